/*
 * Turns a 16-bit value, given as a binary string or an int, into two eight-character byte strings
 * appended to listDadosBinario low byte first, and clears the per-bit fields.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {
        private void Save8Bits(string s16Bits)
        {
            string b7 = string.Empty;
            string b6 = string.Empty;

            // Characters beyond the first 16 are ignored.
            if (s16Bits.Length >= 16)
            {
                b7 = s16Bits.Substring(0, 8);
                b6 = s16Bits.Substring(8, 8);
            }
            else
            {
                // A shorter string becomes the low byte unpadded, with an all-zero high byte.
                b7 = "00000000";
                b6 = s16Bits;
            }

            this.listDadosBinario.Add(b6);
            this.listDadosBinario.Add(b7);
        }

        private void Save16Bits(int i16Bits)
        {
            // Only the low 16 bits are kept, so negative values and values over 65535
            // are stored as their low 16 bits.
            string s16bits = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');

            // For 258, s16bits is 0000000100000010, so 00000010 is added, then 00000001.
            this.listDadosBinario.Add(s16bits.Substring(8, 8));
            this.listDadosBinario.Add(s16bits.Substring(0, 8));
        }

        private void ResetVariavel()
        {
            this.b07 = "0";
            this.b06 = "0";
            this.b05 = "0";
            this.b04 = "0";
            this.b03 = "0";
            this.b02 = "0";
            this.b01 = "0";
            this.b00 = "0";
            this.uniByte = string.Empty;
        }
    }
}
