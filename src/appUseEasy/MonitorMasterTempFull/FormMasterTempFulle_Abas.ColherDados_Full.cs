/*
 * Gathers the form's settings into the sequence sent to the device. For each entry it hands an
 * encoded value to Save16Bits or Save8Bits and appends a matching row to dtValues, whose columns
 * DoValuesTable defines once. Numeric controls go through TheValueWithoutComma with a decimal
 * count, and temperature settings first pass through ConvertScalaCelsius with iEscalaCFK, many
 * with an added 1000 that factotum also records. Checkbox, radio and combo choices are packed into
 * the shared b00–b15 strings after ResetVariavel and joined into uniByte. The call order sets the
 * order of the rows and of the saved values, and six extra entries follow only when sVersao is
 * "1.2".
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {

        #region Enviar dados para o equipamento

        /// <summary>
        /// Criar a tabela virtual de dados a ser enviada
        /// </summary>

        private void DoValuesTable()
        {
            // Runs only while dtValues has no columns, because adding a column name that already
            // exists makes DataTable throw DuplicateNameException. The column order matters: the
            // bit entries in ColherDados_Full add rows as six-item object arrays, which DataTable
            // fills by position. So ID, ValueShow, Plus1000, DecimalPlaces, TXValue and
            // BinaryValue must keep this order. ID, Plus1000 and DecimalPlaces are int columns, so
            // anything stored there must convert to int.
            dtValues.Columns.Add("ID", typeof(int));
            dtValues.Columns.Add("ValueShow", typeof(string));
            dtValues.Columns.Add("Plus1000", typeof(int));
            dtValues.Columns.Add("DecimalPlaces", typeof(Int32));
            dtValues.Columns.Add("TXValue", typeof(string));
            dtValues.Columns.Add("BinaryValue", typeof(string));
            dtValues.TableName = "valuesTable";
        }

        /// <summary>
        /// Coletar os dados da tela para envio.
        /// </summary>
        private void ColherDados_Full()
        {

            // a primeira execução precisa criar o DataTable
            if (dtValues.Columns.Count == 0) DoValuesTable();
            else if (dtValues.Rows.Count > 0) dtValues.Rows.Clear();

            // linha 48
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudATAOleo.Value).ToString(), nudATAOleo.DecimalPlaces) + 1000);
            // Each entry pairs two calls on one setting. Save16Bits gets what TheValueWithoutComma
            // makes of the value's text and decimal count, with 1000 added to that result.
            // dtValues gets the row factotum builds from the numeric value, the control's
            // DecimalPlaces and the same 1000 as third argument. Both calls use the value after
            // ConvertScalaCelsius with iEscalaCFK, so the sent value and the row value come from
            // the same input. Changing the offset or decimals in only one call lets the row
            // disagree with what is sent.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAOleo.Value), nudATAOleo.DecimalPlaces, 1000));

            // linha 50
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudATAE1.Value).ToString(), nudATAE1.DecimalPlaces) + 1000);
            // The winding entries E1, E2 and E3 repeat the oil entry's form, using the converted
            // value, the control's own decimal places and the 1000 offset in both calls.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAE1.Value), nudATAE1.DecimalPlaces, 1000));

            // linha 52
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudATAE2.Value).ToString(), nudATAE2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAE2.Value), nudATAE2.DecimalPlaces, 1000));

            // linha 54
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudATAE3.Value).ToString(), nudATAE3.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAE3.Value), nudATAE3.DecimalPlaces, 1000));

            // linha 56
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudTDAOleo.Value).ToString(), nudTDAOleo.DecimalPlaces) + 1000);
            // The TDA entries cover the same set as ATA above, oil first and then E1 to E3, and
            // are encoded the same way. Their order here is the order of their rows and of their
            // saved values.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTDAOleo.Value), nudTDAOleo.DecimalPlaces, 1000));

            // linha 58
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudTDAE1.Value).ToString(), nudTDAE1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTDAE1.Value), nudTDAE1.DecimalPlaces, 1000));

            // linha 60
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudTDAE2.Value).ToString(), nudTDAE2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTDAE2.Value), nudTDAE2.DecimalPlaces, 1000));

            // linha 62
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudTDAE3.Value).ToString(), nudTDAE3.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTDAE3.Value), nudTDAE3.DecimalPlaces, 1000));

            // linha 64
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1Oleo.Value).ToString(), nudResfriadoresG1Oleo.DecimalPlaces) + 1000);
            // Group 1 and then group 2 each send oil, E1, E2 and E3, which makes eight converted
            // entries with the 1000 offset. Swapping two of these lines swaps their places in the
            // sent sequence without raising any error.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1Oleo.Value), nudResfriadoresG1Oleo.DecimalPlaces, 1000));

            // linha 66
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E1.Value).ToString(), nudResfriadoresG1E1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E1.Value), nudResfriadoresG1E1.DecimalPlaces, 1000));

            // linha 68
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E2.Value).ToString(), nudResfriadoresG1E2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E2.Value), nudResfriadoresG1E2.DecimalPlaces, 1000));

            // linha 70
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E3.Value).ToString(), nudResfriadoresG1E3.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E3.Value), nudResfriadoresG1E3.DecimalPlaces, 1000));

            // linha 72
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2Oleo.Value).ToString(), nudResfriadoresG2Oleo.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2Oleo.Value), nudResfriadoresG2Oleo.DecimalPlaces, 1000));

            // linha 74
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E1.Value).ToString(), nudResfriadoresG2E1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E1.Value), nudResfriadoresG2E1.DecimalPlaces, 1000));

            // linha 76
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E2.Value).ToString(), nudResfriadoresG2E2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E2.Value), nudResfriadoresG2E2.DecimalPlaces, 1000));

            // linha 78
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E3.Value).ToString(), nudResfriadoresG2E3.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E3.Value), nudResfriadoresG2E3.DecimalPlaces, 1000));

            // linha 80
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudATAHisterese.Value).ToString(), 1));
            // The hysteresis entries are converted but carry no 1000 offset, so factotum gets 0.
            // The sent value uses a fixed count of 1 decimal place, while the row records the
            // control's DecimalPlaces. If the control's DecimalPlaces is changed, only the row
            // follows it.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAHisterese.Value), nudATAHisterese.DecimalPlaces, 0));

            // linha 82
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value).ToString(), 1));
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value), nudResfriadoresG1Histerese.DecimalPlaces, 0));

            // linha 84
            Save16Bits(TheValueWithoutComma(nudTDR.Value.ToString(), 0));
            // TDR is not a temperature here, so it skips ConvertScalaCelsius. It goes out with 0
            // decimal places.
            dtValues.Rows.Add(factotum(nudTDR.Value, nudTDR.DecimalPlaces, 0));

            // linha 86
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudGradienteE1.Value).ToString(), 1));
            // The three gradients are converted like temperatures but take no offset. As with the
            // hysteresis entries, a fixed 1 decimal place goes to the device.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudGradienteE1.Value), nudGradienteE1.DecimalPlaces, 0));

            // linha 88
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudGradienteE2.Value).ToString(), 1));
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudGradienteE2.Value), nudGradienteE2.DecimalPlaces, 0));

            // linha 90
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudGradienteE3.Value).ToString(), 1));
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudGradienteE3.Value), nudGradienteE3.DecimalPlaces, 0));

            // linha 92
            Save16Bits(TheValueWithoutComma(nudConstanteE1.Value.ToString(), 0));
            // The three constants go out unconverted with 0 decimal places, so any fraction in the
            // control's value is handled only by TheValueWithoutComma's treatment of a 0 count.
            dtValues.Rows.Add(factotum(nudConstanteE1.Value, nudConstanteE1.DecimalPlaces, 0));

            // linha 94
            Save16Bits(TheValueWithoutComma(nudConstanteE2.Value.ToString(), 0));
            dtValues.Rows.Add(factotum(nudConstanteE2.Value, nudConstanteE2.DecimalPlaces, 0));

            // linha 96
            Save16Bits(TheValueWithoutComma(nudConstanteE3.Value.ToString(), 0));
            dtValues.Rows.Add(factotum(nudConstanteE3.Value, nudConstanteE3.DecimalPlaces, 0));

            // linha 98
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudHSPlus.Value).ToString(), 1));
            // HSPlus passes through ConvertScalaCelsius, but HSMultiply and 2M in the next two
            // entries do not. All three send a fixed 1 decimal place.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudHSPlus.Value), nudHSPlus.DecimalPlaces, 0));

            // linha 100
            Save16Bits(TheValueWithoutComma(nudHSMultiply.Value.ToString(), 1));
            dtValues.Rows.Add(factotum(nudHSMultiply.Value, nudHSMultiply.DecimalPlaces, 0));

            // linha 102
            Save16Bits(TheValueWithoutComma(nud2M.Value.ToString(), 1));
            dtValues.Rows.Add(factotum(nud2M.Value, nud2M.DecimalPlaces, 0));

            // linha 104
            Save16Bits(TheValueWithoutComma(nudCorrenteE1.Value.ToString(), 3));
            // The three current entries send a fixed 3 decimal places, whatever the control's
            // DecimalPlaces is. The row still records the control's setting.
            dtValues.Rows.Add(factotum(nudCorrenteE1.Value, nudCorrenteE1.DecimalPlaces, 0));

            // linha 106
            Save16Bits(TheValueWithoutComma(nudCorrenteE2.Value.ToString(), 3));
            dtValues.Rows.Add(factotum(nudCorrenteE2.Value, nudCorrenteE2.DecimalPlaces, 0));

            // linha 108
            Save16Bits(TheValueWithoutComma(nudCorrenteE3.Value.ToString(), 3));
            dtValues.Rows.Add(factotum(nudCorrenteE3.Value, nudCorrenteE3.DecimalPlaces, 0));

            // linha 110
            Save16Bits(TheValueWithoutComma(nudCorrenteTC1.Value.ToString(), 9));
            // The TC currents send a fixed 9 decimal places to TheValueWithoutComma. The row again
            // takes the control's DecimalPlaces.
            dtValues.Rows.Add(factotum(nudCorrenteTC1.Value, nudCorrenteTC1.DecimalPlaces, 0));

            // linha 112
            Save16Bits(TheValueWithoutComma(nudCorrenteTC2.Value.ToString(), 9));
            dtValues.Rows.Add(factotum(nudCorrenteTC2.Value, nudCorrenteTC2.DecimalPlaces, 0));

            // linha 114
            Save16Bits(TheValueWithoutComma(nudCorrenteTC3.Value.ToString(), 9));
            dtValues.Rows.Add(factotum(nudCorrenteTC3.Value, nudCorrenteTC3.DecimalPlaces, 0));

            // linha 116
            ResetVariavel();
            //b07 = 0 Fixo
            //b06 = 0 Fixo
            //b05 = 0 Fixo
            //b04 = 0 Fixo
            //b03 = 0 Fixo
            //b02 = 0 Fixo
            if (cmbIAG.SelectedIndex == 0) b00 = "0";
            // cmbIAG index 0 writes "0" and index 1 writes "1" into b00, while index 2 sets b01
            // instead. Any other index, including -1 with nothing selected, leaves every bit as
            // ResetVariavel left it.
            if (cmbIAG.SelectedIndex == 1) b00 = "1";
            if (cmbIAG.SelectedIndex == 2) b01 = "1";
            // 8 bit
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            // The string is joined with b07 first, so b00 is its last character. With b07 to b02
            // at "0" as the notes above mark them, index 2 gives "00000010" and index 1 gives
            // "00000001" if b01 is "0".
            Save8Bits(uniByte);
            // Bit entries build their row in place instead of through factotum. ID is the row
            // count before the add plus one, which numbers rows from 1 in order of addition.
            // ValueShow and TXValue both hold the bit string, Plus1000 and DecimalPlaces are 0,
            // and BinaryValue is the string left-padded with '0' to 16 characters, so "00000010"
            // becomes "0000000000000010".
            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            // linha 118
            Save16Bits(TheValueWithoutComma(cmbValorSaida.SelectedIndex.ToString(), 0));
            // A combo sends its SelectedIndex as the value, so the order of the combo's items
            // defines the code sent. With nothing selected, SelectedIndex is -1 and that is what
            // goes to TheValueWithoutComma and factotum.
            dtValues.Rows.Add(factotum(cmbValorSaida.SelectedIndex, 0, 0));

            // linha 120
            Save16Bits(TheValueWithoutComma(cmbModoDisplay.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(factotum(cmbModoDisplay.SelectedIndex, 0, 0));

            // linha 122
            ResetVariavel();
            //b07 = 0 Fixo
            //b06 = 0 Fixo
            //b05 = 0 Fixo
            //b04 = 0 Fixo
            //b03 = 0 Fixo
            //b02 = 0 Fixo
            if (rdbLeitura2PontosMedia.Checked) b00 = "0";
            // If neither radio button is checked, b00 keeps whatever ResetVariavel set.
            if (rdbLeitura2PontosIndependente.Checked) b00 = "1";
            // 8 bit
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            // linha 124
            Save16Bits(TheValueWithoutComma(nudMDTE.Value.ToString(), 1));
            // MDTE is not converted and sends a fixed 1 decimal place.
            dtValues.Rows.Add(factotum(nudMDTE.Value, nudMDTE.DecimalPlaces, 0));

            // linha 126
            ResetVariavel();
            //b07 = 0 Fixo
            //b06 = 0 Fixo
            if (rdbOn_Sensor1.Checked) b00 = "1";
            // Each checked radio sets its own bit: Sensor1 sets b00, Sensor2 sets b01, and
            // Enrolamento1 to Enrolamento3 set b02 to b04. Unchecked ones leave their bit as
            // ResetVariavel set it.
            if (rdbOn_Sensor2.Checked) b01 = "1";
            if (rdbOn_Enrolamento1.Checked) b02 = "1";
            if (rdbOn_Enrolamento2.Checked) b03 = "1";
            if (rdbOn_Enrolamento3.Checked) b04 = "1";
            // b05 = 0 Fixo
            // 8 bit
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            // linha 128
            int iAux = SelectionShowRAux(1);
            // The value for auxiliary relay 1 comes from SelectionShowRAux(1) and is sent as a
            // whole number with 0 decimal places. Relay 2 repeats this further down with argument
            // 2.
            Save16Bits(TheValueWithoutComma(iAux.ToString(), 0));
            dtValues.Rows.Add(factotum(iAux, 0, 0));

            // linha 130
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value).ToString(), nudTemperaturaAcionamentoReleAux1.DecimalPlaces) + 1000);
            // The relay 1 trigger temperature takes the 1000 offset like the sensor temperatures.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value), nudTemperaturaAcionamentoReleAux1.DecimalPlaces, 1000));

            // linha 132
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value).ToString(), nudTemperaturaHistereseReleAux1.DecimalPlaces));
            // This hysteresis takes no offset and, unlike the earlier hysteresis entries, sends
            // the control's own DecimalPlaces instead of a fixed 1.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value), nudTemperaturaHistereseReleAux1.DecimalPlaces, 0));

            // linha 134
            ResetVariavel();
            //b07 = 0 Fixo
            //b06 = 0 Fixo
            //b05 = 0 Fixo
            //b04 = 0 Fixo
            //b03 = 0 Fixo
            //b02 = 0 Fixo
            //b01 = 0 Fixo
            if (ckbTempoRetardoOnReleAux1.Checked) b00 = "1";
            // 8 bit
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            // Only b00 can change here. It is "1" when the delay checkbox is checked; otherwise it
            // keeps its ResetVariavel value.
            Save8Bits(uniByte);
            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            // linha 136
            iAux = SelectionShowRAux(2);
            // This entry and the three after it mirror relay 1's selection, trigger, hysteresis
            // and delay entries for relay 2, in the same order.
            Save16Bits(TheValueWithoutComma(iAux.ToString(), 0));
            dtValues.Rows.Add(factotum(iAux, 0, 0));

            // linha 138
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value).ToString(), nudTemperaturaAcionamentoReleAux2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value), nudTemperaturaAcionamentoReleAux2.DecimalPlaces, 1000));

            // linha 140
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value).ToString(), nudTemperaturaHistereseReleAux2.DecimalPlaces));
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value), nudTemperaturaHistereseReleAux2.DecimalPlaces, 0));

            // linha 142
            ResetVariavel();
            //b07 = 0 Fixo
            //b06 = 0 Fixo
            //b05 = 0 Fixo
            //b04 = 0 Fixo
            //b03 = 0 Fixo
            //b02 = 0 Fixo
            //b01 = 0 Fixo
            if (ckbTempoRetardoOnReleAux2.Checked) b00 = "1";
            // 8 bit
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            // linha 144
            ResetVariavel();
            // Nine radio buttons map to nine bits: Rele3 to b00, Rele4 to b01, and so on up to
            // Rele11 to b08.
            if (rdbOn_Rele3.Checked) b00 = "1";
            if (rdbOn_Rele4.Checked) b01 = "1";
            if (rdbOn_Rele5.Checked) b02 = "1";
            if (rdbOn_Rele6.Checked) b03 = "1";
            if (rdbOn_Rele7.Checked) b04 = "1";
            if (rdbOn_Rele8.Checked) b05 = "1";
            if (rdbOn_Rele9.Checked) b06 = "1";
            if (rdbOn_Rele10.Checked) b07 = "1";
            if (rdbOn_Rele11.Checked) b08 = "1";
            // 16 bit
            uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            // This string is built from b15 down to b00, so it has 16 characters and b08 sits
            // ninth from the right. It is passed to Save8Bits like the 8-bit entries. PadLeft(16)
            // leaves it unchanged.
            Save8Bits(uniByte);
            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            // linha 146
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialSensor1.Value).ToString(), nudRANGEInicialSensor1.DecimalPlaces) + 1000);
            // The range entries send, in order, the start and end for sensor 1, oil, E1, E2 and
            // E3. That makes ten converted values with the 1000 offset on both calls.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialSensor1.Value), nudRANGEInicialSensor1.DecimalPlaces, 1000));

            // linha 148
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalSensor1.Value).ToString(), nudRANGEFinalSensor1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalSensor1.Value), nudRANGEFinalSensor1.DecimalPlaces, 1000));

            // linha 150
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialOleo.Value).ToString(), nudRANGEInicialOleo.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialOleo.Value), nudRANGEInicialOleo.DecimalPlaces, 1000));

            // linha 152
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalOleo.Value).ToString(), nudRANGEFinalOleo.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalOleo.Value), nudRANGEFinalOleo.DecimalPlaces, 1000));

            // linha 154
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE1.Value).ToString(), nudRANGEInicialE1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE1.Value), nudRANGEInicialE1.DecimalPlaces, 1000));

            // linha 156
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE1.Value).ToString(), nudRANGEFinalE1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE1.Value), nudRANGEFinalE1.DecimalPlaces, 1000));

            // linha 158
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE2.Value).ToString(), nudRANGEInicialE2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE2.Value), nudRANGEInicialE2.DecimalPlaces, 1000));

            // linha 160
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE2.Value).ToString(), nudRANGEFinalE2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE2.Value), nudRANGEFinalE2.DecimalPlaces, 1000));

            // linha 162
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE3.Value).ToString(), nudRANGEInicialE3.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE3.Value), nudRANGEInicialE3.DecimalPlaces, 1000));

            // linha 164
            Save16Bits(TheValueWithoutComma(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE3.Value).ToString(), nudRANGEFinalE3.DecimalPlaces) + 1000);
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE3.Value), nudRANGEFinalE3.DecimalPlaces, 1000));

            // linha 166
            ResetVariavel();
            //b07 = 0 Fixo
            //b06 = 0 Fixo
            //b05 = 0 Fixo
            //b04 = 0 Fixo
            //b03 = 0 Fixo
            //b02 = 0 Fixo
            //b01 = 0 Fixo
            if (rdbProtocoloDNP.Checked) b00 = "0";
            // DNP writes "0" and Modbus writes "1" into b00. With neither checked, b00 keeps its
            // reset value.
            if (rdbProtocoloModbus.Checked) b00 = "1";
            // 8 bit
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            // linha 168
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                // Group 1 at index 0 sets the value 1 and group 2 at index 0 sets the value 2,
                // as the read decodes them. Both at index 0 gives 3 and both at index 1 gives 0.
                Save16Bits(TheValueWithoutComma("3", 0));
                dtValues.Rows.Add(factotum(3, 0, 0));
            }
            // If either combo is at any index other than 0 or 1, such as -1 with nothing selected,
            // none of the four branches runs. No value is saved and no row is added, so every
            // later row's ID is one lower.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                Save16Bits(TheValueWithoutComma("2", 0));
                dtValues.Rows.Add(factotum(2, 0, 0));
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                Save16Bits(TheValueWithoutComma("1", 0));
                dtValues.Rows.Add(factotum(1, 0, 0));
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                Save16Bits(TheValueWithoutComma("0", 0));
                dtValues.Rows.Add(factotum(0, 0, 0));
            }

            // linha 170
            iAux = 0;
            // Index 0 maps to 1 and index 1 maps to 3. Any other index keeps the 0 set just above.
            if (cmbTARHabilitaCARR.SelectedIndex == 0) iAux = 1;
            if (cmbTARHabilitaCARR.SelectedIndex == 1) iAux = 3;
            Save16Bits(TheValueWithoutComma(iAux.ToString(), 0));
            dtValues.Rows.Add(factotum(iAux, 0, 0));

            // linha 172
            Save16Bits(TheValueWithoutComma(nudResfriadoresG1E1PorCento.Value.ToString(), 1));
            // The six cooler percentage entries, for group 1 E1 to E3 and then group 2 E1 to E3,
            // are not converted and send a fixed 1 decimal place.
            dtValues.Rows.Add(factotum(nudResfriadoresG1E1PorCento.Value, nudResfriadoresG1E1PorCento.DecimalPlaces, 0));

            // linha 174
            Save16Bits(TheValueWithoutComma(nudResfriadoresG1E2PorCento.Value.ToString(), 1));
            dtValues.Rows.Add(factotum(nudResfriadoresG1E2PorCento.Value, nudResfriadoresG1E2PorCento.DecimalPlaces, 0));

            // linha 176
            Save16Bits(TheValueWithoutComma(nudResfriadoresG1E3PorCento.Value.ToString(), 1));
            dtValues.Rows.Add(factotum(nudResfriadoresG1E3PorCento.Value, nudResfriadoresG1E3PorCento.DecimalPlaces, 0));

            // linha 178
            Save16Bits(TheValueWithoutComma(nudResfriadoresG2E1PorCento.Value.ToString(), 1));
            dtValues.Rows.Add(factotum(nudResfriadoresG2E1PorCento.Value, nudResfriadoresG2E1PorCento.DecimalPlaces, 0));

            // linha 180
            Save16Bits(TheValueWithoutComma(nudResfriadoresG2E2PorCento.Value.ToString(), 1));
            dtValues.Rows.Add(factotum(nudResfriadoresG2E2PorCento.Value, nudResfriadoresG2E2PorCento.DecimalPlaces, 0));

            // linha 182
            Save16Bits(TheValueWithoutComma(nudResfriadoresG2E3PorCento.Value.ToString(), 1));
            dtValues.Rows.Add(factotum(nudResfriadoresG2E3PorCento.Value, nudResfriadoresG2E3PorCento.DecimalPlaces, 0));

            // linha 184
            ResetVariavel();
            //b07 = 0 Fixo
            //b06 = 0 Fixo
            //b05 = 0 Fixo
            //b04 = 0 Fixo
            //b03 = 0 Fixo
            //b02 = 0 Fixo
            //b01 = 0 Fixo
            if (rdbOn_Exercicios.Checked) b00 = "1";
            // 8 bit
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            // b00 is "1" only when rdbOn_Exercicios is checked.
            Save8Bits(uniByte);
            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            // linha 186
            ResetVariavel();
            //b07 = 0 Fixo;
            //b06 = 0 Fixo;
            //b05 = 0 Fixo;
            //b04 = 0 Fixo;
            //b03 = 0 Fixo;
            //b02 = 0 Fixo;
            //b01 = 0 Fixo;
            if (cmbFrequenciaExercicios.SelectedIndex == 0) b00 = "0";
            // The frequency choice is a single bit; a combo the read cleared sends the frequency read.
            if ((cmbFrequenciaExercicios.SelectedIndex < 0 ? iFrequencyExercise : cmbFrequenciaExercicios.SelectedIndex) == 1) b00 = "1";

            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            // linha 188
            ResetVariavel();
            if (cmbDiaDaSemana.SelectedIndex == 0) b00 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 1) b01 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 2) b02 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 3) b03 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 4) b04 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 5) b05 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 6) b06 = "1";
            // The value stored is the selected index written in base 2 with no padding. For
            // example, index 5 gives "101" and index 0 gives "0". BinaryValue pads this to 16
            // digits. A combo the read cleared sends the weekday read, as the LCD ET form does.
            uniByte = Convert.ToString(cmbDiaDaSemana.SelectedIndex < 0 ? iWeekDay : cmbDiaDaSemana.SelectedIndex, 2);
            // 8 bit
            Save8Bits(uniByte);
            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            // linha 192
            Save16Bits(TheValueWithoutComma(nudExerciciosInicialHora.Value.ToString(), 0));
            // The exercise window goes out as four whole numbers in this order: start hour, start
            // minutes, end hour, end minutes.
            dtValues.Rows.Add(factotum(nudExerciciosInicialHora.Value, nudExerciciosInicialHora.DecimalPlaces, 0));

            // linha 194
            Save16Bits(TheValueWithoutComma(nudExerciciosInicialMinutos.Value.ToString(), 0));
            dtValues.Rows.Add(factotum(nudExerciciosInicialMinutos.Value, nudExerciciosInicialMinutos.DecimalPlaces, 0));

            // linha 196
            Save16Bits(TheValueWithoutComma(nudExerciciosFinalHora.Value.ToString(), 0));
            dtValues.Rows.Add(factotum(nudExerciciosFinalHora.Value, nudExerciciosFinalHora.DecimalPlaces, 0));

            // linha 198
            Save16Bits(TheValueWithoutComma(nudExerciciosFinalMinutos.Value.ToString(), 0));
            dtValues.Rows.Add(factotum(nudExerciciosFinalMinutos.Value, nudExerciciosFinalMinutos.DecimalPlaces, 0));

            // linha 200
            Save16Bits(TheValueWithoutComma(nudGravacaoLogs.Value.ToString(), 0));
            // The log interval and ERS go out unconverted with 0 decimal places.
            dtValues.Rows.Add(factotum(nudGravacaoLogs.Value, nudGravacaoLogs.DecimalPlaces, 0));

            // linha 202
            Save16Bits(TheValueWithoutComma(nudERS.Value.ToString(), 0));
            dtValues.Rows.Add(factotum(nudERS.Value, nudERS.DecimalPlaces, 0));

            // linha 204
            // The temperatures above go out converted to °C, so the device always gets scale 0
            // (°C), as the read takes it.
            Save16Bits(TheValueWithoutComma("0", 0));
            dtValues.Rows.Add(factotum(0, 0, 0));

            // Versão 1.2
            if (sVersao == "1.2")
            {
                //linha CARR_DTA_E1
                Save16Bits(TheValueWithoutComma(nudDTA_CARR_E1.Value.ToString(), nudDTA_CARR_E1.DecimalPlaces));
                // This whole block runs only when sVersao is exactly "1.2". Otherwise the table
                // ends at the scale row. These DTA values take no 1000 offset, and as load
                // percentages they go out as shown, with no scale conversion.
                dtValues.Rows.Add(factotum(nudDTA_CARR_E1.Value, nudDTA_CARR_E1.DecimalPlaces, 0));

                //linha CARR_DTA_E2
                Save16Bits(TheValueWithoutComma(nudDTA_CARR_E2.Value.ToString(), nudDTA_CARR_E2.DecimalPlaces));
                dtValues.Rows.Add(factotum(nudDTA_CARR_E2.Value, nudDTA_CARR_E2.DecimalPlaces, 0));

                //linha CARR_DTA_E3
                Save16Bits(TheValueWithoutComma(nudDTA_CARR_E3.Value.ToString(), nudDTA_CARR_E3.DecimalPlaces));
                dtValues.Rows.Add(factotum(nudDTA_CARR_E3.Value, nudDTA_CARR_E3.DecimalPlaces, 0));

                // VCS
                Save16Bits(cm2.TheValueWithoutComma(cmbVCS.SelectedIndex.ToString(), 0));
                // VCS and Paridade rows come from cm2.DoValuesRow16, which receives dtValues
                // itself, instead of from factotum. Their SelectedIndex is the value sent.
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));

                // Paridade
                Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));

                // TAR_DTA_HabilitaCARR
                iAux = 0;
                // This uses the same mapping as the TAR entry: index 0 gives 1, index 1 gives 3,
                // and anything else keeps 0.
                if (cmbDTAHabilitaCARR.SelectedIndex == 0) iAux = 1;
                if (cmbDTAHabilitaCARR.SelectedIndex == 1) iAux = 3;
                Save16Bits(TheValueWithoutComma(iAux.ToString(), 0));
                dtValues.Rows.Add(factotum(iAux, 0, 0));
            }

        }
        #endregion
    }
}
