/*
 * Turns the regulator form's controls into the rows of dtValues for one block, chosen by iPart.
 * Parts 1, 11, 12 and 13 add 8-bit rows through cm2.DoValuesRow08, parts 14 to 16 add 16-bit rows
 * through DoValuesRow16, and part 17 adds 32-bit rows through DoValuesRow32. Each row takes a
 * value, its decimal places and a third argument for cm2, and the order of the Add calls is the
 * block layout. Flags are packed by setting the shared b00 to b15 strings to "0" or "1" after
 * ResetVariavel and parsing their join in base 2. Any other iPart leaves dtValues with no rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;


namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
		// ===========================================================
		#region Form Method: ColheDados

        private void ColherDados_ReguladorTensao(int iPart)
        {
			// Builds one block per call, so the table is reset first. When it has no columns yet,
			// it takes the schema of cm2.DoValuesTable(). Otherwise only the rows are dropped,
			// which keeps the schema. A block for one iPart therefore never carries rows from an
			// earlier part.
			if(dtValues.Columns.Count == 0)     dtValues = cm2.DoValuesTable().Clone();
			else if(dtValues.Rows.Count > 0)    dtValues.Rows.Clear();

			// 0 - Part 1
			if(iPart == 1)
			{
			    // Terminal
			    if(iEquipamento == 100)
			    {
					// The terminal contrast row passes 20 as the third argument, while the display
					// contrast below passes 0.
					dtValues.Rows.Add(cm2.DoValuesRow08(nudContraste.Value, nudContraste.DecimalPlaces, 20, dtValues));
				    // A terminal (id 100) starts part 1 with a contrast row and a backlight byte.
				    // A display (id 101) starts with its own contrast row and a colour byte, and
				    // any other id gets neither. So the protocol byte is the first row for such an
				    // id and the third row for 100 or 101.
				    ResetVariavel();
				    // ResetVariavel is called before each packed byte so bits left from the
				    // previous byte are not reused. Only bit 0 is set here. The backlight OFF
				    // choice maps to 1.
				    if(rdbBacklightOFF.Checked)         b00 = "1";
				    if(rdbBacklightON.Checked)          b00 = "0";
				    // The bits are joined from b07 down to b00, so b00 is the rightmost binary
				    // digit. Convert.ToInt16 with base 2 parses that string. For example,
				    // "00000001" becomes 1.
				    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
				    // Only bit 0 can be set here, so the row value is 0 or 1. Like every packed
				    // flag value in this method, it goes with 0 decimal places and 0 as the third
				    // argument.
				    dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    // Display
			    if(iEquipamento == 101)
			    {
					// The display takes its contrast from nudContraste2, a control separate from
					// the terminal's, so changing one id's contrast leaves the other's as it was.
					dtValues.Rows.Add(cm2.DoValuesRow08(nudContraste2.Value, nudContraste2.DecimalPlaces, 0, dtValues));
				    ResetVariavel();
				    // White gives 1 and black gives 0 in bit 0. With neither button checked, the
				    // value ResetVariavel left is sent.
				    if(rdbDisplayWhite.Checked)         b00 = "1";
				    if(rdbDisplayBlack.Checked)         b00 = "0";
				    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
				    // As with the backlight byte, the row value is 0 or 1 once one of the two
				    // buttons is checked.
				    dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    // Display/Terminal
			    ResetVariavel();
			    // DNP maps to 0 and Modbus to 1 in bit 0. If neither is checked, the reset value
			    // is kept.
			    if(rdbProtocoloDNP.Checked)         b00 = "0";
			    if(rdbProtocoloModbus.Checked)      b00 = "1";
			    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
			    // The protocol byte and every row after it, up to the set start minutes, are
			    // written for all ids, whichever id-specific rows came before.
			    dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

			    // ERS and the output scale come right after the protocol byte. Each control's
			    // DecimalPlaces travels with its value, so changing the decimals of a
			    // NumericUpDown changes what cm2 receives for that row.
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));
			    // SelectedIndex goes out as the raw item position, so reordering the combo's items
			    // changes the value sent. With no item selected, -1 is handed to cm2 as it is.
			    dtValues.Rows.Add(cm2.DoValuesRow08(cmbEscalaSaida.SelectedIndex, 0, 0, dtValues));
			    // The five output selectors exist in the block only for software version "1.0".
			    // Every row after them shifts position with the version.
			    if(sSoftwareVersion == "1.0")
			    {
					// The version test above is an exact string match, so a version text such as
					// "1.00" takes the layout without these five output rows.
					dtValues.Rows.Add(cm2.DoValuesRow08(cmbSaida1.SelectedIndex, 0, 0, dtValues));
					dtValues.Rows.Add(cm2.DoValuesRow08(cmbSaida2.SelectedIndex, 0, 0, dtValues));
					dtValues.Rows.Add(cm2.DoValuesRow08(cmbSaida3.SelectedIndex, 0, 0, dtValues));
					dtValues.Rows.Add(cm2.DoValuesRow08(cmbSaida4.SelectedIndex, 0, 0, dtValues));
					dtValues.Rows.Add(cm2.DoValuesRow08(cmbSaida5.SelectedIndex, 0, 0, dtValues));
			    }

			    // Counting from the protocol byte, the log time is the eighth row after it for
			    // version "1.0" (ERS, scale and five outputs come first) and the third row for any
			    // other version.
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudLogTime.Value, nudLogTime.DecimalPlaces, 0, dtValues));
			    // The label text must parse as an Int16, or the conversion throws.
			    dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(lblDataVariationSave.Text), 0, 0, dtValues));
			    // The digital data log setup and the regulation mode follow the label value, and
			    // both are combo positions.
			    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSetupDataLogDigital.SelectedIndex, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSetupRegulationMode.SelectedIndex, 0, 0, dtValues));
			    // The eight-set settings are written one setting at a time for sets 01 to 08, so
			    // the layout groups by setting. For example, set 02's time up is sixteen rows
			    // after set 02's deviation, with the eight command rows between them.
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01Compensation1Deviation.Value, nudSet01Compensation1Deviation.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02Compensation1Deviation.Value, nudSet02Compensation1Deviation.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03Compensation1Deviation.Value, nudSet03Compensation1Deviation.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04Compensation1Deviation.Value, nudSet04Compensation1Deviation.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05Compensation1Deviation.Value, nudSet05Compensation1Deviation.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06Compensation1Deviation.Value, nudSet06Compensation1Deviation.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07Compensation1Deviation.Value, nudSet07Compensation1Deviation.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08Compensation1Deviation.Value, nudSet08Compensation1Deviation.DecimalPlaces, 0, dtValues));
			    // Operation commands for sets 01 to 08 go out as combo positions with 0 decimal
			    // places.
			    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet01CmdOper.SelectedIndex, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet02CmdOper.SelectedIndex, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet03CmdOper.SelectedIndex, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet04CmdOper.SelectedIndex, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet05CmdOper.SelectedIndex, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet06CmdOper.SelectedIndex, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet07CmdOper.SelectedIndex, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet08CmdOper.SelectedIndex, 0, 0, dtValues));
			    // Time-up values of the first compensation for sets 01 to 08, each with its
			    // control's own decimal places.
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01Compensation1TimeUp.Value, nudSet01Compensation1TimeUp.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02Compensation1TimeUp.Value, nudSet02Compensation1TimeUp.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03Compensation1TimeUp.Value, nudSet03Compensation1TimeUp.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04Compensation1TimeUp.Value, nudSet04Compensation1TimeUp.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05Compensation1TimeUp.Value, nudSet05Compensation1TimeUp.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06Compensation1TimeUp.Value, nudSet06Compensation1TimeUp.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07Compensation1TimeUp.Value, nudSet07Compensation1TimeUp.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08Compensation1TimeUp.Value, nudSet08Compensation1TimeUp.DecimalPlaces, 0, dtValues));
			    // Time-down values of the first compensation. The time values of the second and
			    // third compensations come later, in parts 12 and 13.
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01Compensation1TimeDown.Value, nudSet01Compensation1TimeDown.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02Compensation1TimeDown.Value, nudSet02Compensation1TimeDown.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03Compensation1TimeDown.Value, nudSet03Compensation1TimeDown.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04Compensation1TimeDown.Value, nudSet04Compensation1TimeDown.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05Compensation1TimeDown.Value, nudSet05Compensation1TimeDown.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06Compensation1TimeDown.Value, nudSet06Compensation1TimeDown.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07Compensation1TimeDown.Value, nudSet07Compensation1TimeDown.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08Compensation1TimeDown.Value, nudSet08Compensation1TimeDown.DecimalPlaces, 0, dtValues));
			    // LDC subsequent values for the eight sets. Each set's LDC type is sent in part
			    // 12.
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01LDCSubsequent.Value, nudSet01LDCSubsequent.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02LDCSubsequent.Value, nudSet02LDCSubsequent.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03LDCSubsequent.Value, nudSet03LDCSubsequent.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04LDCSubsequent.Value, nudSet04LDCSubsequent.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05LDCSubsequent.Value, nudSet05LDCSubsequent.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06LDCSubsequent.Value, nudSet06LDCSubsequent.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07LDCSubsequent.Value, nudSet07LDCSubsequent.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08LDCSubsequent.Value, nudSet08LDCSubsequent.DecimalPlaces, 0, dtValues));
			    // Start hours and then start minutes of the sets end the rows shared by all ids.
			    // Their final hours and minutes open part 11, so one set's time window spans two
			    // blocks.
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01HourInitial.Value, nudSet01HourInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02HourInitial.Value, nudSet02HourInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03HourInitial.Value, nudSet03HourInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04HourInitial.Value, nudSet04HourInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05HourInitial.Value, nudSet05HourInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06HourInitial.Value, nudSet06HourInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07HourInitial.Value, nudSet07HourInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08HourInitial.Value, nudSet08HourInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01MinuteInitial.Value, nudSet01MinuteInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02MinuteInitial.Value, nudSet02MinuteInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03MinuteInitial.Value, nudSet03MinuteInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04MinuteInitial.Value, nudSet04MinuteInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05MinuteInitial.Value, nudSet05MinuteInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06MinuteInitial.Value, nudSet06MinuteInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07MinuteInitial.Value, nudSet07MinuteInitial.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08MinuteInitial.Value, nudSet08MinuteInitial.DecimalPlaces, 0, dtValues));

			    // Display
			    if(iEquipamento == 101)
			    {
					// Only the display adds this last byte for scan or fixed, so part 1 is one row
					// longer for id 101 than for id 100.
					ResetVariavel();
					if(rdbDisplayScan.Checked)          b00 = "1";
					if(rdbDisplayFixed.Checked)         b00 = "0";
					uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }
			}		// Part 1

			// 1 - Part 11
			if(iPart == 11)
			{
				// Part 11 opens with the final hours and then the final minutes of sets 01 to 08.
				// Each set's period index follows.
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01HourFinal.Value, nudSet01HourFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02HourFinal.Value, nudSet02HourFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03HourFinal.Value, nudSet03HourFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04HourFinal.Value, nudSet04HourFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05HourFinal.Value, nudSet05HourFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06HourFinal.Value, nudSet06HourFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07HourFinal.Value, nudSet07HourFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08HourFinal.Value, nudSet08HourFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01MinuteFinal.Value, nudSet01MinuteFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02MinuteFinal.Value, nudSet02MinuteFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03MinuteFinal.Value, nudSet03MinuteFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04MinuteFinal.Value, nudSet04MinuteFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05MinuteFinal.Value, nudSet05MinuteFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06MinuteFinal.Value, nudSet06MinuteFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07MinuteFinal.Value, nudSet07MinuteFinal.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08MinuteFinal.Value, nudSet08MinuteFinal.DecimalPlaces, 0, dtValues));
				// Periods go out as combo positions for sets 01 to 08 and end the set rows of part
				// 11.
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet01Period.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet02Period.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet03Period.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet04Period.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet05Period.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet06Period.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet07Period.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet08Period.SelectedIndex, 0, 0, dtValues));

				// Transformer TP phases A, B and C take bits 0, 1 and 2. For example, A and C on
				// gives 5.
				ResetVariavel();
				if(rdbSetupTrafoTPAOn.Checked)          b00 = "1";
				if(rdbSetupTrafoTPBOn.Checked)          b01 = "1";
				if(rdbSetupTrafoTPCOn.Checked)          b02 = "1";
				uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
				// The TP byte ranges from 0 to 7.
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

				// The TC byte uses the same phase-to-bit mapping. With all three phases on it is
				// 7, and with only B on it is 2.
				ResetVariavel();
				if(rdbSetupTrafoTCAOn.Checked)          b00 = "1";
				if(rdbSetupTrafoTCBOn.Checked)          b01 = "1";
				if(rdbSetupTrafoTCCOn.Checked)          b02 = "1";
				uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

				// The crown start value comes first, then the TAP initial, neutral and final
				// positions, the crown mode, the full commutation time and the bank address, in
				// this order.
				dtValues.Rows.Add(cm2.DoValuesRow08(nudCrownInitial.Value, nudCrownInitial.DecimalPlaces, 0, dtValues));
				// The three TAP positions pass 100 as the third argument, where most rows pass 0.
				// This affects how cm2 encodes these rows.
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTAPInitialPosition.Value, nudTAPInitialPosition.DecimalPlaces, 100, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTAPNeutralPosition.Value, nudTAPNeutralPosition.DecimalPlaces, 100, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTAPFinalPosition.Value, nudTAPFinalPosition.DecimalPlaces, 100, dtValues));
				// Numeric crown mode is sent as 0. Any other mode is sent as 1.
				dtValues.Rows.Add(cm2.DoValuesRow08((rdbCrownModeNumeric.Checked ? 0 : 1), 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudCommutionFullTime.Value, nudCommutionFullTime.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudNetAddressMachineBank.Value, nudNetAddressMachineBank.DecimalPlaces, 0, dtValues));

				int intAux = 0;
				// Net type indices 0 to 2 go out unchanged, index 3 is sent as 4, and value 3 is
				// reserved for parallelism off. Because the parallelism check comes last, "off"
				// overrides any net type. Any other index sends 0.
				if(cmbNetType.SelectedIndex == 0 || cmbNetType.SelectedIndex == 1 || cmbNetType.SelectedIndex == 2)     intAux = cmbNetType.SelectedIndex;
				if(cmbNetType.SelectedIndex == 3)       intAux = 4;
				if(rdbParallelismOff.Checked)           intAux = 3;

				// One row carries both the net type and the parallelism state. For example, net
				// type index 3 with parallelism on sends 4, and index 1 with parallelism off sends
				// 3.
				dtValues.Rows.Add(cm2.DoValuesRow08(intAux, 0, 0, dtValues));

				// Relays
				string strBits = "";
				// Each relay byte is two function bits followed by one logic character. The
				// function bits are the combo index written in binary. For example, function 2
				// with logic 1 gives "101", which is 5. When the function index is outside 0 to 3,
				// only the logic character remains. A logic index above 1 is not a binary digit,
				// so the conversion throws.
				if(cmbFunctionRelay01.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay01.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay01.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay01.SelectedIndex == 3)               strBits = "11";
				// The logic position is appended as decimal text. Function 0 with logic 0 gives
				// "000", which is 0, and function 3 with logic 1 gives "111", which is 7.
				strBits += cmbLogicRelay01.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				// Relays 02 to 14 follow relay 01 with one row each, in relay order, using the
				// same function and logic mapping.
				if(cmbFunctionRelay02.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay02.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay02.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay02.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay02.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				if(cmbFunctionRelay03.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay03.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay03.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay03.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay03.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				if(cmbFunctionRelay04.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay04.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay04.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay04.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay04.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				if(cmbFunctionRelay05.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay05.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay05.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay05.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay05.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				if(cmbFunctionRelay06.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay06.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay06.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay06.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay06.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				if(cmbFunctionRelay07.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay07.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay07.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay07.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay07.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				if(cmbFunctionRelay08.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay08.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay08.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay08.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay08.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				if(cmbFunctionRelay09.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay09.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay09.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay09.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay09.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				if(cmbFunctionRelay10.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay10.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay10.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay10.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay10.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				if(cmbFunctionRelay11.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay11.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay11.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay11.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay11.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				if(cmbFunctionRelay12.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay12.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay12.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay12.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay12.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				if(cmbFunctionRelay13.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay13.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay13.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay13.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay13.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				strBits = "";
				if(cmbFunctionRelay14.SelectedIndex == 0)               strBits = "00";
				if(cmbFunctionRelay14.SelectedIndex == 1)               strBits = "01";
				if(cmbFunctionRelay14.SelectedIndex == 2)               strBits = "10";
				if(cmbFunctionRelay14.SelectedIndex == 3)               strBits = "11";
				strBits += cmbLogicRelay14.SelectedIndex.ToString();
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(strBits, 2), 0, 0, dtValues));

				// The relay types for relays 01 to 14 follow all fourteen function-and-logic
				// bytes, each as a combo position.
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay01.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay02.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay03.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay04.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay05.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay06.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay07.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay08.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay09.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay10.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay11.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay12.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay13.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTypeRelay14.SelectedIndex, 0, 0, dtValues));

				// The relay timer is divided by 500 before encoding. For example, 1500 on the
				// control is sent as 3.
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay01.Value / 500, nudTimerRelay01.DecimalPlaces, 0, dtValues));
				// The division is decimal, so a value that is not a multiple of 500 passes a
				// fraction: 750 reaches cm2 as 1.5, along with the control's decimal places.
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay02.Value / 500, nudTimerRelay02.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay03.Value / 500, nudTimerRelay03.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay04.Value / 500, nudTimerRelay04.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay05.Value / 500, nudTimerRelay05.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay06.Value / 500, nudTimerRelay06.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay07.Value / 500, nudTimerRelay07.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay08.Value / 500, nudTimerRelay08.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay09.Value / 500, nudTimerRelay09.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay10.Value / 500, nudTimerRelay10.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay11.Value / 500, nudTimerRelay11.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay12.Value / 500, nudTimerRelay12.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay13.Value / 500, nudTimerRelay13.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudTimerRelay14.Value / 500, nudTimerRelay14.DecimalPlaces, 0, dtValues));
				// Part 12 reads this same topology combo to choose which parallelism table to
				// pack, so the two blocks agree when both are built from the same form state.
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbTopology.SelectedIndex, 0, 0, dtValues));
				// The bank count closes part 11.
				dtValues.Rows.Add(cm2.DoValuesRow08(nudNetNrBank.Value, nudNetNrBank.DecimalPlaces, 0, dtValues));
			}	// Part 11

			// 2 - Part 12
			if(iPart == 12)
			{
				// Set groups 1 to 8 take bits 0 to 7, so all groups on gives 255.
				ResetVariavel();
				if(rdbSet01On.Checked)          b00 = "1";
				if(rdbSet02On.Checked)          b01 = "1";
				if(rdbSet03On.Checked)          b02 = "1";
				if(rdbSet04On.Checked)          b03 = "1";
				if(rdbSet05On.Checked)          b04 = "1";
				if(rdbSet06On.Checked)          b05 = "1";
				if(rdbSet07On.Checked)          b06 = "1";
				if(rdbSet08On.Checked)          b07 = "1";
				uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
				// With sets 01, 02 and 03 on and the other bits cleared, the string is 00000111,
				// which is 7.
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
				// The regulation phase row passes 1 as the third argument, unlike its neighbours.
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSetupRegulationPhase.SelectedIndex, 0, 1, dtValues));

				ResetVariavel();
				// The second set byte maps sets to bits in the same way, using the Yes buttons.
				// For example, sets 01 and 08 marked Yes give 10000001, which is 129.
				if(rdbSet01Yes.Checked)         b00 = "1";
				if(rdbSet02Yes.Checked)         b01 = "1";
				if(rdbSet03Yes.Checked)         b02 = "1";
				if(rdbSet04Yes.Checked)         b03 = "1";
				if(rdbSet05Yes.Checked)         b04 = "1";
				if(rdbSet06Yes.Checked)         b05 = "1";
				if(rdbSet07Yes.Checked)         b06 = "1";
				if(rdbSet08Yes.Checked)         b07 = "1";
				uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
				// This Yes byte is the third row of part 12, after the set byte and the regulation
				// phase, and display slot 5 follows as the fourth.
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

				// The display combo's SelectedIndex is matched against the "order" column of
				// dtDisplayViewSorted. The first column of the first match is what gets sent, not
				// the index itself. Select returns an empty array when nothing matches, never
				// null. So a missing order makes drResultado[0] throw instead of skipping the row.
				string strExpr = "order = " + cmbVariableDisplay5.SelectedIndex.ToString();
			    DataRow[] drResultado = dtDisplayViewSorted.Select(strExpr);
			    if(drResultado != null)
				    dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(drResultado[0][0]), 0, 0, dtValues));

				// The five display slots are written from 5 down to 1. This order is their
				// position in the block.
				strExpr = "order = " + cmbVariableDisplay4.SelectedIndex.ToString();
			    // Column 0 of the matched row goes through Convert.ToInt16, so it has to hold a
			    // number within the Int16 range.
			    drResultado = dtDisplayViewSorted.Select(strExpr);
			    if(drResultado != null)
				    dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(drResultado[0][0]), 0, 0, dtValues));

				strExpr = "order = " + cmbVariableDisplay3.SelectedIndex.ToString();
			    drResultado = dtDisplayViewSorted.Select(strExpr);
			    if(drResultado != null)
				    dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(drResultado[0][0]), 0, 0, dtValues));

				strExpr = "order = " + cmbVariableDisplay2.SelectedIndex.ToString();
			    drResultado = dtDisplayViewSorted.Select(strExpr);
			    if(drResultado != null)
				    dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(drResultado[0][0]), 0, 0, dtValues));

				strExpr = "order = " + cmbVariableDisplay1.SelectedIndex.ToString();
			    drResultado = dtDisplayViewSorted.Select(strExpr);
			    if(drResultado != null)
				    dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(drResultado[0][0]), 0, 0, dtValues));

				// Seven block flags take bits 0 to 6. Bit 7 is forced to 0, so the byte is at most
				// 127.
				ResetVariavel();
				if(rdbCommutionBlockUndervoltageOn.Checked)     b00 = "1";
				if(rdbCommutionBlockOvervoltageOn.Checked)      b01 = "1";
				if(rdbCommutionBlockOverCurrentOn.Checked)      b02 = "1";
				if(rdbTAPBlockOn.Checked)                       b03 = "1";
				if(rdbCrownReadingOn.Checked)                   b04 = "1";
				if(rdbCommutionBlockReverseOn.Checked)          b05 = "1";
				if(rdbCommutionBlockFailureOn.Checked)          b06 = "1";
				b07 = "0";
				// With undervoltage and failure on, bits 0 and 6 give 01000001, which is 65.
				uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
				// VCS and parity follow the block flag byte as combo positions.
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbVCS.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbParidade.SelectedIndex, 0, 0, dtValues));

				// Device setting - Terminal
				if(iEquipamento == 100)
				{
					// Only ids 100 and 101 add a language row, each from its own combo. For any
					// other id the row is absent, and each row after it moves up by one.
					dtValues.Rows.Add(cm2.DoValuesRow08(cmbIdioma.SelectedIndex, 0, 0, dtValues));
				}

				// Device setting - Machine
				if(iEquipamento == 101)
				{
					dtValues.Rows.Add(cm2.DoValuesRow08(cmbIdioma2.SelectedIndex, 0, 0, dtValues));
				}

				ResetVariavel();
				// PCAP is bit 0 alone, so the byte is 1 when its On button is checked and the
				// ResetVariavel value otherwise.
				if(rdbPCAPOn.Checked)                           b00 = "1";
				uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
				// The machine count follows the PCAP byte, and the four parallelism bytes come
				// after it.
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

				// Parallelism - Bank
				dtValues.Rows.Add(cm2.DoValuesRow08(nudNetNrMachine.Value, nudNetNrMachine.DecimalPlaces, 0, dtValues));

				// These four strings hold the parallelism flags as text bytes, lowest flag in the
				// rightmost character. Both topology branches below fill them.
				string bit_1 = "";
				string bit_2 = "";
				string bit_3 = "";
				string bit_4 = "";

				// Parallelism - Neighborhood
				if(cmbTopology.SelectedIndex == 0)
				{
					// Neighborhood topology reads exactly 32 rows from dtParallelism, packed 8 per
					// byte. Row i lands at bit (i mod 8) of byte i/8, because each new flag is
					// prepended as the higher bit. For example, only rows 0 and 9 set gives bytes
					// 1, 2, 0, 0.
					for(int i = 0; i < 32; i++)
					{
						// Each flag is column 2 of its row passed through Convert.ToBoolean, so
						// that column must hold a value the method converts to a boolean.
						if(i >= 0 && i <= 7)    bit_1 = (Convert.ToBoolean(dtParallelism.Rows[i][2]) ? "1" : "0") + bit_1;
						if(i >= 8 && i <= 15)   bit_2 = (Convert.ToBoolean(dtParallelism.Rows[i][2]) ? "1" : "0") + bit_2;
						if(i >= 16 && i <= 23)  bit_3 = (Convert.ToBoolean(dtParallelism.Rows[i][2]) ? "1" : "0") + bit_3;
						if(i >= 24 && i <= 31)  bit_4 = (Convert.ToBoolean(dtParallelism.Rows[i][2]) ? "1" : "0") + bit_4;
					}
				}

			    // Parallelism - Bank
				if(cmbTopology.SelectedIndex == 1)
				{
					// Bank topology reads only 27 rows, so dtParallelismBank must hold at least 27
					// rows. Rows 24 to 26 fill bit_4 with just 3 characters. Its value is
					// therefore at most 7.
					for(int i = 0; i < 27; i++)
					{
						// DecToBin
						if(i >= 0 && i <= 7)    bit_1 = (Convert.ToBoolean(dtParallelismBank.Rows[i][2]) ? "1" : "0") + bit_1;
						// Bank rows are read the same way from dtParallelismBank, but only rows 0
						// to 26.
						if(i >= 8 && i <= 15)   bit_2 = (Convert.ToBoolean(dtParallelismBank.Rows[i][2]) ? "1" : "0") + bit_2;
						if(i >= 16 && i <= 23)  bit_3 = (Convert.ToBoolean(dtParallelismBank.Rows[i][2]) ? "1" : "0") + bit_3;
						if(i >= 24 && i <= 26)  bit_4 = (Convert.ToBoolean(dtParallelismBank.Rows[i][2]) ? "1" : "0") + bit_4;
					}

					string strBits = bit_4 + bit_3 + bit_2 + bit_1;
					int len = strBits.Length;
					// The bank list gives 27 flags, so strBits holds 8+8+8+3 = 27 characters and
					// len is 27. These offsets work out to Substring(19, 8), Substring(11, 8) and
					// Substring(3, 8). Each window matches one of the 8-bit
					// groups built above. bit_4 takes the first 3 characters.
					bit_1 = strBits.Substring(len-8, 8);
					bit_2 = strBits.Substring(len-16, 8);
					bit_3 = strBits.Substring(len-24, 8);
					bit_4 = strBits.Substring(0, 3);
				}

				// With a cmbTopology index other than 0 or 1, bit_1 to bit_4 stay empty strings.
				// Converting an empty string this way throws, so these four rows depend on the
				// topology being one of the two handled values.
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(bit_1, 2), 0, 0, dtValues));
				// The four flag bytes go out lowest first, so bit_1, built from rows 0 to 7, comes
				// before bit_4.
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(bit_2, 2), 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(bit_3, 2), 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(Convert.ToInt16(bit_4, 2), 0, 0, dtValues));

				// The LDC type of each set comes first. Then compensation Z, compensation maximum,
				// and the second compensation's deviation and time up follow, eight rows each for
				// sets 01 to 08, to finish part 12.
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet01TypeLDC.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet02TypeLDC.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet03TypeLDC.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet04TypeLDC.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet05TypeLDC.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet06TypeLDC.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet07TypeLDC.SelectedIndex, 0, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(cmbSet08TypeLDC.SelectedIndex, 0, 0, dtValues));
				// Compensation Z for each set, with each control's decimal places.
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01CompensationZ.Value, nudSet01CompensationZ.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02CompensationZ.Value, nudSet02CompensationZ.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03CompensationZ.Value, nudSet03CompensationZ.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04CompensationZ.Value, nudSet04CompensationZ.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05CompensationZ.Value, nudSet05CompensationZ.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06CompensationZ.Value, nudSet06CompensationZ.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07CompensationZ.Value, nudSet07CompensationZ.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08CompensationZ.Value, nudSet08CompensationZ.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01CompensationMax.Value, nudSet01CompensationMax.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02CompensationMax.Value, nudSet02CompensationMax.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03CompensationMax.Value, nudSet03CompensationMax.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04CompensationMax.Value, nudSet04CompensationMax.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05CompensationMax.Value, nudSet05CompensationMax.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06CompensationMax.Value, nudSet06CompensationMax.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07CompensationMax.Value, nudSet07CompensationMax.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08CompensationMax.Value, nudSet08CompensationMax.DecimalPlaces, 0, dtValues));
				// The second compensation's deviation and time up are here, and its time down
				// starts part 13.
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01Compensation2Deviation.Value, nudSet01Compensation2Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02Compensation2Deviation.Value, nudSet02Compensation2Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03Compensation2Deviation.Value, nudSet03Compensation2Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04Compensation2Deviation.Value, nudSet04Compensation2Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05Compensation2Deviation.Value, nudSet05Compensation2Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06Compensation2Deviation.Value, nudSet06Compensation2Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07Compensation2Deviation.Value, nudSet07Compensation2Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08Compensation2Deviation.Value, nudSet08Compensation2Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01Compensation2TimeUp.Value, nudSet01Compensation2TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02Compensation2TimeUp.Value, nudSet02Compensation2TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03Compensation2TimeUp.Value, nudSet03Compensation2TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04Compensation2TimeUp.Value, nudSet04Compensation2TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05Compensation2TimeUp.Value, nudSet05Compensation2TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06Compensation2TimeUp.Value, nudSet06Compensation2TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07Compensation2TimeUp.Value, nudSet07Compensation2TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08Compensation2TimeUp.Value, nudSet08Compensation2TimeUp.DecimalPlaces, 0, dtValues));
			}	// Part 12

			// 3 - Part 13
			if(iPart == 13)
			{
				// Part 13 picks up where part 12 stopped. It holds the second compensation's time
				// down, then the third compensation's deviation, time up and time down, 32 8-bit
				// rows for sets 01 to 08.
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01Compensation2TimeDown.Value, nudSet01Compensation2TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02Compensation2TimeDown.Value, nudSet02Compensation2TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03Compensation2TimeDown.Value, nudSet03Compensation2TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04Compensation2TimeDown.Value, nudSet04Compensation2TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05Compensation2TimeDown.Value, nudSet05Compensation2TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06Compensation2TimeDown.Value, nudSet06Compensation2TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07Compensation2TimeDown.Value, nudSet07Compensation2TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08Compensation2TimeDown.Value, nudSet08Compensation2TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01Compensation3Deviation.Value, nudSet01Compensation3Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02Compensation3Deviation.Value, nudSet02Compensation3Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03Compensation3Deviation.Value, nudSet03Compensation3Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04Compensation3Deviation.Value, nudSet04Compensation3Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05Compensation3Deviation.Value, nudSet05Compensation3Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06Compensation3Deviation.Value, nudSet06Compensation3Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07Compensation3Deviation.Value, nudSet07Compensation3Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08Compensation3Deviation.Value, nudSet08Compensation3Deviation.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01Compensation3TimeUp.Value, nudSet01Compensation3TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02Compensation3TimeUp.Value, nudSet02Compensation3TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03Compensation3TimeUp.Value, nudSet03Compensation3TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04Compensation3TimeUp.Value, nudSet04Compensation3TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05Compensation3TimeUp.Value, nudSet05Compensation3TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06Compensation3TimeUp.Value, nudSet06Compensation3TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07Compensation3TimeUp.Value, nudSet07Compensation3TimeUp.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08Compensation3TimeUp.Value, nudSet08Compensation3TimeUp.DecimalPlaces, 0, dtValues));
				// Third-compensation time down for sets 01 to 08 is the last group, so part 13 has
				// no rows that depend on the id.
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet01Compensation3TimeDown.Value, nudSet01Compensation3TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet02Compensation3TimeDown.Value, nudSet02Compensation3TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet03Compensation3TimeDown.Value, nudSet03Compensation3TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet04Compensation3TimeDown.Value, nudSet04Compensation3TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet05Compensation3TimeDown.Value, nudSet05Compensation3TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet06Compensation3TimeDown.Value, nudSet06Compensation3TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet07Compensation3TimeDown.Value, nudSet07Compensation3TimeDown.DecimalPlaces, 0, dtValues));
				dtValues.Rows.Add(cm2.DoValuesRow08(nudSet08Compensation3TimeDown.Value, nudSet08Compensation3TimeDown.DecimalPlaces, 0, dtValues));
			}	// Part 13

			// 4 - Part 14
			if(iPart == 14)
			{
			    // Part 14 uses 16-bit rows. The zero rows are padding that holds the positions of
			    // the dtCurrent values in between.
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Column 9 of dtCurrent is the value and column 2 gives the decimal places. Rows 2
			    // to 7 fill this stretch, so dtCurrent needs at least 11 rows for this part.
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[2][9]), Convert.ToInt16(dtCurrent.Rows[2][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[3][9]), Convert.ToInt16(dtCurrent.Rows[3][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[4][9]), Convert.ToInt16(dtCurrent.Rows[4][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[5][9]), Convert.ToInt16(dtCurrent.Rows[5][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[6][9]), Convert.ToInt16(dtCurrent.Rows[6][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[7][9]), Convert.ToInt16(dtCurrent.Rows[7][2]), 0, dtValues));
			    // Four zero rows follow. Counting the leading zero row and the six column-9
			    // values, the first column-6 value lands at index 11 of the block.
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));
			    // This stretch reads column 6 for rows 2 to 10, still using the decimal places
			    // from column 2.
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[2][6]), Convert.ToInt16(dtCurrent.Rows[2][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[3][6]), Convert.ToInt16(dtCurrent.Rows[3][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[4][6]), Convert.ToInt16(dtCurrent.Rows[4][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[5][6]), Convert.ToInt16(dtCurrent.Rows[5][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[6][6]), Convert.ToInt16(dtCurrent.Rows[6][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[7][6]), Convert.ToInt16(dtCurrent.Rows[7][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[8][6]), Convert.ToInt16(dtCurrent.Rows[8][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[9][6]), Convert.ToInt16(dtCurrent.Rows[9][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[10][6]), Convert.ToInt16(dtCurrent.Rows[10][2]), 0, dtValues));
			    // This zero row sits at index 20, after the column-6 values at 11 to 19, and comes
			    // before the commutation block settings.
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));


			    // The undervoltage, overvoltage and overcurrent blocks each send deviation,
			    // hysteresis and delay, nine rows in all, before the set tensions.
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCommutionBlockUndervoltageDeviation.Value, nudCommutionBlockUndervoltageDeviation.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCommutionBlockUndervoltageHysteresis.Value, nudCommutionBlockUndervoltageHysteresis.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCommutionBlockUndervoltageDelay.Value, nudCommutionBlockUndervoltageDelay.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCommutionBlockOvervoltageDeviation.Value, nudCommutionBlockOvervoltageDeviation.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCommutionBlockOvervoltageHysteresis.Value, nudCommutionBlockOvervoltageHysteresis.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCommutionBlockOvervoltageDelay.Value, nudCommutionBlockOvervoltageDelay.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCommutionBlockOverCurrentDeviation.Value, nudCommutionBlockOverCurrentDeviation.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCommutionBlockOverCurrentHysteresis.Value, nudCommutionBlockOverCurrentHysteresis.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCommutionBlockOverCurrentDelay.Value, nudCommutionBlockOverCurrentDelay.DecimalPlaces, 0, dtValues));
			    // The set tensions 01 to 08 close part 14: 21 rows from dtCurrent and padding,
			    // then 17 rows from controls, 38 in all.
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet01Tension.Value, nudSet01Tension.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet02Tension.Value, nudSet02Tension.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet03Tension.Value, nudSet03Tension.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet04Tension.Value, nudSet04Tension.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet05Tension.Value, nudSet05Tension.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet06Tension.Value, nudSet06Tension.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet07Tension.Value, nudSet07Tension.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet08Tension.Value, nudSet08Tension.DecimalPlaces, 0, dtValues));
			}	// Part 14

			// 5 - Part 15
			if(iPart == 15)
			{
			    // The order of part 15 is not grouped by phase: current E1, the
			    // successive-operation flag, TC A, TP A, crown step, TP B, TC B, TP C, TC C, then
			    // currents E2 and E3.
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCorrenteE1.Value, nudCorrenteE1.DecimalPlaces, 0, dtValues));
			    // A blocked successive-operation error is sent as 0. Otherwise it is sent as 1.
			    dtValues.Rows.Add(cm2.DoValuesRow16((rdbErrorSuccessiveOperationBlock.Checked ? 0 : 1), 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudRelacaoTCA.Value, nudRelacaoTCA.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudRelacaoTPA.Value, nudRelacaoTPA.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCrownStep.Value, nudCrownStep.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudRelacaoTPB.Value, nudRelacaoTPB.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudRelacaoTCB.Value, nudRelacaoTCB.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudRelacaoTPC.Value, nudRelacaoTPC.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudRelacaoTCC.Value, nudRelacaoTCC.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCorrenteE2.Value, nudCorrenteE2.DecimalPlaces, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudCorrenteE3.Value, nudCorrenteE3.DecimalPlaces, 0, dtValues));
			    // The R and X rows for each set pass 250 as the third argument to cm2.
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet01DownR.Value, nudSet01DownR.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet02DownR.Value, nudSet02DownR.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet03DownR.Value, nudSet03DownR.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet04DownR.Value, nudSet04DownR.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet05DownR.Value, nudSet05DownR.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet06DownR.Value, nudSet06DownR.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet07DownR.Value, nudSet07DownR.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet08DownR.Value, nudSet08DownR.DecimalPlaces, 250, dtValues));
			    // The X values for sets 01 to 08 come after all eight R values and are not
			    // interleaved with them.
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet01DownX.Value, nudSet01DownX.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet02DownX.Value, nudSet02DownX.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet03DownX.Value, nudSet03DownX.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet04DownX.Value, nudSet04DownX.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet05DownX.Value, nudSet05DownX.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet06DownX.Value, nudSet06DownX.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet07DownX.Value, nudSet07DownX.DecimalPlaces, 250, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(nudSet08DownX.Value, nudSet08DownX.DecimalPlaces, 250, dtValues));

			    ResetVariavel();
			    // Relays 01 and 02 always send a command word. Only bits 0 and 1 come from the
			    // first two rows of their tables. The eight leading zeros fill the 16-bit string.
			    b00 = Convert.ToBoolean(dtRelaysCommand01.Rows[0][2]) ? "1" : "0";
			    b01 = Convert.ToBoolean(dtRelaysCommand01.Rows[1][2]) ? "1" : "0";
			    uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
			    // With the other bits cleared and both command rows true, the string is
			    // "0000000000000011", which is 3. With only row 1 true it is 2.
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

			    // Relay 02 does the same from dtRelaysCommand02. Relays 01 and 02 are not checked
			    // against their function combos.
			    ResetVariavel();
			    b00 = Convert.ToBoolean(dtRelaysCommand02.Rows[0][2]) ? "1" : "0";
			    b01 = Convert.ToBoolean(dtRelaysCommand02.Rows[1][2]) ? "1" : "0";
			    uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));

			    // Relay 03
			    if(cmbFunctionRelay03.SelectedIndex == 1)       // Commands Alarm, Failure
			    {
					// From relay 03 on, the word depends on the relay's function position.
					// Position 1 packs two command flags, 2 packs six alarm flags, 3 packs five
					// failure flags, and 0 or no selection writes a zero word, so each of these
					// positions adds one row.
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysCommand03.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysCommand03.Rows[1][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					// This is the same two-flag command word as for relays 01 and 02, read from
					// dtRelaysCommand03.
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay03.SelectedIndex == 2)       // Alarm
			    {
					ResetVariavel();
					// The alarm flags come from rows 0 to 5 of the relay's alarm table, so the
					// word is at most 63 and the table needs at least six rows.
					b00 = Convert.ToBoolean(dtRelaysAlarm03.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysAlarm03.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysAlarm03.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysAlarm03.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysAlarm03.Rows[4][2]) ? "1" : "0";
					b05 = Convert.ToBoolean(dtRelaysAlarm03.Rows[5][2]) ? "1" : "0";
					// This joins all sixteen bit variables, so it relies on ResetVariavel clearing
					// b08 to b15. Any other join that prefixes "00000000" gets the same value.
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay03.SelectedIndex == 3)       // Failure
			    {
					ResetVariavel();
					// The failure flags use rows 0 to 4, so the word is at most 31. With rows 0
					// and 4 set the bits are 10001, which is 17.
					b00 = Convert.ToBoolean(dtRelaysFailure03.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysFailure03.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysFailure03.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysFailure03.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysFailure03.Rows[4][2]) ? "1" : "0";
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay03.SelectedIndex <= 0)      // No function: the word keeps its place
					dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Relay 04
			    if(cmbFunctionRelay04.SelectedIndex == 1)       // Commands Alarm, Failure
			    {
					// Relays 04 to 14 repeat relay 03's choice by function, each reading its own
					// command, alarm and failure tables.
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysCommand04.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysCommand04.Rows[1][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay04.SelectedIndex == 2)       // Alarm
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysAlarm04.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysAlarm04.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysAlarm04.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysAlarm04.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysAlarm04.Rows[4][2]) ? "1" : "0";
					b05 = Convert.ToBoolean(dtRelaysAlarm04.Rows[5][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay04.SelectedIndex == 3)       // Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysFailure04.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysFailure04.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysFailure04.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysFailure04.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysFailure04.Rows[4][2]) ? "1" : "0";
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    // The test uses <= 0, so SelectedIndex -1, with no item selected, also writes the
			    // zero word and keeps the relay's slot.
			    if(cmbFunctionRelay04.SelectedIndex <= 0)      // No function: the word keeps its place
					dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Relay 05
			    if(cmbFunctionRelay05.SelectedIndex == 1)       // Commands Alarm, Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysCommand05.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysCommand05.Rows[1][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay05.SelectedIndex == 2)       // Alarm
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysAlarm05.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysAlarm05.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysAlarm05.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysAlarm05.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysAlarm05.Rows[4][2]) ? "1" : "0";
					b05 = Convert.ToBoolean(dtRelaysAlarm05.Rows[5][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay05.SelectedIndex == 3)       // Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysFailure05.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysFailure05.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysFailure05.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysFailure05.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysFailure05.Rows[4][2]) ? "1" : "0";
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay05.SelectedIndex <= 0)      // No function: the word keeps its place
					dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Relay 06
			    if(cmbFunctionRelay06.SelectedIndex == 1)       // Commands Alarm, Failure
			    {
					// A relay with function 1 needs at least two rows in its command table,
					// because rows 0 and 1 are read.
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysCommand06.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysCommand06.Rows[1][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay06.SelectedIndex == 2)       // Alarm
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysAlarm06.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysAlarm06.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysAlarm06.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysAlarm06.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysAlarm06.Rows[4][2]) ? "1" : "0";
					b05 = Convert.ToBoolean(dtRelaysAlarm06.Rows[5][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay06.SelectedIndex == 3)       // Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysFailure06.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysFailure06.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysFailure06.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysFailure06.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysFailure06.Rows[4][2]) ? "1" : "0";
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay06.SelectedIndex <= 0)      // No function: the word keeps its place
					dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Relay 07
			    if(cmbFunctionRelay07.SelectedIndex == 1)       // Commands Alarm, Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysCommand07.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysCommand07.Rows[1][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay07.SelectedIndex == 2)       // Alarm
			    {
					// For relay 07 with alarm rows 0, 2 and 5 true, the word is 100101, which is
					// 37.
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysAlarm07.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysAlarm07.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysAlarm07.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysAlarm07.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysAlarm07.Rows[4][2]) ? "1" : "0";
					b05 = Convert.ToBoolean(dtRelaysAlarm07.Rows[5][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay07.SelectedIndex == 3)       // Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysFailure07.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysFailure07.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysFailure07.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysFailure07.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysFailure07.Rows[4][2]) ? "1" : "0";
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay07.SelectedIndex <= 0)      // No function: the word keeps its place
					dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Relay 08
			    if(cmbFunctionRelay08.SelectedIndex == 1)       // Commands Alarm, Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysCommand08.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysCommand08.Rows[1][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay08.SelectedIndex == 2)       // Alarm
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysAlarm08.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysAlarm08.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysAlarm08.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysAlarm08.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysAlarm08.Rows[4][2]) ? "1" : "0";
					b05 = Convert.ToBoolean(dtRelaysAlarm08.Rows[5][2]) ? "1" : "0";
					// For relay 08 with alarm rows 1 and 3 true, the word is 001010, which is 10.
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay08.SelectedIndex == 3)       // Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysFailure08.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysFailure08.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysFailure08.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysFailure08.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysFailure08.Rows[4][2]) ? "1" : "0";
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay08.SelectedIndex <= 0)      // No function: the word keeps its place
					dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Relay 09
			    if(cmbFunctionRelay09.SelectedIndex == 1)       // Commands Alarm, Failure
			    {
					// For relay 09 with command row 0 false and row 1 true, the word is 10 in
					// binary, which is 2.
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysCommand09.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysCommand09.Rows[1][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay09.SelectedIndex == 2)       // Alarm
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysAlarm09.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysAlarm09.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysAlarm09.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysAlarm09.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysAlarm09.Rows[4][2]) ? "1" : "0";
					b05 = Convert.ToBoolean(dtRelaysAlarm09.Rows[5][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay09.SelectedIndex == 3)       // Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysFailure09.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysFailure09.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysFailure09.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysFailure09.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysFailure09.Rows[4][2]) ? "1" : "0";
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay09.SelectedIndex <= 0)      // No function: the word keeps its place
					dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Relay 10
			    if(cmbFunctionRelay10.SelectedIndex == 1)       // Commands Alarm, Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysCommand10.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysCommand10.Rows[1][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay10.SelectedIndex == 2)       // Alarm
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysAlarm10.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysAlarm10.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysAlarm10.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysAlarm10.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysAlarm10.Rows[4][2]) ? "1" : "0";
					b05 = Convert.ToBoolean(dtRelaysAlarm10.Rows[5][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay10.SelectedIndex == 3)       // Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysFailure10.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysFailure10.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysFailure10.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysFailure10.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysFailure10.Rows[4][2]) ? "1" : "0";
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay10.SelectedIndex <= 0)      // No function: the word keeps its place
					dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Relay 11
			    if(cmbFunctionRelay11.SelectedIndex == 1)       // Commands Alarm, Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysCommand11.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysCommand11.Rows[1][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay11.SelectedIndex == 2)       // Alarm
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysAlarm11.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysAlarm11.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysAlarm11.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysAlarm11.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysAlarm11.Rows[4][2]) ? "1" : "0";
					b05 = Convert.ToBoolean(dtRelaysAlarm11.Rows[5][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay11.SelectedIndex == 3)       // Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysFailure11.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysFailure11.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysFailure11.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysFailure11.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysFailure11.Rows[4][2]) ? "1" : "0";
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay11.SelectedIndex <= 0)      // No function: the word keeps its place
					dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Relay 12
			    if(cmbFunctionRelay12.SelectedIndex == 1)       // Commands Alarm, Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysCommand12.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysCommand12.Rows[1][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay12.SelectedIndex == 2)       // Alarm
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysAlarm12.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysAlarm12.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysAlarm12.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysAlarm12.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysAlarm12.Rows[4][2]) ? "1" : "0";
					b05 = Convert.ToBoolean(dtRelaysAlarm12.Rows[5][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay12.SelectedIndex == 3)       // Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysFailure12.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysFailure12.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysFailure12.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysFailure12.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysFailure12.Rows[4][2]) ? "1" : "0";
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay12.SelectedIndex <= 0)      // No function: the word keeps its place
					dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Relay 13
			    if(cmbFunctionRelay13.SelectedIndex == 1)       // Commands Alarm, Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysCommand13.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysCommand13.Rows[1][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay13.SelectedIndex == 2)       // Alarm
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysAlarm13.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysAlarm13.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysAlarm13.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysAlarm13.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysAlarm13.Rows[4][2]) ? "1" : "0";
					b05 = Convert.ToBoolean(dtRelaysAlarm13.Rows[5][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay13.SelectedIndex == 3)       // Failure
			    {
					// Relay 13's failure word reads rows 0 to 4 of dtRelaysFailure13, and with all
					// five true it is 31.
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysFailure13.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysFailure13.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysFailure13.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysFailure13.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysFailure13.Rows[4][2]) ? "1" : "0";
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay13.SelectedIndex <= 0)      // No function: the word keeps its place
					dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Relay 14
			    if(cmbFunctionRelay14.SelectedIndex == 1)       // Commands Alarm, Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysCommand14.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysCommand14.Rows[1][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay14.SelectedIndex == 2)       // Alarm
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysAlarm14.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysAlarm14.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysAlarm14.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysAlarm14.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysAlarm14.Rows[4][2]) ? "1" : "0";
					b05 = Convert.ToBoolean(dtRelaysAlarm14.Rows[5][2]) ? "1" : "0";
					uniByte = "00000000" + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }

			    if(cmbFunctionRelay14.SelectedIndex == 3)       // Failure
			    {
					ResetVariavel();
					b00 = Convert.ToBoolean(dtRelaysFailure14.Rows[0][2]) ? "1" : "0";
					b01 = Convert.ToBoolean(dtRelaysFailure14.Rows[1][2]) ? "1" : "0";
					b02 = Convert.ToBoolean(dtRelaysFailure14.Rows[2][2]) ? "1" : "0";
					b03 = Convert.ToBoolean(dtRelaysFailure14.Rows[3][2]) ? "1" : "0";
					b04 = Convert.ToBoolean(dtRelaysFailure14.Rows[4][2]) ? "1" : "0";
					uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt16(uniByte, 2), 0, 0, dtValues));
			    }
			    // Relay 14's word ends part 15. With every relay function between -1 and 3, the
			    // part holds 27 value rows and 14 relay words, 41 rows in all.
			    if(cmbFunctionRelay14.SelectedIndex <= 0)      // No function: the word keeps its place
					dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			}	// Part 15

			// 6 - Part 16
			if(iPart == 16)
			{
			    // Part 16 repeats the column 9 and then column 6 pattern for dtCurrent rows 11 to
			    // 22. So dtCurrent needs at least 23 rows. Four zero rows follow each group.
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[11][9]), Convert.ToInt16(dtCurrent.Rows[11][2]), 0, dtValues));
			    // Here rows 11 to 22 take the place that rows 2 to 7 and rows 2 to 10 have in part
			    // 14, with twelve values in each half instead of six and nine.
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[12][9]), Convert.ToInt16(dtCurrent.Rows[12][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[13][9]), Convert.ToInt16(dtCurrent.Rows[13][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[14][9]), Convert.ToInt16(dtCurrent.Rows[14][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[15][9]), Convert.ToInt16(dtCurrent.Rows[15][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[16][9]), Convert.ToInt16(dtCurrent.Rows[16][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[17][9]), Convert.ToInt16(dtCurrent.Rows[17][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[18][9]), Convert.ToInt16(dtCurrent.Rows[18][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[19][9]), Convert.ToInt16(dtCurrent.Rows[19][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[20][9]), Convert.ToInt16(dtCurrent.Rows[20][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[21][9]), Convert.ToInt16(dtCurrent.Rows[21][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[22][9]), Convert.ToInt16(dtCurrent.Rows[22][2]), 0, dtValues));
			    // These four zero rows follow the twelve column-9 values, so the first column-6
			    // value sits at index 16 of the block.
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));

			    // Column 6 of the same rows 11 to 22, again with column 2 giving the decimal
			    // places.
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[11][6]), Convert.ToInt16(dtCurrent.Rows[11][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[12][6]), Convert.ToInt16(dtCurrent.Rows[12][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[13][6]), Convert.ToInt16(dtCurrent.Rows[13][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[14][6]), Convert.ToInt16(dtCurrent.Rows[14][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[15][6]), Convert.ToInt16(dtCurrent.Rows[15][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[16][6]), Convert.ToInt16(dtCurrent.Rows[16][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[17][6]), Convert.ToInt16(dtCurrent.Rows[17][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[18][6]), Convert.ToInt16(dtCurrent.Rows[18][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[19][6]), Convert.ToInt16(dtCurrent.Rows[19][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[20][6]), Convert.ToInt16(dtCurrent.Rows[20][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[21][6]), Convert.ToInt16(dtCurrent.Rows[21][2]), 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToDecimal(dtCurrent.Rows[22][6]), Convert.ToInt16(dtCurrent.Rows[22][2]), 0, dtValues));
			    // Four closing zero rows make part 16 32 rows long: twelve values, four zeros,
			    // twelve values, four zeros.
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));
			    dtValues.Rows.Add(cm2.DoValuesRow16(0, 0, 0, dtValues));
			    }	// Part 16

			// 7 - Part 17
			if(iPart == 17)
			{
			    // Part 17 writes two 32-bit rows, the commutation count first and then the
			    // maintenance value.
			    dtValues.Rows.Add(cm2.DoValuesRow32(nudCommutionTimeNumber.Value, nudCommutionTimeNumber.DecimalPlaces, 0, dtValues));
			    // Part 17 holds just these two 32-bit rows, each with its control's own decimal
			    // places and 0 as the third argument.
			    dtValues.Rows.Add(cm2.DoValuesRow32(nudCommutionMaintenance.Value, nudCommutionMaintenance.DecimalPlaces, 0, dtValues));
			}	// Part 17
        }
		#endregion
    }
}
