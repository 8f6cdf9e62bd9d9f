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

            if (s16Bits.Length >= 16)
            {
                // Only the first 16 characters are used; text is read most significant bit first,
                // so this is the high byte.
                b7 = s16Bits.Substring(0, 8);
                b6 = s16Bits.Substring(8, 8);
            }
            else
            {
                b7 = "00000000";
                // Shorter text is added unpadded as the low byte.
                b6 = s16Bits;
            }

            // Low byte goes first, matching Save16Bits.
            this.listDadosBinario.Add(b6);
            this.listDadosBinario.Add(b7);
        }

        private void Save16Bits(int i16Bits)
        {
            // Negative values give 32 binary digits, so the slices take bits 31-16, not the low 16
            // bits; values over 65535 likewise lose their top bits here.
            string s16bits = Convert.ToString(i16Bits, 2).PadLeft(16, '0');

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
