/*
 * Turns the settings on the form into the field stream for the equipment and, in step, into rows
 * of dtValues. Each value goes once through Save16Bits or Save8Bits and once into a row built by
 * factotum, by cm2.DoValuesRow16 or by hand. Equipment 14 writes the whole set in one call.
 * Equipments 15 and 16 write it in parts chosen by iPart (1, 11, 12, 13, 14), and each call
 * empties the table first, so the table holds only the part last built. Temperatures go through
 * ConvertScaleCelsius with iEscalaCFK, and flags are packed from the shared b00–b15 strings after
 * ResetVariavel. sVersaoFirmware, iInteiraDaVersaoFirmware and iFileOrTransmission decide which
 * optional fields are added.
 */
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        /// <summary>
        /// Builds one batch of fields and rows from the current control values. iPart is read only
        /// for equipments 15 and 16. For any iEquipamento other than 14, 15 or 16, the table is
        /// left empty after the reset below and nothing is saved. For 15 and 16, an iPart other
        /// than 1, 11, 12, 13 or 14 gives the same empty result.
        /// </summary>
        private void ColherDados_Full(int iPart)
        {
            // DoValuesTable builds the columns only on the first call; later calls just drop the
            // old rows. Either way each call starts with an empty table, so row numbers computed
            // from Rows.Count begin at 1 for every batch.
            if (dtValues.Columns.Count == 0)
                DoValuesTable();
            else if (dtValues.Rows.Count > 0)
                dtValues.Rows.Clear();

            // Equipment 14 ignores iPart and writes the whole sequence in one pass. Every Save
            // call below is followed by the row for the same value. This keeps the saved stream
            // and the table in the same order, apart from the rows-only blocks that are marked
            // further down.
            if (iEquipamento == 14)
            {
                // Temperature pattern used throughout: the control value is converted with
                // ConvertScaleCelsius and passed to TheValueWithoutComma with the control's
                // DecimalPlaces, and 1000 is added to the result. The row gets the same converted
                // value, DecimalPlaces and an offset of 1000, so both carry the 1000 offset.
                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAOleo.Value).ToString(), nudATAOleo.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAOleo.Value), nudATAOleo.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAE1.Value).ToString(), nudATAE1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE1.Value), nudATAE1.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAE2.Value).ToString(), nudATAE2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE2.Value), nudATAE2.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAE3.Value).ToString(), nudATAE3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE3.Value), nudATAE3.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTDAOleo.Value).ToString(), nudTDAOleo.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTDAOleo.Value), nudTDAOleo.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTDAE1.Value).ToString(), nudTDAE1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTDAE1.Value), nudTDAE1.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTDAE2.Value).ToString(), nudTDAE2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTDAE2.Value), nudTDAE2.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTDAE3.Value).ToString(), nudTDAE3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTDAE3.Value), nudTDAE3.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Oleo.Value).ToString(), nudResfriadoresG1Oleo.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Oleo.Value), nudResfriadoresG1Oleo.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E1.Value).ToString(), nudResfriadoresG1E1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E1.Value), nudResfriadoresG1E1.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E2.Value).ToString(), nudResfriadoresG1E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E2.Value), nudResfriadoresG1E2.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E3.Value).ToString(), nudResfriadoresG1E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E3.Value), nudResfriadoresG1E3.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2Oleo.Value).ToString(), nudResfriadoresG2Oleo.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2Oleo.Value), nudResfriadoresG2Oleo.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E1.Value).ToString(), nudResfriadoresG2E1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E1.Value), nudResfriadoresG2E1.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E2.Value).ToString(), nudResfriadoresG2E2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E2.Value), nudResfriadoresG2E2.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E3.Value).ToString(), nudResfriadoresG2E3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E3.Value), nudResfriadoresG2E3.DecimalPlaces, 1000));

                // Hysteresis values are converted to Celsius but carry no 1000 offset. The saved
                // field uses a fixed count of 1 for TheValueWithoutComma, while the row uses the
                // control's own DecimalPlaces.
                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAHisterese.Value).ToString(), 1));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAHisterese.Value), nudATAHisterese.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value).ToString(), 1));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value), nudResfriadoresG1Histerese.DecimalPlaces, 0));

                // nudTDR is sent as entered, with no scale conversion, no offset and a count of 0.
                Save16Bits(TheValueWithoutComma(nudTDR.Value.ToString(), 0));
                dtValues.Rows.Add(factotum(nudTDR.Value, nudTDR.DecimalPlaces, 0));

                // The three gradients take the same path as the hysteresis values: converted with
                // ConvertScaleCelsius, a fixed count of 1 when saved, no offset.
                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudGradienteE1.Value).ToString(), 1));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE1.Value), nudGradienteE1.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudGradienteE2.Value).ToString(), 1));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE2.Value), nudGradienteE2.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudGradienteE3.Value).ToString(), 1));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE3.Value), nudGradienteE3.DecimalPlaces, 0));

                // The three constants are sent as entered, with no conversion, a count of 0 and no
                // offset.
                Save16Bits(TheValueWithoutComma(nudConstanteE1.Value.ToString(), 0));
                dtValues.Rows.Add(factotum(nudConstanteE1.Value, nudConstanteE1.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nudConstanteE2.Value.ToString(), 0));
                dtValues.Rows.Add(factotum(nudConstanteE2.Value, nudConstanteE2.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nudConstanteE3.Value.ToString(), 0));
                dtValues.Rows.Add(factotum(nudConstanteE3.Value, nudConstanteE3.DecimalPlaces, 0));

                // Only nudHSPlus passes through ConvertScaleCelsius. nudHSMultiply and nud2M on
                // the next lines are sent unconverted. All three use a fixed count of 1.
                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudHSPlus.Value).ToString(), 1));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudHSPlus.Value), nudHSPlus.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nudHSMultiply.Value.ToString(), 1));
                dtValues.Rows.Add(factotum(nudHSMultiply.Value, nudHSMultiply.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nud2M.Value.ToString(), 1));
                dtValues.Rows.Add(factotum(nud2M.Value, nud2M.DecimalPlaces, 0));

                // The three currents are saved with a fixed count of 3, and the rows use each
                // control's DecimalPlaces.
                Save16Bits(TheValueWithoutComma(nudCorrenteE1.Value.ToString(), 3));
                dtValues.Rows.Add(factotum(nudCorrenteE1.Value, nudCorrenteE1.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nudCorrenteE2.Value.ToString(), 3));
                dtValues.Rows.Add(factotum(nudCorrenteE2.Value, nudCorrenteE2.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nudCorrenteE3.Value.ToString(), 3));
                dtValues.Rows.Add(factotum(nudCorrenteE3.Value, nudCorrenteE3.DecimalPlaces, 0));

                // The TC values are saved with a fixed count of 9, and their rows use each
                // control's DecimalPlaces with no offset.
                Save16Bits(TheValueWithoutComma(nudCorrenteTC1.Value.ToString(), 9));
                dtValues.Rows.Add(factotum(nudCorrenteTC1.Value, nudCorrenteTC1.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nudCorrenteTC2.Value.ToString(), 9));
                dtValues.Rows.Add(factotum(nudCorrenteTC2.Value, nudCorrenteTC2.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nudCorrenteTC3.Value.ToString(), 9));
                dtValues.Rows.Add(factotum(nudCorrenteTC3.Value, nudCorrenteTC3.DecimalPlaces, 0));
                //PARAMETRO 00000[0]    
                ResetVariavel();
                // Maps the three choices of cmbIAG onto the low two bits. Index 0 sets b00 "0",
                // index 1 sets b00 "1", and index 2 sets b01 "1". With the other bits at a reset
                // value of "0", the strings are "00000000", "00000001" and "00000010", which equal
                // the indexes 0, 1 and 2.
                if (cmbIAG.SelectedIndex == 0) b00 = "0";
                if (cmbIAG.SelectedIndex == 1) b00 = "1";
                if (cmbIAG.SelectedIndex == 2) b01 = "1";
                // The bit strings are joined most significant first, b07 down to b00, so b00 is
                // the rightmost character. Convert.ToInt32(uniByte, 2) in the row then reads it as
                // a binary number.
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                // Bit fields get a row built by hand and not by factotum. The number column is
                // Rows.Count + 1, the value column holds the byte as a number (as the read gives
                // it, so the file opens again), and the last column is the bit string padded on
                // the left to 16 characters.
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, Convert.ToInt32(uniByte, 2).ToString(), uniByte.PadLeft(16, '0') });

                // The combo index goes out as it is, so a combo with nothing selected passes "-1"
                // to TheValueWithoutComma and -1 to factotum.
                Save16Bits(TheValueWithoutComma(cmbValorSaida.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(factotum(cmbValorSaida.SelectedIndex, 0, 0));

                Save16Bits(TheValueWithoutComma(cmbModoDisplay.SelectedIndex.ToString(), 0));
                dtValues.Rows.Add(factotum(cmbModoDisplay.SelectedIndex, 0, 0));

                //LEITURA [0]
                ResetVariavel();
                // One bit chooses between the two two-point reading modes. If neither radio button
                // is checked, b00 keeps whatever ResetVariavel left in it.
                if (rdbLeitura2PontosMedia.Checked) b00 = "0";
                if (rdbLeitura2PontosIndependente.Checked) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, Convert.ToInt32(uniByte, 2).ToString(), uniByte.PadLeft(16, '0') });

                Save16Bits(TheValueWithoutComma(nudMDTE.Value.ToString(), 1));
                dtValues.Rows.Add(factotum(nudMDTE.Value, nudMDTE.DecimalPlaces, 0));

                //RETORNO HABILITADO[0]    
                ResetVariavel();
                // Each enabled return sets its own bit, from Sensor1 in b00 to Enrolamento3 in
                // b04. For example, Sensor1 and Enrolamento1 on give b00 and b02, so with reset
                // zeros the string is "00000101" and the row value is 5.
                if (rdbOn_Sensor1.Checked) b00 = "1";
                if (rdbOn_Sensor2.Checked) b01 = "1";
                if (rdbOn_Enrolamento1.Checked) b02 = "1";
                if (rdbOn_Enrolamento2.Checked) b03 = "1";
                if (rdbOn_Enrolamento3.Checked) b04 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, Convert.ToInt32(uniByte, 2).ToString(), uniByte.PadLeft(16, '0') });

                //RELE1 ALM EX NORMAL ACIONAMENTO
                int iAux;
                // SelectionShowRAux(1) returns the setting for the first auxiliary relay as an
                // int, which is saved and added with a count of 0. The same call with 2 supplies
                // the second relay below.
                iAux = SelectionShowRAux(1);

                Save16Bits(TheValueWithoutComma(iAux.ToString(), 0));
                dtValues.Rows.Add(factotum(iAux, 0, 0));

                // The relay activation temperature follows the main temperature pattern:
                // converted, the control's DecimalPlaces, and an offset of 1000 on both the saved
                // field and the row.
                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value).ToString(), nudTemperaturaAcionamentoReleAux1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value), nudTemperaturaAcionamentoReleAux1.DecimalPlaces, 1000));

                // Unlike the hysteresis fields near the top, the relay hysteresis is saved with
                // the control's own DecimalPlaces rather than a fixed 1, and with no offset.
                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value).ToString(), nudTemperaturaHistereseReleAux1.DecimalPlaces));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value), nudTemperaturaHistereseReleAux1.DecimalPlaces, 0));

                //OnRELE1 ALM EX NORMAL RETARDO[0]    
                ResetVariavel();
                // A single flag in b00 records whether the on-delay is enabled for auxiliary relay
                // 1. The same layout is repeated for relay 2 below.
                if (ckbTempoRetardoOnReleAux1.Checked) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, Convert.ToInt32(uniByte, 2).ToString(), uniByte.PadLeft(16, '0') });

                //RELE2 ALM EX NORMAL ACIONAMENTO
                iAux = SelectionShowRAux(2);

                Save16Bits(TheValueWithoutComma(iAux.ToString(), 0));
                dtValues.Rows.Add(factotum(iAux, 0, 0));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value).ToString(), nudTemperaturaAcionamentoReleAux2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value), nudTemperaturaAcionamentoReleAux2.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value).ToString(), nudTemperaturaHistereseReleAux2.DecimalPlaces));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value), nudTemperaturaHistereseReleAux2.DecimalPlaces, 0));

                //OnRELE2 ALM EX NORMAL RETARDO[0]   
                ResetVariavel();
                if (ckbTempoRetardoOnReleAux2.Checked) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, Convert.ToInt32(uniByte, 2).ToString(), uniByte.PadLeft(16, '0') });

                //RELE3 ALM EX NORMAL[0]    

                ResetVariavel();
                // Relays 3 to 11 fill nine bits, b00 to b08, so this field is built from all
                // sixteen b strings rather than eight. For example, Rele3 and Rele11 on set b00
                // and b08, which gives "0000000100000001", value 257 with reset zeros. The most it
                // can reach is 511.
                if (rdbOn_Rele3.Checked) b00 = "1";
                if (rdbOn_Rele4.Checked) b01 = "1";
                if (rdbOn_Rele5.Checked) b02 = "1";
                if (rdbOn_Rele6.Checked) b03 = "1";
                if (rdbOn_Rele7.Checked) b04 = "1";
                if (rdbOn_Rele8.Checked) b05 = "1";
                if (rdbOn_Rele9.Checked) b06 = "1";
                if (rdbOn_Rele10.Checked) b07 = "1";
                if (rdbOn_Rele11.Checked) b08 = "1";
                // The string already has 16 characters, so PadLeft(16) in the row leaves it
                // unchanged. It is still passed to Save8Bits like the 8-character fields.
                uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, Convert.ToInt32(uniByte, 2).ToString(), uniByte.PadLeft(16, '0') });

                //RangeInicialS1 ALM EX NORMAL[0]    
                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialSensor1.Value).ToString(), nudRANGEInicialSensor1.DecimalPlaces) + 1000);
                // Range limits come in initial/final pairs, for Sensor1, Oleo, E1, E2 and E3 in
                // that order. Each limit is converted to Celsius and carries the 1000 offset in
                // both the saved field and the row.
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialSensor1.Value), nudRANGEInicialSensor1.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalSensor1.Value).ToString(), nudRANGEFinalSensor1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalSensor1.Value), nudRANGEFinalSensor1.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialOleo.Value).ToString(), nudRANGEInicialOleo.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialOleo.Value), nudRANGEInicialOleo.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalOleo.Value).ToString(), nudRANGEFinalOleo.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalOleo.Value), nudRANGEFinalOleo.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE1.Value).ToString(), nudRANGEInicialE1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE1.Value), nudRANGEInicialE1.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE1.Value).ToString(), nudRANGEFinalE1.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE1.Value), nudRANGEFinalE1.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE2.Value).ToString(), nudRANGEInicialE2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE2.Value), nudRANGEInicialE2.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE2.Value).ToString(), nudRANGEFinalE2.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE2.Value), nudRANGEFinalE2.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE3.Value).ToString(), nudRANGEInicialE3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE3.Value), nudRANGEInicialE3.DecimalPlaces, 1000));

                Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE3.Value).ToString(), nudRANGEFinalE3.DecimalPlaces) + 1000);
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE3.Value), nudRANGEFinalE3.DecimalPlaces, 1000));

                //PROTOCOLO DNP[0]    
                ResetVariavel();
                // One bit records the protocol: b00 is "0" for DNP and "1" for Modbus.
                if (rdbProtocoloDNP.Checked) b00 = "0";
                if (rdbProtocoloModbus.Checked) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, Convert.ToInt32(uniByte, 2).ToString(), uniByte.PadLeft(16, '0') });

                //Carrier Fail Safe                     
                if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                {
                    // The two forced-cooling combos give a value equal to 3 − index1 − 2×index2:
                    // both at 0 give 3, and both at 1 give 0. If either index is outside 0 and 1,
                    // for example -1 when nothing is selected, none of the four blocks runs and no
                    // field or row is written here.
                    Save16Bits(TheValueWithoutComma("3", 0));
                    dtValues.Rows.Add(factotum(3, 0, 0));
                }

                if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                {
                    Save16Bits(TheValueWithoutComma("2", 0));
                    dtValues.Rows.Add(factotum(2, 0, 0));
                }

                if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                {
                    Save16Bits(TheValueWithoutComma("1", 0));
                    dtValues.Rows.Add(factotum(1, 0, 0));
                }

                if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                {
                    Save16Bits(TheValueWithoutComma("0", 0));
                    dtValues.Rows.Add(factotum(0, 0, 0));
                }

                // The password goes out only when iFileOrTransmission is 1. Its text is handed to
                // Save8Bits unchanged, and the row shows it in both value columns and padded to 16
                // characters.
                if (iFileOrTransmission == 1)
                {
                    uniByte = txtPassword.Text;
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });


                }

                //TAR
                int t = 0;
                // cmbTARHabilitaCARR index 0 sends 1 and index 1 sends 3. Any other index,
                // including -1, leaves t at 0.
                if (cmbTARHabilitaCARR.SelectedIndex == 0) t = 1;
                if (cmbTARHabilitaCARR.SelectedIndex == 1) t = 3;
                Save16Bits(TheValueWithoutComma(t.ToString(), 0));
                dtValues.Rows.Add(factotum(t, 0, 0));

                // The six cooler percentages are sent as entered, with no scale conversion and no
                // offset, and a fixed count of 1 when saved.
                Save16Bits(TheValueWithoutComma(nudResfriadoresG1E1PorCento.Value.ToString(), 1));
                dtValues.Rows.Add(factotum(nudResfriadoresG1E1PorCento.Value, nudResfriadoresG1E1PorCento.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nudResfriadoresG1E2PorCento.Value.ToString(), 1));
                dtValues.Rows.Add(factotum(nudResfriadoresG1E2PorCento.Value, nudResfriadoresG1E2PorCento.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nudResfriadoresG1E3PorCento.Value.ToString(), 1));
                dtValues.Rows.Add(factotum(nudResfriadoresG1E3PorCento.Value, nudResfriadoresG1E3PorCento.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nudResfriadoresG2E1PorCento.Value.ToString(), 1));
                dtValues.Rows.Add(factotum(nudResfriadoresG2E1PorCento.Value, nudResfriadoresG2E1PorCento.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nudResfriadoresG2E2PorCento.Value.ToString(), 1));
                dtValues.Rows.Add(factotum(nudResfriadoresG2E2PorCento.Value, nudResfriadoresG2E2PorCento.DecimalPlaces, 0));

                Save16Bits(TheValueWithoutComma(nudResfriadoresG2E3PorCento.Value.ToString(), 1));
                dtValues.Rows.Add(factotum(nudResfriadoresG2E3PorCento.Value, nudResfriadoresG2E3PorCento.DecimalPlaces, 0));


                ResetVariavel();
                // The exercises on/off flag sits in b00 of its own field. The next field holds the
                // frequency choice in b00 in the same way.
                if (rdbOn_Exercicios.Checked) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, Convert.ToInt32(uniByte, 2).ToString(), uniByte.PadLeft(16, '0') });

                ResetVariavel();
                if (cmbFrequenciaExercicios.SelectedIndex == 0) b00 = "0";
                if (cmbFrequenciaExercicios.SelectedIndex == 1) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                Save8Bits(uniByte);
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, Convert.ToInt32(uniByte, 2).ToString(), uniByte.PadLeft(16, '0') });

                ResetVariavel();
                // The weekday index goes out as a bit string; the table keeps it in text. For
                // example, index 3 sends "11", and the table shows it as "0000000000000003". A
                // cleared combo (exercises off) sends the weekday the device held.
                uniByte = (cmbDiaDaSemana.SelectedIndex < 0 ? iWeekDay : cmbDiaDaSemana.SelectedIndex).ToString();
                Save8Bits(Convert.ToString(Convert.ToInt32(uniByte), 2));
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

                // The exercise start and end times go out as hours and minutes, each as a separate
                // 0-decimal field, in this order: start hour, start minutes, end hour, end
                // minutes. The nudGravacaoLogs value follows them.
                Save16Bits(TheValueWithoutComma(nudExerciciosInicialHora.Value.ToString(), 0));
                dtValues.Rows.Add(factotum(nudExerciciosInicialHora.Value, nudExerciciosInicialHora.DecimalPlaces, 0));
                Save16Bits(TheValueWithoutComma(nudExerciciosInicialMinutos.Value.ToString(), 0));
                dtValues.Rows.Add(factotum(nudExerciciosInicialMinutos.Value, nudExerciciosInicialMinutos.DecimalPlaces, 0));
                Save16Bits(TheValueWithoutComma(nudExerciciosFinalHora.Value.ToString(), 0));
                dtValues.Rows.Add(factotum(nudExerciciosFinalHora.Value, nudExerciciosFinalHora.DecimalPlaces, 0));
                Save16Bits(TheValueWithoutComma(nudExerciciosFinalMinutos.Value.ToString(), 0));
                dtValues.Rows.Add(factotum(nudExerciciosFinalMinutos.Value, nudExerciciosFinalMinutos.DecimalPlaces, 0));
                Save16Bits(TheValueWithoutComma(nudGravacaoLogs.Value.ToString(), 0));
                dtValues.Rows.Add(factotum(nudGravacaoLogs.Value, nudGravacaoLogs.DecimalPlaces, 0));
                // The file holds the 92 words of the read: the hour meters (words 77-82), which the
                // send does not carry, come from the last read.
                if (iFileOrTransmission == 1)
                    for (int i = 77; i <= 82; i++) dtValues.Rows.Add(factotum(listDataToRead01.Count > i ? Convert.ToDecimal(listDataToRead01[i]) : 0, 0, 0));
                // nudERS is sent as entered with a count of 0. Its row is added after the
                // hour-meter rows, so in the file it sits after them.
                Save16Bits(TheValueWithoutComma(nudERS.Value.ToString(), 0));
                dtValues.Rows.Add(factotum(nudERS.Value, nudERS.DecimalPlaces, 0));
                // The device scale is iEscalaRX, fixed in Celsius by the read; the temperatures
                // above are already converted to Celsius.
                Save16Bits(TheValueWithoutComma(iEscalaRX.ToString(), 0));
                dtValues.Rows.Add(factotum(iEscalaRX, 0, 0));

                // For equipment 14 the optional carrier, VCS and parity block depends only on an
                // exact match of these four version strings. "1.2" and "1.20" are listed
                // separately because the check compares text, not numbers.
                if (sVersaoFirmware == "1.2" ||
                    sVersaoFirmware == "1.3" ||
                    sVersaoFirmware == "1.20" ||
                    sVersaoFirmware == "1.30")
                {
                    // The DTA carrier values are percentages: no scale, no offset.
                    Save16Bits(TheValueWithoutComma(nudDTA_CARR_E1.Value.ToString(),
                       nudDTA_CARR_E1.DecimalPlaces));
                    dtValues.Rows.Add(factotum(nudDTA_CARR_E1.Value, nudDTA_CARR_E1.DecimalPlaces, 0));
                    Save16Bits(TheValueWithoutComma(nudDTA_CARR_E2.Value.ToString(),
                       nudDTA_CARR_E2.DecimalPlaces));
                    dtValues.Rows.Add(factotum(nudDTA_CARR_E2.Value, nudDTA_CARR_E2.DecimalPlaces, 0));
                    Save16Bits(TheValueWithoutComma(nudDTA_CARR_E3.Value.ToString(), nudDTA_CARR_E3.DecimalPlaces));
                    dtValues.Rows.Add(factotum(nudDTA_CARR_E3.Value, nudDTA_CARR_E3.DecimalPlaces, 0));
                    // The VCS and parity indexes are saved through cm2.TheValueWithoutComma, and
                    // their rows come from cm2.DoValuesRow16, which is given dtValues itself
                    // rather than the row being built by factotum.
                    Save16Bits(cm2.TheValueWithoutComma(cmbVCS.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));
                    Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));

                    //TAR DT
                    t = 0;
                    // The DTA enable setting is encoded like TAR above: index 0 gives 1, index 1
                    // gives 3, anything else gives 0.
                    if (cmbDTAHabilitaCARR.SelectedIndex == 0) t = 1;
                    if (cmbDTAHabilitaCARR.SelectedIndex == 1) t = 3;
                    Save16Bits(TheValueWithoutComma(t.ToString(), 0));
                    dtValues.Rows.Add(factotum(t, 0, 0));
                }


                // The PCAP flag is added only for firmware "1.3" or "1.30", so version 1.2 gets
                // the carrier block above but not this field.
                if (sVersaoFirmware == "1.3" || sVersaoFirmware == "1.30")
                {
                    ResetVariavel();
                    if (rdbPCAPOn.Checked) b00 = "1";
                    if (rdbPCAPOff.Checked) b00 = "0";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, Convert.ToInt32(uniByte, 2).ToString(), uniByte.PadLeft(16, '0') });
                }

            }

            // Equipments 15 and 16 split the same sequence into parts, and each call with a
            // different iPart rebuilds the table with only that part. Part 1 ends with ConstanteE1
            // and part 11 picks up at ConstanteE2, so the values run on from one part to the next.
            if (iEquipamento == 15 || iEquipamento == 16)
            {
                // Part 1 holds the alarm and trip temperatures, the cooler group temperatures, the
                // hysteresis values, TDR, the gradients and the first constant. Each follows the
                // same conversion and offset rules as the equipment 14 branch.
                if (iPart == 1)
                {
                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAOleo.Value).ToString(), nudATAOleo.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAOleo.Value), nudATAOleo.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAE1.Value).ToString(), nudATAE1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE1.Value), nudATAE1.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAE2.Value).ToString(), nudATAE2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE2.Value), nudATAE2.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAE3.Value).ToString(), nudATAE3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE3.Value), nudATAE3.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTDAOleo.Value).ToString(), nudTDAOleo.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTDAOleo.Value), nudTDAOleo.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTDAE1.Value).ToString(), nudTDAE1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTDAE1.Value), nudTDAE1.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTDAE2.Value).ToString(), nudTDAE2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTDAE2.Value), nudTDAE2.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudTDAE3.Value).ToString(), nudTDAE3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTDAE3.Value), nudTDAE3.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Oleo.Value).ToString(), nudResfriadoresG1Oleo.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Oleo.Value), nudResfriadoresG1Oleo.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E1.Value).ToString(), nudResfriadoresG1E1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E1.Value), nudResfriadoresG1E1.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E2.Value).ToString(), nudResfriadoresG1E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E2.Value), nudResfriadoresG1E2.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E3.Value).ToString(), nudResfriadoresG1E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E3.Value), nudResfriadoresG1E3.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2Oleo.Value).ToString(), nudResfriadoresG2Oleo.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2Oleo.Value), nudResfriadoresG2Oleo.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E1.Value).ToString(), nudResfriadoresG2E1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E1.Value), nudResfriadoresG2E1.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E2.Value).ToString(), nudResfriadoresG2E2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E2.Value), nudResfriadoresG2E2.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E3.Value).ToString(), nudResfriadoresG2E3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E3.Value), nudResfriadoresG2E3.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudATAHisterese.Value).ToString(), 1));
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAHisterese.Value), nudATAHisterese.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value).ToString(), 1));
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value), nudResfriadoresG1Histerese.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudTDR.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudTDR.Value, nudTDR.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudGradienteE1.Value).ToString(), 1));
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE1.Value), nudGradienteE1.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudGradienteE2.Value).ToString(), 1));
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE2.Value), nudGradienteE2.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudGradienteE3.Value).ToString(), 1));
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE3.Value), nudGradienteE3.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudConstanteE1.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudConstanteE1.Value, nudConstanteE1.DecimalPlaces, 0));

                }

                // Part 11 runs from ConstanteE2 to the activation temperature of auxiliary relay
                // 2. From here on, bit fields get their rows through factotum with the numeric
                // value, not the hand-built rows with bit text used for equipment 14.
                if (iPart == 11)
                {
                    Save16Bits(TheValueWithoutComma(nudConstanteE2.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudConstanteE2.Value, nudConstanteE2.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudConstanteE3.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudConstanteE3.Value, nudConstanteE3.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(ConvertScaleCelsius(iEscalaCFK, nudHSPlus.Value).ToString(), 1));
                    dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudHSPlus.Value), nudHSPlus.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudHSMultiply.Value.ToString(), 1));
                    dtValues.Rows.Add(factotum(nudHSMultiply.Value, nudHSMultiply.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nud2M.Value.ToString(), 1));
                    dtValues.Rows.Add(factotum(nud2M.Value, nud2M.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudCorrenteE1.Value.ToString(), 3));
                    dtValues.Rows.Add(factotum(nudCorrenteE1.Value, nudCorrenteE1.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudCorrenteE2.Value.ToString(), 3));
                    dtValues.Rows.Add(factotum(nudCorrenteE2.Value, nudCorrenteE2.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudCorrenteE3.Value.ToString(), 3));
                    dtValues.Rows.Add(factotum(nudCorrenteE3.Value, nudCorrenteE3.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudCorrenteTC1.Value.ToString(), 9));
                    dtValues.Rows.Add(factotum(nudCorrenteTC1.Value, nudCorrenteTC1.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudCorrenteTC2.Value.ToString(), 9));
                    dtValues.Rows.Add(factotum(nudCorrenteTC2.Value, nudCorrenteTC2.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudCorrenteTC3.Value.ToString(), 9));
                    dtValues.Rows.Add(factotum(nudCorrenteTC3.Value, nudCorrenteTC3.DecimalPlaces, 0));

                    ResetVariavel();
                    if (cmbIAG.SelectedIndex == 0) b00 = "0";
                    if (cmbIAG.SelectedIndex == 1) b00 = "1";
                    if (cmbIAG.SelectedIndex == 2) b01 = "1";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    // The row stores cmbIAG.SelectedIndex directly rather than the packed bits.
                    // For indexes 0, 1 and 2 this equals the binary value of the saved string, as
                    // traced for equipment 14.
                    dtValues.Rows.Add(factotum(cmbIAG.SelectedIndex, 0, 0));

                    Save16Bits(TheValueWithoutComma(cmbValorSaida.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(factotum(cmbValorSaida.SelectedIndex, 0, 0));

                    Save16Bits(TheValueWithoutComma(cmbModoDisplay.SelectedIndex.ToString(), 0));
                    // Only the row maps an empty selection (-1) to 0. The saved field above still
                    // receives the raw index, so it gets "-1" when nothing is selected.
                    dtValues.Rows.Add(factotum(cmbModoDisplay.SelectedIndex == -1 ? 0 : cmbModoDisplay.SelectedIndex, 0, 0));

                    ResetVariavel();
                    if (rdbLeitura2PontosMedia.Checked) b00 = "0";
                    if (rdbLeitura2PontosIndependente.Checked) b00 = "1";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    // Convert.ToInt16(uniByte, 2) reads the bit string as binary, so "00000001"
                    // becomes the row value 1.
                    dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                    Save16Bits(TheValueWithoutComma(nudMDTE.Value.ToString(), 1));
                    dtValues.Rows.Add(factotum(nudMDTE.Value, nudMDTE.DecimalPlaces, 0));

                    ResetVariavel();
                    if (rdbOn_Sensor1.Checked) b00 = "1";
                    if (rdbOn_Sensor2.Checked) b01 = "1";
                    if (rdbOn_Enrolamento1.Checked) b02 = "1";
                    if (rdbOn_Enrolamento2.Checked) b03 = "1";
                    if (rdbOn_Enrolamento3.Checked) b04 = "1";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    // Same return-enable bits as equipment 14. For example, Sensor2 and
                    // Enrolamento3 on give "00010010", and the row stores 18.
                    dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                    int iAux;
                    iAux = SelectionShowRAux(1);
                    Save16Bits(TheValueWithoutComma(iAux.ToString(), 0));
                    dtValues.Rows.Add(factotum(iAux, 0, 0));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value).ToString(),
                    nudTemperaturaAcionamentoReleAux1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value),
                    nudTemperaturaAcionamentoReleAux1.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value).ToString(),
                    nudTemperaturaHistereseReleAux1.DecimalPlaces));
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value),
                    nudTemperaturaHistereseReleAux1.DecimalPlaces, 0));

                    ResetVariavel();
                    if (ckbTempoRetardoOnReleAux1.Checked) b00 = "1";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                    iAux = SelectionShowRAux(2);
                    Save16Bits(TheValueWithoutComma(iAux.ToString(), 0));
                    dtValues.Rows.Add(factotum(iAux, 0, 0));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value).ToString(),
                    nudTemperaturaAcionamentoReleAux2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value),
                    nudTemperaturaAcionamentoReleAux2.DecimalPlaces, 1000));

                }
                // Part 12 begins with the hysteresis of auxiliary relay 2, whose activation
                // temperature closed part 11. It ends with the six cooler percentages.
                if (iPart == 12)
                {
                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value).ToString(),
                    nudTemperaturaHistereseReleAux2.DecimalPlaces));
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value),
                    nudTemperaturaHistereseReleAux2.DecimalPlaces, 0));

                    ResetVariavel();
                    if (ckbTempoRetardoOnReleAux2.Checked) b00 = "1";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                    ResetVariavel();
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
                    // The 16-character relay string fits Convert.ToInt16 because only b00–b08 can
                    // be set here, so the largest row value is 511.
                    dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialSensor1.Value).ToString(), nudRANGEInicialSensor1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialSensor1.Value), nudRANGEInicialSensor1.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalSensor1.Value).ToString(), nudRANGEFinalSensor1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalSensor1.Value), nudRANGEFinalSensor1.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialOleo.Value).ToString(), nudRANGEInicialOleo.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialOleo.Value), nudRANGEInicialOleo.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalOleo.Value).ToString(), nudRANGEFinalOleo.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalOleo.Value), nudRANGEFinalOleo.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE1.Value).ToString(), nudRANGEInicialE1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE1.Value), nudRANGEInicialE1.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE1.Value).ToString(), nudRANGEFinalE1.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE1.Value), nudRANGEFinalE1.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE2.Value).ToString(), nudRANGEInicialE2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE2.Value), nudRANGEInicialE2.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE2.Value).ToString(), nudRANGEFinalE2.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE2.Value), nudRANGEFinalE2.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE3.Value).ToString(), nudRANGEInicialE3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEInicialE3.Value), nudRANGEInicialE3.DecimalPlaces, 1000));

                    Save16Bits(TheValueWithoutComma(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE3.Value).ToString(), nudRANGEFinalE3.DecimalPlaces) + 1000);
                    dtValues.Rows.Add(factotum(
                    ConvertScaleCelsius(iEscalaCFK, nudRANGEFinalE3.Value), nudRANGEFinalE3.DecimalPlaces, 1000));

                    //PROTOCOLO DNP
                    ResetVariavel();
                    if (rdbProtocoloDNP.Checked) b00 = "0";
                    if (rdbProtocoloModbus.Checked) b00 = "1";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                    //Carrier Fail Safe
                    if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                    {
                        Save16Bits(TheValueWithoutComma("3", 0));
                        dtValues.Rows.Add(factotum(3, 0, 0));
                    }

                    if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                    {
                        Save16Bits(TheValueWithoutComma("2", 0));
                        dtValues.Rows.Add(factotum(2, 0, 0));
                    }

                    if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                    {
                        Save16Bits(TheValueWithoutComma("1", 0));
                        dtValues.Rows.Add(factotum(1, 0, 0));
                    }

                    if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                    {
                        Save16Bits(TheValueWithoutComma("0", 0));
                        dtValues.Rows.Add(factotum(0, 0, 0));
                    }

                    if (iFileOrTransmission == 1)
                    {
                        // In part 12 the password goes through Save16Bits with
                        // TheValueWithoutComma and a count of 0, not through Save8Bits as for
                        // equipment 14. Its row shows the text in two columns and its bit pattern
                        // in the last.
                        Save16Bits(TheValueWithoutComma(txtPassword.Text, 0));
                        string s = string.Empty;
                        foreach (char c in txtPassword.Text)
                        {
                            // Each character becomes its code in binary, padded to 8 digits. For
                            // example, "12" gives '1' = 49 → "00110001" and '2' = 50 → "00110010",
                            // so s is "0011000100110010".
                            s += Convert.ToString((int)c, 2).PadLeft(8, '0');
                        }
                        dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, txtPassword.Text, 0, 0, txtPassword.Text, s });
                    }

                    //TAR
                    int t = 0;
                    // Same TAR encoding as equipment 14: index 0 gives 1, index 1 gives 3, and any
                    // other index gives 0.
                    if (cmbTARHabilitaCARR.SelectedIndex == 0) t = 1;
                    if (cmbTARHabilitaCARR.SelectedIndex == 1) t = 3;
                    Save16Bits(TheValueWithoutComma(t.ToString(), 0));
                    dtValues.Rows.Add(factotum(t, 0, 0));





                    // The cooler percentages are saved with a fixed count of 1 and added with
                    // their controls' DecimalPlaces, with no conversion and no offset.
                    Save16Bits(TheValueWithoutComma(nudResfriadoresG1E1PorCento.Value.ToString(), 1));
                    dtValues.Rows.Add(factotum(nudResfriadoresG1E1PorCento.Value, nudResfriadoresG1E1PorCento.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudResfriadoresG1E2PorCento.Value.ToString(), 1));
                    dtValues.Rows.Add(factotum(nudResfriadoresG1E2PorCento.Value, nudResfriadoresG1E2PorCento.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudResfriadoresG1E3PorCento.Value.ToString(), 1));
                    dtValues.Rows.Add(factotum(nudResfriadoresG1E3PorCento.Value, nudResfriadoresG1E3PorCento.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudResfriadoresG2E1PorCento.Value.ToString(), 1));
                    dtValues.Rows.Add(factotum(nudResfriadoresG2E1PorCento.Value, nudResfriadoresG2E1PorCento.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudResfriadoresG2E2PorCento.Value.ToString(), 1));
                    dtValues.Rows.Add(factotum(nudResfriadoresG2E2PorCento.Value, nudResfriadoresG2E2PorCento.DecimalPlaces, 0));

                    Save16Bits(TheValueWithoutComma(nudResfriadoresG2E3PorCento.Value.ToString(), 1));
                    dtValues.Rows.Add(factotum(nudResfriadoresG2E3PorCento.Value, nudResfriadoresG2E3PorCento.DecimalPlaces, 0));

                }

                // Part 13 carries the exercise settings, the two hour meters, ERS, the scale and
                // the version-dependent carrier and PCAP fields.
                if (iPart == 13)
                {
                    ResetVariavel();
                    if (rdbOn_Exercicios.Checked) b00 = "1";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    // The exercise flag and the frequency choice each get a row holding the binary
                    // value of their bit string.
                    dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                    ResetVariavel();
                    if (cmbFrequenciaExercicios.SelectedIndex == 0) b00 = "0";
                    if (cmbFrequenciaExercicios.SelectedIndex == 1) b00 = "1";
                    uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                    // Here the weekday is a 16-bit field built by cm2, not the 8-bit text used for
                    // equipment 14.
                    // With exercises off the combo is cleared (-1); the weekday the device held is sent.
                    Save16Bits(cm2.TheValueWithoutComma((cmbDiaDaSemana.SelectedIndex < 0 ? iWeekDay : cmbDiaDaSemana.SelectedIndex).ToString(), 0));
                    dtValues.Rows.Add(cm2.DoValuesRow16(cmbDiaDaSemana.SelectedIndex < 0 ? iWeekDay : cmbDiaDaSemana.SelectedIndex, 0, 0, dtValues));

                    Save16Bits(TheValueWithoutComma(nudExerciciosInicialHora.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudExerciciosInicialHora.Value, nudExerciciosInicialHora.DecimalPlaces, 0));
                    Save16Bits(TheValueWithoutComma(nudExerciciosInicialMinutos.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudExerciciosInicialMinutos.Value, nudExerciciosInicialMinutos.DecimalPlaces, 0));
                    Save16Bits(TheValueWithoutComma(nudExerciciosFinalHora.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudExerciciosFinalHora.Value, nudExerciciosFinalHora.DecimalPlaces, 0));
                    Save16Bits(TheValueWithoutComma(nudExerciciosFinalMinutos.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudExerciciosFinalMinutos.Value, nudExerciciosFinalMinutos.DecimalPlaces, 0));
                    Save16Bits(TheValueWithoutComma(nudGravacaoLogs.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudGravacaoLogs.Value, nudGravacaoLogs.DecimalPlaces, 0));

                    // The hour-meter labels are read as days, hours and minutes separated by the
                    // letters d, h and m. For example, "12d5h30m" splits into "12", "5", "30" and
                    // a trailing empty string, of which only the first three are used.
                    char[] delimiter = { 'd', 'h', 'm' };
                    string[] answer;
                    answer = lblHorimetroG1.Text.Split(delimiter);
                    int d = 0;
                    int h = 0;
                    int m = 0;
                    // A label of "0", or one missing any of the three letters, yields zero days,
                    // hours and minutes without parsing. Only a label containing all three letters
                    // reaches the parse below.
                    if (lblHorimetroG1.Text == "0")
                    {
                        d = 0;
                        h = 0;
                        m = 0;
                    }
                    else if (!lblHorimetroG1.Text.Contains('d') | !lblHorimetroG1.Text.Contains('h') | !lblHorimetroG1.Text.Contains('m'))
                    {
                        d = 0;
                        h = 0;
                        m = 0;
                    }
                    else
                    {
                        // Each part is parsed with Convert.ToInt16, so a part that is not an
                        // integer, or is outside the Int16 range, throws. The parts are taken by
                        // position, so the label must list days, hours and minutes in that order.
                        d = Convert.ToInt16(answer[0]);
                        h = Convert.ToInt16(answer[1]);
                        m = Convert.ToInt16(answer[2]);
                    }
                    // The hour meters get table rows only. No Save call is made for them, so the
                    // saved stream skips these six values while the table holds three rows for
                    // each group.
                    dtValues.Rows.Add(factotum(d, 0, 0));
                    dtValues.Rows.Add(factotum(h, 0, 0));
                    dtValues.Rows.Add(factotum(m, 0, 0));

                    // Group 2's label is split and checked by the same rules as group 1. It reuses
                    // d, h and m, which are set again on every branch, so no value carries over
                    // from group 1.
                    answer = lblHorimetroG2.Text.Split(delimiter);
                    if (lblHorimetroG2.Text == "0")
                    {
                        d = 0;
                        h = 0;
                        m = 0;
                    }
                    else if (!lblHorimetroG2.Text.Contains('d') | !lblHorimetroG2.Text.Contains('h') | !lblHorimetroG2.Text.Contains('m'))
                    {
                        d = 0;
                        h = 0;
                        m = 0;
                    }
                    else
                    {
                        d = Convert.ToInt16(answer[0]);
                        h = Convert.ToInt16(answer[1]);
                        m = Convert.ToInt16(answer[2]);
                    }
                    dtValues.Rows.Add(factotum(d, 0, 0));
                    dtValues.Rows.Add(factotum(h, 0, 0));
                    dtValues.Rows.Add(factotum(m, 0, 0));

                    // ERS and the scale follow the hour-meter rows, matching the order of the
                    // equipment 14 file.
                    Save16Bits(TheValueWithoutComma(nudERS.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudERS.Value, nudERS.DecimalPlaces, 0));
                    // The device scale read (iEscalaRX) goes back as it was; the temperatures are
                    // already converted to Celsius.
                    Save16Bits(TheValueWithoutComma(iEscalaRX.ToString(), 0));
                    dtValues.Rows.Add(factotum(iEscalaRX, 0, 0));

                    // This check is wider than the one for equipment 14. Besides the exact 1.x
                    // strings it accepts "2.0", "2.00" and any iInteiraDaVersaoFirmware of 2 or
                    // more.
                    if (sVersaoFirmware == "1.2" ||
                        sVersaoFirmware == "1.3" ||
                        sVersaoFirmware == "2.0" ||
                        sVersaoFirmware == "1.20" ||
                        sVersaoFirmware == "1.30" ||
                        sVersaoFirmware == "2.00" ||
                        iInteiraDaVersaoFirmware >= 2
                        )
                    {
                        Save16Bits(TheValueWithoutComma(nudDTA_CARR_E1.Value.ToString(),
                        nudDTA_CARR_E1.DecimalPlaces));
                        dtValues.Rows.Add(factotum(nudDTA_CARR_E1.Value, nudDTA_CARR_E1.DecimalPlaces, 0));
                        Save16Bits(TheValueWithoutComma(nudDTA_CARR_E2.Value.ToString(),
                        nudDTA_CARR_E2.DecimalPlaces));
                        dtValues.Rows.Add(factotum(nudDTA_CARR_E2.Value, nudDTA_CARR_E2.DecimalPlaces, 0));
                        Save16Bits(TheValueWithoutComma(nudDTA_CARR_E3.Value.ToString(), nudDTA_CARR_E3.DecimalPlaces));
                        dtValues.Rows.Add(factotum(nudDTA_CARR_E3.Value, nudDTA_CARR_E3.DecimalPlaces, 0));
                        Save16Bits(cm2.TheValueWithoutComma(cmbVCS.SelectedIndex.ToString(), 0));
                        dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));
                        Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
                        dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));

                        //TAR DT
                        int t = 0;
                        // DTA enable uses the same mapping as TAR: index 0 gives 1, index 1 gives
                        // 3, anything else gives 0.
                        if (cmbDTAHabilitaCARR.SelectedIndex == 0) t = 1;
                        if (cmbDTAHabilitaCARR.SelectedIndex == 1) t = 3;
                        Save16Bits(TheValueWithoutComma(t.ToString(), 0));
                        dtValues.Rows.Add(factotum(t, 0, 0));
                    }

                    // PCAP is added for 1.3 and for every firmware that counts as 2 or later, but
                    // not for 1.2.
                    if (sVersaoFirmware == "1.3" ||
                        sVersaoFirmware == "2.0" ||
                        sVersaoFirmware == "1.30" ||
                        sVersaoFirmware == "2.00" ||
                        iInteiraDaVersaoFirmware >= 2
                        )
                    {
                        ResetVariavel();
                        if (rdbPCAPOn.Checked) b00 = "1";
                        if (rdbPCAPOff.Checked) b00 = "0";
                        uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                        // Parsing the bit string as decimal works because only b00 can be set:
                        // with reset zeros, "00000001" reads as 1 and "00000000" as 0, the same as
                        // the binary value. The shorter text then goes to Save8Bits and the row.
                        uniByte = Convert.ToInt16(uniByte).ToString();
                        Save8Bits(uniByte);
                        dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });
                    }
                }


                // Part 14 writes fields only for firmware 2 or later. Older firmware gets an empty
                // table from this part.
                if (iPart == 14)
                {

                    if (sVersaoFirmware == "2.0" || sVersaoFirmware == "2.00" || iInteiraDaVersaoFirmware >= 2)
                    {
                        // The five display-variable selections go out as their combo indexes
                        // through cm2, one field and one row each.
                        Save16Bits(cm2.TheValueWithoutComma(cmbVariableDisplay1.SelectedIndex.ToString(), 0));
                        dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay1.SelectedIndex, 0, 0, dtValues));

                        Save16Bits(cm2.TheValueWithoutComma(cmbVariableDisplay2.SelectedIndex.ToString(), 0));
                        dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay2.SelectedIndex, 0, 0, dtValues));

                        Save16Bits(cm2.TheValueWithoutComma(cmbVariableDisplay3.SelectedIndex.ToString(), 0));
                        dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay3.SelectedIndex, 0, 0, dtValues));

                        Save16Bits(cm2.TheValueWithoutComma(cmbVariableDisplay4.SelectedIndex.ToString(), 0));
                        dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay4.SelectedIndex, 0, 0, dtValues));

                        Save16Bits(cm2.TheValueWithoutComma(cmbVariableDisplay5.SelectedIndex.ToString(), 0));
                        dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay5.SelectedIndex, 0, 0, dtValues));

                        // Language, brightness and backlight come from different controls for
                        // equipment 15 and equipment 16. Each model writes its own three fields
                        // here.
                        if (iEquipamento == 15)
                        {
                            //Languages
                            Save16Bits(cm2.TheValueWithoutComma(cmbIdioma.SelectedIndex.ToString(), 0));
                            dtValues.Rows.Add(cm2.DoValuesRow16(cmbIdioma.SelectedIndex, 0, 0, dtValues));

                            //Backlight Brightness
                            Save16Bits(TheValueWithoutComma((nudContraste.Value + 20).ToString(), 0));
                            // Equipment 15 adds 20 to the contrast value in both the saved field
                            // and the row. For example, 50 on the control goes out as 70.
                            dtValues.Rows.Add(factotum(nudContraste.Value + 20, nudContraste.DecimalPlaces, 0));

                            // The backlight flag is stored in b00 and turned into "1" or "0" by
                            // the same decimal parse as PCAP.
                            ResetVariavel();
                            if (rdbBacklightON.Checked) b00 = "1";
                            if (rdbBacklightOFF.Checked) b00 = "0";
                            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                            uniByte = Convert.ToInt16(uniByte).ToString();
                            Save8Bits(uniByte);
                            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });
                        }

                        if (iEquipamento == 16)
                        {
                            //Languages
                            Save16Bits(cm2.TheValueWithoutComma(cmbIdioma2.SelectedIndex.ToString(), 0));
                            dtValues.Rows.Add(cm2.DoValuesRow16(cmbIdioma2.SelectedIndex, 0, 0, dtValues));

                            //Backlight Brightness
                            Save16Bits(TheValueWithoutComma(nudContraste2.Value.ToString(), 0));
                            // Equipment 16 sends its contrast as entered, with no added 20.
                            dtValues.Rows.Add(factotum(nudContraste2.Value, nudContraste2.DecimalPlaces, 0));

                            ResetVariavel();
                            // b00 is "1" for the white display and "0" for the black one, parsed
                            // to a single digit as above.
                            if (rdbDisplayWhite.Checked) b00 = "1";
                            if (rdbDisplayBlack.Checked) b00 = "0";
                            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                            uniByte = Convert.ToInt16(uniByte).ToString();
                            Save8Bits(uniByte);
                            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

                        }

                        // Correction values are taken as entered, with no scale conversion. The
                        // saved field and the table row both carry the 1000 offset.
                        Save16Bits(TheValueWithoutComma(nudCorrectionTempS1.Value.ToString(), nudCorrectionTempS1.DecimalPlaces) + 1000);
                        dtValues.Rows.Add(factotum(nudCorrectionTempS1.Value, nudCorrectionTempS1.DecimalPlaces, 1000));
                        Save16Bits(TheValueWithoutComma(nudCorrectionTempS2.Value.ToString(), nudCorrectionTempS2.DecimalPlaces) + 1000);
                        dtValues.Rows.Add(factotum(nudCorrectionTempS2.Value, nudCorrectionTempS2.DecimalPlaces, 1000));
                        Save16Bits(TheValueWithoutComma(nudCorrectionTempE1.Value.ToString(), nudCorrectionTempE1.DecimalPlaces) + 1000);
                        dtValues.Rows.Add(factotum(nudCorrectionTempE1.Value, nudCorrectionTempE1.DecimalPlaces, 1000));
                        Save16Bits(TheValueWithoutComma(nudCorrectionTempE2.Value.ToString(), nudCorrectionTempE2.DecimalPlaces) + 1000);
                        dtValues.Rows.Add(factotum(nudCorrectionTempE2.Value, nudCorrectionTempE2.DecimalPlaces, 1000));
                        Save16Bits(TheValueWithoutComma(nudCorrectionTempE3.Value.ToString(), nudCorrectionTempE3.DecimalPlaces) + 1000);
                        dtValues.Rows.Add(factotum(nudCorrectionTempE3.Value, nudCorrectionTempE3.DecimalPlaces, 1000));

                        // The three aging values are sent as entered with the controls'
                        // DecimalPlaces and no offset.
                        Save16Bits(TheValueWithoutComma(nudAgingE1.Value.ToString(), nudAgingE1.DecimalPlaces));
                        dtValues.Rows.Add(factotum(nudAgingE1.Value, nudAgingE1.DecimalPlaces, 0));
                        Save16Bits(TheValueWithoutComma(nudAgingE2.Value.ToString(), nudAgingE2.DecimalPlaces));
                        dtValues.Rows.Add(factotum(nudAgingE2.Value, nudAgingE2.DecimalPlaces, 0));
                        Save16Bits(TheValueWithoutComma(nudAgingE3.Value.ToString(), nudAgingE3.DecimalPlaces));
                        dtValues.Rows.Add(factotum(nudAgingE3.Value, nudAgingE3.DecimalPlaces, 0));

                        // The aging paper choice goes out as its combo index through cm2.
                        Save16Bits(cm2.TheValueWithoutComma(cmbAgingPaper.SelectedIndex.ToString(), 0));
                        dtValues.Rows.Add(cm2.DoValuesRow16(cmbAgingPaper.SelectedIndex, 0, 0, dtValues));

                        // Only equipment 16 adds the scan/fixed display flag, as the last field of
                        // the part. Equipment 16's part 14 is therefore one field longer than
                        // equipment 15's.
                        if (iEquipamento == 16)
                        {
                            ResetVariavel();
                            if (rdbDisplayScan.Checked) b00 = "1";
                            if (rdbDisplayFixed.Checked) b00 = "0";
                            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                            uniByte = Convert.ToInt16(uniByte).ToString();
                            Save8Bits(uniByte);
                            dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });
                        }
                    }

                }

            }


        }
    }
}
