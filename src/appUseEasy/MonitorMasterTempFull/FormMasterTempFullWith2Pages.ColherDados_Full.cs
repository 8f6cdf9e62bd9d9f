/*
 * Gathers the form's settings into one ordered list: for each value it computes an encoded number
 * or bit string, passes it to Save16Bits or Save8Bits, and adds a matching row to the dtValues
 * table. ColherDados_Full drives the whole pass. On the first call it builds the table's six
 * columns through DoValuesTable; on later calls it only clears the rows. Temperatures go through
 * ConvertScalaCelsius with iEscalaCFK first, and many carry a 1000 offset. On/off choices are
 * packed into strings held in the shared b00 to b15 and uniByte fields. The order of the calls
 * fixes the position of each row in dtValues, and the last six values are written only when
 * sVersao is "1.2".
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Linq;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : Form
    {
        #region DoValuesTable

        /// <summary>
        /// Called by ColherDados_Full only when dtValues has no columns. Calling it on a table that
        /// already has these columns would throw, since a DataTable rejects a duplicate column
        /// name.
        /// </summary>
        private void DoValuesTable()
        {
            // Column order matters: the bit-field rows below are added with six positional values
            // that land in ID, ValueShow, Plus1000, DecimalPlaces, TXValue and BinaryValue, in
            // this order.
            dtValues.Columns.Add("ID", typeof(System.Int32));
            dtValues.Columns.Add("ValueShow", typeof(System.String));
            dtValues.Columns.Add("Plus1000", typeof(System.Int32));
            dtValues.Columns.Add("DecimalPlaces", typeof(System.Int32));
            dtValues.Columns.Add("TXValue", typeof(System.String));
            dtValues.Columns.Add("BinaryValue", typeof(System.String));

            dtValues.TableName = "valuesTable";
        }

        #endregion

        #region ColherDados_Full

        /// <summary>
        /// Rebuilds dtValues from the current control values and issues one Save call per stored
        /// value, in a fixed order. It reads shared fields such as iEscalaCFK, iFrequencyExercise,
        /// iWeekDay and sVersao, and it writes the b fields and uniByte as it goes.
        /// </summary>
        private void ColherDados_Full() //Full
        {
            // On the first call this adds the columns. On later calls it keeps the schema and
            // drops the old rows, so the row count, and with it the Rows.Count-based IDs below,
            // starts again from zero. When columns exist but there are no rows, nothing happens
            // here.
            if (dtValues.Columns.Count == 0)
                DoValuesTable();
            else if (dtValues.Rows.Count > 0)
                dtValues.Rows.Clear();

            //id 0 a 10
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudATAOleo.Value), (nudATAOleo.DecimalPlaces)) + 1000);//Save
            // Pattern for the temperature values. The control value is converted with
            // ConvertScalaCelsius and turned into text by concatenating it with "". Decimal
            // formatting follows the current culture, so the separator may be a comma. That text
            // goes to TheValueWithoutComma with the control's DecimalPlaces, and 1000 is added to
            // the number it returns before Save16Bits. For example, a returned 850 is saved as
            // 1850. The same 1000 goes to factotum as its third argument, so the saved value and
            // the table row are built from the same inputs.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAOleo.Value), (nudATAOleo.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudATAE1.Value), (nudATAE1.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAE1.Value), (nudATAE1.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudATAE2.Value), (nudATAE2.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAE2.Value), (nudATAE2.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK,nudATAE3.Value), (nudATAE3.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAE3.Value), (nudATAE3.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudTDAOleo.Value), (nudTDAOleo.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTDAOleo.Value), (nudTDAOleo.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudTDAE1.Value), (nudTDAE1.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTDAE1.Value), (nudTDAE1.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudTDAE2.Value), (nudTDAE2.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTDAE2.Value), (nudTDAE2.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudTDAE3.Value), (nudTDAE3.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTDAE3.Value), (nudTDAE3.DecimalPlaces), 1000));
            // The two Resfriadores groups repeat the Oleo, E1, E2, E3 sequence of the ATA and TDA
            // blocks above. Keeping four values per block in this order keeps each later value in
            // its position.
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1Oleo.Value), (nudResfriadoresG1Oleo.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1Oleo.Value), (nudResfriadoresG1Oleo.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E1.Value), (nudResfriadoresG1E1.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E1.Value), (nudResfriadoresG1E1.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E2.Value), (nudResfriadoresG1E2.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E2.Value), (nudResfriadoresG1E2.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E3.Value), (nudResfriadoresG1E3.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E3.Value), (nudResfriadoresG1E3.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2Oleo.Value), (nudResfriadoresG2Oleo.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2Oleo.Value), (nudResfriadoresG2Oleo.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E1.Value), (nudResfriadoresG2E1.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E1.Value), (nudResfriadoresG2E1.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E2.Value), (nudResfriadoresG2E2.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E2.Value), (nudResfriadoresG2E2.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E3.Value), (nudResfriadoresG2E3.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E3.Value), (nudResfriadoresG2E3.DecimalPlaces), 1000));

            //id 11 a 15
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudATAHisterese.Value), 1));//Save
            // From here the offset is 0: hysteresis and gradient values are converted with
            // ConvertScalaCelsius but saved with no 1000 added. The saved value uses a fixed
            // second argument of 1, independent of the control's DecimalPlaces, which only the row
            // receives.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAHisterese.Value), (nudATAHisterese.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value), 1));//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value), (nudResfriadoresG1Histerese.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudTDR.Value, 0));//Save
            // nudTDR skips ConvertScalaCelsius, so the scale chosen in iEscalaCFK has no effect on
            // it. It is saved with 0 as the second argument.
            dtValues.Rows.Add(factotum(nudTDR.Value, (nudTDR.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudGradienteE1.Value), 1));//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudGradienteE1.Value), (nudGradienteE1.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudGradienteE2.Value), 1));//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudGradienteE2.Value), (nudGradienteE2.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudGradienteE3.Value), 1));//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudGradienteE3.Value), (nudGradienteE3.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudConstanteE1.Value, 0));//Save
            // The Constante values are also saved without scale conversion, with 0 as the second
            // argument.
            dtValues.Rows.Add(factotum(nudConstanteE1.Value, (nudConstanteE1.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudConstanteE2.Value, 0));//Save
            dtValues.Rows.Add(factotum(nudConstanteE2.Value, (nudConstanteE2.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudConstanteE3.Value, 0));//Save
            dtValues.Rows.Add(factotum(nudConstanteE3.Value, (nudConstanteE3.DecimalPlaces), 0));
            // nudHSPlus is converted with the scale, while nudHSMultiply right after it is not, so
            // only the added term depends on iEscalaCFK.
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudHSPlus.Value), 1));//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudHSPlus.Value), (nudHSPlus.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudHSMultiply.Value, 1));//Save
            dtValues.Rows.Add(factotum(nudHSMultiply.Value, (nudHSMultiply.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nud2M.Value, 1));//Save
            dtValues.Rows.Add(factotum(nud2M.Value, (nud2M.DecimalPlaces), 0));
            // The Corrente values use a fixed second argument of 3, and the TC values after them
            // use 9. The rows still take each control's own DecimalPlaces.
            Save16Bits(TheValueWithoutComma("" + nudCorrenteE1.Value, 3));//Save
            dtValues.Rows.Add(factotum(nudCorrenteE1.Value, (nudCorrenteE1.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudCorrenteE2.Value, 3));//Save
            dtValues.Rows.Add(factotum(nudCorrenteE2.Value, (nudCorrenteE2.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudCorrenteE3.Value, 3));//Save
            dtValues.Rows.Add(factotum(nudCorrenteE3.Value, (nudCorrenteE3.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudCorrenteTC1.Value, 9));//Save
            dtValues.Rows.Add(factotum(nudCorrenteTC1.Value, (nudCorrenteTC1.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudCorrenteTC2.Value, 9));//Save
            dtValues.Rows.Add(factotum(nudCorrenteTC2.Value, (nudCorrenteTC2.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudCorrenteTC3.Value, 9));//Save
            dtValues.Rows.Add(factotum(nudCorrenteTC3.Value, (nudCorrenteTC3.DecimalPlaces), 0));

            //id 16
            ResetVariavel();
            // Each bit field starts with a ResetVariavel call. The lines below only set individual
            // b fields, so any b field not set here keeps whatever value it has after that call.
            // Index 0 sets b00 to "0" explicitly; an index of -1 or above 2 sets nothing.
            if (cmbIAG.SelectedIndex == 0) b00 = "0";
            if (cmbIAG.SelectedIndex == 1) b00 = "1";
            if (cmbIAG.SelectedIndex == 2) b01 = "1"; //não existe, fica normalmente em zero
            // b07 comes first and b00 last, so b00 is the rightmost character. With b00 at "1" and
            // the others at "0", uniByte is "00000001".
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);//Save
            // Bit-field rows are added positionally. ID is the current row count plus one, the
            // string goes to both ValueShow and TXValue, offset and decimal places are 0, and
            // BinaryValue is left-padded with '0' to 16 characters, so "00000001" becomes
            // "0000000000000001". Because the ID comes from Rows.Count, it shifts if any earlier
            // row was not added.
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
            //id 17
            Save16Bits(TheValueWithoutComma("" + cmbValorSaida.SelectedIndex, 0));//Save
            // The combo position is saved as the raw SelectedIndex. With no selection, the text
            // passed is "-1".
            dtValues.Rows.Add(factotum((cmbValorSaida.SelectedIndex), 0, 0));
            //id 18
            Save16Bits(TheValueWithoutComma("" + cmbModoDisplay.SelectedIndex, 0));//Save
            dtValues.Rows.Add(factotum((cmbModoDisplay.SelectedIndex), 0, 0));

            //id 19
            ResetVariavel();
            // b00 ends as "0" for rdbLeitura2PontosMedia and "1" for
            // rdbLeitura2PontosIndependente. With neither checked, it keeps its value after
            // ResetVariavel.
            if (rdbLeitura2PontosMedia.Checked) b00 = "0";
            if (rdbLeitura2PontosIndependente.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);//Save
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
            //id 20
            Save16Bits(TheValueWithoutComma("" + nudMDTE.Value, 1));//Save
            dtValues.Rows.Add(factotum(nudMDTE.Value, (nudMDTE.DecimalPlaces), 0));
            //id 21
            ResetVariavel();
            // Each of these radios has its own bit, so several can be set at once. With
            // rdbOn_Sensor1 and rdbOn_Enrolamento1 checked and the rest at "0", the string is
            // "00000101".
            if (rdbOn_Sensor1.Checked) b00 = "1";
            if (rdbOn_Sensor2.Checked) b01 = "1";
            if (rdbOn_Enrolamento1.Checked) b02 = "1";
            if (rdbOn_Enrolamento2.Checked) b03 = "1";
            if (rdbOn_Enrolamento3.Checked) b04 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);//Save
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            //id 22
            int index = SelectionShowRAux(1);
            // The value returned by SelectionShowRAux(1) is saved with 0 as the second argument
            // and no offset, and the row records it the same way.
            Save16Bits(TheValueWithoutComma("" + index, 0));
            dtValues.Rows.Add(factotum(index, 0, 0));
            //id 23
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value), (nudTemperaturaAcionamentoReleAux1.DecimalPlaces)) + 1000);//Save
            // This threshold follows the temperature pattern with the 1000 offset; the hysteresis
            // after it does not use the offset.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value), (nudTemperaturaAcionamentoReleAux1.DecimalPlaces), 1000));
            //id 24
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value), nudTemperaturaHistereseReleAux1.DecimalPlaces));//Save
            // Unlike the earlier hysteresis values, this one passes the control's DecimalPlaces to
            // the saved value as well as to the row.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value), (nudTemperaturaHistereseReleAux1.DecimalPlaces), 0));
            //id 25
            ResetVariavel();
            // Only b00 can change here: it becomes "1" when ckbTempoRetardoOnReleAux1 is checked.
            if (ckbTempoRetardoOnReleAux1.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);//Save
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            //id 26
            index = SelectionShowRAux(2);
            // Repeats the four values above with argument 2 and the Aux2 controls, reusing index.
            Save16Bits(TheValueWithoutComma("" + index, 0));
            dtValues.Rows.Add(factotum(index, 0, 0));
            //id 27
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value), (nudTemperaturaAcionamentoReleAux2.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value), (nudTemperaturaAcionamentoReleAux2.DecimalPlaces), 1000));
            //id 28
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value), nudTemperaturaHistereseReleAux2.DecimalPlaces));//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value), (nudTemperaturaHistereseReleAux2.DecimalPlaces), 0));
            //id 29
            ResetVariavel();
            if (ckbTempoRetardoOnReleAux2.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);//Save
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            //id 30
            ResetVariavel();
            // Nine radios fill b00 to b08, from rdbOn_Rele3 to rdbOn_Rele11, so this field reaches
            // b08 and is built from the 16-character form below.
            if (rdbOn_Rele3.Checked) b00 = "1";//3
            if (rdbOn_Rele4.Checked) b01 = "1";//4
            if (rdbOn_Rele5.Checked) b02 = "1";//5
            if (rdbOn_Rele6.Checked) b03 = "1";//6
            if (rdbOn_Rele7.Checked) b04 = "1";//7
            if (rdbOn_Rele8.Checked) b05 = "1";//8
            if (rdbOn_Rele9.Checked) b06 = "1";//9
            if (rdbOn_Rele10.Checked) b07 = "1";//10
            if (rdbOn_Rele11.Checked) b08 = "1";//11
            // Built from b15 down to b00, this string has 16 characters, unlike the 8-character
            // fields, and it is still passed to Save8Bits. With only rdbOn_Rele11 checked and the
            // rest at "0", it is "0000000100000000".
            uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);//Save
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            //id 31 a 41
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialSensor1.Value), (nudRANGEInicialSensor1.DecimalPlaces)) + 1000);//Save
            // Range limits come in start-then-end pairs, all with the 1000 offset, in the order
            // Sensor1, Oleo, E1, E2, E3.
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialSensor1.Value), (nudRANGEInicialSensor1.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalSensor1.Value), (nudRANGEFinalSensor1.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalSensor1.Value), (nudRANGEFinalSensor1.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialOleo.Value), (nudRANGEInicialOleo.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialOleo.Value), (nudRANGEInicialOleo.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalOleo.Value), (nudRANGEFinalOleo.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalOleo.Value), (nudRANGEFinalOleo.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE1.Value), (nudRANGEInicialE1.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE1.Value), (nudRANGEInicialE1.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE1.Value), (nudRANGEFinalE1.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE1.Value), (nudRANGEFinalE1.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE2.Value), (nudRANGEInicialE2.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE2.Value), (nudRANGEInicialE2.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE2.Value), (nudRANGEFinalE2.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE2.Value), (nudRANGEFinalE2.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE3.Value), (nudRANGEInicialE3.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE3.Value), (nudRANGEInicialE3.DecimalPlaces), 1000));
            Save16Bits(TheValueWithoutComma("" + ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE3.Value), (nudRANGEFinalE3.DecimalPlaces)) + 1000);//Save
            dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE3.Value), (nudRANGEFinalE3.DecimalPlaces), 1000));

            //id 42
            ResetVariavel();
            // b00 is "0" for rdbProtocoloDNP and "1" for rdbProtocoloModbus.
            if (rdbProtocoloDNP.Checked) b00 = "0";
            if (rdbProtocoloModbus.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);//Save
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            // The two group combos are combined into one number: 2 when Grupo1 is at index 0, plus
            // 1 when Grupo2 is at index 0, which gives 3, 2, 1 or 0 across the four branches. If
            // either combo is at any other index, none of the branches runs, no value is saved and
            // no row is added, which moves the Rows.Count-based IDs of the later bit fields down
            // by one.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                Save16Bits(TheValueWithoutComma("3", 0));//Save//G1I/G2I
                dtValues.Rows.Add(factotum(3, 0, 0));
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                Save16Bits(TheValueWithoutComma("2", 0));//Save//G1N/G2I
                dtValues.Rows.Add(factotum(2, 0, 0));
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                Save16Bits(TheValueWithoutComma("1", 0));//Save//G1I/G2N
                dtValues.Rows.Add(factotum(1, 0, 0));
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                Save16Bits(TheValueWithoutComma("0", 0));//Save//G1N/G2N
                dtValues.Rows.Add(factotum(0, 0, 0));
            }

            //id 44
            int iAux = 0;
            // Index 0 maps to 1 and index 1 maps to 3. Any other index leaves iAux at 0, and 0 is
            // saved.
            if (cmbTARHabilitaCARR.SelectedIndex == 0) iAux = 1;
            if (cmbTARHabilitaCARR.SelectedIndex == 1) iAux = 3;
            Save16Bits(TheValueWithoutComma("" + iAux, 0));//Save
            dtValues.Rows.Add(factotum(iAux, 0, 0));
            //id 45 a 50
            Save16Bits(TheValueWithoutComma("" + nudResfriadoresG1E1PorCento.Value, 1));//Save
            // The PorCento values are saved without scale conversion and with a fixed second
            // argument of 1.
            dtValues.Rows.Add(factotum(nudResfriadoresG1E1PorCento.Value, (nudResfriadoresG1E1PorCento.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudResfriadoresG1E2PorCento.Value, 1));//Save
            dtValues.Rows.Add(factotum(nudResfriadoresG1E2PorCento.Value, (nudResfriadoresG1E2PorCento.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudResfriadoresG1E3PorCento.Value, 1));//Save
            dtValues.Rows.Add(factotum(nudResfriadoresG1E3PorCento.Value, (nudResfriadoresG1E3PorCento.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudResfriadoresG2E1PorCento.Value, 1));//Save
            dtValues.Rows.Add(factotum(nudResfriadoresG2E1PorCento.Value, (nudResfriadoresG2E1PorCento.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudResfriadoresG2E2PorCento.Value, 1));//Save
            dtValues.Rows.Add(factotum(nudResfriadoresG2E2PorCento.Value, (nudResfriadoresG2E2PorCento.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudResfriadoresG2E3PorCento.Value, 1));//Save
            dtValues.Rows.Add(factotum(nudResfriadoresG2E3PorCento.Value, (nudResfriadoresG2E3PorCento.DecimalPlaces), 0));
            //id 51
            ResetVariavel();
            // b00 is "1" only when rdbOn_Exercicios is checked.
            if (rdbOn_Exercicios.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);//Save
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
            //id 52
            ResetVariavel();
            // The frequency is bit b00; a combo the read cleared sends the frequency read.
            if (cmbFrequenciaExercicios.SelectedIndex == 0) b00 = "0";
            if ((cmbFrequenciaExercicios.SelectedIndex < 0 ? iFrequencyExercise : cmbFrequenciaExercicios.SelectedIndex) == 1) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);//Save
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
            //id 53
            ResetVariavel();
            if (cmbDiaDaSemana.SelectedIndex == 0) b00 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 1) b01 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 2) b02 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 3) b03 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 4) b04 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 5) b05 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 6) b06 = "1";
            // The stored value is the selected index written in base 2, not the one-hot bits set
            // above. For example, index 5 gives "101" and index 0 gives "0". A combo the read
            // cleared sends the weekday read, as the LCD ET form does.
            uniByte = Convert.ToString(cmbDiaDaSemana.SelectedIndex < 0 ? iWeekDay : cmbDiaDaSemana.SelectedIndex, 2);
            Save8Bits(uniByte);
            // The binary string here can be shorter than eight characters, for example "101". It
            // is saved as it is, and only BinaryValue is padded, giving "0000000000000101".
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));//Exercícios dia da semana
            //id 54 a 57
            Save16Bits(TheValueWithoutComma("" + nudExerciciosInicialHora.Value, 0));//Save
            // The four Exercicios hour and minute values are saved as shown, with 0 as the second
            // argument and no offset.
            dtValues.Rows.Add(factotum(nudExerciciosInicialHora.Value, (nudExerciciosInicialHora.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudExerciciosInicialMinutos.Value, 0));//Save
            dtValues.Rows.Add(factotum(nudExerciciosInicialMinutos.Value, (nudExerciciosInicialMinutos.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudExerciciosFinalHora.Value, 0));//Save
            dtValues.Rows.Add(factotum(nudExerciciosFinalHora.Value, (nudExerciciosFinalHora.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudExerciciosFinalMinutos.Value, 0));//Save
            dtValues.Rows.Add(factotum(nudExerciciosFinalMinutos.Value, (nudExerciciosFinalMinutos.DecimalPlaces), 0));

            //id 58 a 60
            Save16Bits(TheValueWithoutComma("" + nudGravacaoLogs.Value, 0));
            // nudGravacaoLogs and nudERS are saved with 0 as the second argument and no scale
            // conversion.
            dtValues.Rows.Add(factotum(nudGravacaoLogs.Value, (nudGravacaoLogs.DecimalPlaces), 0));
            Save16Bits(TheValueWithoutComma("" + nudERS.Value, 0));
            dtValues.Rows.Add(factotum(nudERS.Value, (nudERS.DecimalPlaces), 0));
            // The values above went through ConvertScalaCelsius, so the device always gets
            // scale 0 (°C), as the read takes it.
            Save16Bits(TheValueWithoutComma("0", 0));//Save
            dtValues.Rows.Add(factotum(0, 0, 0));
            // The six values below are written only when sVersao is exactly "1.2". This is a plain
            // string comparison, so "1.20" does not match. Otherwise the table ends after the
            // scale row.
            if (sVersao == "1.2")
            {
                //id 61 a 63
                // The DTA by load values are percentages: they go out as shown, with no scale conversion.
                Save16Bits(TheValueWithoutComma("" + nudDTA_CARR_E1.Value, (nudDTA_CARR_E1.DecimalPlaces)));//Save
                dtValues.Rows.Add(factotum(nudDTA_CARR_E1.Value, (nudDTA_CARR_E1.DecimalPlaces), 0));
                Save16Bits(TheValueWithoutComma("" + nudDTA_CARR_E2.Value, (nudDTA_CARR_E2.DecimalPlaces)));//Save
                dtValues.Rows.Add(factotum(nudDTA_CARR_E2.Value, (nudDTA_CARR_E2.DecimalPlaces), 0));
                Save16Bits(TheValueWithoutComma("" + nudDTA_CARR_E3.Value, (nudDTA_CARR_E3.DecimalPlaces)));//Save
                dtValues.Rows.Add(factotum(nudDTA_CARR_E3.Value, (nudDTA_CARR_E3.DecimalPlaces), 0));
                //id 64
                Save16Bits(cm2.TheValueWithoutComma("" + cmbVCS.SelectedIndex, 0));
                // These two rows are built by cm2.DoValuesRow16, which receives dtValues itself,
                // instead of by factotum, and their saved values come from
                // cm2.TheValueWithoutComma. Both combos go out as their raw SelectedIndex.
                dtValues.Rows.Add(cm2.DoValuesRow16((cmbVCS.SelectedIndex), 0, 0, dtValues));
                //id 65
                Save16Bits(cm2.TheValueWithoutComma("" + cmbParidade.SelectedIndex, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16((cmbParidade.SelectedIndex), 0, 0, dtValues));

                //id 66
                iAux = 0;
                // iAux is set back to 0 before reuse, so an index other than 0 or 1 saves 0 rather
                // than the value left over from ID 44.
                if (cmbDTAHabilitaCARR.SelectedIndex == 0) iAux = 1;
                if (cmbDTAHabilitaCARR.SelectedIndex == 1) iAux = 3;
                Save16Bits(TheValueWithoutComma("" + iAux, 0));//Save
                dtValues.Rows.Add(factotum(iAux, 0, 0));
            }
        }
        #endregion
    }
}
