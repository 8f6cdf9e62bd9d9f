using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4: Form
    {
        /// <summary>
        /// Adds the low byte before the high byte. A 16-character input such as "0000000100000010"
        /// adds "00000010" and then "00000001".
        /// </summary>
        private void Save8Bits(string s16Bits)
        {
            string s8Bits = string.Empty;
            string s8BitRev = string.Empty;

            // Only the first 16 characters are read, so any extra characters are dropped.
            if (s16Bits.Length >= 16)
            {
                s8BitRev = s16Bits.Substring(0, 8); //Primeiro byte do dado.
                s8Bits = s16Bits.Substring(8, 8); //Segundo byte do dado.
            }
            else
            {
                // A shorter input is added unchanged as the low byte and is not padded to 8
                // characters.
                s8BitRev = "00000000"; //Se o tamanho for menor que 16 coloca 0. Estrutura o dado.
                s8Bits = s16Bits;
            }
            this.listDadosBinario.Add(s8Bits);
            this.listDadosBinario.Add(s8BitRev);
        }

        private void Save16Bits(int i16Bits)
        {
            // Only the low 16 bits are kept, so a negative value is stored as its low 16 bits.
            string s16Bits = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0'); //Converte pra binário e salva a string.

            this.listDadosBinario.Add(s16Bits.Substring(8, 8));
            this.listDadosBinario.Add(s16Bits.Substring(0, 8));
        }

        private void ResetVariavel()
        {
            b07 = "0"; //Zera as variaveis.
            b06 = "0";
            b05 = "0";
            b04 = "0";
            b03 = "0";
            b02 = "0";
            b01 = "0";
            b00 = "0";

            uniByte = string.Empty;
        }
    }
}
