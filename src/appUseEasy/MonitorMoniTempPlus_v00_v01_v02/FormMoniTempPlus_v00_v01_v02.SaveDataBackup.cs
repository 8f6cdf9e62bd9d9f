/*
 * Turns the settings shown on the form into integer values in the dataset's packet tables
 * "dtCMD01_02", "dtCMD11_21" and "dtCMD12_22". SaveDataBackup reads the controls block by block
 * and passes each value to makeLogRecordToTX, together with an offset, a decimal count, a byte
 * width, the block's values table and a part number. makeLogRecordToTX scales the value, records
 * it in the values table and writes it into the "VL" column of the packet row whose index equals
 * the count of values already written in that block. The slot a setting lands in therefore depends
 * only on the order of the calls. The fields iPlus, iDecimalPlaces, iLineBytesForExtraction and
 * the bit strings b00 to b07 are shared between the blocks.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using appUseEasy.Properties;


namespace appUseEasy.MonitorMoniTempPlus_v00_v01_v02
{
	public partial class FormMoniTempPlus_v00_v01_v02 : Form
	{
		/// <summary>
		/// Writes every setting on the screen, in a fixed order, into the packet tables
		/// "dtCMD01_02", "dtCMD11_21" and "dtCMD12_22" (iPart 1, 11 and 12) by calling makeLogRecordToTX once per value. Both branches of the isConnected test
		/// write the same sequence, so a change to one branch has to be copied into the other or
		/// the two will disagree.
		/// </summary>
		private void SaveDataBackup()
		{
			// The connected and offline branches run the same blocks in the same order. The only
			// difference is the password slot: the connected branch sends the text box, and the
			// offline branch sends a fixed constant.
			if (isConnected)
			{
				// Part 1 runs for equipment 43 and 44. Every call appends one row, so the calls
				// must keep this order; inserting or removing one shifts every later slot of the
				// packet.
				if (EQUIPMENT == 43 || EQUIPMENT == 44)
				{
					int iPart = 1;
					DataTable iLine = DoValuesTable();
					// Width 2 gives each value a 16-character bit string in makeLogRecordToTX.
					iLineBytesForExtraction = 2;
					// The offset is added after scaling. For example, 25.5 shown with one decimal
					// becomes 255, plus 1000 gives 1255.
					iPlus = 1000;
					makeLogRecordToTX(nudATAS1.Value, nudATAS1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudATAS2.Value, nudATAS2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudATAS3.Value, nudATAS3.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudDTAS1.Value, nudDTAS1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudDTAS2.Value, nudDTAS2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudDTAS3.Value, nudDTAS3.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARS1G1.Value, nudTARS1G1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARS2G1.Value, nudTARS2G1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARS3G1.Value, nudTARS3G1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARS1G2.Value, nudTARS1G2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARS2G2.Value, nudTARS2G2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARS3G2.Value, nudTARS3G2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					// These settings go out scaled but with no offset.
					iPlus = 0;
					makeLogRecordToTX(nudHRA.Value, nudHRA.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudHDR.Value, nudHDR.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTDR.Value, nudTDR.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudGEO1.Value, nudGEO1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudGEO2.Value, nudGEO2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCTE1.Value, nudCTE1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCTE2.Value, nudCTE2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudHSPlus.Value, nudHSPlus.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudHSMultiply.Value, nudHSMultiply.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nud2M.Value, nud2M.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCOR1.Value, nudCOR1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCOR2.Value, nudCOR2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRLC1.Value, nudRLC1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRLC2.Value, nudRLC2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudMDTE.Value, nudMDTE.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					// The range limits go back to the 1000 offset.
					iPlus = 1000;
					makeLogRecordToTX(nudRANGS1I.Value, nudRANGS1I.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRANGS1F.Value, nudRANGS1F.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRANGS2I.Value, nudRANGS2I.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRANGS2F.Value, nudRANGS2F.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRANGS3I.Value, nudRANGS3I.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRANGS3F.Value, nudRANGS3F.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					iPlus = 0;
					// The password read from the device (word 33) goes back as it is, with no
					// offset and no scaling, in its own slot between the range values and the
					// corrections.
					makeLogRecordToTX(Convert.ToDecimal(txtPassword.Text), 0, 0, iLineBytesForExtraction, iLine, iPart);
					// The corrections also carry the offset. A correction of -2.5 with one decimal
					// becomes -25 + 1000 = 975, so the stored integer stays positive.
					iPlus = 1000;
					makeLogRecordToTX(nudCorrectionS1.Value, nudCorrectionS1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCorrectionS2.Value, nudCorrectionS2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCorrectionS3.Value, nudCorrectionS3.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCorrectionE1.Value, nudCorrectionE1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCorrectionE2.Value, nudCorrectionE2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					// The last four part 1 values are written with no offset.
					iPlus = 0;
					makeLogRecordToTX(nudTARG1E1.Value, nudTARG1E1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARG1E2.Value, nudTARG1E2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARG2E1.Value, nudTARG2E1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARG2E2.Value, nudTARG2E2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
				}
				if (EQUIPMENT == 43 || EQUIPMENT == 44)
				{
					// Part 11 packs one-byte values: a number, combo indexes and bytes built from
					// radio buttons.
					int iPart = 11;
					DataTable iLine = DoValuesTable();
					// From here on, the width is 1, which gives 8-character bit strings. The part
					// 12 block sets no width of its own, so it keeps this 1.
					iLineBytesForExtraction = 1;
					iPlus = 0;
					// iDecimalPlaces 0 sends indexes and packed bytes unscaled. nudERS below
					// passes its own DecimalPlaces instead.
					iDecimalPlaces = 0;
					makeLogRecordToTX(nudERS.Value, nudERS.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					// Each packed byte is built the same way: ResetVariavel, then the radio
					// buttons set single bits, then b07 down to b00 are joined most significant
					// first and parsed in base 2. If the untouched bits hold "0", protocol Modbus
					// gives "00000001", which is 1.
					ResetVariavel();
					if (rdbProtocoloDNP.Checked) { b00 = "0"; }
					if (rdbProtocoloModbus.Checked) { b00 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					// The SelectedIndex values are sent as they are. A combo with nothing selected
					// sends -1, which makeLogRecordToTX turns into a 32-character bit string and a
					// "VL" of -1.
					makeLogRecordToTX(cmbVCS.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(cmbParidade.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					if (rdbPCAPOn.Checked) { b00 = "1"; }
					if (rdbPCAPOff.Checked) { b00 = "0"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					// The seven relay buttons fill b00 to b06. b07 is left as ResetVariavel set
					// it. If the other bits are "0", R01 and R03 on gives "00000101", which is 5.
					if (rdbR01On.Checked) { b00 = "1"; }
					if (rdbR02On.Checked) { b01 = "1"; }
					if (rdbR03On.Checked) { b02 = "1"; }
					if (rdbR04On.Checked) { b03 = "1"; }
					if (rdbR05On.Checked) { b04 = "1"; }
					if (rdbR06On.Checked) { b05 = "1"; }
					if (rdbR07On.Checked) { b06 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(cmbValorSaida.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					// Index 0 clears bit 0, index 1 sets bit 0, and index 2 sets bit 1. With the
					// other bits at "0", this sends 0, 1 and 2.
					if (cmbIAG.SelectedIndex == 0) { b00 = "0"; }
					if (cmbIAG.SelectedIndex == 1) { b00 = "1"; }
					if (cmbIAG.SelectedIndex == 2) { b01 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(cmbModoDisplay.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					if (rdbLeitura2PontosMedia.Checked) { b00 = "0"; }
					if (rdbLeitura2PontosIndependente.Checked) { b00 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					// Bit 0 is set when cmbRfgFrG1 is at index 0, and bit 1 when cmbRfgFrG2 is at
					// index 0. So (0,0) gives 3, (1,0) gives 2, (0,1) gives 1 and (1,1) gives 0.
					// Any other index pair, such as -1 for no selection, leaves 0.
					int iVarAuxCMD17 = 0;
					if (cmbRfgFrG1.SelectedIndex == 0 && cmbRfgFrG2.SelectedIndex == 0) { iVarAuxCMD17 = 3; }
					if (cmbRfgFrG1.SelectedIndex == 1 && cmbRfgFrG2.SelectedIndex == 0) { iVarAuxCMD17 = 2; }
					if (cmbRfgFrG1.SelectedIndex == 0 && cmbRfgFrG2.SelectedIndex == 1) { iVarAuxCMD17 = 1; }
					if (cmbRfgFrG1.SelectedIndex == 1 && cmbRfgFrG2.SelectedIndex == 1) { iVarAuxCMD17 = 0; }
					makeLogRecordToTX(iVarAuxCMD17, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					if (rdbOnEXER.Checked) { b00 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					// iVarAuxCMD17 is reused here. Below software 4.0, index 0 sends 1 and index 1
					// sends 3. Any other index keeps the value computed for the previous slot.
					if (cmbTARCarr.SelectedIndex == 0) { iVarAuxCMD17 = 1; }
					if (cmbTARCarr.SelectedIndex == 1) { iVarAuxCMD17 = 3; }
					// From software 4.0 the device takes the index itself, as btnRX_Click reads it back.
					if (ftSoftwareVersion >= 4.0f) iVarAuxCMD17 = cmbTARCarr.SelectedIndex;
					makeLogRecordToTX(iVarAuxCMD17, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					// The three sensor buttons fill bits 0 to 2. With the other bits at "0", all
					// three on gives 7.
					if (rdbS1On.Checked) { b00 = "1"; }
					if (rdbS2On.Checked) { b01 = "1"; }
					if (rdbS3On.Checked) { b02 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					// All eight alarm bits are used, so the byte can reach "11111111", which is
					// 255. That fits the Int16 parse.
					if (rdbA01On.Checked) { b00 = "1"; }
					if (rdbA02On.Checked) { b01 = "1"; }
					if (rdbA03On.Checked) { b02 = "1"; }
					if (rdbA04On.Checked) { b03 = "1"; }
					if (rdbA05On.Checked) { b04 = "1"; }
					if (rdbA06On.Checked) { b05 = "1"; }
					if (rdbA07On.Checked) { b06 = "1"; }
					if (rdbA08On.Checked) { b07 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
				}
				// Part 12 is only for equipment 44. It runs after part 11 and writes three combo
				// indexes as one-byte slots.
				if (EQUIPMENT == 44)
				{
					iPlus = 0;
					iDecimalPlaces = 0;
					int iPart = 12;
					// The values table is taken fresh here, so the three part 12 values start
					// again at row 0 of "dtCMD12_22".
					DataTable iLine = DoValuesTable();
					makeLogRecordToTX(cmbMCO01.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(cmbMCO02.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(cmbMCO03.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
				}
			}
			else
			{
				// The offline branch repeats the connected sequence slot for slot, so each packet
				// keeps the same layout whether or not a device is connected.
				if (EQUIPMENT == 43 || EQUIPMENT == 44)
				{
					int iPart = 1;
					DataTable iLine = DoValuesTable();
					iLineBytesForExtraction = 2;
					iPlus = 1000;
					makeLogRecordToTX(nudATAS1.Value, nudATAS1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudATAS2.Value, nudATAS2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudATAS3.Value, nudATAS3.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudDTAS1.Value, nudDTAS1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudDTAS2.Value, nudDTAS2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudDTAS3.Value, nudDTAS3.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARS1G1.Value, nudTARS1G1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARS2G1.Value, nudTARS2G1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARS3G1.Value, nudTARS3G1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARS1G2.Value, nudTARS1G2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARS2G2.Value, nudTARS2G2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARS3G2.Value, nudTARS3G2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					iPlus = 0;
					makeLogRecordToTX(nudHRA.Value, nudHRA.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudHDR.Value, nudHDR.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTDR.Value, nudTDR.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudGEO1.Value, nudGEO1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudGEO2.Value, nudGEO2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCTE1.Value, nudCTE1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCTE2.Value, nudCTE2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudHSPlus.Value, nudHSPlus.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudHSMultiply.Value, nudHSMultiply.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nud2M.Value, nud2M.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCOR1.Value, nudCOR1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCOR2.Value, nudCOR2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRLC1.Value, nudRLC1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRLC2.Value, nudRLC2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudMDTE.Value, nudMDTE.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					iPlus = 1000;
					makeLogRecordToTX(nudRANGS1I.Value, nudRANGS1I.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRANGS1F.Value, nudRANGS1F.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRANGS2I.Value, nudRANGS2I.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRANGS2F.Value, nudRANGS2F.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRANGS3I.Value, nudRANGS3I.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudRANGS3F.Value, nudRANGS3F.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					iPlus = 0;
					// Offline, the password slot gets the fixed constant 1807, unscaled and with
					// no offset, in place of txtPassword.Text.
					makeLogRecordToTX(1807m, 0, 0, iLineBytesForExtraction, iLine, iPart);
					iPlus = 1000;
					makeLogRecordToTX(nudCorrectionS1.Value, nudCorrectionS1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCorrectionS2.Value, nudCorrectionS2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCorrectionS3.Value, nudCorrectionS3.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCorrectionE1.Value, nudCorrectionE1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudCorrectionE2.Value, nudCorrectionE2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					iPlus = 0;
					makeLogRecordToTX(nudTARG1E1.Value, nudTARG1E1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARG1E2.Value, nudTARG1E2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARG2E1.Value, nudTARG2E1.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(nudTARG2E2.Value, nudTARG2E2.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
				}
				// Part 11 offline, identical to the connected part 11 block.
				if (EQUIPMENT == 43 || EQUIPMENT == 44)
				{
					int iPart = 11;
					DataTable iLine = DoValuesTable();
					iLineBytesForExtraction = 1;
					iPlus = 0;
					iDecimalPlaces = 0;
					makeLogRecordToTX(nudERS.Value, nudERS.DecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					if (rdbProtocoloDNP.Checked) { b00 = "0"; }
					if (rdbProtocoloModbus.Checked) { b00 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(cmbVCS.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(cmbParidade.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					if (rdbPCAPOn.Checked) { b00 = "1"; }
					if (rdbPCAPOff.Checked) { b00 = "0"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					if (rdbR01On.Checked) { b00 = "1"; }
					if (rdbR02On.Checked) { b01 = "1"; }
					if (rdbR03On.Checked) { b02 = "1"; }
					if (rdbR04On.Checked) { b03 = "1"; }
					if (rdbR05On.Checked) { b04 = "1"; }
					if (rdbR06On.Checked) { b05 = "1"; }
					if (rdbR07On.Checked) { b06 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(cmbValorSaida.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					if (cmbIAG.SelectedIndex == 0) { b00 = "0"; }
					if (cmbIAG.SelectedIndex == 1) { b00 = "1"; }
					if (cmbIAG.SelectedIndex == 2) { b01 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(cmbModoDisplay.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					if (rdbLeitura2PontosMedia.Checked) { b00 = "0"; }
					if (rdbLeitura2PontosIndependente.Checked) { b00 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					int iVarAuxCMD17 = 0;
					if (cmbRfgFrG1.SelectedIndex == 0 && cmbRfgFrG2.SelectedIndex == 0) { iVarAuxCMD17 = 3; }
					if (cmbRfgFrG1.SelectedIndex == 1 && cmbRfgFrG2.SelectedIndex == 0) { iVarAuxCMD17 = 2; }
					if (cmbRfgFrG1.SelectedIndex == 0 && cmbRfgFrG2.SelectedIndex == 1) { iVarAuxCMD17 = 1; }
					if (cmbRfgFrG1.SelectedIndex == 1 && cmbRfgFrG2.SelectedIndex == 1) { iVarAuxCMD17 = 0; }
					makeLogRecordToTX(iVarAuxCMD17, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					if (rdbOnEXER.Checked) { b00 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					if (cmbTARCarr.SelectedIndex == 0) { iVarAuxCMD17 = 1; }
					if (cmbTARCarr.SelectedIndex == 1) { iVarAuxCMD17 = 3; }
					// From software 4.0 the device takes the index itself, as btnRX_Click reads it back.
					if (ftSoftwareVersion >= 4.0f) iVarAuxCMD17 = cmbTARCarr.SelectedIndex;
					makeLogRecordToTX(iVarAuxCMD17, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					if (rdbS1On.Checked) { b00 = "1"; }
					if (rdbS2On.Checked) { b01 = "1"; }
					if (rdbS3On.Checked) { b02 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					ResetVariavel();
					if (rdbA01On.Checked) { b00 = "1"; }
					if (rdbA02On.Checked) { b01 = "1"; }
					if (rdbA03On.Checked) { b02 = "1"; }
					if (rdbA04On.Checked) { b03 = "1"; }
					if (rdbA05On.Checked) { b04 = "1"; }
					if (rdbA06On.Checked) { b05 = "1"; }
					if (rdbA07On.Checked) { b06 = "1"; }
					if (rdbA08On.Checked) { b07 = "1"; }
					sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
					makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
				}
				// Part 12 offline also relies on the width of 1 left by the part 11 block above.
				if (EQUIPMENT == 44)
				{
					iPlus = 0;
					iDecimalPlaces = 0;
					int iPart = 12;
					DataTable iLine = DoValuesTable();
					makeLogRecordToTX(cmbMCO01.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(cmbMCO02.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
					makeLogRecordToTX(cmbMCO03.SelectedIndex, iDecimalPlaces, iPlus, iLineBytesForExtraction, iLine, iPart);
				}
			}
		}

		/// <summary>
		/// Scales one setting into an integer, formats it as a bit string, and writes the integer
		/// into the "VL" column of the table picked by iPart. The returned row holds the original
		/// value, offset, decimals, integer and bit string, and is added to iLine (dtValues, emptied
		/// at the start of each block), so each value goes to the next row of its packet.
		/// </summary>
		public DataRow makeLogRecordToTX(decimal dValue, int iDecimalPlaces, int iPlus1000, int iLineNumbersForExtraction, DataTable iLine, int iPart)
		{
			// The bit string stays empty when the width is not 1 to 4.
			string sConvertINTtoBIN0 = string.Empty;

			// The row takes the layout of dtValues. It is filled below and only added to iLine at
			// the end.
			DataRow dr = dtValues.NewRow();

			// The value is multiplied by 10 to the power of the decimals, rounded by
			// Convert.ToInt32, and then the offset is added. Convert.ToInt32 rounds halves to
			// even, so a product of 2.5 gives 2. For example, 1.23 with two decimals and offset 0
			// gives 123.
			int iValue = Convert.ToInt32(Convert.ToDouble(dValue) * Math.Pow(10D, iDecimalPlaces)) + iPlus1000;

			// PadLeft only adds zeros and never cuts. A value too wide for the width keeps its
			// full length, and a negative value gives the 32-character two's complement string.
			// For example, 1255 at width 2 gives "0000010011100111".
			if (iLineNumbersForExtraction == 1) { sConvertINTtoBIN0 = Convert.ToString(iValue, 2).PadLeft(8, '0'); }
			if (iLineNumbersForExtraction == 2) { sConvertINTtoBIN0 = Convert.ToString(iValue, 2).PadLeft(16, '0'); }
			if (iLineNumbersForExtraction == 3) { sConvertINTtoBIN0 = Convert.ToString(iValue, 2).PadLeft(24, '0'); }
			if (iLineNumbersForExtraction == 4) { sConvertINTtoBIN0 = Convert.ToString(iValue, 2).PadLeft(32, '0'); }

			// The target row is the number of values this block has already written into iLine. The
			// number written in column 0 also serves as the row index used below.
			dr[0] = Convert.ToInt16(iLine.Rows.Count);
			// The row records the shown value, offset, decimals, integer and bit string, so the
			// scaling can be traced for each slot.
			dr[1] = dValue.ToString();
			dr[2] = iPlus1000;
			dr[3] = iDecimalPlaces;
			dr[4] = iValue.ToString();
			dr[5] = sConvertINTtoBIN0;

			// Offline, with nothing read, the packet tables have no rows yet: they are made here, with
			// the read command of the packet in MP.
			DataTable dtPacote = ds.Tables[iPart == 1 ? "dtCMD01_02" : iPart == 11 ? "dtCMD11_21" : "dtCMD12_22"];
			while (dtPacote.Rows.Count <= iLine.Rows.Count) dtPacote.Rows.Add(dtPacote.Rows.Count, iPart == 1 ? 2 : iPart + 10, 0, 0);

			// The stored integer is parsed back to Int16. A scaled value above 32767 or below
			// -32768 throws OverflowException at this point, and nothing is written for that slot.
			if (iPart == 1)
			{
				ds.Tables["dtCMD01_02"].Rows[Convert.ToInt16(dr[0])]["VL"] = Convert.ToInt16(dr[4]);
			}
			if (iPart == 11)
			{
				ds.Tables["dtCMD11_21"].Rows[Convert.ToInt16(dr[0])]["VL"] = Convert.ToInt16(dr[4]);
			}
			if (iPart == 12)
			{
				ds.Tables["dtCMD12_22"].Rows[Convert.ToInt16(dr[0])]["VL"] = Convert.ToInt16(dr[4]);
			}

			// The row is added only after the "VL" write. dr[0] was taken from the count before
			// adding, so moving this line earlier would shift every slot by one.
			iLine.Rows.Add(dr);
			// The row is returned as well, but SaveDataBackup ignores it and relies only on the
			// table writes.
			return dr;
		}

	}
}
