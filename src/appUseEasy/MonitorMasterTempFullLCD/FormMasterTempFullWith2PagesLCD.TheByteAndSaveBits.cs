/*
 * Turns decimal readings into scaled integers and binary text, and collects the results as 8-bit
 * strings in listDadosBinario or as rows for dtValues. A value is scaled by a power of ten chosen
 * by its decimal places and rounded to an integer, then written as binary. Save8Bits and
 * Save16Bits then split that text into two bytes, appending the low byte before the high byte.
 * DoValuesTable must run before factotum, because factotum fills columns 0 to 5 by position.
 */
using appUseEasy.Classes;
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {
        #region Click Events
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            Process.Start("Calc.exe");
        }
        #endregion
        #region My handful
        private string TheByte(string sStr, int iDecimalPlaces)
        {
            // Each call records its raw input under a new key, one higher than the previous
            // call's.
            tbVetor.Add(++iCount, sStr);

            double dbValue = Double.Parse(sStr);

            var dbEntireValue = 0;

            // A decimal-places value other than 0, 1, 2, 3 or 9 leaves the result at 0.
            // Convert.ToInt32 rounds half to even and throws when the scaled value falls outside
            // the int range.
            if (iDecimalPlaces == 0) dbEntireValue = Convert.ToInt32(dbValue * 1);
            if (iDecimalPlaces == 1) dbEntireValue = Convert.ToInt32(dbValue * 10);
            if (iDecimalPlaces == 2) dbEntireValue = Convert.ToInt32(dbValue * 100);
            if (iDecimalPlaces == 3) dbEntireValue = Convert.ToInt32(dbValue * 1000);
            if (iDecimalPlaces == 9) dbEntireValue = Convert.ToInt32(dbValue);

            var sbByte = string.Empty;


            // Worked example: "23.45" with 2 places scales to 2345, which is above 255, so the
            // result is "0000100100101001". Values from 0 to 255 give exactly 8 characters.
            if (dbEntireValue > 255)
            {
                sbByte = Convert.ToString(dbEntireValue, 2).PadLeft(16, '0');
            }
            else
                sbByte = Convert.ToString(dbEntireValue, 2).PadLeft(8, '0');

            return sbByte;
        }

        private int TheValueWithoutComma(string sStr, int iDecimalPlaces = 0) /// I need this number because now I must sum that in order to 
                                                                          /// have the possibility to show negative values.
        {
            double dbValue = Double.Parse(sStr);

            var dbEntireValue = 0;

            if (iDecimalPlaces == 0) dbEntireValue = Convert.ToInt32(dbValue * 1);
            if (iDecimalPlaces == 1) dbEntireValue = Convert.ToInt32(dbValue * 10);
            if (iDecimalPlaces == 2) dbEntireValue = Convert.ToInt32(dbValue * 100);
            if (iDecimalPlaces == 3) dbEntireValue = Convert.ToInt32(dbValue * 1000);
            if (iDecimalPlaces == 9) dbEntireValue = Convert.ToInt32(dbValue);


            return dbEntireValue;
        }

        /// <summary>
        /// Scales and converts the same way as TheByte, but leaves tbVetor and iCount unchanged.
        /// </summary>
        private string TheByte32(string sStr, int iDecimalPlaces)
        {
            double dbValue = Double.Parse(sStr);

            var dbEntireValue = 0;

            if (iDecimalPlaces == 0) dbEntireValue = Convert.ToInt32(dbValue * 1);
            if (iDecimalPlaces == 1) dbEntireValue = Convert.ToInt32(dbValue * 10);
            if (iDecimalPlaces == 2) dbEntireValue = Convert.ToInt32(dbValue * 100);
            if (iDecimalPlaces == 3) dbEntireValue = Convert.ToInt32(dbValue * 1000);
            if (iDecimalPlaces == 9) dbEntireValue = Convert.ToInt32(dbValue);

            var sbByte = string.Empty;


            if (dbEntireValue > 255)
            {
                sbByte = Convert.ToString(dbEntireValue, 2).PadLeft(16, '0');
            }
            else
                sbByte = Convert.ToString(dbEntireValue, 2).PadLeft(8, '0');

            return sbByte;
        }

        void Save8Bits(string s16Bits)
        {
            var sValue2 = string.Empty;
            var sValue1 = string.Empty;
            // Worked example: "0000000100101100" (300) appends low byte "00101100" and then high
            // byte "00000001". Shorter input is all taken as the low byte, with a zero high byte.
            if (s16Bits.Length >= 16)
            {
                sValue2 = s16Bits.Substring(0, 8);
                sValue1 = s16Bits.Substring(8, 8);
            }
            else
            {
                sValue2 = "00000000";
                sValue1 = s16Bits;
            }
            listDadosBinario.Add(sValue1);
            listDadosBinario.Add(sValue2);
        }

        void Save16Bits(int i16Bits)
        {
            // Only the low 16 bits are kept, so negative values give their 16-bit two's complement.
            var bits = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');
            // The low byte goes first, matching the order Save8Bits uses.
            listDadosBinario.Add(bits.Substring(8, 8));
            listDadosBinario.Add(bits.Substring(0, 8));
        }

        DataRow factotum(decimal dbValue, int iDecimalPlaces = 0, int iPlus1000 = 0)
        {
            DataRow row = this.dtValues.NewRow();

            // Worked example: 12.5 with 1 place and an offset of 1000 gives 125 + 1000 = 1125,
            // binary "0000010001100101". Convert.ToInt16 throws if the scaled value exceeds the
            // short range.
            var theValue = Convert.ToInt16(Convert.ToDouble(dbValue) * Math.Pow(10, iDecimalPlaces)) + iPlus1000;
            var  bits16 = Convert.ToString(theValue, 2).PadLeft(16, '0');

            // NewRow does not add the row to the table, so the ID increases only if callers add
            // each returned row before building the next.
            row[0] = Convert.ToInt16(dtValues.Rows.Count) + 1;
            row[1] = dbValue.ToString();
            row[2] = iPlus1000;
            row[3] = iDecimalPlaces;
            row[4] = theValue.ToString();
            row[5] = bits16;

            return row;
        }

        private void DoValuesTable()
        {
            dtValues.Columns.Add("ID", typeof(int));
            dtValues.Columns.Add("ValueShow", typeof(string));
            dtValues.Columns.Add("Plus1000", typeof(int));
            dtValues.Columns.Add("DecimalPlaces", typeof(int));
            dtValues.Columns.Add("TXValue", typeof(string));
            dtValues.Columns.Add("BinaryValue", typeof(string));

            dtValues.TableName = "valuesTable";
        }
        #endregion

    }
}
