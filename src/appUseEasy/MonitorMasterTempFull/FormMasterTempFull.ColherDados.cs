/*
 * Packs the form's settings into the list of binary strings sent to the device, and unpacks a
 * device reply back into numbers. ColherDados walks the fields in a fixed order and scales each
 * one with TheByte. Save8Bits then appends each value to listDadosBinario as a high and a low
 * 8-character string. Bit fields are built in the shared b7..b0 strings after ResetVariavel clears
 * them. On reading, ExtracaoDosDados turns each byte pair into one integer in
 * listDadosDecimalParaLer, and Reverte_CasasDecimais undoes the scaling, with the receive handler
 * reading by index in the same order ColherDados writes.
 */
using System;

namespace appUseEasy.MonitorMasterTempFull
{
    partial class FormMasterTempFull
    {
        #region Form Code
        /// <summary>
        /// Monta os dados todos em um vetor so
        /// </summary>
        private void ColherDados()
        {
            // Each value becomes one pair of list entries, and its place in this sequence is its
            // index on read-back, so moving a line shifts every later value. The last argument is
            // the decimal places: with 1, 85.5 is sent as 855.
            Save8Bits(TheByte(nudATAOleo.Value.ToString(), 1));
            Save8Bits(TheByte(nudATAE1.Value.ToString(), 1));
            Save8Bits(TheByte(nudATAE2.Value.ToString(), 1));
            Save8Bits(TheByte(nudATAE3.Value.ToString(), 1));
            Save8Bits(TheByte(nudTDAOleo.Value.ToString(), 1));
            Save8Bits(TheByte(nudTDAE1.Value.ToString(), 1));
            Save8Bits(TheByte(nudTDAE2.Value.ToString(), 1));
            Save8Bits(TheByte(nudTDAE3.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG1Oleo.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG1E1.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG1E2.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG1E3.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG2Oleo.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG2E1.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG2E2.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG2E3.Value.ToString(), 1));
            Save8Bits(TheByte(nudATAHisterese.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG1Histerese.Value.ToString(), 1));
            // TDR and the time constants use 0 places and the currents 3. The TC values use 9,
            // which TheByte treats as no scaling.
            Save8Bits(TheByte(nudTDR.Value.ToString(), 0));
            Save8Bits(TheByte(nudGradienteE1.Value.ToString(), 1));
            Save8Bits(TheByte(nudGradienteE2.Value.ToString(), 1));
            Save8Bits(TheByte(nudGradienteE3.Value.ToString(), 1));
            Save8Bits(TheByte(nudConstanteE1.Value.ToString(), 0));
            Save8Bits(TheByte(nudConstanteE2.Value.ToString(), 0));
            Save8Bits(TheByte(nudConstanteE3.Value.ToString(), 0));
            Save8Bits(TheByte(nudHSPlus.Value.ToString(), 1));
            Save8Bits(TheByte(nudHSMultiply.Value.ToString(), 1));
            Save8Bits(TheByte(nud2M.Value.ToString(), 1));
            Save8Bits(TheByte(nudCorrenteE1.Value.ToString(), 3));
            Save8Bits(TheByte(nudCorrenteE2.Value.ToString(), 3));
            Save8Bits(TheByte(nudCorrenteE3.Value.ToString(), 3));
            Save8Bits(TheByte(nudCorrenteTC1.Value.ToString(), 9));
            Save8Bits(TheByte(nudCorrenteTC2.Value.ToString(), 9));
            Save8Bits(TheByte(nudCorrenteTC3.Value.ToString(), 9));

            // b7..b0 are fields kept between calls, so they are reset before each bit byte;
            // otherwise bits set for an earlier byte carry over.
            ResetVariavel();
            //ComboBox do IAG (DICMA Ou IETM ou tradicional)
            //Para o DICMA/IETM/Tradicional
            if (cmbIAG.SelectedIndex == 0)
                b0 = "0";
            if (cmbIAG.SelectedIndex == 1)
                b0 = "1";
            if (cmbIAG.SelectedIndex == 2)
                b1 = "1";
            // b7 comes first, so b0 is bit 0: index 1 gives "00000001" and index 2 gives
            // "00000010". With no selection all eight stay zero.
            uniByte = b7 + b6 + b5 + b4 + b3 + b2 + b1 + b0;
            Save8Bits(uniByte);

            //Para o VALOR DE SAIDA
            //0=0..20mA;1=0..10V;2=0..5V;3=0..1V;4=4..20mA
            Save8Bits(TheByte(cmbValorSaida.SelectedIndex.ToString(), 0));

            //Para a Refrigeracao Forcada do Grupo 1 ou Grupo 2 ou em ambos
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                Save8Bits(TheByte("0", 0));
            // Group 1 maps to bit 0 and group 2 to bit 1, so 0 means neither, 1 group 1, 2 group 2
            // and 3 both.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                Save8Bits(TheByte("1", 0));
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                Save8Bits(TheByte("2", 0));
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                Save8Bits(TheByte("3", 0));

            //Para o modo de Exibicao da Temperatura
            //0=Simples;1=Completa
            Save8Bits(TheByte(cmbModoDisplay.SelectedIndex.ToString(), 0));

            ResetVariavel();
            //Para a Leitura de 2 Pontos
            //0=Media;1=Diferencial;2=Independente
            if (rdbLeitura2PontosMedia.Checked)
                b0 = "0";
            if (rdbLeitura2PontosDiferencial.Checked)
                b0 = "1";
            if (rdbLeitura2PontosIndependente.Checked)
                b1 = "1";
            uniByte = b7 + b6 + b5 + b4 + b3 + b2 + b1 + b0;
            Save8Bits(uniByte);
            // MDTE follows the read-mode byte directly, as index 39 on read-back.
            Save8Bits(TheByte(nudMDTE.Value.ToString(), 1));

            ResetVariavel();
            //Para os Sensores
            if (rdbOn_Sensor1.Checked)
                b0 = "1";
            if (rdbOn_Sensor2.Checked)
                b1 = "1";
            if (rdbOn_Enrolamento1.Checked)
                b2 = "1";
            if (rdbOn_Enrolamento2.Checked)
                b3 = "1";
            if (rdbOn_Enrolamento3.Checked)
                b4 = "1";
            // Example: Sensor1 and Enrolamento1 on gives "00000101".
            uniByte = b7 + b6 + b5 + b4 + b3 + b2 + b1 + b0;
            Save8Bits(uniByte);
        }

        /// <summary>
        /// Retorna uma string com o o byte tratado para 8 bits
        /// </summary>
        /// <param name="sStr">Valor a ser tratado</param>
        /// <param name="iDecimalPlaces">Numero de casas decimais</param>
        private string TheByte(string sStr, Int32 iDecimalPlaces)
        {
            double dec = double.Parse(sStr);

            Int32 total = 0;
            // 9 converts without scaling, and any other count than 0, 1, 2, 3 or 9 leaves total at
            // 0. Convert.ToInt32 rounds halves to the even integer, so 2.5 with 0 places gives 2.
            if (iDecimalPlaces == 0)
                total = Convert.ToInt32(dec * 1);
            if (iDecimalPlaces == 1)
                total = Convert.ToInt32(dec * 10);
            if (iDecimalPlaces == 2)
                total = Convert.ToInt32(dec * 100);
            if (iDecimalPlaces == 3)
                total = Convert.ToInt32(dec * 1000);
            if (iDecimalPlaces == 9)
                total = Convert.ToInt32(dec);

            string retB = string.Empty;
            // Values above 255 get 16 characters so Save8Bits can split them. Example: 855 gives
            // "0000001101010111".
            if (total > 255)//Maior que 1 Byte
            {
                retB = Convert.ToString(total, 2).PadLeft(16, '0');
            }
            else
            {
                retB = Convert.ToString(total, 2).PadLeft(8, '0');
            }
            return retB;
        }

        private void Save8Bits(string s16Bits)
        {
            string Hbyte = string.Empty;
            string Lbyte = string.Empty;

            // 16 characters split into high "00000011" and low "01010111". Shorter strings get a
            // zero high byte, so 25 gives "00000000" and "00011001".
            if (!(s16Bits.Length < 16))
            {
                Hbyte = s16Bits.Substring(0, 8);
                Lbyte = s16Bits.Substring(8, 8);
            }
            else
            {
                Hbyte = "00000000";
                Lbyte = s16Bits;
            }

            //Adiciona:
            listDadosBinario.Add(Hbyte);
            // The high entry is added before the low one, the same byte order ExtracaoDosDados
            // reads back.
            listDadosBinario.Add(Lbyte);
        }

        private void ResetVariavel()
        {
            b7 = "0";
            b6 = "0";
            b5 = "0";
            b4 = "0";
            b3 = "0";
            b2 = "0";
            b1 = "0";
            b0 = "0";
            uniByte = string.Empty;
        }

        private void ExtracaoDosDados(byte[] buffer)
        {
            // buffer[2] holds the count of data bytes, which start at index 3. Example: 4 gives
            // Lengthdado 7 and pairs at indexes 3-4 and 5-6.
            int Lengthdado = buffer[2] + 3;
            for (int i = 3; i < Lengthdado; i += 2)
            {
                string s = Convert.ToString(buffer[i], 2).PadLeft(8, '0');
                string u = Convert.ToString(buffer[i + 1], 2).PadLeft(8, '0');

                // High byte first: bytes 1 and 44 give "0000000100101100", stored as "300".
                string uniteBytes = s + u;

                // Results are appended, so the caller clears the list first; list index n is byte
                // pair n.
                listDadosDecimalParaLer.Add(Convert.ToInt32(uniteBytes, 2).ToString());
            }
        }

        private decimal Reverte_CasasDecimais(string sStr, Int32 iDecimalPlaces)
        {
            double dec = double.Parse(sStr);
            decimal total = 0;

            // Undoes TheByte's scaling: "855" with 1 place gives 85.5. Counts other than 0, 1, 2,
            // 3 or 9 return 0.
            if (iDecimalPlaces == 0)
                total = Convert.ToDecimal(dec / 1);
            if (iDecimalPlaces == 1)
                total = Convert.ToDecimal(dec / 10);
            if (iDecimalPlaces == 2)
                total = Convert.ToDecimal(dec / 100);
            if (iDecimalPlaces == 3)
                total = Convert.ToDecimal(dec / 1000);
            if (iDecimalPlaces == 9)
                total = Convert.ToDecimal(dec);

            return total;
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
