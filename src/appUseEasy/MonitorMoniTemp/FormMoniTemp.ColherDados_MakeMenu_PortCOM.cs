/*
 * Builds the value table and byte list for a device transmission, styles the side-menu page
 * buttons, and finds the serial port of an attached device. ColherDados_MoniTemp reads form
 * controls in a fixed order and adds one numbered row per value to dtTX. For part 1 it also
 * appends two byte strings per numeric value to listDadosBinario. makeLogRecordToTX also writes
 * each scaled value into the VL column of a ds table chosen by part. The menu handlers share
 * iWhatButton, the number of the selected page, through doResertColor and GetControlByName; a
 * timer polls the ports, reads USB serial entries from the registry into dtSP, probes ports until
 * a known equipment answers, and then connects through makeSealUpPortCOM.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Security;
using System.Security.Permissions;

using Microsoft.Win32;

namespace appUseEasy.MonitorMoniTemp
{
    public partial class FormMoniTemp : Form
    {
        /// <summary>
        /// Fills dtTX with the values for the given part. Part 1 also appends bytes to
        /// listDadosBinario, and part 11 writes into dtCMD11_21 through makeLogRecordToTX; any
        /// other part only leaves dtTX empty. The order of the calls fixes each value's row number
        /// and byte position, so a new field must go in at its matching place.
        /// </summary>
        private void ColherDados_MoniTemp(int iPart)
        {
            // Columns are created on first use; later calls clear old rows so the row numbers,
            // computed as Rows.Count + 1, start again at 1. listDadosBinario is appended to below
            // but not cleared by this method.
            if (dtTX.Columns.Count == 0) DoValuesTable();
            else if (dtTX.Rows.Count > 0) dtTX.Rows.Clear();

            if (iPart == 1)
            {
                iLineBytesForExtraction = 2;

                // Each numeric field is handled as a pair: Save16Bits appends its two byte
                // strings, low byte first, and DoValuesRow16 builds the matching dtTX row from the
                // same value, decimal places and offset. Both halves must change together, or the
                // table and the byte list drift apart; these fields carry the 1000 offset in both
                // calls.
                Save16Bits(cm2.TheValueWithoutComma(nudATASEN1.Value.ToString(), nudATASEN1.DecimalPlaces) + 1000);
                dtTX.Rows.Add(cm2.DoValuesRow16(nudATASEN1.Value, nudATASEN1.DecimalPlaces, 1000, dtTX));
                Save16Bits(cm2.TheValueWithoutComma(nudATASEN2.Value.ToString(), nudATASEN2.DecimalPlaces) + 1000);
                dtTX.Rows.Add(cm2.DoValuesRow16(nudATASEN2.Value, nudATASEN2.DecimalPlaces, 1000, dtTX));
                Save16Bits(cm2.TheValueWithoutComma(nudATASEN3.Value.ToString(), nudATASEN3.DecimalPlaces) + 1000);
                dtTX.Rows.Add(cm2.DoValuesRow16(nudATASEN3.Value, nudATASEN3.DecimalPlaces, 1000, dtTX));

                Save16Bits(cm2.TheValueWithoutComma(nudDTASEN1.Value.ToString(), nudDTASEN1.DecimalPlaces) + 1000);
                dtTX.Rows.Add(cm2.DoValuesRow16(nudDTASEN1.Value, nudDTASEN1.DecimalPlaces, 1000, dtTX));
                Save16Bits(cm2.TheValueWithoutComma(nudDTASEN2.Value.ToString(), nudDTASEN2.DecimalPlaces) + 1000);
                dtTX.Rows.Add(cm2.DoValuesRow16(nudDTASEN2.Value, nudDTASEN2.DecimalPlaces, 1000, dtTX));
                Save16Bits(cm2.TheValueWithoutComma(nudDTASEN3.Value.ToString(), nudDTASEN3.DecimalPlaces) + 1000);
                dtTX.Rows.Add(cm2.DoValuesRow16(nudDTASEN3.Value, nudDTASEN3.DecimalPlaces, 1000, dtTX));

                Save16Bits(cm2.TheValueWithoutComma(nudTARSEN1.Value.ToString(), nudTARSEN1.DecimalPlaces) + 1000);
                dtTX.Rows.Add(cm2.DoValuesRow16(nudTARSEN1.Value, nudTARSEN1.DecimalPlaces, 1000, dtTX));
                Save16Bits(cm2.TheValueWithoutComma(nudTARSEN2.Value.ToString(), nudTARSEN2.DecimalPlaces) + 1000);
                dtTX.Rows.Add(cm2.DoValuesRow16(nudTARSEN2.Value, nudTARSEN2.DecimalPlaces, 1000, dtTX));
                Save16Bits(cm2.TheValueWithoutComma(nudTARSEN3.Value.ToString(), nudTARSEN3.DecimalPlaces) + 1000);
                dtTX.Rows.Add(cm2.DoValuesRow16(nudTARSEN3.Value, nudTARSEN3.DecimalPlaces, 1000, dtTX));

                // These three fields, and the combo-box indexes below, use offset 0, so their
                // value goes in unshifted.
                Save16Bits(cm2.TheValueWithoutComma(nudHDA.Value.ToString(), nudHDA.DecimalPlaces));
                dtTX.Rows.Add(cm2.DoValuesRow16(nudHDA.Value, nudHDA.DecimalPlaces, 0, dtTX));
                Save16Bits(cm2.TheValueWithoutComma(nudHDR.Value.ToString(), nudHDR.DecimalPlaces));
                dtTX.Rows.Add(cm2.DoValuesRow16(nudHDR.Value, nudHDR.DecimalPlaces, 0, dtTX));
                Save16Bits(cm2.TheValueWithoutComma(nudTDR.Value.ToString(), nudTDR.DecimalPlaces));
                dtTX.Rows.Add(cm2.DoValuesRow16(nudTDR.Value, nudTDR.DecimalPlaces, 0, dtTX));

                // A combo box contributes its SelectedIndex as a whole number with zero decimals
                // and zero offset.
                Save16Bits(cm2.TheValueWithoutComma(cmbRASA.SelectedIndex.ToString(), 0));
                dtTX.Rows.Add(cm2.DoValuesRow16((decimal)cmbRASA.SelectedIndex, 0, 0, dtTX));
                Save16Bits(cm2.TheValueWithoutComma(cmbOUTC.SelectedIndex.ToString(), 0));
                dtTX.Rows.Add(cm2.DoValuesRow16((decimal)cmbOUTC.SelectedIndex, 0, 0, dtTX));

                Save16Bits(cm2.TheValueWithoutComma(nudRANGInicial.Value.ToString(), nudRANGInicial.DecimalPlaces) + 1000);
                dtTX.Rows.Add(cm2.DoValuesRow16(nudRANGInicial.Value, nudRANGInicial.DecimalPlaces, 1000, dtTX));
                Save16Bits(cm2.TheValueWithoutComma(nudRANGFinal.Value.ToString(), nudRANGFinal.DecimalPlaces) + 1000);
                dtTX.Rows.Add(cm2.DoValuesRow16(nudRANGFinal.Value, nudRANGFinal.DecimalPlaces, 1000, dtTX));

                // Flag groups build one dtTX row from single-character bit strings. uniByte joins
                // b07 down to b00, so b00 is the least significant bit, and Convert.ToInt16 with
                // base 2 reads it as a number. Here b00 follows the VF radio buttons. Flag rows
                // add no entries to listDadosBinario.
                ResetVariavel();
                if (rdbVFOff.Checked) b00 = "0";
                if (rdbVFOn.Checked) b00 = "1";

                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                string sTemp = Convert.ToInt16(uniByte, 2).ToString();
                // Row layout matches makeLogRecordToTX: number, value text, offset, decimal
                // places, scaled value text, binary text. Example: uniByte "00000001" gives sTemp
                // "1" and binary "0000000000000001".
                dtTX.Rows.Add(new object[] { Convert.ToInt16(dtTX.Rows.Count) + 1, sTemp, 0, 0, sTemp, uniByte.PadLeft(16, '0') });

                Save16Bits(cm2.TheValueWithoutComma(cmbDSPT.SelectedIndex.ToString(), 0));
                dtTX.Rows.Add(cm2.DoValuesRow16((decimal)cmbDSPT.SelectedIndex, 0, 0, dtTX));

                // Each sensor radio button sets its own bit. With SEN1 and SEN3 checked and the
                // other bits "0", uniByte is "00000101" and the row value is 5.
                ResetVariavel();
                if (rdbOnSEN1.Checked) b00 = "1";
                if (rdbOnSEN2.Checked) b01 = "1";
                if (rdbOnSEN3.Checked) b02 = "1";

                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                sTemp = Convert.ToInt16(uniByte, 2).ToString();
                dtTX.Rows.Add(new object[] { Convert.ToInt16(dtTX.Rows.Count) + 1, sTemp, 0, 0, sTemp, uniByte.PadLeft(16, '0') });

                ResetVariavel();
                if (rdbOnEXER.Checked) b00 = "1";

                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                sTemp = Convert.ToInt16(uniByte, 2).ToString();
                dtTX.Rows.Add(new object[] { Convert.ToInt16(dtTX.Rows.Count) + 1, sTemp, 0, 0, sTemp, uniByte.PadLeft(16, '0') });

                Save16Bits(cm2.TheValueWithoutComma(Convert.ToInt16(cmbVCS.SelectedIndex).ToString(), 0));
                dtTX.Rows.Add(cm2.DoValuesRow16((decimal)cmbVCS.SelectedIndex, 0, 0, dtTX));

                Save16Bits(cm2.TheValueWithoutComma(cmbPARI.SelectedIndex.ToString(), 0));
                dtTX.Rows.Add(cm2.DoValuesRow16((decimal)cmbPARI.SelectedIndex, 0, 0, dtTX));

                ResetVariavel();
                if (rdbPROT_MDB.Checked) b00 = "1";

                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                sTemp = Convert.ToInt16(uniByte, 2).ToString();
                dtTX.Rows.Add(new object[] { Convert.ToInt16(dtTX.Rows.Count) + 1, sTemp, 0, 0, sTemp, uniByte.PadLeft(16, '0') });

                Save16Bits(cm2.TheValueWithoutComma(nudERS.Value.ToString(), nudERS.DecimalPlaces));
                dtTX.Rows.Add(cm2.DoValuesRow16(nudERS.Value, nudERS.DecimalPlaces, 0, dtTX));

                // The four relay flags map to bits 0 to 3, REL1 to b00 and REL4 to b03; all four
                // checked gives "00001111", value 15.
                ResetVariavel();
                if (rdbREL1Normal.Checked) b00 = "1";
                if (rdbREL2Normal.Checked) b01 = "1";
                if (rdbREL3Normal.Checked) b02 = "1";
                if (rdbREL4Normal.Checked) b03 = "1";

                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                sTemp = Convert.ToInt16(uniByte, 2).ToString();
                dtTX.Rows.Add(new object[] { Convert.ToInt16(dtTX.Rows.Count) + 1, sTemp, 0, 0, sTemp, uniByte.PadLeft(16, '0') });

                ResetVariavel();
                if (rdbPCAPOn.Checked) b00 = "1";

                uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                sTemp = Convert.ToInt16(uniByte, 2).ToString();
                dtTX.Rows.Add(new object[] { Convert.ToInt16(dtTX.Rows.Count) + 1, sTemp, 0, 0, sTemp, uniByte.PadLeft(16, '0') });
            }

            // Part 11 adds nothing to listDadosBinario. Each makeLogRecordToTX call returns the
            // row to add and stores the scaled integer in dtCMD11_21 at the dtTX row number minus
            // one, so that table needs at least five rows.
            if (iPart == 11)
            {
                iLineBytesForExtraction = 2;
                // The first four values are shifted by 1000, and the port value after iPlus is
                // reset to 0 is stored unshifted. Example: 25.3 with one decimal place becomes 253
                // + 1000 = 1253.
                iPlus = 1000;

                dtTX.Rows.Add(makeLogRecordToTX(nudOF7TemperatureS1.Value, nudOF7TemperatureS1.DecimalPlaces, iPlus, iLineBytesForExtraction, dtTX, iPart));
                dtTX.Rows.Add(makeLogRecordToTX(nudOF7TemperatureS2.Value, nudOF7TemperatureS2.DecimalPlaces, iPlus, iLineBytesForExtraction, dtTX, iPart));
                dtTX.Rows.Add(makeLogRecordToTX(nudOF7TemperatureS3.Value, nudOF7TemperatureS3.DecimalPlaces, iPlus, iLineBytesForExtraction, dtTX, iPart));
                dtTX.Rows.Add(makeLogRecordToTX(nudOF7CurrentOutput.Value, nudOF7CurrentOutput.DecimalPlaces, iPlus, iLineBytesForExtraction, dtTX, iPart));

                iPlus = 0;
                dtTX.Rows.Add(makeLogRecordToTX(nudCommPort.Value, nudCommPort.DecimalPlaces, iPlus, iLineBytesForExtraction, dtTX, iPart));
            }
        }

        /// <summary>
        /// Scales dValue to an integer by 10^iDecimalPlaces, adds the offset, and renders it in
        /// binary padded to 8, 16, 24 or 32 digits for 1 to 4 bytes. Any other byte count leaves
        /// the binary column empty, and PadLeft never shortens a longer string. The row is not
        /// added to dt here; the caller must add it before the next call, because the row number
        /// comes from dt.Rows.Count. Example: 25.3, one decimal, offset 1000 gives 1253 and
        /// "0000010011100101".
        /// </summary>
        public DataRow makeLogRecordToTX(decimal dValue, int iDecimalPlaces, int iPlus1000, int iLineNumbersForExtraction, DataTable dt, int iPart)
        {
            string sBinary = string.Empty;

            DataRow row = dt.NewRow();

            // Convert.ToInt32 rounds the double to the nearest integer with ties to even, so 2.5
            // with no decimals becomes 2. A negative result comes out of Convert.ToString as
            // 32-digit two's complement.
            int iTemp = Convert.ToInt32(Convert.ToDouble(dValue) * Math.Pow(10, iDecimalPlaces)) + iPlus1000;

            if (iLineNumbersForExtraction == 1) sBinary = Convert.ToString(iTemp, 2).PadLeft(8, '0');
            if (iLineNumbersForExtraction == 2) sBinary = Convert.ToString(iTemp, 2).PadLeft(16, '0');
            if (iLineNumbersForExtraction == 3) sBinary = Convert.ToString(iTemp, 2).PadLeft(24, '0');
            if (iLineNumbersForExtraction == 4) sBinary = Convert.ToString(iTemp, 2).PadLeft(32, '0');

            row[0] = (Convert.ToInt16(dt.Rows.Count) + 1);
            row[1] = (dValue.ToString());
            row[2] = (iPlus1000);
            row[3] = (iDecimalPlaces);
            row[4] = (iTemp.ToString());
            row[5] = (sBinary);

            // VL is written as Int16, so a scaled value above 32767 or below -32768 throws
            // OverflowException. Only parts 1 and 11 to 15 map to a table; other parts just return
            // the row. The row numbered 1 writes table row 0.
            if (iPart == 1) ds.Tables["dtCMD01_02"].Rows[Convert.ToInt16(row[0]) - 1]["VL"] = Convert.ToInt16(row[4]);
            if (iPart == 11) ds.Tables["dtCMD11_21"].Rows[Convert.ToInt16(row[0]) - 1]["VL"] = Convert.ToInt16(row[4]);
            if (iPart == 12) ds.Tables["dtCMD16_26"].Rows[Convert.ToInt16(row[0]) - 1]["VL"] = Convert.ToInt16(row[4]);
            if (iPart == 13) ds.Tables["dtCMD19_29"].Rows[Convert.ToInt16(row[0]) - 1]["VL"] = Convert.ToInt16(row[4]);
            if (iPart == 14) ds.Tables["dtCMD198_199"].Rows[Convert.ToInt16(row[0]) - 1]["VL"] = Convert.ToInt16(row[4]);
            if (iPart == 15) ds.Tables["dtCMD200_201"].Rows[Convert.ToInt16(row[0]) - 1]["VL"] = Convert.ToInt16(row[4]);
            return row;

        }

        /// <summary>
        /// Same scaling and binary text as the DataTable overload, but the caller tracks the
        /// position. iLine is used directly as a zero-based row index into the table for iPart, and
        /// the return value is iLine + 1 for the next call. The row from dtValues.NewRow is not
        /// added to a table here.
        /// </summary>
        public int makeLogRecordToTX(decimal dValue, int iDecimalPlaces, int iPlus1000, int iLineNumbersForExtraction, int iLine, int iPart)
        {
            string sBinary = string.Empty;

            DataRow row = dtValues.NewRow();

            int iTemp = Convert.ToInt32(Convert.ToDouble(dValue) * Math.Pow(10, iDecimalPlaces)) + iPlus1000;

            if (iLineNumbersForExtraction == 1) sBinary = Convert.ToString(iTemp, 2).PadLeft(8, '0');
            if (iLineNumbersForExtraction == 2) sBinary = Convert.ToString(iTemp, 2).PadLeft(16, '0');
            if (iLineNumbersForExtraction == 3) sBinary = Convert.ToString(iTemp, 2).PadLeft(24, '0');
            if (iLineNumbersForExtraction == 4) sBinary = Convert.ToString(iTemp, 2).PadLeft(32, '0');

            // Post-increment stores the old iLine in the row and leaves the advanced value to
            // return.
            row[0] = iLine++;
            row[1] = (dValue.ToString());
            row[2] = (iPlus1000);
            row[3] = (iDecimalPlaces);
            row[4] = (iTemp.ToString());
            row[5] = (sBinary);

            if (iPart == 1) ds.Tables["dtCMD01_02"].Rows[Convert.ToInt16(row[0])]["VL"] = Convert.ToInt16(row[4]);
            if (iPart == 11) ds.Tables["dtCMD11_21"].Rows[Convert.ToInt16(row[0])]["VL"] = Convert.ToInt16(row[4]);
            if (iPart == 12) ds.Tables["dtCMD12_22"].Rows[Convert.ToInt16(row[0])]["VL"] = Convert.ToInt16(row[4]);
            if (iPart == 13) ds.Tables["dtCMD13_23"].Rows[Convert.ToInt16(row[0])]["VL"] = Convert.ToInt16(row[4]);
            if (iPart == 14) ds.Tables["dtCMD14_24"].Rows[Convert.ToInt16(row[0])]["VL"] = Convert.ToInt16(row[4]);
            if (iPart == 15) ds.Tables["dtCMD15_25"].Rows[Convert.ToInt16(row[0])]["VL"] = Convert.ToInt16(row[4]);
            return iLine;
        }

        /// <summary>
        /// Splits a value into two 8-digit binary strings and appends the low byte first, then the
        /// high byte. Example: 1253 is "0000010011100101", so "11100101" then "00000100" are added.
        /// </summary>
        private void Save16Bits(int i16Bits)
        {
            // Only the two low bytes are kept, so a negative int gives its 16-bit two's complement.
            string sConvert16Bits = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');
            listDadosBinario.Add(sConvert16Bits.Substring(8, 8));
            listDadosBinario.Add(sConvert16Bits.Substring(0, 8));
        }

        /// <summary>
        /// Appends a binary string as two bytes, low then high. With 16 or more digits, the first
        /// eight are the high byte and the next eight the low byte, and any digits past the
        /// sixteenth are ignored. A shorter string is taken whole as the low byte with "00000000"
        /// as the high byte, and it is not padded to eight digits.
        /// </summary>
        private void Save8Bits(string s16Bits)
        {
            string b1 = string.Empty;
            string b2 = string.Empty;

            if (s16Bits.Length >= 16)
            {
                b1 = s16Bits.Substring(0, 8);
                b2 = s16Bits.Substring(8, 8);
            }
            else     
            {
                b1 = "00000000";
                b2 = s16Bits;
            }

            listDadosBinario.Add(b2);
            listDadosBinario.Add(b1);
        }

        /// <summary>
        /// For iNumberBytes 2 this works like the one-argument form. For 1 the string is appended
        /// unchanged as one entry, and any other count appends nothing.
        /// </summary>
        private void Save8Bits(string s16Bits, int iNumberBytes )
        {
            string b1 = string.Empty;
            string b2 = string.Empty;

            if (iNumberBytes == 2)
            {
                if (s16Bits.Length >= 16)
                {
                    b1 = s16Bits.Substring(0, 8);
                    b2 = s16Bits.Substring(8, 8);
                }
                else
                {
                    b1 = "00000000";
                    b2 = s16Bits;
                }

                listDadosBinario.Add(b2);
                listDadosBinario.Add(b1);
            }

            if (iNumberBytes == 1)
            {
                b2 = s16Bits;

                listDadosBinario.Add(b2);
            }
        }

        #region MakeMenu

        /// <summary>
        /// Selects page 1 unless it is already selected. The order matters: doResertColor restores
        /// the button still named by iWhatButton, and only then does GetControlByName see this
        /// button's new background, move the fixed edge pictures here and set iWhatButton to 1. The
        /// returned control's ToString result is discarded; if the button is not a direct child of
        /// the form, GetControlByName returns null and the call throws.
        /// </summary>
        private void btnPage01_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 1)
            {
                pnlGeneralSettings.BringToFront();
                btnPage01.Image = null;
                // The selected button is 181 wide; doResertColor sets unselected ones back to 180.
                btnPage01.Size = new System.Drawing.Size(181, 40);
                btnPage01.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName(btnPage01.Name).ToString();
            }
        }

        /// <summary>
        /// On hover, GetControlByName shows the hover edge pictures beside an unselected button, or
        /// re-places the fixed edges for the selected one; the label gets the button name.
        /// </summary>
        private void btnPage01_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName(btnPage01.Name).Name.ToString();
        }

        /// <summary>
        /// Hides only the hover edges; the fixed edges of the selected page stay.
        /// </summary>
        private void btnPage01_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        /// <summary>
        /// Same steps as page 1, for page 2 and its panel.
        /// </summary>
        private void btnPage02_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 2)
            {
                pnlActivationSettings.BringToFront();
                btnPage02.Image = null;
                btnPage02.Size = new System.Drawing.Size(181, 40);
                btnPage02.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName(btnPage02.Name).ToString();
            }
        }

        private void btnPage02_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName(btnPage02.Name).Name.ToString();
        }

        private void btnPage02_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        /// <summary>
        /// Same steps as page 1, for page 3 and its panel.
        /// </summary>
        private void btnPage03_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 3)
            {
                pnlSetupRS485.BringToFront();
                btnPage03.Image = null;
                btnPage03.Size = new System.Drawing.Size(181, 40);
                btnPage03.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName(btnPage03.Name).ToString();
            }
        }

        private void btnPage03_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName(btnPage03.Name).Name.ToString();
        }

        private void btnPage03_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        /// <summary>
        /// Same steps as page 1, for page 4 and its panel.
        /// </summary>
        private void btnPage04_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 4)
            {
                pnlSetupIoT.BringToFront();
                btnPage04.Image = null;
                btnPage04.Size = new System.Drawing.Size(181, 40);
                btnPage04.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName(btnPage04.Name).ToString();
            }
        }

        private void btnPage04_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName(btnPage04.Name).Name.ToString();
        }

        private void btnPage04_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        /// <summary>
        /// Same steps as page 1, for page 5 and its panel.
        /// </summary>
        private void btnPage05_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 5)
            {
                pnlStatus.BringToFront();
                btnPage05.Image = null;
                btnPage05.Size = new System.Drawing.Size(181, 40);
                btnPage05.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName(btnPage05.Name).ToString();
            }
        }

        private void btnPage05_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName(btnPage05.Name).Name.ToString();
        }

        private void btnPage05_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        /// <summary>
        /// Finds the button named in dicMenuOfButton for the current iWhatButton, searching child
        /// controls recursively. It gives that button the unselected look: width 180, background
        /// image, and the grey that GetControlByName treats as unselected. If no control has that
        /// name, the [0] index throws IndexOutOfRangeException.
        /// </summary>
        private void doResertColor()
        {
            Button Button = ((Button)this.Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0]);
            Button.Size = new System.Drawing.Size(180, 40);
            Button.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            Button.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
        }

        /// <summary>
        /// Finds a button among the form's direct children only and styles it by its background
        /// color. Light 240 grey marks the selected button: its fixed edge pictures move next to
        /// it, and iWhatButton is taken from the last two characters of the name, so "btnPage03"
        /// gives 3. The 226,228,233 grey marks an unselected button, which gets the hover edges;
        /// any other color changes no styling. Any match is cast to Button, so a non-button with
        /// that name throws.
        /// </summary>
        private Control GetControlByName(string Name)
        {
            foreach (Control c in Controls)
                if (c.Name == Name)
                {
                    Button Button = (Button)c;
                    if (c.BackColor == System.Drawing.Color.FromArgb(240, 240, 240))
                    {
                        Button.Image = null;
                        Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                        // Page 1's top edge sits at the button's Y, the others one pixel higher;
                        // the bottom edge goes 40 pixels down, the button height.
                        if (Button.Name == "btnPage01")
                            pbxButtonSideTopFix.Location = new System.Drawing.Point(Button.Location.X - 1, Button.Location.Y);
                        else
                            pbxButtonSideTopFix.Location = new System.Drawing.Point(Button.Location.X - 1, Button.Location.Y - 1);
                        pbxButtonSideLeftFix.Location = new System.Drawing.Point(Button.Location.X - 4, Button.Location.Y);
                        pbxButtonSideBottomFix.Location = new System.Drawing.Point(Button.Location.X - 1, Button.Location.Y + +40);
                        iWhatButton = Convert.ToInt16(Button.Name.ToString().Substring(c.Name.Length - 2, 2));
                    }
                    else
                    {
                        if (c.BackColor == System.Drawing.Color.FromArgb(226, 228, 233))
                        {
                            Button.Image = Properties.Resources.ButtonBackground;
                            Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
                            pbxButtonSideTop.Visible = true;
                            pbxButtonSideLeft.Visible = true;
                            pbxButtonSideBottom.Visible = true;
                            if (Button.Name == "btnPage01")
                                pbxButtonSideTop.Location = new System.Drawing.Point(Button.Location.X - 1, Button.Location.Y);
                            else
                                pbxButtonSideTop.Location = new System.Drawing.Point(Button.Location.X - 1, Button.Location.Y - 1);
                            pbxButtonSideLeft.Location = new System.Drawing.Point(Button.Location.X - 4, Button.Location.Y);
                            pbxButtonSideBottom.Location = new System.Drawing.Point(Button.Location.X - 1, Button.Location.Y + +40);
                        }
                    }

                    // Keeps pnlID above the page panel that the MouseDown handlers bring to front.
                    pnlID.BringToFront();
                    return c;
                }
            return null;
        }

        private void doDisableSelection()
        {
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
        }
        #endregion

        #region MakePortCOMList

        /// <summary>
        /// Runs on each timer tick: shows the counts from dicPortID and the system, rebuilds
        /// lstPorts, then either tries to identify the device or checks that its port is still
        /// present. After identification, makeSealUpPortCOM first runs on a later tick, not the
        /// same one. It runs again on every tick while bDataLoaded stays false.
        /// </summary>
        private void myTimer_Tick(object sender, EventArgs e)
        {
            lblResults.Text = ("Ports (dicID/SP): " + dicPortID.Count.ToString() + "/" + SerialPort.GetPortNames().Length.ToString());

            lstPorts.Items.Clear();

            foreach (string sPort in SerialPort.GetPortNames())
                lstPorts.Items.Add(sPort);

            if (!bAlreadyIdentified)
            {
                // ReadRegistryKey_SerialPort also appends the registry value names to lstPorts, so
                // the list probed next holds both port names and those names.
                ReadRegistryKey_SerialPort();
                if (dtSP.Rows.Count > 0)
                {
                    int iTemp = CheckTheSerialPorts();

                    // CheckTheSerialPorts returns the result of the last port that answered, so a
                    // match here requires that value to be one of the recorded devices.
                    if (dicMyPortCOM.Count > 0 && dicMyPortCOM.ContainsValue(iTemp))
                    {
                        EQUIPMENT = iTemp;
                        sPort = dicMyPortCOM.FirstOrDefault(x => x.Value == EQUIPMENT).Key;
                        bAlreadyIdentified = true;
                    }
                }
            }

            else
            {
                // When the identified port is no longer listed, all identification state is reset
                // so the next tick probes again.
                if (!lstPorts.Items.Contains(sPort))
                {
                    sPort = string.Empty;
                    bAlreadyIdentified = false;
                    dicMyPortCOM.Clear();
                    bDataLoaded = false;
                }

                if (bAlreadyIdentified == true && bDataLoaded == false)
                {
                    makeSealUpPortCOM(sender, e);
                }

            }
        }

        /// <summary>
        /// Connects to the identified port with command 0. A nonzero result marks the port in
        /// dicPortID, adding the key if missing, and runs the RX handler with the string
        /// "RX:SERIAL" as sender. Zero shows a warning built from mTR texts, and any exception is
        /// caught and shown as a message.
        /// </summary>
        private void makeSealUpPortCOM(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                if (sPort != string.Empty)
                {
                    iCommand = 0;
                    int iResult = makeConnectionTX();

                    if (iResult != 0)
                    {
                        dicPortID[sPort] = 1;
                        btnRX_Click("RX:SERIAL", null);
                    }

                    else
                    {
                        string sTemp = mTR("OAplicativoTentouVariasTransmissoes");
                        sTemp = sTemp + ("\n\n     " + mTR("NenhumSucesso"));
                        MessageBox.Show("     " + sTemp, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(mTR("Erro") + ": " + er.Message, mTR("Atencao"), MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Adds the seven columns in the order ReadRegistryKey_SerialPort fills them by position:
        /// idName, portName, serialKey, isElectron, equipment, name, alone. Calling it again on the
        /// same dtSP throws DuplicateNameException, since the columns already exist.
        /// </summary>
        private DataTable Make_DataTable_SerialPorts()
        {
            dtSP.Columns.Add("idName", typeof(Int32));
            dtSP.Columns.Add("portName", typeof(string));
            dtSP.Columns.Add("serialKey", typeof(string));
            dtSP.Columns.Add("isElectron", typeof(bool));
            dtSP.Columns.Add("equipment", typeof(int));
            dtSP.Columns.Add("name", typeof(string));
            dtSP.Columns.Add("alone", typeof(bool));



            dtSP.TableName = "SP";
            return dtSP;
        }

        /// <summary>
        /// Rebuilds dtSP from HKLM\HARDWARE\DEVICEMAP\SERIALCOMM, where each value name is a device
        /// and its data is a COM port name. Only names containing "USBSER" become rows, with
        /// isElectron true, equipment 0, an empty name and alone false. The early returns for a
        /// missing key or no values still run the finally block, which closes the keys and reverts
        /// the assertion.
        /// </summary>
        private void ReadRegistryKey_SerialPort()
        {
            // Read access is asserted for this key only, and lasts until RevertAssert in the
            // finally block.
            RegistryPermission regPerm = new RegistryPermission(RegistryPermissionAccess.Read, @"HKEY_LOCAL_MACHINE\HARDWARE\DEVICEMAP\SERIALCOMM");

            regPerm.Assert();

            RegistryKey registryKey = null;
            RegistryKey rk = null;

            dtSP.Rows.Clear();

            try
            {
                registryKey = Registry.LocalMachine;
                rk = registryKey.OpenSubKey(@"HARDWARE\DEVICEMAP\SERIALCOMM", false);

                if (rk == null)
                    return;

                string[] values = rk.GetValueNames();

                if (values.Length == 0)
                    return;

                foreach (string str in values)
                {
                    lstPorts.Items.Add(str.ToString());
                }

                // i is the index among all value names, so idName skips the numbers of non-USBSER
                // entries.
                for (int i = 0; i < values.Length; i++)
                {
                    if (!values[i].Contains(@"USBSER"))
                        continue;

                    var value = rk.GetValue(values[i]);

                    if (dtSP.Rows.Count == 0)
                        dtSP.Rows.Add(i, (string)value, values[i], true, 0, "", false);

                    else
                    {
                        // A port equal to the first row's portName only updates that row's
                        // serialKey. Otherwise a row is added and the loop breaks at once, because
                        // continuing a foreach after changing dtSP.Rows would throw
                        // InvalidOperationException.
                        foreach (DataRow dr in dtSP.Rows)
                        {
                            if ((string)value == (string)dr["portName"])
                            {
                                dr["serialKey"] = values[i];
                            }

                            else
                            {
                                dtSP.Rows.Add(i, (string)value, values[i], true, 0, "", false);
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (registryKey != null)
                    registryKey.Close();

                if (rk != null)
                    rk.Close();

                // Stops the security override.
                CodeAccessPermission.RevertAssert();
            }
        }

        /// <summary>
        /// Probes each listed port except COM1 and COM2 with ccm.CheckTheSerialPorts, using timeout
        /// 100 and command 0. An answer of -1 skips the port. Any other answer found by key in
        /// dtEquipments records the port in dicMyPortCOM and fills equipment and name in its dtSP
        /// row. Returns 0 when no port answered.
        /// </summary>
        private int CheckTheSerialPorts()
        {
            // These are shared fields, so they keep these values after the probe.
            iTimeout = 100;
            iCommand = 0;
            iTypeTransmission = 1;

            int icMinFwV = 0;
            int iEquipment = 0;
            string sPort = string.Empty;

            foreach (string item in lstPorts.Items)
            {
                if (item == "COM1" || item == "COM2")
                    continue;

                if (dtSP.Rows.Count != 0)
                {
                    bool bIsElectron = false;

                    foreach (DataRow rw in dtSP.Rows)
                    {
                        if (rw["portName"].ToString() == item)
                        {
                            bIsElectron = (bool)rw["isElectron"];
                            sPort = rw["portName"].ToString();
                            break;
                        }
                    }

                    // A port with no matching dtSP row keeps bIsElectron false and is skipped too,
                    // so registry names in lstPorts are never probed while dtSP has rows.
                    if (!bIsElectron)
                    {
                        continue;
                    }
                }

                int iAnswer = ccm.CheckTheSerialPorts(item.ToString(), dicSP[7], iTimeout, iCommand, icMinFwV, iTypeTransmission, EQUIPMENT);

                if (iAnswer == -1)
                    continue;

                iEquipment = iAnswer;

                // Rows.Find searches dtEquipments by its primary key and throws
                // MissingPrimaryKeyException if that table has none.
                DataRow result = dtEquipments.Rows.Find(new Object[1] { iEquipment });

                if (result != null)
                {
                    // A port already recorded keeps its first equipment value, even if it answers
                    // differently later.
                    if (!dicMyPortCOM.ContainsKey(item)) dicMyPortCOM.Add(item, iEquipment);

                    foreach (DataRow rw in dtSP.Rows)
                    {
                        if (rw["portName"].ToString() == item)
                        {
                            rw["equipment"] = iEquipment;
                            rw["name"] = result["name"];
                        }
                        else
                            continue;
                    }
                }
            }

            return iEquipment;
        }
        #endregion

        /// <summary>
        /// Fills the identification labels from the identified device and enables the RX, TX,
        /// status and password buttons. When no device is identified, the labels show "..." and
        /// those buttons are disabled.
        /// </summary>
        private void makeIdentificationPanel()
        {
            if (!bAlreadyIdentified)
            {
                lblDataCalibragem.Text = ("...");
                lblVersaoFirmware.Text = ("...");
                lblVersaoHardware.Text = ("...");
                lblNumeroSerie.Text = ("...");
                lblCodigoProduto.Text = ("...");

                btnRX.Enabled = false;
                btnTX.Enabled = false;
                btnStatusRun.Enabled = false;
                btnPassword.Enabled = false;
            }
            else
            {
                lblDataCalibragem.Text = dCalibragem.ToShortDateString();
                lblVersaoFirmware.Text = sVersaoFirmware;
                lblVersaoHardware.Text = sVersaoHardware;

                // Firmware below 3 shows the serial number in decimal, 3 and up in hexadecimal, so
                // 255 appears as "255" or "FF".
                if (ftFirmwareVersion < 3)
                    lblNumeroSerie.Text = iNumeroSerie.ToString();
                if (ftFirmwareVersion >= 3)
                    lblNumeroSerie.Text = iNumeroSerie.ToString("X");

                // The product code is the first five option values joined with no separator, so {
                // 1, 0, 2, 0, 3 } reads "10203". iArrayOpcoes needs at least five entries.
                lblCodigoProduto.Text = iArrayOpcoes[0].ToString();
                lblCodigoProduto.Text += iArrayOpcoes[1].ToString();
                lblCodigoProduto.Text += iArrayOpcoes[2].ToString();
                lblCodigoProduto.Text += iArrayOpcoes[3].ToString();
                lblCodigoProduto.Text += iArrayOpcoes[4].ToString();

                btnRX.Enabled = true;
                btnTX.Enabled = true;
                btnStatusRun.Enabled = true;
                btnPassword.Enabled = true;

                pnlID.Visible = true;
            }
        }
    }
}
