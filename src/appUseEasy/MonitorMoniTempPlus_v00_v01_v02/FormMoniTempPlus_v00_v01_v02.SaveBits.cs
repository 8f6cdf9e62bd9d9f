/*
 * Converts readings between decimal values, fixed-point integers and binary text, and splits
 * integers into 8-character bit strings that are appended to the shared listDadosBinario list,
 * least significant byte first. factotum builds a six-field row for dtTX from a scaled and offset
 * value, and DoValuesTable prepares dtValues with its columns or empties it. ExtracaoDosDados
 * decodes a received buffer into integers in listDadosDecimalParaLer, and Reverte_CasasDecimais
 * divides such integers back to decimals. ResetVariavel clears the bit fields b00 to b15 and
 * sUniByte.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Media;
using System.Resources;

namespace appUseEasy.MonitorMoniTempPlus_v00_v01_v02
{
    public partial class FormMoniTempPlus_v00_v01_v02 : Form
    {
        #region Variavais Locais

            /// <summary>
            /// Scales the parsed value by ten to the decimal-place count and rounds it, with 0 and
            /// 9 both meaning no scaling and any other count leaving the result 0. For example,
            /// "23.5" with 1 gives 235, which fits in 8 bits as "11101011", while 300 gives a
            /// 16-character string.
            /// </summary>
            private string TheByte32(string sStr, int iDecimalPlaces)
            {
                Double dT;
                int iT = 0;
                string sTX = string.Empty;
            
                dT = Double.Parse(sStr);
                if (iDecimalPlaces == 0) iT = Convert.ToInt32(dT * 1);
                if (iDecimalPlaces == 1) iT = Convert.ToInt32(dT * 10);
                if (iDecimalPlaces == 2) iT = Convert.ToInt32(dT * 100);
                if (iDecimalPlaces == 3) iT = Convert.ToInt32(dT * 1000);
                if (iDecimalPlaces == 9) iT = Convert.ToInt32(dT * 1);

                if (iT > 255)
                {
                    sTX = Convert.ToString(iT, 2).PadLeft(16, '0');
                }
                else
                {
                    sTX = Convert.ToString(iT, 2).PadLeft(8, '0');
                }
                
                return sTX;
            }

            /// <summary>
            /// A string of 16 or more characters is split into high byte (first 8) and low byte
            /// (next 8), and anything past 16 is ignored. A shorter string, such as an 8-bit result
            /// of TheByte32, is taken as the low byte with a zero high byte. The low byte is added
            /// first.
            /// </summary>
            private void Save8Bits(string s16Bits)
            {
                string sByteH = string.Empty;
                string sByteL = string.Empty;

                if (s16Bits.Length >= 16)
                {
                    sByteH = s16Bits.Substring(0, 8);
                    sByteL = s16Bits.Substring(8, 8);
                }
                else
                {
                    sByteH = "00000000";
                    sByteL = s16Bits;
                }

                listDadosBinario.Add(sByteL);
                listDadosBinario.Add(sByteH);
            }

            private void Save08Bits(int i08Bits)
            {
                // Values from 0 to 255 give exactly one 8-character byte.
                string sByte08 = Convert.ToString(i08Bits, 2).PadLeft(8, '0');

                listDadosBinario.Add(sByte08.Substring(0, 8));
            }

            /// <summary>
            /// Adds the two bytes low first. For example, 300 is "0000000100101100", so "00101100"
            /// is added, then "00000001".
            /// </summary>
            private void Save16Bits(int i16Bits)
            {
                string sByte16 = Convert.ToString(i16Bits, 2).PadLeft(16, '0');

                listDadosBinario.Add(sByte16.Substring(8, 8));
                listDadosBinario.Add(sByte16.Substring(0, 8));
            }

            /// <summary>
            /// Adds all four bytes, least significant first, matching the order used by Save16Bits.
            /// </summary>
            private void Save32Bits(int i32Bits)
            {
                string sByte32 = Convert.ToString(i32Bits, 2).PadLeft(32, '0');

                listDadosBinario.Add(sByte32.Substring(24, 8));
                listDadosBinario.Add(sByte32.Substring(16, 8));
                listDadosBinario.Add(sByte32.Substring(8, 8));
                listDadosBinario.Add(sByte32.Substring(0, 8));
            }


            /// <summary>
            /// The stored integer is the value times ten to the decimal places, rounded, plus the
            /// offset. For example, 23.5 with 1 place and offset 1000 gives 235 + 1000 = 1235.
            /// NewRow does not add the row, so the ID is one more than the rows already in dtTX,
            /// and the caller must add the row for numbering to advance.
            /// </summary>
            private DataRow factotum(decimal dbValue, int iDecimalPlaces, int iPlus1000)
            {
                DataRow dtRow = dtTX.NewRow();
                int ix10 = Convert.ToInt32(Convert.ToDouble(dbValue) * Math.Pow(10, iDecimalPlaces)) + iPlus1000;
                string sTX = Convert.ToString(ix10, 2).PadLeft(16, '0');

                dtRow[0] = Convert.ToInt16(dtTX.Rows.Count) + 1;
                dtRow[1] = dbValue.ToString();
                dtRow[2] = iPlus1000;
                dtRow[3] = iDecimalPlaces;
                dtRow[4] = ix10.ToString();
                dtRow[5] = sTX;

                return dtRow;
            }

            private DataTable DoValuesTable()
            {
                // The first call defines the columns, and later calls keep them and only remove
                // rows.
                if (dtValues.Columns.Count == 0)
                {
                    dtValues.Columns.Add("ID", typeof(int));
                    dtValues.Columns.Add("ValueShow", typeof(string));
                    dtValues.Columns.Add("Plus1000", typeof(int)); //valor adicional 
                    dtValues.Columns.Add("DecimalPlaces", typeof(int));
                    dtValues.Columns.Add("TXValue", typeof(string));
                    dtValues.Columns.Add("BinaryValue", typeof(string));
                    dtValues.TableName = "valuesTable";
                }
                else
                {
                    if (dtValues.Rows.Count > 0) dtValues.Rows.Clear();
                }

                return dtValues;
            }

            private void ResetVariavel()
            {
                b15 = "0";
                b14 = "0";
                b13 = "0";
                b12 = "0";
                b11 = "0";
                b10 = "0";
                b09 = "0";
                b08 = "0";

                b07 = "0";
                b06 = "0";
                b05 = "0";
                b04 = "0";
                b03 = "0";
                b02 = "0";
                b01 = "0";
                b00 = "0";

                sUniByte = string.Empty;
            }

            private void ExtracaoDosDados(byte[] buffer)
            {
                #region v2_new
                // buffer[2] counts data bytes, read as two bytes per reading from index 3. For
                // example, a count of 4 reads bytes 3 and 4, then 5 and 6.
                int iQuantidadeDeSensores = buffer[2];
                int iStopDadosValidos = iQuantidadeDeSensores + 3;

                for (int i = 3; i < iStopDadosValidos; i = i + 2)
                {
                    // buffer[i + 1] is the high byte, so each reading equals buffer[i] + 256 ×
                    // buffer[i + 1].
                    string sDataByteMsb = Convert.ToString(buffer[i + 1], 2).PadLeft(8, '0');
                    string sDataByteLsb = Convert.ToString(buffer[i], 2).PadLeft(8, '0');

                    string sTC = sDataByteMsb + sDataByteLsb;
                    int iRealT = Convert.ToInt32(sTC, 2);

                    listDadosDecimalParaLer.Add(iRealT.ToString());
                }
                #endregion v2_new
            }

            /// <summary>
            /// Undoes the scaling from TheByte32, so "235" with 1 place gives 23.5. Any offset is
            /// not subtracted here, and counts other than 0–3 or 9 return 0.
            /// </summary>
            private decimal Reverte_CasasDecimais(string sStr, int iDecimalPlaces)
            {
                double dT;
                decimal dcT = 0;

                dT = Double.Parse(sStr);
                if (iDecimalPlaces == 0) dcT = Convert.ToDecimal(dT / 1);
                if (iDecimalPlaces == 1) dcT = Convert.ToDecimal(dT / 10);
                if (iDecimalPlaces == 2) dcT = Convert.ToDecimal(dT / 100);
                if (iDecimalPlaces == 3) dcT = Convert.ToDecimal(dT / 1000);
                if (iDecimalPlaces == 9) dcT = Convert.ToDecimal(dT);

                return dcT;
            }
        #endregion Variavais Locais

    }
}
