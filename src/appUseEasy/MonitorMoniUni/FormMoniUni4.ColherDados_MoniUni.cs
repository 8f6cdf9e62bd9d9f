/*
 * Gathers the form's settings into an ordered sequence of device words for one of two parameter
 * blocks, chosen by iPart. ColherDados_MoniUni first empties dtValues. It then walks the controls
 * of block 1 or block 3 in a fixed order, and for each value calls Save16Bits or Save8Bits and
 * adds one matching row built by cm2.DoValuesRow16. Numeric fields pass through
 * cm2.TheValueWithoutComma with their DecimalPlaces, many with an added 1000 that is also handed
 * to the row builder. Combo boxes give their SelectedIndex or a code cut from the item text, and
 * groups of radio buttons are packed into the bit string b07…b00. A value's place in the sequence
 * is its word position, so adding, dropping or moving a step shifts every later word in both the
 * saved data and dtValues.
 */
using Newtonsoft.Json;
using System;
using System.IO.Ports;
using System.Media;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        /// <summary>
        /// Builds block iPart into dtValues and, through Save16Bits/Save8Bits, into whatever those
        /// calls fill. Only 1 and 3 add anything. Any other number, 2 included, leaves dtValues
        /// with its columns but no rows, and calls neither save method. Block 1 and block 3 never
        /// run in one call, so each call's rows belong to a single block. Every step calls one save
        /// method and then adds one row, so the row index in dtValues always matches the order of
        /// the saved values. Code that reads the rows by index relies on this pairing.
        /// </summary>
        private void ColherDados_MoniUni(int iPart)
        {
            // The first call has no columns yet, so the schema is copied from cm2.DoValuesTable()
            // with DataTable.Clone, which takes the structure without its rows. Later calls keep
            // that schema and only drop the rows from the previous block. Either way the method
            // starts with an empty table, so rows from block 1 never leak into a later block 3
            // call. DoValuesRow16 is handed dtValues, which may be why the columns must exist
            // before the first row is built.
            if (dtValues.Columns.Count == 0)
                dtValues = cm2.DoValuesTable().Clone();
            else if (dtValues.Rows.Count > 0)
                dtValues.Rows.Clear();
            // Block 1: setpoints, hysteresis, delays, scales, sensor types, enable flags, relay
            // and alarm masks, protocol, when writing the password, the AL2/AL3 setpoints and the
            // LRA mask.
            if (iPart == 1)
            {
                #region "AIs 1 a 3"
                // The alarm-1 setpoints for sensors 1 to 3 open the block. Value.ToString()
                // follows the current culture, so the string may hold ',' or '.' as its separator;
                // DecimalPlaces goes along with it. The same 1000 is added to the saved value and
                // passed as the offset to DoValuesRow16, so the two copies stay matched. If one
                // side's offset changes, change the other side too.
                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL1SEN1.Value.ToString(), nudSPAAL1SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN1.Value, nudSPAAL1SEN1.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL1SEN2.Value.ToString(), nudSPAAL1SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN2.Value, nudSPAAL1SEN2.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudSPAAL1SEN3.Value.ToString(), nudSPAAL1SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudSPAAL1SEN3.Value, nudSPAAL1SEN3.DecimalPlaces, 1000, dtValues));
                // The alarm-1 hysteresis for sensors 1 to 3 comes next, in the same sensor order
                // and with the same 1000 offset as the setpoints above.
                Save16Bits(cm2.TheValueWithoutComma(nudHRAAL1SEN1.Value.ToString(), nudHRAAL1SEN1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN1.Value, nudHRAAL1SEN1.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudHRAAL1SEN2.Value.ToString(), nudHRAAL1SEN2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN2.Value, nudHRAAL1SEN2.DecimalPlaces, 1000, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudHRAAL1SEN3.Value.ToString(), nudHRAAL1SEN3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHRAAL1SEN3.Value, nudHRAAL1SEN3.DecimalPlaces, 1000, dtValues));
                // The three TRAA values are the first ones with no 1000. Nothing is added before
                // Save16Bits and 0 is passed as the row offset. Keep the 0 in the row call in step
                // with the missing "+ 1000" in the save call.
                Save16Bits(cm2.TheValueWithoutComma(nudTRAA_AL1.Value.ToString(), nudTRAA_AL1.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL1.Value, nudTRAA_AL1.DecimalPlaces, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudTRAA_AL2.Value.ToString(), nudTRAA_AL2.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL2.Value, nudTRAA_AL2.DecimalPlaces, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudTRAA_AL3.Value.ToString(), nudTRAA_AL3.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRAA_AL3.Value, nudTRAA_AL3.DecimalPlaces, 0, dtValues));
                // The FLS limits go out as min then max for sensor 1, then sensor 2, then sensor
                // 3, six words in all. Each one carries the 1000 offset.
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
                // The sensor types send the combo's SelectedIndex as a whole number with 0
                // decimals and no offset. The word therefore depends on the order of the items in
                // each combo, and reordering the list changes what the device receives. With
                // nothing selected, WinForms reports SelectedIndex as -1, and that is the value
                // passed on.
                Save16Bits(cm2.TheValueWithoutComma(cmbTSEN1.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN1.SelectedIndex, 0, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(cmbTSEN2.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN2.SelectedIndex, 0, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(cmbTSEN3.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbTSEN3.SelectedIndex, 0, 0, dtValues));
                // RASA is also sent as its raw item index.
                Save16Bits(cm2.TheValueWithoutComma(cmbRASA.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbRASA.SelectedIndex, 0, 0, dtValues));
                // The output sends the code of the chosen item (the number in its brackets). It goes
                // through the same string path with 0 decimals and no offset.
                string siOutput1 = cmbOUT1.SelectedItem.ToString().Split(']')[0].Substring(2);
                // Both the save call and the row use the same siOutput1 text, so they agree on the
                // code. SelectedItem must be set, since ToString on null throws. The text before
                // the first ']' must have at least two characters, or Substring(2) throws. What
                // remains must be an integer for Convert.ToInt32. For an item text "[ 7] …", Split
                // gives "[ 7" and Substring(2) gives "7".
                Save16Bits(cm2.TheValueWithoutComma(siOutput1, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(siOutput1), 0, 0, dtValues));
                // DSPT sends the code of its chosen item the same way.
                siOutput1 = cmbDSPT.SelectedItem.ToString().Split(']')[0].Substring(2);
                // siOutput1 is reused for DSPT. It is reassigned before use, so output 1's code is
                // not carried into this word.
                Save16Bits(cm2.TheValueWithoutComma(siOutput1, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(siOutput1), 0, 0, dtValues));
                #endregion

                #region "DIs SEN1 a 3"
                // Each packed byte starts with ResetVariavel, so that bits this byte leaves unset
                // hold whatever ResetVariavel puts there and not the last byte's values. This byte
                // only sets b00–b02.
                ResetVariavel();
                // Bit 0 is sensor 1, bit 1 sensor 2 and bit 2 sensor 3. A checked "On" button
                // gives "1".
                b00 = rdbOnSEN1.Checked ? "1" : "0";
                b01 = rdbOnSEN2.Checked ? "1" : "0";
                b02 = rdbOnSEN3.Checked ? "1" : "0";
                // The string is built with the most significant bit first, b07 down to b00.
                // Example: sensors 1 and 3 on and 2 off, with the other bits "0", gives
                // "00000101".
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Save8Bits receives the bit string itself. The row receives the integer that
                // Convert.ToInt32 with base 2 reads from the same string, 5 in the example above.
                // Any character other than '0' or '1' in the string makes that parse throw.
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                #endregion

                #region "DOs REL1 a 4"
                // The relay byte uses b00–b03 for relays 1 to 4 and leaves b04–b07 at their reset
                // values. Example: only relays 2 and 4 on gives "00001010", which is 10 in the
                // row.
                ResetVariavel();
                b00 = rdbREL1On.Checked ? "1" : "0";
                b01 = rdbREL2On.Checked ? "1" : "0";
                b02 = rdbREL3On.Checked ? "1" : "0";
                b03 = rdbREL4On.Checked ? "1" : "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                #endregion

                #region "DOs AL1"
                // The alarm-1 mask has six bits. b00–b02 are the single sensors 1 to 3, and
                // b03–b05 are the pairs 1E2, 1E3 and 2E3. b06 and b07 keep their reset values.
                ResetVariavel();
                b00 = rdbOnAL1SEN1.Checked ? "1" : "0";
                b01 = rdbOnAL1SEN2.Checked ? "1" : "0";
                b02 = rdbOnAL1SEN3.Checked ? "1" : "0";
                b03 = rdbOnAL11E2.Checked ? "1" : "0";
                b04 = rdbOnAL11E3.Checked ? "1" : "0";
                b05 = rdbOnAL12E3.Checked ? "1" : "0";
                // Example: AL1 on sensor 1 and on pair 1E3 only sets b00 and b04, which gives
                // "00010001", or 17.
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                #endregion

                #region "DOs AL2"
                // The AL2 byte repeats the AL1 bit layout exactly: sensors at bits 0–2, pairs at
                // bits 3–5. Keep the three alarm bytes aligned if a control is added to one of
                // them.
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
                #endregion

                #region "DOs AL3"
                // The AL3 byte uses the same layout again. After it, the five packed bytes of this
                // block are done, and the sequence goes back to 16-bit index words.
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
                #endregion

                #region "de mais DIs"
                // The PDEC settings for sensors 1 to 3 are sent as raw item indexes, with 0
                // decimals and no offset.
                Save16Bits(cm2.TheValueWithoutComma(cmbPDECSEN1.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbPDECSEN1.SelectedIndex, 0, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(cmbPDECSEN2.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbPDECSEN2.SelectedIndex, 0, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(cmbPDECSEN3.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbPDECSEN3.SelectedIndex, 0, 0, dtValues));
                #endregion

                #region "de mais DOs"
                // The LAA settings for sensors 1 to 3 are raw indexes too, in sensor order.
                Save16Bits(cm2.TheValueWithoutComma(cmbLAASEN1.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbLAASEN1.SelectedIndex, 0, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(cmbLAASEN2.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbLAASEN2.SelectedIndex, 0, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(cmbLAASEN3.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbLAASEN3.SelectedIndex, 0, 0, dtValues));
                // VCS and parity also go out as raw indexes. The word is the item's position in
                // the list, not its text.
                Save16Bits(cm2.TheValueWithoutComma(cmbVCS.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));
                #endregion

                #region "DIs REL1 e outros"
                ResetVariavel();
                // Protocol bit 0 is 0 for DNP and 1 for Modbus. If neither button is checked, b00
                // keeps its reset value. If both were checked, Modbus would win, because it is
                // tested second.
                if (rdbProtocoloDNP.Checked)
                {
                    b00 = "0";
                }
                if (rdbProtocoloModbus.Checked)
                {
                    b00 = "1";
                }
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                #endregion

                #region "ERS AL1 e outros"
                // ERS is sent without the 1000 offset. It is the last word written before the
                // optional password.
                Save16Bits(cm2.TheValueWithoutComma(nudERS.Value.ToString(), nudERS.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));
                // The password register is added only when iGravacaoTransmissao is 1, at word 36 as
                // the device read has it, so this block has one row fewer in any other mode.
                if (iGravacaoTransmissao == 1)
                {
                    // Convert.ToDecimal needs numeric text for the row. Empty or non-numeric text
                    // in txtPassword throws here, after the earlier words have already been saved.
                    Save16Bits(cm2.TheValueWithoutComma(txtPassword.Text, 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(txtPassword.Text), 0, 0, dtValues));
                }
                #endregion

                #region "AI AL2+3"
                // The alarm-2 and alarm-3 setpoints follow, as AL2 for sensors 1 to 3 and then AL3
                // for sensors 1 to 3. All of them carry the 1000 offset like the alarm-1
                // setpoints.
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
                // The alarm-2 and alarm-3 hysteresis comes next, in the same alarm-then-sensor
                // order as the setpoints just above.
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
                // The pair hysteresis values run alarm by alarm, each with pairs 1E2, 1E3 and 2E3,
                // which makes nine words from 11E2 to 32E3.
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
                // The pair setpoints use the same nine-word order as the pair hysteresis above, so
                // the nth setpoint and the nth hysteresis refer to the same alarm and pair.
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
                #endregion

                #region "PD SEN1"
                // Each of the three PD words is a byte with only bit 0 set from its button: 1E2
                // here, then 1E3, then 2E3.
                ResetVariavel();
                b00 = rdbOn1E2.Checked ? "1" : "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                #endregion

                #region "PD SEN2"
                // The same single-bit byte is built for pair 1E3, with a fresh ResetVariavel so
                // that the previous PD bit is not kept.
                ResetVariavel();
                b00 = rdbOn1E3.Checked ? "1" : "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                #endregion

                #region "PD SEN3"
                // This is the last PD byte, taken from the 2E3 button.
                ResetVariavel();
                b00 = rdbOn2E3.Checked ? "1" : "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                #endregion

                #region "LRA"
                // The LRA bits are inverted. A checked button writes "0" and an unchecked one
                // writes "1", for alarms 1 to 4 on b00–b03. Example: only AL1 and AL3 checked
                // gives b03=1, b02=0, b01=1, b00=0, so "00001010" and 10.
                ResetVariavel();
                b00 = rdbLRAOnAL1.Checked ? "0" : "1";
                b01 = rdbLRAOnAL2.Checked ? "0" : "1";
                b02 = rdbLRAOnAL3.Checked ? "0" : "1";
                b03 = rdbLRAOnAL4.Checked ? "0" : "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                // This is the last word of block 1. Counting the steps above, block 1 holds 71
                // rows when the password is included and 70 when it is not.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                #endregion
            }
            // Block 3: differentials, reset delays, ranges, offsets, outputs 2 and 3 and the PCAP
            // flag.
            if (iPart == 3)
            {
                #region "dif+ al1,2,3"
                // Block 3 needs no reset of its own, because the check at the top of the method
                // already cleared dtValues. The positive differentials run alarm by alarm, with
                // sensors 1 to 3 and then pairs 1E2, 1E3 and 2E3, for 18 words, each with the 1000
                // offset.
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
                // The alarm-2 differentials repeat the six-word pattern: the sensors first, then
                // the pairs.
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
                // The alarm-3 differentials close the 18 positive words.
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
                #endregion

                #region "dif- al1,2,3"
                // The negative differentials mirror the positive ones word for word, with the same
                // alarm, sensor and pair order and the same offset. The nth DIFLess word therefore
                // pairs with the nth DIFPlus word.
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
                // The alarm-2 negative differentials follow the same six-word pattern.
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
                // The alarm-3 negative differentials end the 36 differential words of this block.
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
                #endregion

                #region "trda e range"
                // The three TRDA delays, like TRAA in block 1, carry no 1000 offset. Their row
                // offset is 0.
                Save16Bits(cm2.TheValueWithoutComma(nudTRDA_AL1.Value.ToString(), nudTRDA_AL1.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL1.Value, nudTRDA_AL1.DecimalPlaces, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudTRDA_AL2.Value.ToString(), nudTRDA_AL2.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL2.Value, nudTRDA_AL2.DecimalPlaces, 0, dtValues));
                Save16Bits(cm2.TheValueWithoutComma(nudTRDA_AL3.Value.ToString(), nudTRDA_AL3.DecimalPlaces));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTRDA_AL3.Value, nudTRDA_AL3.DecimalPlaces, 0, dtValues));
                // The sensor ranges go out as min then max for each of sensors 1 to 3, each with
                // the 1000 offset.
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
                // The pair ranges follow for 1E2, 1E3 and 2E3, again min before max, which makes
                // 12 range words in all.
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
                #endregion

                #region "of7"
                // The OF7 values for sensors 1 to 3, then outputs 1 to 3, all carry the 1000
                // offset, six words.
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
                #endregion

                #region "de mais AIs"
                // Outputs 2 and 3 send the codes of their chosen items, with no scaling or offset,
                // like output 1 in block 1.
                string siOutput2 = cmbOUT2.SelectedItem.ToString().Split(']')[0].Substring(2);
                // siOutput2 and siOutput3 need the same item-text format as output 1. Each needs a
                // selected item, at least two characters before the first ']', and an integer
                // after Substring(2), or the call throws part way through the block.
                Save16Bits(cm2.TheValueWithoutComma(siOutput2, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(siOutput2), 0, 0, dtValues));
                string siOutput3 = cmbOUT3.SelectedItem.ToString().Split(']')[0].Substring(2);
                Save16Bits(cm2.TheValueWithoutComma(siOutput3, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(siOutput3), 0, 0, dtValues));
                #endregion

                #region "de mais DIs"
                ResetVariavel();
                // PCAP is bit 0, with On giving 1 and Off giving 0. If neither is checked, b00
                // keeps its reset value. If both were checked, Off would win, because it is tested
                // last.
                if (rdbPCAPOn.Checked)
                {
                    b00 = "1";
                }
                if (rdbPCAPOff.Checked)
                {
                    b00 = "0";
                }
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                // This is the final word of block 3. Counting the steps, block 3 always holds 60
                // rows, since it has no conditional step like the password in block 1.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(uniByte, 2), 0, 0, dtValues));
                #endregion
            }
        }
    }
}
