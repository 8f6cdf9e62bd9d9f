/*
 * Splits a 16-bit value into two 8-character binary strings and appends them to listDadosBinario,
 * low byte first and then high byte; ResetVariavel sets each bit field to "0" and empties uniByte.
 */
using appUseEasy.Classes;
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3 : Form
    {
        private void Save8Bits(String s16Bits)
        {
            String s8BitsMsb = String.Empty;
            String s8BitsLsb = String.Empty;
            // Only the first 16 characters are used; a shorter string is stored unchanged as the
            // low byte, with a zero high byte.
            if (s16Bits.Length >= 16)
            {
                s8BitsMsb = s16Bits.Substring(0, 8);
                s8BitsLsb = s16Bits.Substring(8, 8);
            }
            else
            {
                s8BitsMsb = "00000000";
                s8BitsLsb = s16Bits;
            }
            listDadosBinario.Add(s8BitsLsb);
            listDadosBinario.Add(s8BitsMsb);
        }
        private void Save16Bits(int i16Bits)
        {
            // The mask keeps the low 16 bits, so -1 gives sixteen 1s, and 0x1234 appends
            // "00110100" then "00010010".
            String s16Bits = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');
            listDadosBinario.Add(s16Bits.Substring(8, 8));
            listDadosBinario.Add(s16Bits.Substring(0, 8));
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

    }//fim_class
}//fim_namespace
