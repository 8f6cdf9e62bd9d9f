/*
 * Packs the form's settings into a list of bit strings and a display table, and fills the form
 * back from a configuration packet read off the serial port. ColherDados_MoniTempPlus2 walks the
 * controls in a fixed order. For each control it appends one 16-bit word, low byte first, to
 * listDadosBinario through Save16Bits or Save8Bits, and adds a matching row to dtValues.
 * btnReceberConfig_Click reads the port and cuts the packet at its first 128 byte. It decodes the
 * payload words with ExtracaoDosDados_MoniTempPlus2 into listDadosDecimalParaLer and assigns them
 * to controls by index. ValidateRange keeps each Min/Max range pair strictly ordered, and
 * isValidateRun lets code that writes both limits of a pair switch it off.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniTempPlus2
{
    public partial class FormMoniTempPlus2 : Form
    {
        #region Methods To Print
        /// <summary>
        /// The order of the lines below is the word layout of the outgoing data. Each control
        /// produces exactly one word, in the order written, so moving or inserting a line shifts
        /// every later word and every later table row. The twelve settings from nudATAOLEO to
        /// nudTARG2ENR2 and the six range limits add 1000 to the value returned by
        /// cm2.TheValueWithoutComma, and pass the same offset to the table row. All other settings
        /// use offset 0.
        /// </summary>
        private void ColherDados_MoniTempPlus2()
        {
            // dtValues gets its columns once, as a copy of the schema of cm2.DoValuesTable();
            // DataTable.Clone copies columns but no rows. Later calls keep those columns and only
            // drop the old rows, so each call rebuilds the table starting from row 1.
            if (dtValues.Columns.Count == 0) dtValues = cm2.DoValuesTable().Clone();
            else if (dtValues.Rows.Count > 0) dtValues.Rows.Clear();

            // With the 1000 offset, any result from -1000 upwards is non-negative before
            // Save16Bits masks it to 16 bits. btnReceberConfig_Click subtracts 1000 again from
            // these same word positions.
            Save16Bits(cm2.TheValueWithoutComma(nudATAOLEO.Value.ToString(), nudATAOLEO.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudATAOLEO.Value, nudATAOLEO.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudATAENR1.Value.ToString(), nudATAENR1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudATAENR1.Value, nudATAENR1.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudATAENR2.Value.ToString(), nudATAENR2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudATAENR2.Value, nudATAENR2.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudDTAOLEO.Value.ToString(), nudDTAOLEO.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudDTAOLEO.Value, nudDTAOLEO.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudDTAENR1.Value.ToString(), nudDTAENR1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudDTAENR1.Value, nudDTAENR1.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudDTAENR2.Value.ToString(), nudDTAENR2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudDTAENR2.Value, nudDTAENR2.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTARG1OLEO.Value.ToString(), nudTARG1OLEO.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTARG1OLEO.Value, nudTARG1OLEO.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTARG1ENR1.Value.ToString(), nudTARG1ENR1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTARG1ENR1.Value, nudTARG1ENR1.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTARG1ENR2.Value.ToString(), nudTARG1ENR2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTARG1ENR2.Value, nudTARG1ENR2.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTARG2OLEO.Value.ToString(), nudTARG2OLEO.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTARG2OLEO.Value, nudTARG2OLEO.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTARG2ENR1.Value.ToString(), nudTARG2ENR1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTARG2ENR1.Value, nudTARG2ENR1.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTARG2ENR2.Value.ToString(), nudTARG2ENR2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTARG2ENR2.Value, nudTARG2ENR2.DecimalPlaces, 1000, dtValues));

            // From here the offset is 0, so the stored word is whatever cm2.TheValueWithoutComma
            // returns, masked to its lowest 16 bits.
            Save16Bits(cm2.TheValueWithoutComma(nudHDA.Value.ToString(), nudHDA.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudHDA.Value, nudHDA.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudHDR.Value.ToString(), nudHDR.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudHDR.Value, nudHDR.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTDR.Value.ToString(), nudTDR.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTDR.Value, nudTDR.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudGradienteENR1.Value.ToString(), nudGradienteENR1.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudGradienteENR1.Value, nudGradienteENR1.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudGradienteENR2.Value.ToString(), nudGradienteENR2.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudGradienteENR2.Value, nudGradienteENR2.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudConstanteENR1.Value.ToString(), nudConstanteENR1.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudConstanteENR1.Value, nudConstanteENR1.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudConstanteENR2.Value.ToString(), nudConstanteENR2.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudConstanteENR2.Value, nudConstanteENR2.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudHSPlus.Value.ToString(), nudHSPlus.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudHSPlus.Value, nudHSPlus.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudHSMultiply.Value.ToString(), nudHSMultiply.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudHSMultiply.Value, nudHSMultiply.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nud2M.Value.ToString(), nud2M.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nud2M.Value, nud2M.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudCorrenteENR1.Value.ToString(), nudCorrenteENR1.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudCorrenteENR1.Value, nudCorrenteENR1.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudCorrenteENR2.Value.ToString(), nudCorrenteENR2.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudCorrenteENR2.Value, nudCorrenteENR2.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudCorrenteRLC1.Value.ToString(), nudCorrenteRLC1.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudCorrenteRLC1.Value, nudCorrenteRLC1.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudCorrenteRLC2.Value.ToString(), nudCorrenteRLC2.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudCorrenteRLC2.Value, nudCorrenteRLC2.DecimalPlaces, 0, dtValues));

            // Combo boxes are stored as their SelectedIndex, turned into text and passed with 0
            // decimal places.
            Save16Bits(cm2.TheValueWithoutComma(cmbIAG.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbIAG.SelectedIndex, 0, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(cmbRASAValorSaida.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbRASAValorSaida.SelectedIndex, 0, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(cmbModoDisplay.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbModoDisplay.SelectedIndex, 0, 0, dtValues));

            // Other - 16bits
            ResetVariavel();
            // Each packed byte starts from ResetVariavel so that bits set for an earlier byte do
            // not carry over. b00 is bit 0, and the concatenation puts b07 first, so the string
            // reads most significant bit first. Example: OLEO and ENR2 on with ENR1 off gives
            // "00000101".
            if (rdbOnOLEO.Checked) b00 = "1";
            if (rdbOnENR1.Checked) b01 = "1";
            if (rdbOnENR2.Checked) b02 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            // An 8-character string takes Save8Bits' short-input branch, so it is stored as the
            // low byte followed by a "00000000" high byte.
            Save8Bits(uniByte);
            // Bit rows are built by hand rather than through DoValuesRow16. Using Rows.Count + 1
            // as the row number keeps the numbering continuous with the other rows. The bit string
            // fills both text columns, and the last column holds the same bits padded to 16
            // characters.
            dtValues.Rows.Add((Convert.ToInt16(dtValues.Rows.Count) + 1), uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            ResetVariavel();
            // Five options fill bits 0 to 4 of this byte, and bits 5 to 7 stay "0".
            if (rdbOn_ALOL.Checked) b00 = "1";
            if (rdbOn_ALEN.Checked) b01 = "1";
            if (rdbOn_DEOL.Checked) b02 = "1";
            if (rdbOn_DEEN.Checked) b03 = "1";
            if (rdbOn_FAIL.Checked) b04 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add((Convert.ToInt16(dtValues.Rows.Count) + 1), uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            // The six range limits use the same 1000 offset as the first twelve settings.
            Save16Bits(cm2.TheValueWithoutComma(nudRANGMinOLEO.Value.ToString(), nudRANGMinOLEO.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMinOLEO.Value, nudRANGMinOLEO.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudRANGMaxOLEO.Value.ToString(), nudRANGMaxOLEO.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMaxOLEO.Value, nudRANGMaxOLEO.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudRANGMinENR1.Value.ToString(), nudRANGMinENR1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMinENR1.Value, nudRANGMinENR1.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudRANGMaxENR1.Value.ToString(), nudRANGMaxENR1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMaxENR1.Value, nudRANGMaxENR1.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudRANGMinENR2.Value.ToString(), nudRANGMinENR2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMinENR2.Value, nudRANGMinENR2.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudRANGMaxENR2.Value.ToString(), nudRANGMaxENR2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGMaxENR2.Value, nudRANGMaxENR2.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudERS.Value.ToString(), nudERS.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));

            ResetVariavel();
            // Bit 0 is "0" for rdbPROT_DNP and "1" for rdbPROT_MDB. If neither button is checked,
            // the bit stays "0" from ResetVariavel.
            if (rdbPROT_DNP.Checked) b00 = "0";
            if (rdbPROT_MDB.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add((Convert.ToInt16(dtValues.Rows.Count) + 1), uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            // The two cmbRefrigeracaoForcadaGrupo combos are folded into one value from 0 to 3:
            // bit 1 is set when group 2 has index 0, and bit 0 when group 1 has index 0. Example:
            // group 1 at index 1 and group 2 at index 0 gives e = 2. Any other index pair, such as
            // -1 when nothing is selected, leaves e at 0. The switch in btnReceberConfig_Click
            // undoes this mapping.
            int e = 0;
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                e = 3;
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                e = 2;
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                e = 1;
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                e = 0;
            Save16Bits(cm2.TheValueWithoutComma(e.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(e, 0, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));

            ResetVariavel();
            // Only bit 0 is used, and it is "1" when rdbOnEXER is checked.
            if (rdbOnEXER.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add((Convert.ToInt16(dtValues.Rows.Count) + 1), uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            Save16Bits(cm2.TheValueWithoutComma(cmbVCS.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));


        }
        /// <summary>
        /// Splits a value into two 8-character bit strings and stores the low byte before the high
        /// byte. Example: 1255 gives "0000010011100111", so "11100111" is added, then "00000100".
        /// Only the lowest 16 bits are kept.
        /// </summary>
        private void Save16Bits(int i16Bits)
        {
            string bits16 = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');
            listDadosBinario.Add(bits16.Substring(8, 8));
            listDadosBinario.Add(bits16.Substring(0, 8));
        }
        /// <summary>
        /// Takes a bit string rather than a number and stores it as two bytes, low byte first, in
        /// the same order as Save16Bits. With 16 or more characters, characters 0 to 7 become the
        /// high byte and 8 to 15 the low byte, and anything past character 16 is ignored. A shorter
        /// string is stored whole as the low byte, with no padding or length check, and a
        /// "00000000" high byte. Example: "0000000100000011" adds "00000011" and then "00000001".
        /// </summary>
        private void Save8Bits(string s16Bits)
        {
            string bits0008 = string.Empty;
            string bits0815 = string.Empty;
            if (s16Bits.Length >= 16)
            {
                bits0008 = s16Bits.Substring(0, 8);
                bits0815 = s16Bits.Substring(8, 8);
            }
            else
            {
                bits0008 = "00000000";
                bits0815 = s16Bits;
            }
            listDadosBinario.Add(bits0815);
            listDadosBinario.Add(bits0008);
        }
        #endregion

        #region Button
        /// <summary>
        /// Reads one configuration packet and loads it into the controls. Everything runs on the UI
        /// thread, so the form does not respond during the 200 ms wait. sender and e are never
        /// read, which is why FormMoniTempPlus2_Shown can pass null for both.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = System.Drawing.Color.White;

            int cont = 2;

            cm.DetectaIDProduto(sp, 500, cont);

            // Entende-se a tela carregada recebeu um sinal da comunicação
            // Aguardando um pouco para recepção do comando
            Thread.Sleep(200);

            // Leitura dos bytes recebido na porta COM
            int _received = sp.IsOpen ? sp.BytesToRead : 0;

            // A closed port or an empty receive buffer skips decoding with no message; the port is
            // still closed at the end.
            if (_received != 0)
            {
                // Reconhecimento de Leitura da porta COM
                byte[] buffer = new byte[_received];
                // Only the bytes counted a moment earlier are read; any byte arriving after
                // BytesToRead was sampled stays unread.
                sp.Read(buffer, 0, _received);
                int dadoRecuperado;

                // Descobrindo indice onde termina o pacote
                for (int i = 0; i < buffer.Length; i++)
                {
                    // The first byte equal to 128 ends the search, and _received becomes the
                    // length up to and including that byte. Example: a 128 at index 95 gives 96.
                    // With no such byte, _received stays at the full count read.
                    if (buffer[i] == 128)
                    {
                        _received = i + 1;
                        break;
                    }
                }

                // Verificação se é para esta aplicação
                dadoRecuperado = cm.VerificaPacote(buffer, 210, _received);

                // Se for para esta aplicação executa o que foi pedido no pacote de requisição
                if (dadoRecuperado == 1)
                {
                    // The controls are filled only when cm.VerificaPacote returned 1 and
                    // cm.IComando equals 2. A recognized packet with any other command value ends
                    // without a message.
                    if (cm.IComando == 2)
                    {
                        // The list is cleared first because ExtracaoDosDados_MoniTempPlus2 appends
                        // to it, and the assignments below read fixed indexes 0 to 43. A payload
                        // shorter than 44 words throws ArgumentOutOfRangeException at the first
                        // missing index.
                        listDadosDecimalParaLer.Clear();

                        // Extraindo somente os dados relevantes do pacote e Convertendo os dados em decimal para leitura no SOFTWARE!
                        ExtracaoDosDados_MoniTempPlus2(buffer);

                        // Words 0 to 11 come back with the 1000 offset removed. Example: the word
                        // "1255" becomes "255" before it goes to cm.Reverte_CasasDecimais.
                        // Convert.ToInt16 throws OverflowException for any word above 32767.
                        nudATAOLEO.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[0]) - 1000).ToString(), 1);
                        nudATAENR1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[1]) - 1000).ToString(), 1);
                        nudATAENR2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[2]) - 1000).ToString(), 1);
                        nudDTAOLEO.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[3]) - 1000).ToString(), 1);
                        nudDTAENR1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[4]) - 1000).ToString(), 1);
                        nudDTAENR2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[5]) - 1000).ToString(), 1);
                        nudTARG1OLEO.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[6]) - 1000).ToString(), 1);
                        nudTARG1ENR1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[7]) - 1000).ToString(), 1);
                        nudTARG1ENR2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[8]) - 1000).ToString(), 1);
                        nudTARG2OLEO.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[9]) - 1000).ToString(), 1);
                        nudTARG2ENR1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[10]) - 1000).ToString(), 1);
                        nudTARG2ENR2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[11]) - 1000).ToString(), 1);
                        // Words 12 to 25 carry no offset and go to cm.Reverte_CasasDecimais as
                        // decoded text. The second argument differs from control to control (0, 1,
                        // 3 or 9).
                        nudHDA.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[12], 1);
                        nudHDR.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[13], 1);
                        nudTDR.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[14], 0);
                        nudGradienteENR1.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[15], 1);
                        nudGradienteENR2.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[16], 1);
                        nudConstanteENR1.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[17], 0);
                        nudConstanteENR2.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[18], 0);
                        nudHSPlus.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[19], 1);
                        nudHSMultiply.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[20], 1);
                        nud2M.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[21], 1);
                        nudCorrenteENR1.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[22], 3);
                        nudCorrenteENR2.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[23], 3);
                        nudCorrenteRLC1.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[24], 9);
                        nudCorrenteRLC2.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[25], 9);
                        // Combo words are used directly as SelectedIndex, and a value outside a
                        // combo's item range makes the setter throw ArgumentOutOfRangeException.
                        cmbIAG.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[26]);
                        cmbRASAValorSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[27]);
                        cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[28]);

                        // Calculando Bits
                        if (Convert.ToString((Convert.ToInt32(listDadosDecimalParaLer[29])), 2).PadLeft(8, '0').Substring(7, 1) == "1") rdbOnOLEO.Checked = true; else rdbOffOLEO.Checked = true;
                        // Word 29 is written as an 8-character binary string. Position 7 is bit 0
                        // (OLEO), position 6 is bit 1 and position 5 is bit 2, matching b00 to b02
                        // in ColherDados_MoniTempPlus2. These positions hold only while the word
                        // is below 256, because PadLeft never truncates.
                        if (Convert.ToString((Convert.ToInt32(listDadosDecimalParaLer[29])), 2).PadLeft(8, '0').Substring(6, 1) == "1") rdbOnENR1.Checked = true; else rdbOffENR1.Checked = true;
                        if (Convert.ToString((Convert.ToInt32(listDadosDecimalParaLer[29])), 2).PadLeft(8, '0').Substring(5, 1) == "1") rdbOnENR2.Checked = true; else rdbOffENR2.Checked = true;
                        // Word 30 is padded to 16 characters instead, so position 15 is bit 0 and
                        // positions 15 down to 11 read bits 0 to 4, the same bits set in the
                        // second packed byte.
                        if (Convert.ToString((Convert.ToInt32(listDadosDecimalParaLer[30])), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn_ALOL.Checked = true; else rdbOff_ALOL.Checked = true;
                        if (Convert.ToString((Convert.ToInt32(listDadosDecimalParaLer[30])), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOn_ALEN.Checked = true; else rdbOff_ALEN.Checked = true;
                        if (Convert.ToString((Convert.ToInt32(listDadosDecimalParaLer[30])), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOn_DEOL.Checked = true; else rdbOff_DEOL.Checked = true;
                        if (Convert.ToString((Convert.ToInt32(listDadosDecimalParaLer[30])), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbOn_DEEN.Checked = true; else rdbOff_DEEN.Checked = true;
                        if (Convert.ToString((Convert.ToInt32(listDadosDecimalParaLer[30])), 2).PadLeft(16, '0').Substring(11, 1) == "1") rdbOn_FAIL.Checked = true; else rdbOff_FAIL.Checked = true;

                        // Range validation is paused while the six limits are written one at a
                        // time. Otherwise, writing a new Min above the still-old Max would show
                        // ValidateRange's message and move values in the middle of the load.
                        // finally turns validation back on even when a conversion throws.
                        isValidateRun = false;
                        try
                        {
                            nudRANGMinOLEO.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[31]) - 1000).ToString(), 1);
                            nudRANGMaxOLEO.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[32]) - 1000).ToString(), 1);
                            nudRANGMinENR1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[33]) - 1000).ToString(), 1);
                            nudRANGMaxENR1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[34]) - 1000).ToString(), 1);
                            nudRANGMinENR2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[35]) - 1000).ToString(), 1);
                            nudRANGMaxENR2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[36]) - 1000).ToString(), 1);
                        }
                        finally { isValidateRun = true; }

                        // Word 37 carries no offset.
                        nudERS.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[37], 0);

                        // Calculando Bits
                        if (Convert.ToString((Convert.ToInt32(listDadosDecimalParaLer[38])), 2).PadLeft(8, '0').Substring(7, 1) == "0") rdbPROT_DNP.Checked = true; else rdbPROT_MDB.Checked = true;

                        // Word 39 is shown in txtPassword as its decimal text.
                        txtPassword.Text = listDadosDecimalParaLer[39].ToString();

                        // Reverses the folding of the two group combos done in
                        // ColherDados_MoniTempPlus2: 3 means both at index 0, and 0 means both at
                        // index 1. Any other value leaves both combos as they were.
                        int valorSwitch = Convert.ToInt16(listDadosDecimalParaLer[40]);
                        switch (valorSwitch)
                        {
                            case 3:
                                cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                                cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                                break;
                            case 2:
                                cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                                cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                                break;
                            case 1:
                                cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                                cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                                break;
                            case 0:
                                cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                                cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                                break;
                        }

                        // As with the other combos, the index must fit the item list or the setter
                        // throws.
                        cmbParidade.SelectedIndex = Convert.ToInt16(listDadosDecimalParaLer[41]);

                        // Calculando Bits
                        if (Convert.ToString((Convert.ToInt32(listDadosDecimalParaLer[42])), 2).PadLeft(8, '0').Substring(7, 1) == "1") rdbOnEXER.Checked = true; else rdbOffEXER.Checked = true;

                        cmbVCS.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[43]);

                        // The sound and the success message come only after every assignment above
                        // has succeeded. An exception earlier leaves the controls partly updated.
                        cm.spSucess.Play();
                        string _msg = "A transmissão foi recebida com sucesso!";
                        MessageBox.Show(_msg, "Informação", MessageBoxButtons.OK);
                    }
                }
                else if (dadoRecuperado != 1 && _received != 0)
                {
                    // Shown when bytes were read but cm.VerificaPacote did not return 1.
                    string _msg = "Teve uma Transmissão mas não reconhecida!";
                    MessageBox.Show(_msg, "Atenção", MessageBoxButtons.OK);
                }
            }

            // The port is closed whether or not the packet was recognized, on every path that
            // returns normally.
            if (sp.IsOpen)
                sp.Close();

        }
        #endregion

        /// <summary>
        /// Decodes the packet payload into 16-bit values stored as decimal strings. Byte 2 holds
        /// the payload length and the payload starts at byte 3. Bytes are paired low then high, the
        /// same order Save16Bits writes. Example: payload bytes 231 and 4 give "00000100" +
        /// "11100111" = 1255, appended as "1255". An odd payload length makes listDados[i + 1] go
        /// out of range.
        /// </summary>
        private void ExtracaoDosDados_MoniTempPlus2(byte[] buffer)
        {
            List<int> listDados = new List<int>();
            for (int i = 3; i < buffer[2] + 3; i++)
                listDados.Add(buffer[i]);
            for (int i = 0; i < listDados.Count; i += 2)
            {
                string listStringBinaria = Convert.ToString(listDados[i + 1], 2).PadLeft(8, '0') + Convert.ToString(listDados[i], 2).PadLeft(8, '0');
                listDadosDecimalParaLer.Add(Convert.ToInt32(listStringBinaria, 2).ToString());
            }
        }

        #region Events Checked
        private void rdbOnSEN1_CheckedChanged(object sender, EventArgs e) { }


        #endregion

        #region Outros Eventos
        /// <summary>
        /// Sets all eight bit fields back to "0" before each packed byte is built. uniByte is
        /// emptied rather than set to "0", and each caller assigns it again right after.
        /// </summary>
        public void ResetVariavel()
        {
            b07 = "0"; b06 = "0"; b05 = "0"; b04 = "0"; b03 = "0"; b02 = "0"; b01 = "0"; b00 = "0";
            uniByte = string.Empty;
        }
        #endregion

        #region Eventos
        /// <summary>
        /// While this is false, ValidateRange returns immediately. Code that writes both limits of
        /// a pair sets it to false and restores it in finally.
        /// </summary>
        bool isValidateRun = true;
        /// <summary>
        /// Keeps each Min strictly below its Max by moving one limit 0.1 away from the other. All
        /// three pairs are checked on every call, but a value moves only when the sender belongs to
        /// the pair that is out of order; otherwise only the message shows. Example: with Max at
        /// 50.0, entering Min 60.0 sets Min to 49.9. With Min at -49.9, Max is raised by 0.1
        /// instead; with Max at 249.9, Min is lowered by 0.1. Each move raises ValueChanged again,
        /// so this method runs once more for the moved control.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            if (!isValidateRun) return;
            // The cast requires sender to be a NumericUpDown; the comparisons below then match it
            // by reference against the range controls.
            var objSend = (NumericUpDown)sender;
            if (nudRANGMinOLEO.Value >= nudRANGMaxOLEO.Value)
            {
                ErrorShow();
                // The choice of which value to move is made by comparing the sender with the
                // range controls themselves.
                if (objSend == nudRANGMinOLEO && nudRANGMinOLEO.Value != (decimal)-49.9)
                    nudRANGMinOLEO.Value = nudRANGMaxOLEO.Value - (decimal)0.1;
                if (objSend == nudRANGMinOLEO && nudRANGMinOLEO.Value == (decimal)-49.9)
                    nudRANGMaxOLEO.Value = nudRANGMaxOLEO.Value + (decimal)0.1;
                if (objSend == nudRANGMaxOLEO && nudRANGMaxOLEO.Value != (decimal)249.9)
                    nudRANGMaxOLEO.Value = nudRANGMinOLEO.Value + (decimal)0.1;
                if (objSend == nudRANGMaxOLEO && nudRANGMaxOLEO.Value == (decimal)249.9)
                    nudRANGMinOLEO.Value = nudRANGMinOLEO.Value - (decimal)0.1;
            }

            if (nudRANGMinENR1.Value >= nudRANGMaxENR1.Value)
            {
                ErrorShow();
                if (objSend == nudRANGMinENR1 && nudRANGMinENR1.Value != (decimal)-49.9)
                    nudRANGMinENR1.Value = nudRANGMaxENR1.Value - (decimal)0.1;
                if (objSend == nudRANGMinENR1 && nudRANGMinENR1.Value == (decimal)-49.9)
                    nudRANGMaxENR1.Value = nudRANGMaxENR1.Value + (decimal)0.1;
                if (objSend == nudRANGMaxENR1 && nudRANGMaxENR1.Value != (decimal)249.9)
                    nudRANGMaxENR1.Value = nudRANGMinENR1.Value + (decimal)0.1;
                if (objSend == nudRANGMaxENR1 && nudRANGMaxENR1.Value == (decimal)249.9)
                    nudRANGMinENR1.Value = nudRANGMinENR1.Value - (decimal)0.1;
            }

            if (nudRANGMinENR2.Value >= nudRANGMaxENR2.Value)
            {
                ErrorShow();
                if (objSend == nudRANGMinENR2 && nudRANGMinENR2.Value != (decimal)-49.9)
                    nudRANGMinENR2.Value = nudRANGMaxENR2.Value - (decimal)0.1;
                if (objSend == nudRANGMinENR2 && nudRANGMinENR2.Value == (decimal)-49.9)
                    nudRANGMaxENR2.Value = nudRANGMaxENR2.Value + (decimal)0.1;
                if (objSend == nudRANGMaxENR2 && nudRANGMaxENR2.Value != (decimal)249.9)
                    nudRANGMaxENR2.Value = nudRANGMinENR2.Value + (decimal)0.1;
                if (objSend == nudRANGMaxENR2 && nudRANGMaxENR2.Value == (decimal)249.9)
                    nudRANGMinENR2.Value = nudRANGMinENR2.Value - (decimal)0.1;
            }
        }
        /// <summary>
        /// The message box is modal, so the correction that follows waits until the user dismisses
        /// it.
        /// </summary>
        private void ErrorShow()
        {
            MessageBox.Show("   O valor de início não pode ser maior ou igual ao do valor final!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// Each handler passes its own sender so that ValidateRange can tell which limit was
        /// changed.
        /// </summary>
        private void nudRANGInicialSensor1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }
        private void nudRANGFinalSensor1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }
        private void nudRANGInicialOleo_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }
        private void nudRANGFinalOleo_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }
        private void nudRANGInicialEnr_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }
        private void nudRANGFinalEnr_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }
        /// <summary>
        /// When iModoExecucao is 1, a receive starts as soon as the form is first shown.
        /// </summary>
        private void FormMoniTempPlus2_Shown(object sender, EventArgs e)
        {
            WindowState = System.Windows.Forms.FormWindowState.Normal;

            if (iModoExecucao == 1)
                btnReceberConfig_Click(null, null);
        }
        #endregion
    }

}
