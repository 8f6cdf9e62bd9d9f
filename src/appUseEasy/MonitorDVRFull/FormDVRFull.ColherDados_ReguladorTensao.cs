/*
 * Collects the regulator settings shown on the form, plus values from several helper DataTables,
 * into dtValues, one numbered part per call. The caller picks the part with iPart. The method then
 * empties or rebuilds dtValues and appends rows through cm2.DoValuesRow08, DoValuesRow16 or
 * DoValuesRow32, passing each value, a number of decimal places, a third argument and the table
 * itself. On/off flags are packed by setting the shared bit strings b00 to b15 after
 * ResetVariavel, joining them into uniByte and parsing the result as binary. The row count and
 * order of a part depend on iEquipamento, iVersaoSoftware_IntigerPart, the relay function combos
 * and the network topology, so those must already hold their final values when the method runs.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : System.Windows.Forms.Form
    {
        #region Model 58

        /// <summary>
        /// Fills dtValues with the values for one numbered part of the regulator settings, read
        /// from the screen controls. Each part is written as one block, so the order of the rows
        /// added here is the order the values are sent. Adding, removing or swapping a row shifts
        /// every value after it in that part. Parts 1, 11, 12, 13 and 18 use 8-bit rows, parts 14,
        /// 15, 16 and 19 use 16-bit rows, and part 17 uses 32-bit rows. Part numbers not handled
        /// below, and the empty parts 20 to 22, leave dtValues with its columns but no rows.
        /// </summary>
        private void ColherDados_ReguladorTensao(int iPart)
        {
            // The table is built from the schema of cm2.DoValuesTable() on first use and emptied
            // on later calls. Every part therefore starts from row zero and never carries rows
            // left over from a previous part.
            if (dtValues.Columns.Count == 0)
                dtValues = cm2.DoValuesTable().Clone();
            else if (dtValues.Rows.Count > 0)
                dtValues.Rows.Clear();

            // Part 1 holds display contrast, display colour, protocol, output scale, the optional
            // output selections, the log settings, regulation mode and the first block of per-set
            // compensation values and time windows.
            if (iPart == 1)
            {
                // Numeric controls pass their DecimalPlaces along with the value so that cm2 can
                // scale the decimal into an integer row. Changing a control's DecimalPlaces
                // therefore changes the number written, not only what the screen shows.
                // Equipment 100 sends the LCD contrast, stored with an offset of 20, instead of the
                // OLED one.
                if (iEquipamento != 100) dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudContraste2.Value, nudContraste2.DecimalPlaces, 0, dtValues));
                // The two contrast lines test opposite conditions on iEquipamento, so exactly one
                // contrast row is written and it is always the first row of part 1.
                // nudContraste.Value needs no cast because NumericUpDown.Value is already a
                // decimal. The casts on the other numeric rows do not change the value either.
                if (iEquipamento == 100) dtValues.Rows.Add(cm2.DoValuesRow08(nudContraste.Value, nudContraste.DecimalPlaces, 20, dtValues));

                // The bit strings b00 to b15 are reset before each packed byte. A bit set for an
                // earlier byte would otherwise leak into this one.
                ResetVariavel();
                // Only bit 0 carries the display colour (on equipment 100 the backlight, 1 for
                // off). If neither radio button is checked, the bit keeps its reset value.
                if (iEquipamento != 100 && rdbDisplayWhite.Checked) b00 = "1"; //Leitura
                // Both display colour lines require iEquipamento to differ from 100, so on
                // equipment 100 these radio buttons are ignored even when checked. With black
                // checked the byte is 00000000, which is 0. With white checked it is 00000001,
                // which is 1.
                if (iEquipamento != 100 && rdbDisplayBlack.Checked) b00 = "0"; //Bit
                // On equipment 100 only the backlight button can change bit 0. With backlight off
                // the byte is 1. With it on, no line here touches b00, so every bit keeps its
                // reset value.
                if (iEquipamento == 100 && rdbBacklightOFF.Checked) b00 = "1";
                // The bits are joined most significant first, so b00 is the rightmost digit. For
                // example, "00000001" parses as binary to 1.
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Convert.ToInt16 with base 2 reads the 8-character string as an unsigned binary
                // number, giving a value from 0 to 255 for an 8-bit row.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

                // This second reset matters because b00 may still hold the colour bit. Without it,
                // if neither protocol button were checked, the protocol row would repeat the
                // colour value instead of the reset value.
                ResetVariavel();
                // Here the protocol flag is written to bit 0, with 0 for DNP and 1 for Modbus.
                if (rdbProtocoloDNP.Checked) b00 = "0"; //Leitura
                // The Modbus line runs after the DNP line, so if both were ever checked at once,
                // the Modbus value would decide bit 0.
                if (rdbProtocoloModbus.Checked) b00 = "1"; //Bit
                // Only b00 has been set since the reset, so this row differs from the reset value
                // in bit 0 alone. With Modbus checked the string is 00000001, which parses to 1.
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // This is the third row of part 1, after the contrast row and the colour byte.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

                // nudERS gives the fourth row of part 1. Its DecimalPlaces goes to cm2 together
                // with the value, as it does for every numeric control in this method.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));
                // Combo box indexes are written as they are, so the item order in each combo must
                // match the codes the device expects. An unselected combo has index -1, which
                // would be written as that value.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbEscalaSaida.SelectedIndex, 0, 0, dtValues));
                // The five output selections are only sent when the software major version is 3 or
                // higher. On older versions they are left out, and every later row in part 1 moves
                // up by five positions.
                if (iVersaoSoftware_IntigerPart >= 3)
                {
                    // When the five outputs are present, the output scale is row 5 and cmbSaida1
                    // to cmbSaida5 are rows 6 to 10, in output order. An output combo with nothing
                    // selected writes -1, as the other combo rows do.
                    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSaida1.SelectedIndex, 0, 0, dtValues));
                    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSaida2.SelectedIndex, 0, 0, dtValues));
                    // cmbSaida3 is the middle output, row 8 of part 1 when this block is sent.
                    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSaida3.SelectedIndex, 0, 0, dtValues));
                    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSaida4.SelectedIndex, 0, 0, dtValues));
                    // After cmbSaida5 comes the log time. It is row 11 on software major version 3
                    // or above and row 6 below it, and every later row in part 1 shifts by the
                    // same five places.
                    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSaida5.SelectedIndex, 0, 0, dtValues));
                }

                // The log time is followed by a fixed zero row. That zero keeps the position of
                // the next field, so it must stay in place even though no control feeds it.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudLogTime.Value, nudLogTime.DecimalPlaces, 0, dtValues));
                // The zero is passed with 0 decimal places, so no control on the screen can change
                // this row. It is row 12 when the outputs are sent and row 7 when they are not.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) decimal.Zero, 0, 0, dtValues));

                // iCurrentValue only carries the dictionary result into the row below. It is not
                // read anywhere else in the method.
                int iCurrentValue;
                // The digital log setting is not the combo index itself but the value mapped to it
                // in dicDataLogDigital. An index missing from the dictionary throws
                // KeyNotFoundException.
                iCurrentValue = dicDataLogDigital[cmbSetupDataLogDigital.SelectedIndex];
                // The mapped value is written with 0 decimal places. For example, if
                // dicDataLogDigital mapped combo index 2 to 10, the row would be 10, not 2.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) iCurrentValue, 0, 0, dtValues));
                // The regulation mode is the last single field before the eight-row blocks. Each
                // block that follows is always in set order 01 to 08.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSetupRegulationMode.SelectedIndex, 0, 0, dtValues));   //Modo

                // First deviation setpoint for each of the eight sets, one row per set.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01Compensation1Deviation.Value, nudSet01Compensation1Deviation.DecimalPlaces, 0, dtValues));
                // Inside every eight-row block, set n lies n minus 1 rows after the block's first
                // row. For example, set 05's deviation is four rows after set 01's. With the
                // outputs sent, set 01's deviation is row 15 of part 1, so this set 02 row is row
                // 16.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02Compensation1Deviation.Value, nudSet02Compensation1Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03Compensation1Deviation.Value, nudSet03Compensation1Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04Compensation1Deviation.Value, nudSet04Compensation1Deviation.DecimalPlaces, 0, dtValues));
                // Set 05's first deviation is row 19 of part 1 with the outputs sent and row 14
                // without them.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05Compensation1Deviation.Value, nudSet05Compensation1Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06Compensation1Deviation.Value, nudSet06Compensation1Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07Compensation1Deviation.Value, nudSet07Compensation1Deviation.DecimalPlaces, 0, dtValues));
                // Set 08 closes the deviation block, and the very next row is set 01's operation
                // command. Inserting a row here would move every command, time, LDC and start-time
                // value after it by one.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08Compensation1Deviation.Value, nudSet08Compensation1Deviation.DecimalPlaces, 0, dtValues));

                // Operation command for each of the eight sets, written as the combo index.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet01CmdOper.SelectedIndex, 0, 0, dtValues));
                // The command combos pass their index with 0 decimal places and a third argument
                // of 0, so the row equals the selected position in the list, counted from 0.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet02CmdOper.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet03CmdOper.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet04CmdOper.SelectedIndex, 0, 0, dtValues));
                // Set 05's operation command is row 27 of part 1 when the outputs are sent.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet05CmdOper.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet06CmdOper.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet07CmdOper.SelectedIndex, 0, 0, dtValues));
                // Set 08's command is row 30 of part 1 when the five outputs are sent and row 25
                // when they are not.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet08CmdOper.SelectedIndex, 0, 0, dtValues));

                // Time-up values for the first compensation, sets 01 to 08, followed directly by
                // the time-down values. The up and down groups must not be interleaved.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01Compensation1TimeUp.Value, nudSet01Compensation1TimeUp.DecimalPlaces, 0, dtValues));
                // The time-up block starts right after the last command row. This set 02 value is
                // row 32 with the outputs sent and row 27 without them.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02Compensation1TimeUp.Value, nudSet02Compensation1TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03Compensation1TimeUp.Value, nudSet03Compensation1TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04Compensation1TimeUp.Value, nudSet04Compensation1TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05Compensation1TimeUp.Value, nudSet05Compensation1TimeUp.DecimalPlaces, 0, dtValues));
                // Set 06's first time-up value is row 36 with the outputs sent.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06Compensation1TimeUp.Value, nudSet06Compensation1TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07Compensation1TimeUp.Value, nudSet07Compensation1TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08Compensation1TimeUp.Value, nudSet08Compensation1TimeUp.DecimalPlaces, 0, dtValues));
                // Set 01's time-down value follows set 08's time-up value directly, so set n's
                // time-down is always eight rows after its time-up. This row is 39 with the
                // outputs sent and 34 without.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01Compensation1TimeDown.Value, nudSet01Compensation1TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02Compensation1TimeDown.Value, nudSet02Compensation1TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03Compensation1TimeDown.Value, nudSet03Compensation1TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04Compensation1TimeDown.Value, nudSet04Compensation1TimeDown.DecimalPlaces, 0, dtValues));
                // Set 05's time-down is row 43 with the outputs sent.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05Compensation1TimeDown.Value, nudSet05Compensation1TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06Compensation1TimeDown.Value, nudSet06Compensation1TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07Compensation1TimeDown.Value, nudSet07Compensation1TimeDown.DecimalPlaces, 0, dtValues));
                // Set 08's time-down is row 46 with the outputs sent and row 41 without. The LDC
                // block starts on the next row.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08Compensation1TimeDown.Value, nudSet08Compensation1TimeDown.DecimalPlaces, 0, dtValues));

                // LDC subsequent value for each of the eight sets.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01LDCSubsequent.Value, nudSet01LDCSubsequent.DecimalPlaces, 0, dtValues));
                // LDC subsequent values keep the same set order, one row per set, each with its
                // control's own DecimalPlaces. This set 02 value is row 48 with the outputs sent.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02LDCSubsequent.Value, nudSet02LDCSubsequent.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03LDCSubsequent.Value, nudSet03LDCSubsequent.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04LDCSubsequent.Value, nudSet04LDCSubsequent.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05LDCSubsequent.Value, nudSet05LDCSubsequent.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06LDCSubsequent.Value, nudSet06LDCSubsequent.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07LDCSubsequent.Value, nudSet07LDCSubsequent.DecimalPlaces, 0, dtValues));
                // Set 08's LDC subsequent value is row 54 with the outputs sent and row 49
                // without.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08LDCSubsequent.Value, nudSet08LDCSubsequent.DecimalPlaces, 0, dtValues));

                // Start hours for all eight sets come first, then start minutes for all eight
                // sets, rather than hour and minute paired per set. The end hours and minutes in
                // part 11 use the same layout.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01HourInitial.Value,   nudSet01HourInitial.DecimalPlaces,   0, dtValues));
                // This set 02 start hour is row 56 with the outputs sent and row 51 without. Its
                // start minute comes eight rows later.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02HourInitial.Value,   nudSet02HourInitial.DecimalPlaces,   0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03HourInitial.Value,   nudSet03HourInitial.DecimalPlaces,   0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04HourInitial.Value,   nudSet04HourInitial.DecimalPlaces,   0, dtValues));
                // Set 05's start hour is row 59 with the outputs sent.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05HourInitial.Value,   nudSet05HourInitial.DecimalPlaces,   0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06HourInitial.Value,   nudSet06HourInitial.DecimalPlaces,   0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07HourInitial.Value,   nudSet07HourInitial.DecimalPlaces,   0, dtValues));
                // Set 08's start hour is the last hour row and sits directly above set 01's start
                // minute.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08HourInitial.Value,   nudSet08HourInitial.DecimalPlaces,   0, dtValues));
                // The minute block begins here: row 63 with the outputs sent, 58 without.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01MinuteInitial.Value, nudSet01MinuteInitial.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02MinuteInitial.Value, nudSet02MinuteInitial.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03MinuteInitial.Value, nudSet03MinuteInitial.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04MinuteInitial.Value, nudSet04MinuteInitial.DecimalPlaces, 0, dtValues));
                // Set 05's start minute is row 67 with the outputs sent.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05MinuteInitial.Value, nudSet05MinuteInitial.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06MinuteInitial.Value, nudSet06MinuteInitial.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07MinuteInitial.Value, nudSet07MinuteInitial.DecimalPlaces, 0, dtValues));
                // Set 08's start minute is the last row that every equipment code writes. Nine
                // single rows plus seven blocks of eight give 65 rows at this point, or 70 when
                // the five outputs are sent.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08MinuteInitial.Value, nudSet08MinuteInitial.DecimalPlaces, 0, dtValues));

                // The scan or fixed display flag exists only for equipment codes 101, 102 and 103.
                // For any other code part 1 ends one row earlier.
                if (iEquipamento == 101 || iEquipamento == 102 || iEquipamento == 103)
                {
                    // This reset clears the protocol bit still held in b00. Without it, a Modbus
                    // setting with neither scan nor fixed checked would write 1 in this row.
                    ResetVariavel();
                    // Bit 0 is 1 for scan and 0 for fixed.
                    if (rdbDisplayScan.Checked)  b00 = "1"; //Leitura
                    // Scan is tested first and fixed second, so fixed would decide the bit if both
                    // were ever checked.
                    if (rdbDisplayFixed.Checked) b00 = "0"; //Bit
                    // With scan checked the string is 00000001, which is 1. This row becomes row
                    // 66 of part 1, or row 71 with the outputs sent, and is always the last row of
                    // the part.
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    // For equipment codes 101 to 103 part 1 therefore has 66 or 71 rows. For other
                    // codes it has 65 or 70.
                    dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
            }

            // Part 11 holds end times, periods, the instrument transformer enable masks, TAP
            // limits, parallelism mode, relay logic, relay types, relay timers and the network
            // topology and bank number.
            if (iPart == 11)
            {
                // End hours for all eight sets, then end minutes, matching the start-time layout
                // in part 1.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01HourFinal.Value,   nudSet01HourFinal.DecimalPlaces,   0, dtValues));
                // End hours follow the same set order as start hours. Set n's end hour is row n of
                // part 11 and its end minute is row n plus 8, so this set 02 end hour is row 2.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02HourFinal.Value,   nudSet02HourFinal.DecimalPlaces,   0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03HourFinal.Value,   nudSet03HourFinal.DecimalPlaces,   0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04HourFinal.Value,   nudSet04HourFinal.DecimalPlaces,   0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05HourFinal.Value,   nudSet05HourFinal.DecimalPlaces,   0, dtValues));
                // Set 06's end hour is row 6 of part 11.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06HourFinal.Value,   nudSet06HourFinal.DecimalPlaces,   0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07HourFinal.Value,   nudSet07HourFinal.DecimalPlaces,   0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08HourFinal.Value,   nudSet08HourFinal.DecimalPlaces,   0, dtValues));
                // Set 01's end minute is row 9 of part 11, directly after set 08's end hour.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01MinuteFinal.Value, nudSet01MinuteFinal.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02MinuteFinal.Value, nudSet02MinuteFinal.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03MinuteFinal.Value, nudSet03MinuteFinal.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04MinuteFinal.Value, nudSet04MinuteFinal.DecimalPlaces, 0, dtValues));
                // Set 05's end minute is row 13 of part 11.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05MinuteFinal.Value, nudSet05MinuteFinal.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06MinuteFinal.Value, nudSet06MinuteFinal.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07MinuteFinal.Value, nudSet07MinuteFinal.DecimalPlaces, 0, dtValues));
                // Set 08's end minute is row 16 of part 11. The period block starts on the next
                // row.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08MinuteFinal.Value, nudSet08MinuteFinal.DecimalPlaces, 0, dtValues));

                // Period selection for each set, written as the combo index.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet01Period.SelectedIndex, 0, 0, dtValues));
                // Period rows are 17 to 24 of part 11, set 01 first, so this set 02 period is row
                // 18.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet02Period.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet03Period.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet04Period.SelectedIndex, 0, 0, dtValues));
                // Set 05's period is row 21 of part 11.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet05Period.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet06Period.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet07Period.SelectedIndex, 0, 0, dtValues));
                // Set 08's period is row 24 of part 11, the last row before the two transformer
                // masks.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet08Period.SelectedIndex, 0, 0, dtValues));

                // The voltage transformer phases A, B and C are packed into bits 0, 1 and 2. For
                // example, with A and C on the byte is "00000101", which is 5.
                ResetVariavel();
                // Each phase is tested on its own, so any mix from 0 (none on) to 7 (all three on)
                // can be written. Bits 3 to 7 keep their reset values.
                if (rdbSetupTrafoTPAOn.Checked) b00 = "1";
                if (rdbSetupTrafoTPBOn.Checked) b01 = "1";
                if (rdbSetupTrafoTPCOn.Checked) b02 = "1";
                // Phase C is bit 2, so C alone gives 00000100, which is 4, and A with B gives
                // 00000011, which is 3.
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // The voltage transformer mask is row 25 of part 11.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                // The current transformer phases use the same bit layout in their own byte.
                ResetVariavel();
                // The reset just before this line is needed because b00 to b02 still hold the
                // voltage transformer phases. Without it, a TP phase left on would show up as the
                // matching TC phase even with that TC phase off.
                if (rdbSetupTrafoTCAOn.Checked) b00 = "1";
                if (rdbSetupTrafoTCBOn.Checked) b01 = "1";
                if (rdbSetupTrafoTCCOn.Checked) b02 = "1";
                // With only TC phase B on, the string is 00000010, which is 2.
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // The current transformer mask is row 26 of part 11.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

                // The crown initial value is row 27. Unlike the TAP rows after it, it passes 0 as
                // the third argument.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudCrownInitial.Value,         nudCrownInitial.DecimalPlaces,         0,   dtValues));
                // The TAP initial, neutral and final positions pass 100 as the third argument to
                // DoValuesRow08, while most rows pass 0. Part 19 passes the same 100 for its TAP
                // neutral values.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudTAPInitialPosition.Value,   nudTAPInitialPosition.DecimalPlaces,   100, dtValues));
                // Neutral sits between initial and final, so the three TAP positions are rows 28,
                // 29 and 30 of part 11, each with 100 as the third argument.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudTAPNeutralPosition.Value,   nudTAPNeutralPosition.DecimalPlaces,   100, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudTAPFinalPosition.Value,     nudTAPFinalPosition.DecimalPlaces,     100, dtValues));
                // The TAP indication mode is written as its combo index in row 31.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTAPIndicationMode.SelectedIndex, 0, 0, dtValues));

                // Full commutation time and the machine bank address take rows 32 and 33, each
                // with its own DecimalPlaces.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudCommutionFullTime.Value,      nudCommutionFullTime.DecimalPlaces,      0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudNetAddressMachineBank.Value, nudNetAddressMachineBank.DecimalPlaces, 0, dtValues));
                // The value written differs from the combo index. Indexes 0 to 2 are written
                // unchanged, index 3 is written as 4, and the value 3 is reserved for parallelism
                // switched off.
                int iNetworkParallelism = 0;   //0 = Idle ; 1 = Master ; 2 = Follower ; 3 = Off
                // A SelectedIndex of -1, or any value above 3, matches neither mapping line and
                // leaves the starting 0. For example, index 2 stays 2, and index 3 becomes 4 on
                // the next line.
                if (cmbParallelismType.SelectedIndex == 0 || cmbParallelismType.SelectedIndex == 1 || cmbParallelismType.SelectedIndex == 2) iNetworkParallelism = cmbParallelismType.SelectedIndex;
                if (cmbParallelismType.SelectedIndex == 3) iNetworkParallelism = 4;
                // This check comes after the combo mapping on purpose. When parallelism is off, it
                // overrides whatever type is selected and writes 3.
                if (rdbParallelismOff.Checked) iNetworkParallelism = 3;
                // The parallelism value is row 34 of part 11 and is passed with 0 decimal places.
                // With parallelism off it is 3 whatever type is selected.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal)iNetworkParallelism, 0, 0, dtValues));

                //Logica dos Relés:
                //  00: OR ; 01: AND ; 10: XOR ; 11: NAND
                string sReledLogic = "";
                // The relay function gives the high bits and the relay logic index is appended as
                // the lowest bit. For example, function 2 ("10") with logic 1 gives "101", which
                // is 5.
                if (cmbFunctionRelay01.SelectedIndex == 0) sReledLogic = "00";
                // Index 1 gives "01". With logic index 0 the string becomes "010", which is 2.
                if (cmbFunctionRelay01.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay01.SelectedIndex == 2) sReledLogic = "10";
                // Index 3 gives "11". With logic index 1 the string is "111", which is 7, the
                // largest value relays 1 and 2 can produce.
                if (cmbFunctionRelay01.SelectedIndex == 3) sReledLogic = "11";
                //Estado do Relé (Logica) = 0 Desabilidado ; 1 Habilitado
                sReledLogic = sReledLogic + cmbLogicRelay01.SelectedIndex;
                // If no function index matches, the string holds only the logic digit, so the row
                // is 0 or 1.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                // Emptying the string matters when relay 2's function index matches none of 0 to
                // 3. Otherwise it would keep relay 1's digits and append its own logic digit,
                // turning "101" into "1011", for example.
                sReledLogic = "";
                // Relay 2 uses the same layout as relay 1: two function bits followed by the logic
                // bit.
                if (cmbFunctionRelay02.SelectedIndex == 0) sReledLogic = "00";
                if (cmbFunctionRelay02.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay02.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay02.SelectedIndex == 3) sReledLogic = "11";
                // The logic index is appended as decimal text, so only 0 and 1 give a binary
                // digit. An index of 2 would append "2", and Convert.ToInt16 with base 2 would
                // throw a FormatException.
                sReledLogic = sReledLogic + cmbLogicRelay02.SelectedIndex;
                // Relay 1's logic row is row 35 of part 11, so relay n's logic row is row 34 plus
                // n, and this one for relay 2 is row 36.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                sReledLogic = "";
                // Relays 3 to 14 also accept function index 4, written as "100". With the logic
                // bit added the value becomes four bits long. For example, "100" plus "1" gives
                // "1001", which is 9, while indexes 0 to 3 give values from 0 to 7.
                if (cmbFunctionRelay03.SelectedIndex == 0) sReledLogic = "00";
                // Relay 3 keeps the two-digit prefixes of relays 1 and 2 for indexes 0 to 3, so
                // for those indexes its rows stay in the same 0 to 7 range.
                if (cmbFunctionRelay03.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay03.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay03.SelectedIndex == 3) sReledLogic = "11";
                // Function index 4 is the case that reads the dtRelaysOperation tables when part
                // 15 packs the per-relay masks.
                if (cmbFunctionRelay03.SelectedIndex == 4) sReledLogic = "100";
                // With function index 4 and logic 0 the string is "1000", which is 8.
                sReledLogic = sReledLogic + cmbLogicRelay03.SelectedIndex;
                // Relay 3's logic row is row 37 of part 11.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                sReledLogic = "";
                // Relays 4 to 14 repeat the relay 3 pattern, each on its own function and logic
                // combos.
                if (cmbFunctionRelay04.SelectedIndex == 0) sReledLogic = "00";
                if (cmbFunctionRelay04.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay04.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay04.SelectedIndex == 3) sReledLogic = "11";
                // Relay 4 follows the same rule for index 4, so logic 1 gives "1001", which is 9.
                if (cmbFunctionRelay04.SelectedIndex == 4) sReledLogic = "100";
                sReledLogic = sReledLogic + cmbLogicRelay04.SelectedIndex;
                // Relay 4's logic row is row 38 of part 11.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                sReledLogic = "";
                if (cmbFunctionRelay05.SelectedIndex == 0) sReledLogic = "00";
                if (cmbFunctionRelay05.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay05.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay05.SelectedIndex == 3) sReledLogic = "11";
                // For relay 5, function index 2 with logic 1 gives "101", which is 5.
                if (cmbFunctionRelay05.SelectedIndex == 4) sReledLogic = "100";
                sReledLogic = sReledLogic + cmbLogicRelay05.SelectedIndex;
                // Relay 5's logic row is row 39 of part 11.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                sReledLogic = "";
                if (cmbFunctionRelay06.SelectedIndex == 0) sReledLogic = "00";
                if (cmbFunctionRelay06.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay06.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay06.SelectedIndex == 3) sReledLogic = "11";
                // Index 4 is the only prefix with three digits, so it is the only function index
                // whose row can be above 7.
                if (cmbFunctionRelay06.SelectedIndex == 4) sReledLogic = "100";
                sReledLogic = sReledLogic + cmbLogicRelay06.SelectedIndex;
                // Relay 6's logic row is row 40 of part 11.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                sReledLogic = "";
                if (cmbFunctionRelay07.SelectedIndex == 0) sReledLogic = "00";
                if (cmbFunctionRelay07.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay07.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay07.SelectedIndex == 3) sReledLogic = "11";
                if (cmbFunctionRelay07.SelectedIndex == 4) sReledLogic = "100";
                // Relay 7's logic row is row 41 of part 11.
                sReledLogic = sReledLogic + cmbLogicRelay07.SelectedIndex;
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                sReledLogic = "";
                if (cmbFunctionRelay08.SelectedIndex == 0) sReledLogic = "00";
                if (cmbFunctionRelay08.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay08.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay08.SelectedIndex == 3) sReledLogic = "11";
                if (cmbFunctionRelay08.SelectedIndex == 4) sReledLogic = "100";
                // If relay 8's function combo has nothing selected (index -1), no prefix is set,
                // and the row is the logic digit alone: 0 or 1.
                sReledLogic = sReledLogic + cmbLogicRelay08.SelectedIndex;
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                sReledLogic = "";
                if (cmbFunctionRelay09.SelectedIndex == 0) sReledLogic = "00";
                if (cmbFunctionRelay09.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay09.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay09.SelectedIndex == 3) sReledLogic = "11";
                if (cmbFunctionRelay09.SelectedIndex == 4) sReledLogic = "100";
                // Relay 9's logic row is row 43 of part 11.
                sReledLogic = sReledLogic + cmbLogicRelay09.SelectedIndex;
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                sReledLogic = "";
                if (cmbFunctionRelay10.SelectedIndex == 0) sReledLogic = "00";
                if (cmbFunctionRelay10.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay10.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay10.SelectedIndex == 3) sReledLogic = "11";
                if (cmbFunctionRelay10.SelectedIndex == 4) sReledLogic = "100";
                // Relay 10 with function 0 and logic 1 gives "001", which is 1.
                sReledLogic = sReledLogic + cmbLogicRelay10.SelectedIndex;
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                sReledLogic = "";
                if (cmbFunctionRelay11.SelectedIndex == 0) sReledLogic = "00";
                if (cmbFunctionRelay11.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay11.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay11.SelectedIndex == 3) sReledLogic = "11";
                if (cmbFunctionRelay11.SelectedIndex == 4) sReledLogic = "100";
                // Relay 11's logic row is row 45 of part 11.
                sReledLogic = sReledLogic + cmbLogicRelay11.SelectedIndex;
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                sReledLogic = "";
                if (cmbFunctionRelay12.SelectedIndex == 0) sReledLogic = "00";
                if (cmbFunctionRelay12.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay12.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay12.SelectedIndex == 3) sReledLogic = "11";
                if (cmbFunctionRelay12.SelectedIndex == 4) sReledLogic = "100";
                // Relay 12 with function 3 and logic 0 gives "110", which is 6.
                sReledLogic = sReledLogic + cmbLogicRelay12.SelectedIndex;
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                sReledLogic = "";
                if (cmbFunctionRelay13.SelectedIndex == 0) sReledLogic = "00";
                if (cmbFunctionRelay13.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay13.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay13.SelectedIndex == 3) sReledLogic = "11";
                if (cmbFunctionRelay13.SelectedIndex == 4) sReledLogic = "100";
                // Relay 13's logic row is row 47 of part 11.
                sReledLogic = sReledLogic + cmbLogicRelay13.SelectedIndex;
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                sReledLogic = "";
                if (cmbFunctionRelay14.SelectedIndex == 0) sReledLogic = "00";
                if (cmbFunctionRelay14.SelectedIndex == 1) sReledLogic = "01";
                if (cmbFunctionRelay14.SelectedIndex == 2) sReledLogic = "10";
                if (cmbFunctionRelay14.SelectedIndex == 3) sReledLogic = "11";
                if (cmbFunctionRelay14.SelectedIndex == 4) sReledLogic = "100";
                sReledLogic = sReledLogic + cmbLogicRelay14.SelectedIndex;
                // Relay 14's logic row, row 48 of part 11, closes the logic block, and the relay
                // type block starts on the next row.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(sReledLogic, 2), 0, 0, dtValues));

                //Tipo dos Relés:
                //  0: Normal ; 1: Pulso ; 2: Reset
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay01.SelectedIndex, 0, 0, dtValues));
                // One type row per relay, in relay order 01 to 14, written as the combo index.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay02.SelectedIndex, 0, 0, dtValues));
                // Relay 1's type is row 49 of part 11, so relay n's type is row 48 plus n, and
                // this one for relay 3 is row 51.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay03.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay04.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay05.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay06.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay07.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay08.SelectedIndex, 0, 0, dtValues));
                // Relay 9's type is row 57 of part 11.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay09.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay10.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay11.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay12.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay13.SelectedIndex, 0, 0, dtValues));
                // Relay 14's type is row 62 of part 11, the last row of the type block.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay14.SelectedIndex, 0, 0, dtValues));

                // Each relay timer is divided by 500 before it is written. For example, 1500 on
                // the screen becomes 3. Values that are not multiples of 500 leave a fraction,
                // which cm2 then handles together with the control's DecimalPlaces.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay01.Value/500), nudTimerRelay01.DecimalPlaces, 0, dtValues));
                // The division runs on decimals before the call. A timer of 750 therefore reaches
                // cm2 as 1.5, and 250 as 0.5.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay02.Value/500), nudTimerRelay02.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay03.Value/500), nudTimerRelay03.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay04.Value/500), nudTimerRelay04.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay05.Value/500), nudTimerRelay05.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay06.Value/500), nudTimerRelay06.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay07.Value/500), nudTimerRelay07.DecimalPlaces, 0, dtValues));
                // The timer block starts at row 63 with relay 1, so relay 8's timer is row 70 of
                // part 11.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay08.Value/500), nudTimerRelay08.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay09.Value / 500), nudTimerRelay09.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay10.Value / 500), nudTimerRelay10.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay11.Value / 500), nudTimerRelay11.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay12.Value / 500), nudTimerRelay12.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay13.Value / 500), nudTimerRelay13.DecimalPlaces, 0, dtValues));
                // Relay 14's timer is row 76, the last row of the timer block.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (nudTimerRelay14.Value / 500), nudTimerRelay14.DecimalPlaces, 0, dtValues));
                // The topology index written here is the same one that chooses which parallelism
                // table part 12 reads, so the two parts must be sent from the same screen state.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbNetworkTopology.SelectedIndex, 0, 0, dtValues));
                // The bank number is row 78, the last row of part 11. No row in this part depends
                // on a condition, so part 11 always has 78 rows when it completes.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudNetNrBank.Value, nudNetNrBank.DecimalPlaces, 0, dtValues));
            }

            // Part 12 holds the set enable masks, regulation phase, the set flags, the five
            // display variables, commutation block flags, serial settings, language, the
            // parallelism status mask, LDC types and the second compensation block.
            if (iPart == 12)
            {
                //SETUP VATIAVEIS
                ResetVariavel();
                // Sets 01 to 08 map to bits 0 to 7. For example, with only sets 01 and 08 enabled
                // the byte is "10000001", which is 129.
                if (rdbSet01On.Checked) b00 = "1";
                // Each set is tested on its own, so every combination from 0 to 255 can be
                // written.
                if (rdbSet02On.Checked) b01 = "1";
                if (rdbSet03On.Checked) b02 = "1";
                if (rdbSet04On.Checked) b03 = "1";
                if (rdbSet05On.Checked) b04 = "1";
                if (rdbSet06On.Checked) b05 = "1";
                if (rdbSet07On.Checked) b06 = "1";
                // Set 08 is bit 7, the leftmost digit of the joined string, so set 08 alone gives
                // 10000000, which is 128.
                if (rdbSet08On.Checked) b07 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // The enable mask is row 1 of part 12, and the regulation phase after it is row 2.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                // This is the only row in the method that passes 1 as the third argument.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSetupRegulationPhase.SelectedIndex, 0, 1, dtValues));
                // This reset is needed because the bits still hold the enable mask. Without it, a
                // set that is on but not marked Yes would still show as 1 in the Yes mask.
                ResetVariavel();
                // Same layout as the enable mask: set 01 is bit 0 and set 08 is bit 7.
                if (rdbSet01Yes.Checked) b00 = "1";
                if (rdbSet02Yes.Checked) b01 = "1";
                if (rdbSet03Yes.Checked) b02 = "1";
                if (rdbSet04Yes.Checked) b03 = "1";
                if (rdbSet05Yes.Checked) b04 = "1";
                if (rdbSet06Yes.Checked) b05 = "1";
                if (rdbSet07Yes.Checked) b06 = "1";
                // With sets 02 and 03 marked Yes, the string is 00000110, which is 6.
                if (rdbSet08Yes.Checked) b07 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // The Yes mask is row 3 of part 12.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

                //Display VATIAVEIS
                string sValue = "order = " + cmbVariableDisplay5.SelectedIndex;
                // Each display variable is translated from its combo position to the code stored
                // in column 0 of the dtDisplayViewSorted row whose order equals that position.
                // Exactly one matching row is expected, and only the first match is used.
                System.Data.DataRow[] canditateRows = dtDisplayViewSorted.Select(sValue);
                // Display slots are written from 5 down to 1, so slot 5 goes first.
                if (canditateRows != null) dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(canditateRows[0][0]), 0, 0, dtValues));
                // sValue and canditateRows are overwritten before each lookup, so nothing from
                // slot 5 carries into slot 4.
                sValue = "order = " + cmbVariableDisplay4.SelectedIndex;
                canditateRows = dtDisplayViewSorted.Select(sValue);
                // Slot 5 is row 4 of part 12 and slot 4 is row 5.
                if (canditateRows != null) dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(canditateRows[0][0]), 0, 0, dtValues));
                sValue = "order = " + cmbVariableDisplay3.SelectedIndex;
                canditateRows = dtDisplayViewSorted.Select(sValue);
                // If a combo had nothing selected, the filter would read "order = -1". When no row
                // matches, Select returns an empty array, and canditateRows[0] throws
                // IndexOutOfRangeException.
                if (canditateRows != null) dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(canditateRows[0][0]), 0, 0, dtValues));
                sValue = "order = " + cmbVariableDisplay2.SelectedIndex;
                canditateRows = dtDisplayViewSorted.Select(sValue);
                // Slot 2 is row 7 of part 12.
                if (canditateRows != null) dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(canditateRows[0][0]), 0, 0, dtValues));
                sValue = "order = " + cmbVariableDisplay1.SelectedIndex;
                canditateRows = dtDisplayViewSorted.Select(sValue);
                // Slot 1 is the last display row, row 8 of part 12. The code in column 0 goes
                // through Convert.ToInt16, so it must be a value that converts to an Int16.
                if (canditateRows != null) dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(canditateRows[0][0]), 0, 0, dtValues));

                //Parametros
                ResetVariavel();
                // The commutation block flags and the TAP and crown flags use bits 0 to 6. Bit 7
                // is forced to 0 so the byte never goes above 127.
                if (rdbCommutionBlockUndervoltageOn.Checked) b00 = "1";
                if (rdbCommutionBlockOvervoltageOn.Checked)  b01 = "1";
                if (rdbCommutionBlockOverCurrentOn.Checked)  b02 = "1";
                if (rdbTAPBlockOn.Checked)                   b03 = "1";
                if (rdbCrownReadingOn.Checked)               b04 = "1";
                if (rdbCommutionBlockReverseOn.Checked)      b05 = "1";
                if (rdbCommutionBlockFailureOn.Checked)      b06 = "1";
                // b07 is set directly instead of being left to the reset, so the top bit is 0
                // whatever ResetVariavel leaves in it.
                b07 = "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // The parameter byte is row 9 of part 12.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

                // The VCS and parity indexes are rows 10 and 11.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbVCS.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbParidade.SelectedIndex, 0, 0, dtValues));
                // Only one language row is written. It comes from cmbIdioma for equipment code 100
                // and from cmbIdioma2 for codes 101 to 103. Any other code writes no language row,
                // which shifts the rows that follow.
                if (iEquipamento == 100)
                {
                    // For equipment 100 the language from cmbIdioma becomes row 12.
                    dtValues.Rows.Add(cm2.DoValuesRow08(cmbIdioma.SelectedIndex, 0, 0, dtValues));
                }
                // The two language tests exclude each other, so at most one language row is
                // written.
                if (iEquipamento == 101 || iEquipamento == 102 || iEquipamento == 103)
                {
                    // For equipment codes 101 to 103 the language from cmbIdioma2 becomes row 12.
                    dtValues.Rows.Add(cm2.DoValuesRow08(cmbIdioma2.SelectedIndex, 0, 0, dtValues));
                }
                // This reset clears the block flags still held in b00 to b07. Without it, a flag
                // such as undervoltage on would make the PCAP row 1 even with PCAP off.
                ResetVariavel();
                // Only bit 0 is used for the PCAP flag.
                if (rdbPCAPOn.Checked)   b00 = "1";
                // With PCAP off, no line sets b00, so the row is built only from reset values.
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                // The machine number comes right after the PCAP row, with its own DecimalPlaces.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudNetNrMachine.Value, nudNetNrMachine.DecimalPlaces, 0, dtValues));

                //Paralelismo
                //0x40CC - Endereco_E2PROM --> NetworkMachineStatus
                string Byte01 = "";
                string Byte02 = "";
                string Byte03 = "";
                string Byte04 = "";
                // Topology 0 reads 32 status flags from dtParallelism, eight per byte. Each flag
                // is put in front of the string, so row 0 ends up as the rightmost bit of Byte01
                // and row 31 as the leftmost bit of Byte04. For example, with rows 0 and 2 set,
                // Byte01 is "00000101", which is 5.
                if (cmbNetworkTopology.SelectedIndex == 0)
                {
                    // Column 2 of each parallelism row holds the flag. The table must have at
                    // least 32 rows here.
                    for (int i = 0; i < 32; i = i + 1)
                    {
                        // Row 0 is read first, and each new digit goes in front. After rows 0 to
                        // 7, the string therefore reads row 7 down to row 0 from left to right.
                        if (i >= 0 && i <= 7) Byte01 = (Convert.ToBoolean(dtParallelism.Rows[i][2]) ? "1" : "0") + Byte01;
                        // Rows 8 to 15 fill Byte02 in the same way, with row 8 as its rightmost
                        // digit.
                        if (i >= 8 && i <= 15) Byte02 = (Convert.ToBoolean(dtParallelism.Rows[i][2]) ? "1" : "0") + Byte02;
                        if (i >= 16 && i <= 23) Byte03 = (Convert.ToBoolean(dtParallelism.Rows[i][2]) ? "1" : "0") + Byte03;
                        // Row 24 is Byte04's rightmost digit and row 31 its leftmost, so row 31
                        // alone gives 10000000, which is 128.
                        if (i >= 24 && i <= 31) Byte04 = (Convert.ToBoolean(dtParallelism.Rows[i][2]) ? "1" : "0") + Byte04;
                    }
                }
                // Topology 1 takes its bits from the bank table unless the parallelism type is 2.
                if (cmbNetworkTopology.SelectedIndex == 1)
                {
                    // A parallelism type of -1, when nothing is selected, matches neither branch,
                    // so all four strings stay empty.
                    if (cmbParallelismType.SelectedIndex == 0 || cmbParallelismType.SelectedIndex == 1 || cmbParallelismType.SelectedIndex == 3)
                    {
                        // Only 27 bank rows are read, so Byte04 gets just 3 digits (rows 24 to
                        // 26). Parsed as binary, this stays at most 7.
                        for (int i = 0; i < 27; i = i + 1)
                        {
                            // The bank table must have at least 27 rows, or Rows[i] throws
                            // IndexOutOfRangeException. Column 2 must also hold a value
                            // Convert.ToBoolean accepts, because DBNull makes it throw
                            // InvalidCastException.
                            if (i >= 0 && i <= 7) Byte01 = (Convert.ToBoolean(dtParallelismBank.Rows[i][2]) ? "1" : "0") + Byte01;
                            if (i >= 8 && i <= 15) Byte02 = (Convert.ToBoolean(dtParallelismBank.Rows[i][2]) ? "1" : "0") + Byte02;
                            if (i >= 16 && i <= 23) Byte03 = (Convert.ToBoolean(dtParallelismBank.Rows[i][2]) ? "1" : "0") + Byte03;
                            // With rows 24 and 26 set and row 25 clear, Byte04 is "101", which is
                            // 5.
                            if (i >= 24 && i <= 26) Byte04 = (Convert.ToBoolean(dtParallelismBank.Rows[i][2]) ? "1" : "0") + Byte04;
                        }
                    }
                    // For parallelism type 2 the mask comes from sMachineBankStatus, which must
                    // hold at least 32 binary characters. Its first 8 characters become Byte04 and
                    // its last 8 become Byte01, the reverse of the table order above.
                    if (cmbParallelismType.SelectedIndex == 2)
                    {
                        // Here each byte is cut whole from the string instead of being built bit
                        // by bit. The digits keep the left-to-right order they have in
                        // sMachineBankStatus.
                        Byte04 = sMachineBankStatus.Substring(0, 8);
                        Byte03 = sMachineBankStatus.Substring(8, 8);
                        Byte02 = sMachineBankStatus.Substring(16, 8);
                        // For example, a status whose last character alone is 1 gives Byte01
                        // "00000001", which is 1, while Byte02 to Byte04 are 0.
                        Byte01 = sMachineBankStatus.Substring(24, 8);
                    }
                }
                // Byte01 to Byte04 go out lowest first. If a byte string was left empty, for
                // example when the topology is neither 0 nor 1, Convert.ToInt16 throws on the
                // empty string.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(Byte01, 2), 0, 0, dtValues));
                // Byte02 is the second of the four status rows.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(Byte02, 2), 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(Byte03, 2), 0, 0, dtValues));
                // Byte04 is the last status row. The four status rows follow the machine number
                // directly.
                dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(Byte04, 2), 0, 0, dtValues));

                // LDC type for each set, then the compensation Z values, then the compensation
                // maximum values, each as a block of eight.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet01TypeLDC.SelectedIndex, 0, 0, dtValues));
                // LDC types are written as combo indexes in set order. They form the first of the
                // five eight-row blocks that end part 12.
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet02TypeLDC.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet03TypeLDC.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet04TypeLDC.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet05TypeLDC.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet06TypeLDC.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet07TypeLDC.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet08TypeLDC.SelectedIndex, 0, 0, dtValues));
                // Compensation Z for set 01 comes right after set 08's LDC type, so this set 02
                // value is nine rows after set 01's LDC type.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01CompensationZ.Value, nudSet01CompensationZ.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02CompensationZ.Value, nudSet02CompensationZ.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03CompensationZ.Value, nudSet03CompensationZ.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04CompensationZ.Value, nudSet04CompensationZ.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05CompensationZ.Value, nudSet05CompensationZ.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06CompensationZ.Value, nudSet06CompensationZ.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07CompensationZ.Value, nudSet07CompensationZ.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08CompensationZ.Value, nudSet08CompensationZ.DecimalPlaces, 0, dtValues));
                // Compensation maximum values follow set 08's Z value in the same set order.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01CompensationMax.Value, nudSet01CompensationMax.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02CompensationMax.Value, nudSet02CompensationMax.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03CompensationMax.Value, nudSet03CompensationMax.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04CompensationMax.Value, nudSet04CompensationMax.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05CompensationMax.Value, nudSet05CompensationMax.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06CompensationMax.Value, nudSet06CompensationMax.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07CompensationMax.Value, nudSet07CompensationMax.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08CompensationMax.Value, nudSet08CompensationMax.DecimalPlaces, 0, dtValues));

                // The second compensation's deviations and time-up values end part 12. Its
                // time-down values start part 13, so the second compensation is split across two
                // parts.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01Compensation2Deviation.Value, nudSet01Compensation2Deviation.DecimalPlaces, 0, dtValues));
                // The second compensation's deviation block starts after set 08's maximum value.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02Compensation2Deviation.Value, nudSet02Compensation2Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03Compensation2Deviation.Value, nudSet03Compensation2Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04Compensation2Deviation.Value, nudSet04Compensation2Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05Compensation2Deviation.Value, nudSet05Compensation2Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06Compensation2Deviation.Value, nudSet06Compensation2Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07Compensation2Deviation.Value, nudSet07Compensation2Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08Compensation2Deviation.Value, nudSet08Compensation2Deviation.DecimalPlaces, 0, dtValues));

                // Time-up values for the second compensation follow its deviations. Set 08's
                // time-up ends part 12 as row 57 when no language row is written and row 58 when
                // one is.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01Compensation2TimeUp.Value, nudSet01Compensation2TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02Compensation2TimeUp.Value, nudSet02Compensation2TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03Compensation2TimeUp.Value, nudSet03Compensation2TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04Compensation2TimeUp.Value, nudSet04Compensation2TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05Compensation2TimeUp.Value, nudSet05Compensation2TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06Compensation2TimeUp.Value, nudSet06Compensation2TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07Compensation2TimeUp.Value, nudSet07Compensation2TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08Compensation2TimeUp.Value, nudSet08Compensation2TimeUp.DecimalPlaces, 0, dtValues));
            }
            // Part 13 holds the second compensation's time-down values and the whole third
            // compensation, plus standby on newer software.
            if (iPart == 13)
            {
                // This block continues the second compensation from part 12.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01Compensation2TimeDown.Value, nudSet01Compensation2TimeDown.DecimalPlaces, 0, dtValues));
                // Taken together, parts 12 and 13 hold the second compensation in the same
                // deviation, time-up, time-down order that part 1 uses for the first compensation.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02Compensation2TimeDown.Value, nudSet02Compensation2TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03Compensation2TimeDown.Value, nudSet03Compensation2TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04Compensation2TimeDown.Value, nudSet04Compensation2TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05Compensation2TimeDown.Value, nudSet05Compensation2TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06Compensation2TimeDown.Value, nudSet06Compensation2TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07Compensation2TimeDown.Value, nudSet07Compensation2TimeDown.DecimalPlaces, 0, dtValues));
                // Set 08's second time-down is row 8 of part 13.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08Compensation2TimeDown.Value, nudSet08Compensation2TimeDown.DecimalPlaces, 0, dtValues));

                // Third compensation: deviation, then time up, then time down, eight sets each.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01Compensation3Deviation.Value, nudSet01Compensation3Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02Compensation3Deviation.Value, nudSet02Compensation3Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03Compensation3Deviation.Value, nudSet03Compensation3Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04Compensation3Deviation.Value, nudSet04Compensation3Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05Compensation3Deviation.Value, nudSet05Compensation3Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06Compensation3Deviation.Value, nudSet06Compensation3Deviation.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07Compensation3Deviation.Value, nudSet07Compensation3Deviation.DecimalPlaces, 0, dtValues));
                // Set 08's third deviation is row 16.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08Compensation3Deviation.Value, nudSet08Compensation3Deviation.DecimalPlaces, 0, dtValues));

                // Third-compensation time-up values are rows 17 to 24.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01Compensation3TimeUp.Value, nudSet01Compensation3TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02Compensation3TimeUp.Value, nudSet02Compensation3TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03Compensation3TimeUp.Value, nudSet03Compensation3TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04Compensation3TimeUp.Value, nudSet04Compensation3TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05Compensation3TimeUp.Value, nudSet05Compensation3TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06Compensation3TimeUp.Value, nudSet06Compensation3TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07Compensation3TimeUp.Value, nudSet07Compensation3TimeUp.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08Compensation3TimeUp.Value, nudSet08Compensation3TimeUp.DecimalPlaces, 0, dtValues));

                // Third-compensation time-down values are rows 25 to 32.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet01Compensation3TimeDown.Value, nudSet01Compensation3TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet02Compensation3TimeDown.Value, nudSet02Compensation3TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet03Compensation3TimeDown.Value, nudSet03Compensation3TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet04Compensation3TimeDown.Value, nudSet04Compensation3TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet05Compensation3TimeDown.Value, nudSet05Compensation3TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet06Compensation3TimeDown.Value, nudSet06Compensation3TimeDown.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet07Compensation3TimeDown.Value, nudSet07Compensation3TimeDown.DecimalPlaces, 0, dtValues));
                // Set 08's third time-down is row 32, the last row of part 13 below software major
                // version 5.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudSet08Compensation3TimeDown.Value, nudSet08Compensation3TimeDown.DecimalPlaces, 0, dtValues));

                // Standby is only sent when the software major version is 5 or higher. Older
                // versions receive a part that is one row shorter.
                if (iVersaoSoftware_IntigerPart >= 5)
                {
                    // On major version 5 or above, standby becomes row 33, written with its own
                    // DecimalPlaces.
                    dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudStandby.Value, nudStandby.DecimalPlaces, 0, dtValues));
                }
            }

            // Part 14 uses 16-bit rows. It holds values taken from dtCurrent, the password, the
            // commutation block limits and the voltage setpoints.
            if (iPart == 14)
            {
                // A fixed zero row comes first to keep the following fields in their positions.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
                // Rows 2 to 7 of dtCurrent supply column 9 as the value and column 2 as the number
                // of decimal places. Both columns must convert to numbers.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[2][9]), Convert.ToInt16(dtCurrent.Rows[2][2]), 0, dtValues));
                // Each dtCurrent row uses its own column 2 as the decimal places. For example, a
                // row with 12.5 in column 9 and 1 in column 2 passes 12.5 with 1 decimal place to
                // cm2.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[3][9]), Convert.ToInt16(dtCurrent.Rows[3][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[4][9]), Convert.ToInt16(dtCurrent.Rows[4][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[5][9]), Convert.ToInt16(dtCurrent.Rows[5][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[6][9]), Convert.ToInt16(dtCurrent.Rows[6][2]), 0, dtValues));
                // dtCurrent rows 2 to 7 give rows 2 to 7 of part 14. Rows 0 and 1 of dtCurrent are
                // not read here.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[7][9]), Convert.ToInt16(dtCurrent.Rows[7][2]), 0, dtValues));
                // Four fixed zero rows separate the column 9 values from the column 6 values.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
                // The four zero rows are rows 8 to 11 of part 14.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
                // Column 6 is read for dtCurrent rows 2 to 10, again using column 2 for the
                // decimal places.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[2][6]), Convert.ToInt16(dtCurrent.Rows[2][2]), 0, dtValues));
                // The column 6 values start at row 12 of part 14 and cover nine dtCurrent rows,
                // three more than the column 9 group.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[3][6]), Convert.ToInt16(dtCurrent.Rows[3][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[4][6]), Convert.ToInt16(dtCurrent.Rows[4][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[5][6]), Convert.ToInt16(dtCurrent.Rows[5][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[6][6]), Convert.ToInt16(dtCurrent.Rows[6][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[7][6]), Convert.ToInt16(dtCurrent.Rows[7][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[8][6]), Convert.ToInt16(dtCurrent.Rows[8][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[9][6]), Convert.ToInt16(dtCurrent.Rows[9][2]), 0, dtValues));
                // dtCurrent row 10 is the highest row part 14 reads, so the table must have at
                // least 11 rows. Its column 6 value is row 20.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[10][6]), Convert.ToInt16(dtCurrent.Rows[10][2]), 0, dtValues));
                // An empty password box is filled with a default before it is converted. This also
                // changes what the screen shows.
                if (txtPassword.Text == "") txtPassword.Text = "1807";
                // The password must be a whole number in the Int16 range. Any other text throws a
                // FormatException or an OverflowException.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) Convert.ToInt16(txtPassword.Text), 0, 0, dtValues));
                // Each block condition is written as three rows: deviation, hysteresis, then
                // delay. The order is undervoltage, then overvoltage, then overcurrent.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCommutionBlockUndervoltageDeviation.Value,  nudCommutionBlockUndervoltageDeviation.DecimalPlaces,  0, dtValues));
                // Undervoltage hysteresis is row 23, between its deviation at row 22 and its delay
                // at row 24. The password before them is row 21.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCommutionBlockUndervoltageHysteresis.Value, nudCommutionBlockUndervoltageHysteresis.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCommutionBlockUndervoltageDelay.Value,       nudCommutionBlockUndervoltageDelay.DecimalPlaces,       0, dtValues));
                // Overvoltage's three rows, 25 to 27, start here.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCommutionBlockOvervoltageDeviation.Value,  nudCommutionBlockOvervoltageDeviation.DecimalPlaces,  0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCommutionBlockOvervoltageHysteresis.Value, nudCommutionBlockOvervoltageHysteresis.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCommutionBlockOvervoltageDelay.Value,       nudCommutionBlockOvervoltageDelay.DecimalPlaces,       0, dtValues));
                // Overcurrent's deviation, hysteresis and delay are rows 28 to 30.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCommutionBlockOverCurrentDeviation.Value,  nudCommutionBlockOverCurrentDeviation.DecimalPlaces,  0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCommutionBlockOverCurrentHysteresis.Value, nudCommutionBlockOverCurrentHysteresis.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCommutionBlockOverCurrentDelay.Value,       nudCommutionBlockOverCurrentDelay.DecimalPlaces,       0, dtValues));

                // Voltage setpoints for sets 01 to 08.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet01Tension.Value, nudSet01Tension.DecimalPlaces, 0, dtValues));
                // Set 01's voltage setpoint is row 31, so this set 02 setpoint is row 32.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet02Tension.Value, nudSet02Tension.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet03Tension.Value, nudSet03Tension.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet04Tension.Value, nudSet04Tension.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet05Tension.Value, nudSet05Tension.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet06Tension.Value, nudSet06Tension.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet07Tension.Value, nudSet07Tension.DecimalPlaces, 0, dtValues));
                // Set 08's setpoint is row 38, the last row of part 14.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet08Tension.Value, nudSet08Tension.DecimalPlaces, 0, dtValues));
            }

            // Part 15 holds current inputs, the transformer ratios, crown step, the R and X values
            // per set, and the relay masks for relays 1 to 14, followed by a closing zero row.
            if (iPart == 15)
            {
                // nudCorrenteE1 is row 1 of part 15. E2 and E3 come after the ratios, at rows 10
                // and 11.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCorrenteE1.Value, nudCorrenteE1.DecimalPlaces, 0, dtValues));
                // The value is inverted: the row is 0 when the successive-operation block option
                // is checked and 1 when it is not.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) (rdbErrorSuccessiveOperationBlock.Checked ? 0 : 1), 0, 0, dtValues));
                // The ratios are not in phase order. The order is TC A, TP A, crown step, TP B, TC
                // B, TP C, TC C, and it must be kept as it is.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudRelacaoTCA.Value,  nudRelacaoTCA.DecimalPlaces,  0, dtValues));
                // TP A is row 4 of part 15 and the crown step is row 5.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudRelacaoTPA.Value,  nudRelacaoTPA.DecimalPlaces,  0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCrownStep.Value,   nudCrownStep.DecimalPlaces,   0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudRelacaoTPB.Value,  nudRelacaoTPB.DecimalPlaces,  0, dtValues));
                // TC B is row 7, after TP B at row 6.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudRelacaoTCB.Value,  nudRelacaoTCB.DecimalPlaces,  0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudRelacaoTPC.Value,  nudRelacaoTPC.DecimalPlaces,  0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudRelacaoTCC.Value,  nudRelacaoTCC.DecimalPlaces,  0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCorrenteE2.Value,  nudCorrenteE2.DecimalPlaces,  0, dtValues));
                // E3 is row 11, and the R values start on the next row.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudCorrenteE3.Value,  nudCorrenteE3.DecimalPlaces,  0, dtValues));

                // The R and X values per set pass 250 as the third argument to DoValuesRow16.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet01DownR.Value, nudSet01DownR.DecimalPlaces, 250, dtValues));
                // R values for sets 01 to 08 are rows 12 to 19 and X values rows 20 to 27. Every
                // one passes 250 as the third argument.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet02DownR.Value, nudSet02DownR.DecimalPlaces, 250, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet03DownR.Value, nudSet03DownR.DecimalPlaces, 250, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet04DownR.Value, nudSet04DownR.DecimalPlaces, 250, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet05DownR.Value, nudSet05DownR.DecimalPlaces, 250, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet06DownR.Value, nudSet06DownR.DecimalPlaces, 250, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet07DownR.Value, nudSet07DownR.DecimalPlaces, 250, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet08DownR.Value, nudSet08DownR.DecimalPlaces, 250, dtValues));
                // X for set 01 follows R for set 08 directly, so R and X for the same set are
                // eight rows apart.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet01DownX.Value, nudSet01DownX.DecimalPlaces, 250, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet02DownX.Value, nudSet02DownX.DecimalPlaces, 250, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet03DownX.Value, nudSet03DownX.DecimalPlaces, 250, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet04DownX.Value, nudSet04DownX.DecimalPlaces, 250, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet05DownX.Value, nudSet05DownX.DecimalPlaces, 250, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet06DownX.Value, nudSet06DownX.DecimalPlaces, 250, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet07DownX.Value, nudSet07DownX.DecimalPlaces, 250, dtValues));
                // Set 08's X value is row 27, the last row before the relay masks.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) nudSet08DownX.Value, nudSet08DownX.DecimalPlaces, 250, dtValues));

                //Comando dos Relés
                ResetVariavel();
                // Relays 1 and 2 always send their command mask, whatever function they have. Rows
                // 0 and 1 give bits 0 and 1.
                b00 = Convert.ToBoolean(dtRelaysCommand01.Rows[0][2]) ? "1" : "0";
                // Row 1 of dtRelaysCommand01 gives bit 1. For example, rows 0 and 1 both true give
                // 0000000000000011, which is 3.
                b01 = Convert.ToBoolean(dtRelaysCommand01.Rows[1][2]) ? "1" : "0";
                // Eight leading zeros make this a 16-digit string, so the value stays between 0
                // and 3.
                uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Relay 1's command mask is row 28 of part 15.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                ResetVariavel();
                // Relay 2 reads its own table, dtRelaysCommand02, with the same two-bit layout as
                // relay 1.
                b00 = Convert.ToBoolean(dtRelaysCommand02.Rows[0][2]) ? "1" : "0";
                b01 = Convert.ToBoolean(dtRelaysCommand02.Rows[1][2]) ? "1" : "0";
                uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Relay 2's command mask is row 29 of part 15.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

                // From relay 3 onwards, exactly one mask row is written per relay, chosen by the
                // relay's function index. Index 0 writes zero. An index outside 0 to 4 writes no
                // row at all, which shifts every later relay mask.
                if (cmbFunctionRelay03.SelectedIndex == 0)
                {
                    // A relay 3 with function 0 writes a zero row, so its slot, row 30, is still
                    // filled.
                    uniByte = "0000000000000000";
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                // Function 1 on relay 3 reads the grid dgvSetupRelay03. Relays 4 to 14 read
                // DataTables instead.
                if (cmbFunctionRelay03.SelectedIndex == 1)
                {
                    // For function 1 the bits come from the grid rows. If the grid has fewer than
                    // two rows, the bits are joined without this reset, so they keep whatever
                    // values they had before.
                    if (dgvSetupRelay03.Rows.Count >= 2)
                    {
                        ResetVariavel();
                        // A grid cell whose value is null converts to false, so an empty check box
                        // cell gives 0.
                        b00 = Convert.ToBoolean(dgvSetupRelay03.Rows[0].Cells[2].Value) ? "1" : "0";
                        b01 = Convert.ToBoolean(dgvSetupRelay03.Rows[1].Cells[2].Value) ? "1" : "0";
                    }
                    // Here 16 bits are joined. If b15 were "1", the value would come out as a
                    // negative Int16.
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    // With grid rows 0 and 1 ticked, the string ends in 11 and the value is 3.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay03.SelectedIndex == 2)
                {
                    // For function 2, grid rows 0 to 8 give bits 0 to 8.
                    if (dgvSetupRelay03.Rows.Count >= 6)
                    {
                        ResetVariavel();
                        b00 = Convert.ToBoolean(dgvSetupRelay03.Rows[0].Cells[2].Value) ? "1" : "0";
                        b01 = Convert.ToBoolean(dgvSetupRelay03.Rows[1].Cells[2].Value) ? "1" : "0";
                        b02 = Convert.ToBoolean(dgvSetupRelay03.Rows[2].Cells[2].Value) ? "1" : "0";
                        b03 = Convert.ToBoolean(dgvSetupRelay03.Rows[3].Cells[2].Value) ? "1" : "0";
                        b04 = Convert.ToBoolean(dgvSetupRelay03.Rows[4].Cells[2].Value) ? "1" : "0";
                        b05 = Convert.ToBoolean(dgvSetupRelay03.Rows[5].Cells[2].Value) ? "1" : "0";
                        b06 = Convert.ToBoolean(dgvSetupRelay03.Rows[6].Cells[2].Value) ? "1" : "0";
                        b07 = Convert.ToBoolean(dgvSetupRelay03.Rows[7].Cells[2].Value) ? "1" : "0";
                        // Row 8 is bit 8, the first bit above the low byte, so with only that row
                        // ticked the value is 256.
                        b08 = Convert.ToBoolean(dgvSetupRelay03.Rows[8].Cells[2].Value) ? "1" : "0";
                    }
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay03.SelectedIndex == 3)
                {
                    // For function 3, grid rows 0 to 9 give bits 0 to 9.
                    if (dgvSetupRelay03.Rows.Count >= 8)
                    {
                        ResetVariavel();
                        b00 = Convert.ToBoolean(dgvSetupRelay03.Rows[0].Cells[2].Value) ? "1" : "0";
                        b01 = Convert.ToBoolean(dgvSetupRelay03.Rows[1].Cells[2].Value) ? "1" : "0";
                        b02 = Convert.ToBoolean(dgvSetupRelay03.Rows[2].Cells[2].Value) ? "1" : "0";
                        b03 = Convert.ToBoolean(dgvSetupRelay03.Rows[3].Cells[2].Value) ? "1" : "0";
                        b04 = Convert.ToBoolean(dgvSetupRelay03.Rows[4].Cells[2].Value) ? "1" : "0";
                        b05 = Convert.ToBoolean(dgvSetupRelay03.Rows[5].Cells[2].Value) ? "1" : "0";
                        b06 = Convert.ToBoolean(dgvSetupRelay03.Rows[6].Cells[2].Value) ? "1" : "0";
                        b07 = Convert.ToBoolean(dgvSetupRelay03.Rows[7].Cells[2].Value) ? "1" : "0";
                        b08 = Convert.ToBoolean(dgvSetupRelay03.Rows[8].Cells[2].Value) ? "1" : "0";
                        // Row 9 gives bit 9, so with all ten rows ticked the value is 1023.
                        b09 = Convert.ToBoolean(dgvSetupRelay03.Rows[9].Cells[2].Value) ? "1" : "0";
                    }
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                // For function 4, the four operation flags give bits 0 to 3, so the value is from
                // 0 to 15.
                if (cmbFunctionRelay03.SelectedIndex == 4)
                {
                    // The operation branch resets and reads the table without checking its row
                    // count, so dtRelaysOperation03 must have at least four rows.
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysOperation03.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysOperation03.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysOperation03.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysOperation03.Rows[3][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    // For example, operation rows 0 and 2 true give 0101 in the low bits, which is
                    // 5.
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }

                // Relays 4 to 14 read from their own DataTables instead of the grid: command (2
                // bits), alarm (9 bits), failure (10 bits) and operation (4 bits), all read from
                // column 2.
                if (cmbFunctionRelay04.SelectedIndex == 0)
                {
                    // Relay 4's zero row fills row 31 of part 15 when relay 3 wrote a row.
                    uniByte = "0000000000000000";
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay04.SelectedIndex == 1)
                {
                    ResetVariavel();
                    // The two command flags give values from 0 to 3.
                    b00 = Convert.ToBoolean(dtRelaysCommand04.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysCommand04.Rows[1][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay04.SelectedIndex == 2)
                {
                    ResetVariavel();
                    // Alarm rows 0 to 8 become bits 0 to 8, so the table needs at least 9 rows.
                    b00 = Convert.ToBoolean(dtRelaysAlarm04.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysAlarm04.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysAlarm04.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysAlarm04.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysAlarm04.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysAlarm04.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysAlarm04.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysAlarm04.Rows[7][2]) ? "1" : "0";
                    // Alarm row 8 is bit 8, so a table with only row 8 true gives 256.
                    b08 = Convert.ToBoolean(dtRelaysAlarm04.Rows[8][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay04.SelectedIndex == 3)
                {
                    ResetVariavel();
                    // Failure rows 0 to 9 become bits 0 to 9, so the table needs at least 10 rows.
                    // For example, with all of them set the value is 1023.
                    b00 = Convert.ToBoolean(dtRelaysFailure04.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysFailure04.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysFailure04.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysFailure04.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysFailure04.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysFailure04.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysFailure04.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysFailure04.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysFailure04.Rows[8][2]) ? "1" : "0";
                    b09 = Convert.ToBoolean(dtRelaysFailure04.Rows[9][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                // Operation rows 0 to 3 give bits 0 to 3. For example, rows 1 and 3 true give
                // 1010, which is 10.
                if (cmbFunctionRelay04.SelectedIndex == 4)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysOperation04.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysOperation04.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysOperation04.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysOperation04.Rows[3][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                // Relay 5 follows the same per-function layout as relay 4.
                if (cmbFunctionRelay05.SelectedIndex == 0)
                {
                    // Relay 5's mask is row 32 of part 15 when relays 3 and 4 each wrote one.
                    uniByte = "0000000000000000";
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay05.SelectedIndex == 1)
                {
                    ResetVariavel();
                    // Relay 5 reads dtRelaysCommand05 and the other tables ending in 05, never
                    // those of relay 4.
                    b00 = Convert.ToBoolean(dtRelaysCommand05.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysCommand05.Rows[1][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay05.SelectedIndex == 2)
                {
                    ResetVariavel();
                    // Column 2 of each alarm row must hold a value Convert.ToBoolean accepts,
                    // because DBNull makes it throw InvalidCastException.
                    b00 = Convert.ToBoolean(dtRelaysAlarm05.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysAlarm05.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysAlarm05.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysAlarm05.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysAlarm05.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysAlarm05.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysAlarm05.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysAlarm05.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysAlarm05.Rows[8][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay05.SelectedIndex == 3)
                {
                    ResetVariavel();
                    // With failure rows 0 and 9 true, the value is 1 plus 512, which is 513.
                    b00 = Convert.ToBoolean(dtRelaysFailure05.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysFailure05.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysFailure05.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysFailure05.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysFailure05.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysFailure05.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysFailure05.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysFailure05.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysFailure05.Rows[8][2]) ? "1" : "0";
                    b09 = Convert.ToBoolean(dtRelaysFailure05.Rows[9][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay05.SelectedIndex == 4)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysOperation05.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysOperation05.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysOperation05.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysOperation05.Rows[3][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                // Relay 6 follows the same per-function layout as relay 4.
                if (cmbFunctionRelay06.SelectedIndex == 0)
                {
                    // Relay 6's zero row keeps row 33 of part 15 filled.
                    uniByte = "0000000000000000";
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay06.SelectedIndex == 1)
                {
                    ResetVariavel();
                    // Both command rows false give 0, the same value the function 0 branch writes.
                    b00 = Convert.ToBoolean(dtRelaysCommand06.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysCommand06.Rows[1][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay06.SelectedIndex == 2)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysAlarm06.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysAlarm06.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysAlarm06.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysAlarm06.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysAlarm06.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysAlarm06.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysAlarm06.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysAlarm06.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysAlarm06.Rows[8][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay06.SelectedIndex == 3)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysFailure06.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysFailure06.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysFailure06.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysFailure06.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysFailure06.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysFailure06.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysFailure06.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysFailure06.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysFailure06.Rows[8][2]) ? "1" : "0";
                    b09 = Convert.ToBoolean(dtRelaysFailure06.Rows[9][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay06.SelectedIndex == 4)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysOperation06.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysOperation06.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysOperation06.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysOperation06.Rows[3][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                // Relay 7 follows the same per-function layout as relay 4.
                if (cmbFunctionRelay07.SelectedIndex == 0)
                {
                    // Relay 7's mask is row 34 of part 15 when every earlier relay wrote a row.
                    uniByte = "0000000000000000";
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay07.SelectedIndex == 1)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysCommand07.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysCommand07.Rows[1][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay07.SelectedIndex == 2)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysAlarm07.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysAlarm07.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysAlarm07.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysAlarm07.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysAlarm07.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysAlarm07.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysAlarm07.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysAlarm07.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysAlarm07.Rows[8][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay07.SelectedIndex == 3)
                {
                    ResetVariavel();
                    // The failure table must have at least ten rows, because row 9 is read below.
                    b00 = Convert.ToBoolean(dtRelaysFailure07.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysFailure07.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysFailure07.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysFailure07.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysFailure07.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysFailure07.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysFailure07.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysFailure07.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysFailure07.Rows[8][2]) ? "1" : "0";
                    b09 = Convert.ToBoolean(dtRelaysFailure07.Rows[9][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay07.SelectedIndex == 4)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysOperation07.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysOperation07.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysOperation07.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysOperation07.Rows[3][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                // Relay 8 follows the same per-function layout as relay 4.
                if (cmbFunctionRelay08.SelectedIndex == 0)
                {
                    // Relay 8's mask is row 35 of part 15.
                    uniByte = "0000000000000000";
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay08.SelectedIndex == 1)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysCommand08.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysCommand08.Rows[1][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay08.SelectedIndex == 2)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysAlarm08.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysAlarm08.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysAlarm08.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysAlarm08.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysAlarm08.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysAlarm08.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysAlarm08.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysAlarm08.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysAlarm08.Rows[8][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay08.SelectedIndex == 3)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysFailure08.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysFailure08.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysFailure08.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysFailure08.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysFailure08.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysFailure08.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysFailure08.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysFailure08.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysFailure08.Rows[8][2]) ? "1" : "0";
                    b09 = Convert.ToBoolean(dtRelaysFailure08.Rows[9][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay08.SelectedIndex == 4)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysOperation08.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysOperation08.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysOperation08.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysOperation08.Rows[3][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }

                // Relay 9 follows the same per-function layout as relay 4.
                if (cmbFunctionRelay09.SelectedIndex == 0)
                {
                    // Relay 9's mask is row 36 of part 15.
                    uniByte = "0000000000000000";
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay09.SelectedIndex == 1)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysCommand09.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysCommand09.Rows[1][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay09.SelectedIndex == 2)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysAlarm09.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysAlarm09.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysAlarm09.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysAlarm09.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysAlarm09.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysAlarm09.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysAlarm09.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysAlarm09.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysAlarm09.Rows[8][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay09.SelectedIndex == 3)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysFailure09.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysFailure09.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysFailure09.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysFailure09.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysFailure09.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysFailure09.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysFailure09.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysFailure09.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysFailure09.Rows[8][2]) ? "1" : "0";
                    b09 = Convert.ToBoolean(dtRelaysFailure09.Rows[9][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay09.SelectedIndex == 4)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysOperation09.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysOperation09.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysOperation09.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysOperation09.Rows[3][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }

                // Relay 10 follows the same per-function layout as relay 4.
                if (cmbFunctionRelay10.SelectedIndex == 0)
                {
                    // Relay 10's mask is row 37 of part 15.
                    uniByte = "0000000000000000";
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay10.SelectedIndex == 1)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysCommand10.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysCommand10.Rows[1][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay10.SelectedIndex == 2)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysAlarm10.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysAlarm10.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysAlarm10.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysAlarm10.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysAlarm10.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysAlarm10.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysAlarm10.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysAlarm10.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysAlarm10.Rows[8][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay10.SelectedIndex == 3)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysFailure10.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysFailure10.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysFailure10.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysFailure10.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysFailure10.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysFailure10.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysFailure10.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysFailure10.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysFailure10.Rows[8][2]) ? "1" : "0";
                    b09 = Convert.ToBoolean(dtRelaysFailure10.Rows[9][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay10.SelectedIndex == 4)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysOperation10.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysOperation10.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysOperation10.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysOperation10.Rows[3][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }

                // Relay 11 follows the same per-function layout as relay 4.
                if (cmbFunctionRelay11.SelectedIndex == 0)
                {
                    // Relay 11's mask is row 38 of part 15.
                    uniByte = "0000000000000000";
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay11.SelectedIndex == 1)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysCommand11.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysCommand11.Rows[1][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay11.SelectedIndex == 2)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysAlarm11.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysAlarm11.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysAlarm11.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysAlarm11.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysAlarm11.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysAlarm11.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysAlarm11.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysAlarm11.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysAlarm11.Rows[8][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay11.SelectedIndex == 3)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysFailure11.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysFailure11.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysFailure11.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysFailure11.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysFailure11.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysFailure11.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysFailure11.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysFailure11.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysFailure11.Rows[8][2]) ? "1" : "0";
                    b09 = Convert.ToBoolean(dtRelaysFailure11.Rows[9][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay11.SelectedIndex == 4)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysOperation11.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysOperation11.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysOperation11.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysOperation11.Rows[3][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }

                // Relay 12 follows the same per-function layout as relay 4.
                if (cmbFunctionRelay12.SelectedIndex == 0)
                {
                    // Relay 12's mask is row 39 of part 15.
                    uniByte = "0000000000000000";
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay12.SelectedIndex == 1)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysCommand12.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysCommand12.Rows[1][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay12.SelectedIndex == 2)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysAlarm12.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysAlarm12.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysAlarm12.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysAlarm12.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysAlarm12.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysAlarm12.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysAlarm12.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysAlarm12.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysAlarm12.Rows[8][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay12.SelectedIndex == 3)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysFailure12.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysFailure12.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysFailure12.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysFailure12.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysFailure12.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysFailure12.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysFailure12.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysFailure12.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysFailure12.Rows[8][2]) ? "1" : "0";
                    b09 = Convert.ToBoolean(dtRelaysFailure12.Rows[9][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay12.SelectedIndex == 4)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysOperation12.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysOperation12.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysOperation12.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysOperation12.Rows[3][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }

                // Relay 13 follows the same per-function layout as relay 4.
                if (cmbFunctionRelay13.SelectedIndex == 0)
                {
                    // Relay 13's mask is row 40 of part 15.
                    uniByte = "0000000000000000";
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay13.SelectedIndex == 1)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysCommand13.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysCommand13.Rows[1][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay13.SelectedIndex == 2)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysAlarm13.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysAlarm13.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysAlarm13.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysAlarm13.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysAlarm13.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysAlarm13.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysAlarm13.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysAlarm13.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysAlarm13.Rows[8][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay13.SelectedIndex == 3)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysFailure13.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysFailure13.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysFailure13.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysFailure13.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysFailure13.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysFailure13.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysFailure13.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysFailure13.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysFailure13.Rows[8][2]) ? "1" : "0";
                    b09 = Convert.ToBoolean(dtRelaysFailure13.Rows[9][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay13.SelectedIndex == 4)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysOperation13.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysOperation13.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysOperation13.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysOperation13.Rows[3][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }

                // Relay 14 follows the same per-function layout as relay 4.
                if (cmbFunctionRelay14.SelectedIndex == 0)
                {
                    // Relay 14's mask is row 41 of part 15.
                    uniByte = "0000000000000000";
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay14.SelectedIndex == 1)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysCommand14.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysCommand14.Rows[1][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay14.SelectedIndex == 2)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysAlarm14.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysAlarm14.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysAlarm14.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysAlarm14.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysAlarm14.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysAlarm14.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysAlarm14.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysAlarm14.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysAlarm14.Rows[8][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay14.SelectedIndex == 3)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysFailure14.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysFailure14.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysFailure14.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysFailure14.Rows[3][2]) ? "1" : "0";
                    b04 = Convert.ToBoolean(dtRelaysFailure14.Rows[4][2]) ? "1" : "0";
                    b05 = Convert.ToBoolean(dtRelaysFailure14.Rows[5][2]) ? "1" : "0";
                    b06 = Convert.ToBoolean(dtRelaysFailure14.Rows[6][2]) ? "1" : "0";
                    b07 = Convert.ToBoolean(dtRelaysFailure14.Rows[7][2]) ? "1" : "0";
                    b08 = Convert.ToBoolean(dtRelaysFailure14.Rows[8][2]) ? "1" : "0";
                    b09 = Convert.ToBoolean(dtRelaysFailure14.Rows[9][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }
                if (cmbFunctionRelay14.SelectedIndex == 4)
                {
                    ResetVariavel();
                    b00 = Convert.ToBoolean(dtRelaysOperation14.Rows[0][2]) ? "1" : "0";
                    b01 = Convert.ToBoolean(dtRelaysOperation14.Rows[1][2]) ? "1" : "0";
                    b02 = Convert.ToBoolean(dtRelaysOperation14.Rows[2][2]) ? "1" : "0";
                    b03 = Convert.ToBoolean(dtRelaysOperation14.Rows[3][2]) ? "1" : "0";
                    uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
                }

                // A fixed zero row closes part 15 after the relay 14 mask.
                uniByte = "0000000000000000";
                // The closing zero is row 42 of part 15 when each of relays 3 to 14 wrote one
                // mask.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
            }

            // Part 16 writes column 9, then column 6, of dtCurrent rows 11 to 22. Each group of
            // twelve is followed by four zero rows, so dtCurrent must have at least 23 rows.
            if (iPart == 16)
            {
                // dtCurrent row 11 picks up where part 14 stopped at row 10. Its column 9 value is
                // row 1 of part 16, with column 2 as its decimal places.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[11][9]), Convert.ToInt16(dtCurrent.Rows[11][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[12][9]), Convert.ToInt16(dtCurrent.Rows[12][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[13][9]), Convert.ToInt16(dtCurrent.Rows[13][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[14][9]), Convert.ToInt16(dtCurrent.Rows[14][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[15][9]), Convert.ToInt16(dtCurrent.Rows[15][2]), 0, dtValues));
                // dtCurrent row 16 gives row 6 of part 16.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[16][9]), Convert.ToInt16(dtCurrent.Rows[16][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[17][9]), Convert.ToInt16(dtCurrent.Rows[17][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[18][9]), Convert.ToInt16(dtCurrent.Rows[18][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[19][9]), Convert.ToInt16(dtCurrent.Rows[19][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[20][9]), Convert.ToInt16(dtCurrent.Rows[20][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[21][9]), Convert.ToInt16(dtCurrent.Rows[21][2]), 0, dtValues));
                // Row 22 is the last dtCurrent row read. Its column 9 value is row 12 of part 16.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[22][9]), Convert.ToInt16(dtCurrent.Rows[22][2]), 0, dtValues));
                // Four zero rows pad the column 9 group to sixteen rows.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
                // The padding rows are rows 13 to 16.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
                // The column 6 group starts at row 17 of part 16, after padding rows 13 to 16.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[11][6]), Convert.ToInt16(dtCurrent.Rows[11][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[12][6]), Convert.ToInt16(dtCurrent.Rows[12][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[13][6]), Convert.ToInt16(dtCurrent.Rows[13][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[14][6]), Convert.ToInt16(dtCurrent.Rows[14][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[15][6]), Convert.ToInt16(dtCurrent.Rows[15][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[16][6]), Convert.ToInt16(dtCurrent.Rows[16][2]), 0, dtValues));
                // dtCurrent row 17's column 6 value is row 23 of part 16.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[17][6]), Convert.ToInt16(dtCurrent.Rows[17][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[18][6]), Convert.ToInt16(dtCurrent.Rows[18][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[19][6]), Convert.ToInt16(dtCurrent.Rows[19][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[20][6]), Convert.ToInt16(dtCurrent.Rows[20][2]), 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[21][6]), Convert.ToInt16(dtCurrent.Rows[21][2]), 0, dtValues));
                // dtCurrent row 22's column 6 value is row 28.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[22][6]), Convert.ToInt16(dtCurrent.Rows[22][2]), 0, dtValues));
                // Four zero rows pad the column 6 group to sixteen rows.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
                // This last zero makes part 16 exactly 32 rows long.
                dtValues.Rows.Add(cm2.DoValuesRow16((decimal) decimal.Zero, 0, 0, dtValues));
            }

            // Part 17 uses 32-bit rows for the commutation counters, the current sums and their
            // daily, weekly, monthly, quarterly, half-yearly and yearly averages. The values are
            // passed as decimals without a cast.
            if (iPart == 17)
            {
                // Every row in part 17 passes its value with its own DecimalPlaces and 0 as the
                // third argument. The partial commutation count is row 1.
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCommutionNumberPartial.Value, nudCommutionNumberPartial.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCommutionAlarmMaintenance.Value, nudCommutionAlarmMaintenance.DecimalPlaces, 0, dtValues));
                // The total commutation count is row 3, after the maintenance alarm at row 2.
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCommutionNumberTotal.Value, nudCommutionNumberTotal.DecimalPlaces, 0, dtValues));
                // The current sum since the last maintenance is row 4, followed by the total at
                // row 5 and the maintenance sum at row 6.
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCurrentSumLastMaintenance.Value, nudCurrentSumLastMaintenance.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCurrentSumTotal.Value, nudCurrentSumTotal.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCurrentSumMaintenance.Value, nudCurrentSumMaintenance.DecimalPlaces, 0, dtValues));
                // From row 7 the averages come in pairs, commutation first and current second, one
                // pair per period.
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCommutationAvrDiari.Value, nudCommutationAvrDiari.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCurrentAvrDiari.Value, nudCurrentAvrDiari.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCommutationAvrSemnl.Value, nudCommutationAvrSemnl.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCurrentAvrSemnl.Value, nudCurrentAvrSemnl.DecimalPlaces, 0, dtValues));
                // The monthly pair is rows 11 and 12.
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCommutationAvrMensl.Value, nudCommutationAvrMensl.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCurrentAvrMensl.Value, nudCurrentAvrMensl.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCommutationAvrTritr.Value, nudCommutationAvrTritr.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCurrentAvrTritr.Value, nudCurrentAvrTritr.DecimalPlaces, 0, dtValues));
                // The half-yearly pair is rows 15 and 16.
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCommutationAvrSemtr.Value, nudCommutationAvrSemtr.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCurrentAvrSemtr.Value, nudCurrentAvrSemtr.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCommutationAvrAnual.Value, nudCommutationAvrAnual.DecimalPlaces, 0, dtValues));
                // The yearly current average is row 18, the last row of part 17.
                dtValues.Rows.Add(cm2.DoValuesRow32(nudCurrentAvrAnual.Value, nudCurrentAvrAnual.DecimalPlaces, 0, dtValues));
            }

            // Part 18 holds stand-alone mode, the calculation and reference bases, the hour
            // counters and a 56-bit mask of the display variables that are checked.
            if (iPart == 18)
            {
                // The row is 1 when stand-alone is on and 0 otherwise.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) (rdbStandAloneOn.Checked ? 1 : 0), 0, 0, dtValues));
                // The calculation basis and the two reference bases are rows 2 to 4, written as
                // combo indexes.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) cmbCalculationBasis.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) cmbReferenceBasisCommutator.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) cmbReferenceBasisCurrent.SelectedIndex, 0, 0, dtValues));
                // The four hour counters are 8-bit rows 5 to 8, in the order MP, HP, MT, HT.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudHorimeterMP.Value, nudHorimeterMP.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudHorimeterHP.Value, nudHorimeterHP.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudHorimeterMT.Value, nudHorimeterMT.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) nudHorimeterHT.Value, nudHorimeterHT.DecimalPlaces, 0, dtValues));

                // Each slot of the array is indexed by a display variable code, and every slot
                // starts at '0'. Any code that is not listed stays unchecked.
                char[] cOrderDisplayVariaveis = new char[56];
                // Filling every slot with '0' first means the string built later contains only 0
                // and 1, which the base-2 parse needs.
                for (int i = 0; i < 56; i = i + 1) cOrderDisplayVariaveis[i] = '0';

                // lblChooseMode is used as the buffer that holds the bit string, so this visible
                // label is overwritten with the mask.
                lblChooseMode.Text = string.Empty;

                #region Converter os Checkbox para Display-Variáveis de Ordem->Condição->String

                // iDisplay holds the number of items in the checked list box, so every item
                // position is visited once.
                int iDisplay;
                iDisplay = clbVariableDisplay1.Items.Count;
                // The position of each checked item is converted to a code through
                // dtDisplayViewSorted, and that code is the bit that gets set. The code must be
                // between 0 and 55, or the array index throws.
                for (int i = 0; i < iDisplay; i = i + 1)
                {
                    // Unchecked items also write their slot. If two positions ever share a code,
                    // the later position decides that slot.
                    bool bDisplayVariaveis = clbVariableDisplay1.GetItemChecked(i);
                    string sValue = "order = " + i.ToString();
                    System.Data.DataRow[] canditateRows = dtDisplayViewSorted.Select(sValue);
                    // For example, if the item at position 2 maps to code 10 and is checked, slot
                    // 10 becomes '1'. A position with no matching row in dtDisplayViewSorted makes
                    // canditateRows[0] throw IndexOutOfRangeException.
                    if (canditateRows != null) cOrderDisplayVariaveis[Convert.ToInt16(canditateRows[0][0])] = bDisplayVariaveis ? '1' : '0';
                }
                // Each character is put in front of the string, so code 0 becomes the rightmost
                // character. The result is always 56 characters long.
                for (int i = 0; i < 56; i = i + 1) lblChooseMode.Text = cOrderDisplayVariaveis[i].ToString() + lblChooseMode.Text;

                // iValuesDisplayVariaveis is reused for each of the seven rows below.
                int iValuesDisplayVariaveis;
                // The last 8 characters are codes 0 to 7, so this first row is the low byte. For
                // example, if only codes 0 and 3 are checked, the value is "00001001", which is 9.
                iValuesDisplayVariaveis = Convert.ToInt16(lblChooseMode.Text.Substring(lblChooseMode.Text.Length - 8, 8), 2);
                // With the 56-character string, Length minus 8 is 48, so this substring starts at
                // character 48 and holds codes 7 down to 0. The row is row 9 of part 18.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) iValuesDisplayVariaveis, 0, 0, dtValues));

                // Codes 8 to 15 go in the second byte.
                iValuesDisplayVariaveis = Convert.ToInt16(lblChooseMode.Text.Substring(lblChooseMode.Text.Length - 16, 8), 2);
                // This substring starts at character 40 and holds codes 15 down to 8, so code 10
                // checked alone gives 00000100, which is 4.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) iValuesDisplayVariaveis, 0, 0, dtValues));

                // Codes 16 to 23 go in the third byte.
                iValuesDisplayVariaveis = Convert.ToInt16(lblChooseMode.Text.Substring(lblChooseMode.Text.Length - 24, 8), 2);
                // Starting at character 32, this byte holds codes 23 down to 16.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) iValuesDisplayVariaveis, 0, 0, dtValues));

                // Codes 24 to 31 go in the fourth byte.
                iValuesDisplayVariaveis = Convert.ToInt16(lblChooseMode.Text.Substring(lblChooseMode.Text.Length - 32, 8), 2);
                // Starting at character 24, this byte holds codes 31 down to 24.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) iValuesDisplayVariaveis, 0, 0, dtValues));

                // Codes 32 to 39 go in the fifth byte.
                iValuesDisplayVariaveis = Convert.ToInt16(lblChooseMode.Text.Substring(lblChooseMode.Text.Length - 40, 8), 2);
                // Starting at character 16, this byte holds codes 39 down to 32.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) iValuesDisplayVariaveis, 0, 0, dtValues));

                // Codes 40 to 47 go in the sixth byte. Codes 48 to 55 are not sent; this part
                // writes a fixed zero in the seventh row instead.
                iValuesDisplayVariaveis = Convert.ToInt16(lblChooseMode.Text.Substring(lblChooseMode.Text.Length - 48, 8), 2);
                // Starting at character 8, this byte holds codes 47 down to 40. Characters 0 to 7,
                // codes 55 down to 48, are never read.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) iValuesDisplayVariaveis, 0, 0, dtValues));

                // The seventh display byte is always written as 0.
                iValuesDisplayVariaveis = 0;
                // This zero is row 15, the last row of part 18.
                dtValues.Rows.Add(cm2.DoValuesRow08((decimal) iValuesDisplayVariaveis, 0, 0, dtValues));

                #endregion
            }

            // Part 19 uses 16-bit rows. It holds maintenance times, hour counters, the
            // intermediate position mask and five TAP neutral and operation count values.
            if (iPart == 19)
            {
                // Part 19 passes each Value without a cast, since NumericUpDown.Value is already a
                // decimal. The two maintenance times are rows 1 and 2.
                dtValues.Rows.Add(cm2.DoValuesRow16(nudCommutatorTimeMaintenance.Value, nudCommutatorTimeMaintenance.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudCurrentTimeMaintenance.Value, nudCurrentTimeMaintenance.DecimalPlaces, 0, dtValues));
                // Hour counters DP, AP, DT and AT are rows 3 to 6.
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHorimeterDP.Value, nudHorimeterDP.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHorimeterAP.Value, nudHorimeterAP.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHorimeterDT.Value, nudHorimeterDT.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudHorimeterAT.Value, nudHorimeterAT.DecimalPlaces, 0, dtValues));

                // The reset keeps bits left over from any earlier packing out of this mask.
                ResetVariavel();
                // Positions S1 to S5 map to bits 0 to 4, giving a value from 0 to 31.
                if (rdbInterPosS1.Checked) b00 = "1";
                if (rdbInterPosS2.Checked) b01 = "1";
                if (rdbInterPosS3.Checked) b02 = "1";
                if (rdbInterPosS4.Checked) b03 = "1";
                // S4 and S5 on give 11000 in the low bits, which is 24.
                if (rdbInterPosS5.Checked) b04 = "1";
                uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // The intermediate position mask is row 7 of part 19. Bits 5 to 15 keep their
                // reset values.
                dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

                // These rows pass 100 as the third argument, the same as the TAP positions in part
                // 11.
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTAPneutroP1.Value, nudTAPneutroP1.DecimalPlaces, 100, dtValues));
                // The five TAP neutral values are rows 8 to 12.
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTAPneutroP2.Value, nudTAPneutroP2.DecimalPlaces, 100, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTAPneutroP3.Value, nudTAPneutroP3.DecimalPlaces, 100, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTAPneutroP4.Value, nudTAPneutroP4.DecimalPlaces, 100, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudTAPneutroP5.Value, nudTAPneutroP5.DecimalPlaces, 100, dtValues));

                // The operation counts P1 to P5 are written after all five neutral positions, not
                // paired with them.
                dtValues.Rows.Add(cm2.DoValuesRow16(nudNOpP1.Value, nudNOpP1.DecimalPlaces, 0, dtValues));
                // The operation counts are rows 13 to 17, so each count is five rows after the
                // neutral value with the same number.
                dtValues.Rows.Add(cm2.DoValuesRow16(nudNOpP2.Value, nudNOpP2.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudNOpP3.Value, nudNOpP3.DecimalPlaces, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudNOpP4.Value, nudNOpP4.DecimalPlaces, 0, dtValues));
                // nudNOpP5 is row 17, the last row of part 19.
                dtValues.Rows.Add(cm2.DoValuesRow16(nudNOpP5.Value, nudNOpP5.DecimalPlaces, 0, dtValues));
            }

            // Parts 20 to 22 add no rows, so they leave dtValues empty.
            if (iPart == 20)
            {
            }

            // Part 21 behaves like part 20. The reset at the top has already cleared the rows, and
            // nothing is added.
            if (iPart == 21)
            {
            }

            // Part 22 also adds nothing, so a caller asking for it gets the schema with zero rows.
            if (iPart == 22)
            {
            }
        }

        #endregion
    }
}
