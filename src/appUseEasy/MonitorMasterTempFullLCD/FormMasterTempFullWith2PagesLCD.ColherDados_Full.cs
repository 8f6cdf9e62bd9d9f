/*
 * Gathers every setting on the form into an ordered list of device values: each value goes through
 * Save16Bits or Save8Bits, and a matching row is added to dtValues. Temperatures are converted to
 * Celsius from the scale in iEscalaCFK by ConvertScaleCelsius and scaled by a decimal-place count
 * through TheValueWithoutComma, and absolute set points carry a 1000 offset. Yes/no options are
 * packed into binary strings built from the shared b00–b15 fields and uniByte, with ResetVariavel
 * called before each group. The call order fixes each value's position, and sVersao decides which
 * trailing blocks are added.
 */
using Newtonsoft.Json;
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {
        /// <summary>
        /// Runs as one pass with no early exit. A value's position in the sequence, and the row
        /// number of the bit-field rows in dtValues, both follow from how many values were written
        /// before it. Inserting, removing or reordering a block shifts every value after it.
        /// </summary>
        private void ColherDados_Full()
        {
            // The first call builds the table's columns, and later calls only drop the old rows.
            // Because of this, row numbers computed from Rows.Count start again from 1 on every
            // pass.
            if (dtValues.Columns.Count == 0) DoValuesTable();
            else if (dtValues.Rows.Count > 0) dtValues.Rows.Clear();

            // For absolute temperature set points, the value is converted to Celsius, made
            // comma-free with the control's own DecimalPlaces, and stored with 1000 added.
            // factotum gets the same converted value, the same decimal count and 1000 as its third
            // argument, so the table row matches what was stored.
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAOleo.Value).ToString(), nudATAOleo.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudATAOleo.Value), nudATAOleo.DecimalPlaces, 1000)));

            // E1, E2 and E3 follow the same pattern as the oil value above, one value each, in
            // that order.
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAE1.Value).ToString(), nudATAE1.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE1.Value), nudATAE1.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAE2.Value).ToString(), nudATAE2.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE2.Value), nudATAE2.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAE3.Value).ToString(), nudATAE3.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE3.Value), nudATAE3.DecimalPlaces, 1000)));

            // The TDA group repeats the oil, E1, E2, E3 order of the ATA group with the same 1000
            // offset.
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTDAOleo.Value).ToString(), nudTDAOleo.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudTDAOleo.Value), nudTDAOleo.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTDAE1.Value).ToString(), nudTDAE1.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudTDAE1.Value), nudTDAE1.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTDAE2.Value).ToString(), nudTDAE2.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudTDAE2.Value), nudTDAE2.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTDAE3.Value).ToString(), nudTDAE3.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudTDAE3.Value), nudTDAE3.DecimalPlaces, 1000)));

            // The two cooler groups each write oil, E1, E2, E3, with group 1 before group 2, and
            // both use the 1000 offset.
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Oleo.Value).ToString(), nudResfriadoresG1Oleo.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Oleo.Value), nudResfriadoresG1Oleo.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E1.Value).ToString(), nudResfriadoresG1E1.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E1.Value), nudResfriadoresG1E1.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E2.Value).ToString(), nudResfriadoresG1E2.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E2.Value), nudResfriadoresG1E2.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E3.Value).ToString(), nudResfriadoresG1E3.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E3.Value), nudResfriadoresG1E3.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2Oleo.Value).ToString(), nudResfriadoresG2Oleo.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2Oleo.Value), nudResfriadoresG2Oleo.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E1.Value).ToString(), nudResfriadoresG2E1.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E1.Value), nudResfriadoresG2E1.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E2.Value).ToString(), nudResfriadoresG2E2.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E2.Value), nudResfriadoresG2E2.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E3.Value).ToString(), nudResfriadoresG2E3.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E3.Value), nudResfriadoresG2E3.DecimalPlaces, 1000)));


            // From here the values get no 1000 offset, and factotum gets 0 as its third argument.
            // The stored value uses one fixed decimal place rather than the control's
            // DecimalPlaces, which is still what factotum receives.
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAHisterese.Value).ToString(), 1));
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudATAHisterese.Value), nudATAHisterese.DecimalPlaces, 0)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value).ToString(), 1));
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value), nudResfriadoresG1Histerese.DecimalPlaces, 0)));

            // nudTDR skips the scale conversion and is stored with zero decimal places.
            Save16Bits(TheValueWithoutComma(nudTDR.Value.ToString(), 0));
            dtValues.Rows.Add((factotum(nudTDR.Value, nudTDR.DecimalPlaces, 0)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudGradienteE1.Value).ToString(), 1));
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE1.Value), nudGradienteE1.DecimalPlaces, 0)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudGradienteE2.Value).ToString(), 1));
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE2.Value), nudGradienteE2.DecimalPlaces, 0)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudGradienteE3.Value).ToString(), 1));
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE3.Value), nudGradienteE3.DecimalPlaces, 0)));

            // The three constants are also taken unconverted, with zero decimal places.
            Save16Bits(TheValueWithoutComma(nudConstanteE1.Value.ToString(), 0));
            dtValues.Rows.Add((factotum(nudConstanteE1.Value, nudConstanteE1.DecimalPlaces, 0)));

            Save16Bits(TheValueWithoutComma(nudConstanteE2.Value.ToString(), 0));
            dtValues.Rows.Add((factotum(nudConstanteE2.Value, nudConstanteE2.DecimalPlaces, 0)));

            Save16Bits(TheValueWithoutComma(nudConstanteE3.Value.ToString(), 0));
            dtValues.Rows.Add((factotum(nudConstanteE3.Value, nudConstanteE3.DecimalPlaces, 0)));

            // nudHSPlus goes through the scale conversion, while nudHSMultiply and nud2M below are
            // stored unconverted with one decimal place.
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudHSPlus.Value).ToString(), 1));
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudHSPlus.Value), nudHSPlus.DecimalPlaces, 0)));

            Save16Bits(TheValueWithoutComma(nudHSMultiply.Value.ToString(), 1));
            dtValues.Rows.Add((factotum(nudHSMultiply.Value, nudHSMultiply.DecimalPlaces, 0)));

            Save16Bits(TheValueWithoutComma(nud2M.Value.ToString(), 1));
            dtValues.Rows.Add((factotum(nud2M.Value, nud2M.DecimalPlaces, 0)));

            // Current values are made comma-free with three decimal places for the stored value.
            Save16Bits(TheValueWithoutComma(nudCorrenteE1.Value.ToString(), 3));
            dtValues.Rows.Add((factotum(nudCorrenteE1.Value, nudCorrenteE1.DecimalPlaces, 0)));

            Save16Bits(TheValueWithoutComma(nudCorrenteE2.Value.ToString(), 3));
            dtValues.Rows.Add((factotum(nudCorrenteE2.Value, nudCorrenteE2.DecimalPlaces, 0)));

            Save16Bits(TheValueWithoutComma(nudCorrenteE3.Value.ToString(), 3));
            dtValues.Rows.Add((factotum(nudCorrenteE3.Value, nudCorrenteE3.DecimalPlaces, 0)));

            // The TC values are scaled with nine decimal places for the stored value, while
            // factotum still gets the control's own DecimalPlaces.
            Save16Bits(TheValueWithoutComma(nudCorrenteTC1.Value.ToString(), 9));
            dtValues.Rows.Add((factotum(nudCorrenteTC1.Value, nudCorrenteTC1.DecimalPlaces, 0)));

            Save16Bits(TheValueWithoutComma(nudCorrenteTC2.Value.ToString(), 9));
            dtValues.Rows.Add((factotum(nudCorrenteTC2.Value, nudCorrenteTC2.DecimalPlaces, 0)));

            Save16Bits(TheValueWithoutComma(nudCorrenteTC3.Value.ToString(), 9));
            dtValues.Rows.Add((factotum(nudCorrenteTC3.Value, nudCorrenteTC3.DecimalPlaces, 0)));


            //Liga o sensor 1 e 2
            ResetVariavel();
            // Index 0 and index 1 choose 0 or 1 for b00. Index 2 instead sets b01 and leaves b00
            // as ResetVariavel left it. Any other index, including no selection, leaves both bits
            // untouched.
            if (cmbIAG.SelectedIndex == 0) b00 = "0";
            if (cmbIAG.SelectedIndex == 1) b00 = "1";
            if (cmbIAG.SelectedIndex == 2) b01 = "1";
            // The string is written most significant first, with b07 on the left and b00 on the
            // right.
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            // Bit-field rows are built directly. The first column is the next 1-based row number
            // taken from the current count, the binary string goes in the second and fifth
            // columns, and the last column holds it padded to 16 characters: for example, "101"
            // becomes "0000000000000101".
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            // Combo indexes are sent as plain numbers, so the item order in cmbValorSaida decides
            // the stored value.
            Save16Bits(TheValueWithoutComma((cmbValorSaida.SelectedIndex).ToString()));
            dtValues.Rows.Add((factotum(cmbValorSaida.SelectedIndex)));

            //Escala do dislay
            Save16Bits(TheValueWithoutComma((cmbModoDisplay.SelectedIndex).ToString()));
            // As above, the stored number is just the position of the selected item in
            // cmbModoDisplay.
            dtValues.Rows.Add((factotum(cmbModoDisplay.SelectedIndex)));

            //Leitura 2 sensores
            ResetVariavel();
            // If neither radio button is checked, b00 keeps the value ResetVariavel left.
            if (rdbLeitura2PontosMedia.Checked) b00 = "0";
            if (rdbLeitura2PontosIndependente.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            //Diferanca para erro
            Save16Bits(TheValueWithoutComma(nudMDTE.Value.ToString(), 1));
            // nudMDTE is scaled with one fixed decimal place and is not converted from iEscalaCFK.
            // factotum is called without an offset argument.
            dtValues.Rows.Add((factotum(nudMDTE.Value, nudMDTE.DecimalPlaces)));

            //Liga Sensor 1, Sensor 2 e Enrolamento1, Enrolamento2, Enrolamento3 para o Erro 223
            ResetVariavel();
            // Each checked option sets its own bit, from b00 for sensor 1 up to b04 for winding 3.
            // b05–b07 keep what ResetVariavel left. With sensor 1 and winding 1 on, b00 and b02
            // are "1", so the string ends in 101 when the other bits are 0.
            if (rdbOn_Sensor1.Checked) b00 = "1";
            if (rdbOn_Sensor2.Checked) b01 = "1";
            if (rdbOn_Enrolamento1.Checked) b02 = "1";
            if (rdbOn_Enrolamento2.Checked) b03 = "1";
            if (rdbOn_Enrolamento3.Checked) b04 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            //Dispara o ATA
            int los = SelectionShowRAux(1);
            Save16Bits(TheValueWithoutComma(los.ToString()));
            dtValues.Rows.Add((factotum(los)));

            //Temperatura Acionamento
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value).ToString(), nudTemperaturaAcionamentoReleAux1.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value), nudTemperaturaAcionamentoReleAux1.DecimalPlaces, 1000)));

            //Diferanca para acionamento
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value).ToString(), nudTemperaturaHistereseReleAux1.DecimalPlaces));
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value), nudTemperaturaHistereseReleAux1.DecimalPlaces)));

            //Habilita ou não o tempo de retardo do acionamento
            ResetVariavel();
            // A single flag in b00, which is "1" when the delay check box is checked.
            if (ckbTempoRetardoOnReleAux1.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            //Dispara o ATA
            los = SelectionShowRAux(2);
            Save16Bits(TheValueWithoutComma(los.ToString()));
            dtValues.Rows.Add((factotum(los)));

            //Temperatura Acionamento
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value).ToString(), nudTemperaturaAcionamentoReleAux2.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value), nudTemperaturaAcionamentoReleAux2.DecimalPlaces, 1000)));

            //Diferanca para acionamento
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value).ToString(), nudTemperaturaHistereseReleAux2.DecimalPlaces));
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value), nudTemperaturaHistereseReleAux2.DecimalPlaces)));

            //Habilita ou não o tempo de retardo do acionamento
            ResetVariavel();
            if (ckbTempoRetardoOnReleAux2.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            //Habilita os ocilos da saidas temporizados
            ResetVariavel();
            // Nine options occupy b00 to b08, so this string is built from all sixteen bit fields,
            // b15 first, and still goes through Save8Bits. With only relay 3 and relay 11 on, b00
            // and b08 are "1".
            if (rdbOn_Rele3.Checked) b00 = "1";
            if (rdbOn_Rele4.Checked) b01 = "1";
            if (rdbOn_Rele5.Checked) b02 = "1";
            if (rdbOn_Rele6.Checked) b03 = "1";
            if (rdbOn_Rele7.Checked) b04 = "1";
            if (rdbOn_Rele8.Checked) b05 = "1";
            if (rdbOn_Rele9.Checked) b06 = "1";
            if (rdbOn_Rele10.Checked) b07 = "1";
            if (rdbOn_Rele11.Checked) b08 = "1";
            uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            //Range inicial e final
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialSensor1.Value).ToString(), nudRANGEInicialSensor1.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialSensor1.Value), nudRANGEInicialSensor1.DecimalPlaces, 1000)));
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalSensor1.Value).ToString(), nudRANGEFinalSensor1.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalSensor1.Value), nudRANGEFinalSensor1.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialOleo.Value).ToString(), nudRANGEInicialOleo.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialOleo.Value), nudRANGEInicialOleo.DecimalPlaces, 1000)));
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalOleo.Value).ToString(), nudRANGEFinalOleo.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalOleo.Value), nudRANGEFinalOleo.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE1.Value).ToString(), nudRANGEInicialE1.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE1.Value), nudRANGEInicialE1.DecimalPlaces, 1000)));
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE1.Value).ToString(), nudRANGEFinalE1.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE1.Value), nudRANGEFinalE1.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE2.Value).ToString(), nudRANGEInicialE2.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE2.Value), nudRANGEInicialE2.DecimalPlaces, 1000)));
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE2.Value).ToString(), nudRANGEFinalE2.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE2.Value), nudRANGEFinalE2.DecimalPlaces, 1000)));

            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE3.Value).ToString(), nudRANGEInicialE3.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE3.Value), nudRANGEInicialE3.DecimalPlaces, 1000)));
            Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE3.Value).ToString(), nudRANGEFinalE3.DecimalPlaces) + 1000);
            dtValues.Rows.Add((factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE3.Value), nudRANGEFinalE3.DecimalPlaces, 1000)));

            //Protocolo de comunicacao
            ResetVariavel();
            // DNP gives "0" and Modbus gives "1" in b00. With neither checked, b00 keeps what
            // ResetVariavel left.
            if (rdbProtocoloDNP.Checked) b00 = "0";
            if (rdbProtocoloModbus.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            //Carateristica de refrigeração
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0))
            {
                // The two group selections map to one number: (0,0) gives 3, (1,0) gives 2, (0,1)
                // gives 1 and (1,1) gives 0, which is 3 minus group 1's index minus twice group
                // 2's index. Only these four pairs write anything, so both combos must hold index
                // 0 or 1. Otherwise every later value moves up one position.
                Save16Bits(TheValueWithoutComma("3"));
                dtValues.Rows.Add((factotum(3)));
            }
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0))
            {
                Save16Bits(TheValueWithoutComma("2"));
                dtValues.Rows.Add((factotum(2)));
            }
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1))
            {
                Save16Bits(TheValueWithoutComma("1"));
                dtValues.Rows.Add((factotum(1)));
            }
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1))
            {
                Save16Bits(TheValueWithoutComma("0"));
                dtValues.Rows.Add((factotum(0)));
            }

            // Index 0 stores 1, index 1 stores 3, and any other index, including no selection,
            // stores 0.
            int tar_habilitado = 0;
            if (cmbTARHabilitaCARR.SelectedIndex == 0) tar_habilitado = 1;
            if (cmbTARHabilitaCARR.SelectedIndex == 1) tar_habilitado = 3;
            Save16Bits(TheValueWithoutComma(tar_habilitado.ToString()));
            dtValues.Rows.Add((factotum(tar_habilitado)));

            // Percentages use one fixed decimal place, are not converted from iEscalaCFK, and
            // factotum gets no offset argument.
            Save16Bits(TheValueWithoutComma(nudResfriadoresG1E1PorCento.Value.ToString(), 1));
            dtValues.Rows.Add((factotum(nudResfriadoresG1E1PorCento.Value, nudResfriadoresG1E1PorCento.DecimalPlaces)));

            Save16Bits(TheValueWithoutComma(nudResfriadoresG1E2PorCento.Value.ToString(), 1));
            dtValues.Rows.Add((factotum(nudResfriadoresG1E2PorCento.Value, nudResfriadoresG1E2PorCento.DecimalPlaces)));

            Save16Bits(TheValueWithoutComma(nudResfriadoresG1E3PorCento.Value.ToString(), 1));
            dtValues.Rows.Add((factotum(nudResfriadoresG1E3PorCento.Value, nudResfriadoresG1E3PorCento.DecimalPlaces)));

            Save16Bits(TheValueWithoutComma(nudResfriadoresG2E1PorCento.Value.ToString(), 1));
            dtValues.Rows.Add((factotum(nudResfriadoresG2E1PorCento.Value, nudResfriadoresG2E1PorCento.DecimalPlaces)));

            Save16Bits(TheValueWithoutComma(nudResfriadoresG2E2PorCento.Value.ToString(), 1));
            dtValues.Rows.Add((factotum(nudResfriadoresG2E2PorCento.Value, nudResfriadoresG2E2PorCento.DecimalPlaces)));

            Save16Bits(TheValueWithoutComma(nudResfriadoresG2E3PorCento.Value.ToString(), 1));
            dtValues.Rows.Add((factotum(nudResfriadoresG2E3PorCento.Value, nudResfriadoresG2E3PorCento.DecimalPlaces)));


            ResetVariavel();
            // b00 is "1" only when the exercise option is checked.
            if (rdbOn_Exercicios.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));


            ResetVariavel();
            // Frequency index 0 or 1 goes straight into b00, and any other index leaves it as
            // ResetVariavel set it.
            if (cmbFrequenciaExercicios.SelectedIndex == 0) b00 = "0";
            if (cmbFrequenciaExercicios.SelectedIndex == 1) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));


            //Dias da semana para operar o exercicio
            ResetVariavel();
            // The stored value is built from SelectedIndex in binary on the uniByte line below.
            // The per-day bits set here do not go into it. A cleared combo (exercises off) sends
            // the weekday the device held.
            if (cmbDiaDaSemana.SelectedIndex == 0) b00 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 1) b01 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 2) b02 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 3) b03 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 4) b04 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 5) b05 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 6) b06 = "1";
            // Convert.ToString with base 2 gives the number in binary with no leading zeros. Index
            // 3 gives "11", index 6 gives "110" and index 0 gives "0", so this string is shorter
            // than the eight-character strings of the other groups.
            uniByte = Convert.ToString(cmbDiaDaSemana.SelectedIndex < 0 ? iRememberWeekday : cmbDiaDaSemana.SelectedIndex, 2);
            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));


            // Hours and minutes are passed to TheValueWithoutComma without a decimal-place
            // argument, with the start time written before the end time.
            Save16Bits(TheValueWithoutComma(nudExerciciosInicialHora.Value.ToString()));
            dtValues.Rows.Add((factotum(nudExerciciosInicialHora.Value, nudExerciciosInicialHora.DecimalPlaces)));

            Save16Bits(TheValueWithoutComma(nudExerciciosInicialMinutos.Value.ToString()));
            dtValues.Rows.Add((factotum(nudExerciciosInicialMinutos.Value, nudExerciciosInicialMinutos.DecimalPlaces)));

            Save16Bits(TheValueWithoutComma(nudExerciciosFinalHora.Value.ToString()));
            dtValues.Rows.Add((factotum(nudExerciciosFinalHora.Value, nudExerciciosFinalHora.DecimalPlaces)));

            Save16Bits(TheValueWithoutComma(nudExerciciosFinalMinutos.Value.ToString()));
            dtValues.Rows.Add((factotum(nudExerciciosFinalMinutos.Value, nudExerciciosFinalMinutos.DecimalPlaces)));


            // nudGravacaoLogs and nudERS are also passed without a decimal-place argument.
            Save16Bits(TheValueWithoutComma(nudGravacaoLogs.Value.ToString()));
            dtValues.Rows.Add((factotum(nudGravacaoLogs.Value, nudGravacaoLogs.DecimalPlaces)));

            Save16Bits(TheValueWithoutComma(nudERS.Value.ToString()));
            dtValues.Rows.Add((factotum(nudERS.Value, nudERS.DecimalPlaces)));


            // The device scale is iEscalaRX, fixed in Celsius by the read; every temperature above
            // has already been converted from iEscalaCFK to Celsius.
            Save16Bits(TheValueWithoutComma(iEscalaRX.ToString()));
            dtValues.Rows.Add((factotum(iEscalaRX)));

            // Versions "1.2" and "1.3" append six more values after the scale. The comparison is
            // an exact string match, so any other sVersao ends the list at the scale value.
            if (sVersao == "1.2" || sVersao == "1.3")
            {
                // These three use the control's DecimalPlaces and are not converted from
                // iEscalaCFK.
                Save16Bits(TheValueWithoutComma(nudDTA_CARR_E1.Value.ToString(), nudDTA_CARR_E1.DecimalPlaces));
                dtValues.Rows.Add((factotum(nudDTA_CARR_E1.Value, nudDTA_CARR_E1.DecimalPlaces)));

                Save16Bits(TheValueWithoutComma(nudDTA_CARR_E2.Value.ToString(), nudDTA_CARR_E2.DecimalPlaces));
                dtValues.Rows.Add((factotum(nudDTA_CARR_E2.Value, nudDTA_CARR_E2.DecimalPlaces)));

                Save16Bits(TheValueWithoutComma(nudDTA_CARR_E3.Value.ToString(), nudDTA_CARR_E3.DecimalPlaces));
                dtValues.Rows.Add((factotum(nudDTA_CARR_E3.Value, nudDTA_CARR_E3.DecimalPlaces)));

                // VCS and parity use the cm2 helpers instead of the form's own.
                // cm2.TheValueWithoutComma is called with zero decimal places, and the row comes
                // from cm2.DoValuesRow16, which also receives dtValues.
                Save16Bits(cm2.TheValueWithoutComma((cmbVCS.SelectedIndex).ToString(), 0));
                dtValues.Rows.Add((cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues)));

                Save16Bits(cm2.TheValueWithoutComma((cmbParidade.SelectedIndex).ToString(), 0));
                dtValues.Rows.Add((cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues)));

                // tar_habilitado is reused with the same mapping as for cmbTARHabilitaCARR (index
                // 0 gives 1, index 1 gives 3, anything else gives 0), now applied to
                // cmbDTAHabilitaCARR.
                tar_habilitado = 0;
                if (cmbDTAHabilitaCARR.SelectedIndex == 0) tar_habilitado = 1;
                if (cmbDTAHabilitaCARR.SelectedIndex == 1) tar_habilitado = 3;
                Save16Bits(TheValueWithoutComma(tar_habilitado.ToString()));
                dtValues.Rows.Add((factotum(tar_habilitado)));
            }

            // Only "1.3" adds this flag, so it always comes last, after the block shared with
            // "1.2".
            if (sVersao == "1.3")
            {
                ResetVariavel();
                // On gives "1" and Off gives "0" in b00. With neither checked, b00 keeps what
                // ResetVariavel left.
                if (rdbPCAPOn.Checked) b00 = "1";
                if (rdbPCAPOff.Checked) b00 = "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
            }
        }
    }

}
