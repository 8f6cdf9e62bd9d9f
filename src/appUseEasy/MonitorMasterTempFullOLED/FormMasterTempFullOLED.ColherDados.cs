/*
 * Fills the form's dtValues table with one numbered part of the device settings, chosen by iPart
 * (1, or 11 to 16). It reads the form's numeric boxes, combo boxes, radio buttons, check boxes and
 * fixed rows of the dtGreatness limits table. Each call first makes sure dtValues has its columns
 * or empties it, so a table holds one part only, and the order of the rows is the only thing that
 * says which value is which. Most values go through factotum with their decimal places and a third
 * argument of 1000 or 0. On/off options are packed into the bit strings b00 to b15 after
 * ResetVariavel and parsed in base 2, and a few rows are built directly as six-item arrays. Any
 * other iPart leaves the table with no rows.
 */
using appUseEasySettings.Libraries;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        /// <summary>
        /// The iPart branches are separate if statements with distinct values, so at most one runs
        /// per call. The settings of the second auxiliary relay are split between parts: its
        /// activation temperature ends part 11 and its hysteresis opens part 12, so both tables are
        /// needed for that relay's full set.
        /// </summary>
        private void ColherDados_Full(int iPart)
        {
            // Columns are built only when there are none, so the schema is never added twice;
            // otherwise the rows are cleared. Either way each call starts from an empty table, and
            // the running row numbers of directly built rows restart with every part.
            if (dtValues.Columns.Count == 0 ) DoValuesTable();
            else if (dtValues.Rows.Count > 0 ) dtValues.Rows.Clear();

            // Part 1: each ATA, DTA and cooler group temperature is passed through
            // ConvertScaleCelsius with the scale in iEscalaCFK, and then to factotum with its
            // box's decimal places and 1000.
            if (iPart == 1)
            {
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAS2.Value), nudATAS2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE1.Value), nudATAE1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE2.Value), nudATAE2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE3.Value), nudATAE3.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudDTAS2.Value), nudDTAS2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudDTAE1.Value), nudDTAE1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudDTAE2.Value), nudDTAE2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudDTAE3.Value), nudDTAE3.DecimalPlaces, 1000));

                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1S2.Value), nudResfriadoresG1S2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E1.Value), nudResfriadoresG1E1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E2.Value), nudResfriadoresG1E2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E3.Value), nudResfriadoresG1E3.DecimalPlaces, 1000));

                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2S2.Value), nudResfriadoresG2S2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E1.Value), nudResfriadoresG2E1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E2.Value), nudResfriadoresG2E2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E3.Value), nudResfriadoresG2E3.DecimalPlaces, 1000));

                // From here the third argument is 0. The hysteresis and gradient values are still
                // scale-converted, while nudTDR and nudConstanteE1 are passed as entered.
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAHisterese.Value), nudATAHisterese.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value), nudResfriadoresG1Histerese.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudTDR.Value, nudTDR.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE1.Value), nudGradienteE1.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE2.Value), nudGradienteE2.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE3.Value), nudGradienteE3.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudConstanteE1.Value, nudConstanteE1.DecimalPlaces, 0));
            }

            // Part 11: the constants, currents, the winding-current option word and the first
            // auxiliary relay's settings.
            if (iPart == 11)
            {
                // The constants, nud2M and the currents go unconverted with 0; in this group only
                // nudHSPlus goes through ConvertScaleCelsius.
                dtValues.Rows.Add(factotum(nudConstanteE2.Value, nudConstanteE2.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudConstanteE3.Value, nudConstanteE3.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudHSPlus.Value), nudHSPlus.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudHSMultiply.Value, nudHSMultiply.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nud2M.Value, nud2M.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudCorrenteE1.Value, nudCorrenteE1.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudCorrenteE2.Value, nudCorrenteE2.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudCorrenteE3.Value, nudCorrenteE3.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudCorrenteTC1.Value, nudCorrenteTC1.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudCorrenteTC2.Value, nudCorrenteTC2.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudCorrenteTC3.Value, nudCorrenteTC3.DecimalPlaces, 0));

                // ------------------------- Autoenrolamento Tipo Corrente

                ResetVariavel();
                // Index 1 sets bit 0 and index 2 sets bit 1; index 0 writes "0" into bit 0.
                if (cmbIAG.SelectedIndex == 0) { b00 = "0"; }
                if (cmbIAG.SelectedIndex == 1) { b00 = "1"; }
                if (cmbIAG.SelectedIndex == 2) { b01 = "1"; }

                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;

                // The row carries the combo's selected index itself, so an empty selection goes
                // out as -1 here, unlike cmbModoDisplay below.
                dtValues.Rows.Add(factotum(cmbIAG.SelectedIndex, 0, 0));

                dtValues.Rows.Add(factotum(cmbValorSaida.SelectedIndex, 0, 0));
                // SelectedIndex is -1 when nothing is selected; that case is sent as 0.
                dtValues.Rows.Add(factotum(cmbModoDisplay.SelectedIndex == -1 ? 0 : cmbModoDisplay.SelectedIndex, 0, 0));

                ResetVariavel();
                // Bit 0 is 0 for the averaged two-point reading and 1 for independent readings;
                // with neither button checked it keeps the state ResetVariavel left.
                if (rdbLeitura2PontosMedia.Checked) { b00 = "0"; }
                if (rdbLeitura2PontosIndependente.Checked) { b00 = "1"; }
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // uniByte is eight characters with b07 first, so base-2 parsing makes b00 the
                // least significant bit: "00000001" gives 1.
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                dtValues.Rows.Add(factotum(nudDeltaT1.Value, nudDeltaT1.DecimalPlaces, 0));

                ResetVariavel();
                // Each checked option sets its own bit, so several can add up. For example,
                // sensors 1 and 2 plus winding 1, with the other bits "0", give "00000111", which
                // parses to 7.
                if (rdbOn_Sensor1.Checked) { b00 = "1"; }
                if (rdbOn_Sensor2.Checked) { b01 = "1"; }
                if (rdbOn_Enrolamento1.Checked) { b02 = "1"; }
                if (rdbOn_Enrolamento2.Checked) { b03 = "1"; }
                if (rdbOn_Enrolamento3.Checked) { b04 = "1"; }
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                // ------------------------- Resfriador

                ResetVariavel();
                // Eleven options for the first auxiliary relay fill bits 0 to 10 of a 16-character
                // word, and b11 to b15 are not set here. With only rdbRA1_OnS1 and rdbRA1_OnPVE1
                // checked and the rest "0", bits 1 and 8 are set and the word parses to 2 + 256 =
                // 258.
                if (rdbRA1_On.Checked) { b00 = "1"; }
                if (rdbRA1_OnS1.Checked) { b01 = "1"; }
                if (rdbRA1_OnS2.Checked) { b02 = "1"; }
                if (rdbRA1_OnE1.Checked) { b03 = "1"; }
                if (rdbRA1_OnE2.Checked) { b04 = "1"; }
                if (rdbRA1_OnE3.Checked) { b05 = "1"; }
                if (rdbRA1_OnDT.Checked) { b06 = "1"; }
                if (rdbRA1_OnAM.Checked) { b07 = "1"; }
                if (rdbRA1_OnPVE1.Checked) { b08 = "1"; }
                if (rdbRA1_OnPVE2.Checked) { b09 = "1"; }
                if (rdbRA1_OnPVE3.Checked) { b10 = "1"; }
                // Convert.ToInt16 in base 2 accepts up to 16 digits. A "1" in b15 would read as a
                // negative number, which does not arise while only bits 0 to 10 are set.
                uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                // The activation temperature is scale-converted with 1000 and its hysteresis with
                // 0, in the same way as the part 1 temperatures and hystereses.
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value), nudTemperaturaAcionamentoReleAux1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value), nudTemperaturaHistereseReleAux1.DecimalPlaces, 0));

                ResetVariavel();
                // Only bit 0 is used: a checked delay box makes the row 1.
                if (ckbTempoRetardoOnReleAux1.Checked) { b00 = "1"; }
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                ResetVariavel();
                // Same bit layout as the first relay, read from the RA2 options.
                if (rdbRA2_On.Checked) { b00 = "1"; }
                if (rdbRA2_OnS1.Checked) { b01 = "1"; }
                if (rdbRA2_OnS2.Checked) { b02 = "1"; }
                if (rdbRA2_OnE1.Checked) { b03 = "1"; }
                if (rdbRA2_OnE2.Checked) { b04 = "1"; }
                if (rdbRA2_OnE3.Checked) { b05 = "1"; }
                if (rdbRA2_OnDT.Checked) { b06 = "1"; }
                if (rdbRA2_OnAM.Checked) { b07 = "1"; }
                if (rdbRA2_OnPVE1.Checked) { b08 = "1"; }
                if (rdbRA2_OnPVE2.Checked) { b09 = "1"; }
                if (rdbRA2_OnPVE3.Checked) { b10 = "1"; }
                uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                // This is the last row of part 11; the rest of the second relay's settings begin
                // part 12.
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value), nudTemperaturaAcionamentoReleAux2.DecimalPlaces, 1000));
            }

            // Part 12: the rest of the second relay, manual relays, limits, protocol, forced
            // cooling, the optional password and the cooler group percentages.
            if (iPart == 12)
            {
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value), nudTemperaturaHistereseReleAux2.DecimalPlaces, 0));

                ResetVariavel();
                if (ckbTempoRetardoOnReleAux2.Checked) { b00 = "1"; }
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                ResetVariavel();
                // Manual relay options 03 to 11 map to bits 0 to 8, so the bit number is the relay
                // number minus 3. rdbMAN_Rele08 checked alone, with the rest "0", gives bit 5, or
                // 32.
                if (rdbMAN_Rele03.Checked) { b00 = "1"; }
                if (rdbMAN_Rele04.Checked) { b01 = "1"; }
                if (rdbMAN_Rele05.Checked) { b02 = "1"; }
                if (rdbMAN_Rele06.Checked) { b03 = "1"; }
                if (rdbMAN_Rele07.Checked) { b04 = "1"; }
                 
                if (rdbMAN_Rele08.Checked) { b05 = "1"; }
                if (rdbMAN_Rele09.Checked) { b06 = "1"; }
                if (rdbMAN_Rele10.Checked) { b07 = "1"; }
                if (rdbMAN_Rele11.Checked) { b08 = "1"; }
                
                uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                // The limits come from dtGreatness rows 1 to 5 by fixed index. Reordering that
                // table changes which limits are sent here. The table is kept in °C (its unit and
                // limits), so it is not scale-converted.
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[1]["valueMin"], (int)dtGreatness.Rows[1]["DecimalPlaces"], 1000)); // Código 12 - G1_S2_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[1]["valueMax"], (int)dtGreatness.Rows[1]["DecimalPlaces"], 1000)); // Código 13 - G1_S2_MAX
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[2]["valueMin"], (int)dtGreatness.Rows[2]["DecimalPlaces"], 1000)); // Código 14 - G1_E1_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[2]["valueMax"], (int)dtGreatness.Rows[2]["DecimalPlaces"], 1000)); // Código 15 - G1_E1_MAX
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[3]["valueMin"], (int)dtGreatness.Rows[3]["DecimalPlaces"], 1000)); // Código 16 - G1_E2_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[3]["valueMax"], (int)dtGreatness.Rows[3]["DecimalPlaces"], 1000)); // Código 17 - G1_E2_MAX
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[4]["valueMin"], (int)dtGreatness.Rows[4]["DecimalPlaces"], 1000)); // Código 18 - G1_E3_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[4]["valueMax"], (int)dtGreatness.Rows[4]["DecimalPlaces"], 1000)); // Código 19 - G1_E3_MAX
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[5]["valueMin"], (int)dtGreatness.Rows[5]["DecimalPlaces"], 1000)); // Código 20 - DTA_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[5]["valueMax"], (int)dtGreatness.Rows[5]["DecimalPlaces"], 1000)); // Código 21 - DTA_MAX

                ResetVariavel();
                // DNP writes 0 into bit 0 and Modbus writes 1.
                if (rdbProtocoloDNP.Checked) { b00 = "0"; }
                if (rdbProtocoloModbus.Checked) { b00 = "1"; }

                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                // The two forced-cooling combos form a two-bit code: group 1 at index 0 adds 1 and
                // group 2 at index 0 adds 2, so both at 0 gives 3, and both at 1 gives 0. Any
                // other pair of indexes, such as an empty selection, adds no row and moves every
                // later row of this part up by one.
                if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) { dtValues.Rows.Add(factotum(3, 0, 0)); }
                if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) { dtValues.Rows.Add(factotum(2, 0, 0)); }
                if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) { dtValues.Rows.Add(factotum(1, 0, 0)); }
                if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) { dtValues.Rows.Add(factotum(0, 0, 0)); }
                
                // The password row is added only when iFileOrTransmission is 1, so the row count
                // and the positions of the rows after it differ between the two modes.
                if( iFileOrTransmission == 1 )
                { 
                    string sTemp = string.Empty;
                    string _password = txtPassword.Text;
                    // Each character becomes its code in binary, padded to eight digits: "AB"
                    // gives "01000001" followed by "01000010". A code above 255 gives more than
                    // eight digits, since PadLeft never shortens a string.
                    foreach (char Caracter in _password)
                        sTemp += Convert.ToString((int)Caracter, 2).PadLeft(8, '0');

                    // A directly built row takes Rows.Count + 1 as its number, which is its
                    // 1-based position once added. The password text goes in both value columns
                    // and its bit string in the last one.
                    dtValues.Rows.Add(new object[]{ Convert.ToInt16(dtValues.Rows.Count) + 1, txtPassword.Text, 0, 0, txtPassword.Text, sTemp });
                }

                int iDTAHabilitaCARR = 0;
                // Index 0 sends 1, index 1 sends 3, and any other index, including no selection,
                // sends 0.
                if (cmbTARHabilitaCARR.SelectedIndex == 0) { iDTAHabilitaCARR = 1; }
                if (cmbTARHabilitaCARR.SelectedIndex == 1) { iDTAHabilitaCARR = 3; }
                dtValues.Rows.Add(factotum(iDTAHabilitaCARR, 0, 0));

                // The percentage values of both cooler groups go unconverted with 0.
                dtValues.Rows.Add(factotum(nudResfriadoresG1E1PorCento.Value, nudResfriadoresG1E1PorCento.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudResfriadoresG1E2PorCento.Value, nudResfriadoresG1E2PorCento.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudResfriadoresG1E3PorCento.Value, nudResfriadoresG1E3PorCento.DecimalPlaces, 0));

                dtValues.Rows.Add(factotum(nudResfriadoresG2E1PorCento.Value, nudResfriadoresG2E1PorCento.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudResfriadoresG2E2PorCento.Value, nudResfriadoresG2E2PorCento.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudResfriadoresG2E3PorCento.Value, nudResfriadoresG2E3PorCento.DecimalPlaces, 0));
            }

            // Part 13: exercise options and times, log interval, hour counters, the scale read
            // from the device, DTA loads and communication options.
            if (iPart == 13)
            {                
                ResetVariavel();
                if (rdbOn_Exercicios.Checked) { b00 = "1"; }
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                ResetVariavel();
                // Only index 1 sets bit 0; index 0 writes "0", and any other index leaves the
                // reset state.
                if (cmbFrequenciaExercicios.SelectedIndex == 0) { b00 = "0"; }
                if (cmbFrequenciaExercicios.SelectedIndex == 1) { b00 = "1"; }
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbDiaDaSemana.SelectedIndex, 0, 0, dtValues));

                dtValues.Rows.Add(factotum(nudExerciciosInicialHora.Value, nudExerciciosInicialHora.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudExerciciosInicialMinutos.Value, nudExerciciosInicialMinutos.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudExerciciosFinalHora.Value, nudExerciciosFinalHora.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudExerciciosFinalMinutos.Value, nudExerciciosFinalMinutos.DecimalPlaces, 0));

                dtValues.Rows.Add(factotum(nudGravacaoLogs.Value, nudGravacaoLogs.DecimalPlaces, 0));

                // A label showing only "0" is rewritten in the "00d 00h 00m" form before it is
                // split on 'd', 'h' and 'm'.
                if (lblHorimetroG1.Text == "0") { lblHorimetroG1.Text = "00d 00h 00m"; }
                char[] delimiterChars = { 'd', 'h', 'm' };
                string[] HorimetroG1 = lblHorimetroG1.Text.Split(delimiterChars);

                // The day, hour and minute rows come from the numeric boxes with zero decimal
                // places, not from the split label text.
                dtValues.Rows.Add(factotum(nudHorimetroG1D.Value, 0, 0));
                dtValues.Rows.Add(factotum(nudHorimetroG1H.Value, 0, 0));
                dtValues.Rows.Add(factotum(nudHorimetroG1M.Value, 0, 0));

                if (lblHorimetroG2.Text == "0") { lblHorimetroG2.Text = "00d 00h 00m"; }
                string[] HorimetroG2 = lblHorimetroG2.Text.Split(delimiterChars);
                dtValues.Rows.Add(factotum(nudHorimetroG2D.Value, 0, 0));
                dtValues.Rows.Add(factotum(nudHorimetroG2H.Value, 0, 0));
                dtValues.Rows.Add(factotum(nudHorimetroG2M.Value, 0, 0));

                dtValues.Rows.Add(factotum(nudERS.Value, nudERS.DecimalPlaces, 0));

                // The device scale read (iEscalaRX) goes back as it was; the temperatures are sent in
                // Celsius. The DTA load values are percentages, not converted.
                dtValues.Rows.Add(factotum(iEscalaRX, 0, 0));
                dtValues.Rows.Add(factotum(nudDTA_CARR_E1.Value, nudDTA_CARR_E1.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudDTA_CARR_E2.Value, nudDTA_CARR_E2.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudDTA_CARR_E3.Value, nudDTA_CARR_E3.DecimalPlaces, 0));

                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));

                // Same mapping as cmbTARHabilitaCARR in part 12: index 0 sends 1, index 1 sends 3,
                // anything else 0.
                int iDTAHabilitaCARR = 0;
                if (cmbDTAHabilitaCARR.SelectedIndex == 0) { iDTAHabilitaCARR = 1; }
                if (cmbDTAHabilitaCARR.SelectedIndex == 1) { iDTAHabilitaCARR = 3; }
                dtValues.Rows.Add(factotum(iDTAHabilitaCARR, 0, 0));
                
                ResetVariavel();
                // When neither button is checked, bit 0 keeps the state ResetVariavel left.
                if (rdbPCAPOn.Checked) { b00 = "1"; }
                if (rdbPCAPOff.Checked) { b00 = "0"; }
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // This parses uniByte as a decimal number, not in base 2: "00000001" becomes "1".
                // The result matches the bit value only while b00 is the only bit that can be set.
                uniByte = Convert.ToInt16(uniByte).ToString();

                // The row holds the value as text, and its last column pads that text to 16
                // characters, for example "0000000000000001".
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });
            }

            // Part 14: display variables, language, contrast, colour, temperature corrections,
            // aging settings, scan mode and outputs.
            if (iPart == 14)
            {
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay1.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay2.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay3.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay4.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay5.SelectedIndex, 0, 0, dtValues));

                dtValues.Rows.Add(cm2.DoValuesRow16(cmbIdioma.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(factotum(nudContraste.Value, nudContraste.DecimalPlaces, 0));

                ResetVariavel();
                // White gives bit 0 "1", black "0"; the word is then built as a decimal text row,
                // as in part 13.
                if (rdbDisplayWhite.Checked) { b00 = "1"; }
                if (rdbDisplayBlack.Checked) { b00 = "0"; }
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                uniByte = Convert.ToInt16(uniByte).ToString();
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

                // The temperature corrections use 1000 but are not passed through
                // ConvertScaleCelsius, unlike the part 1 temperatures.
                dtValues.Rows.Add(factotum(nudCorrectionTempS1.Value, nudCorrectionTempS1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionTempS2.Value, nudCorrectionTempS2.DecimalPlaces, 1000));

                dtValues.Rows.Add(factotum(nudCorrectionTempE1.Value, nudCorrectionTempE1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionTempE2.Value, nudCorrectionTempE2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionTempE3.Value, nudCorrectionTempE3.DecimalPlaces, 1000));

                // The aging values go unconverted with 0.
                dtValues.Rows.Add(factotum(nudAgingE1.Value, nudAgingE1.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudAgingE2.Value, nudAgingE2.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudAgingE3.Value, nudAgingE3.DecimalPlaces, 0));

                dtValues.Rows.Add(cm2.DoValuesRow16(cmbAgingPaper.SelectedIndex, 0, 0, dtValues));

                ResetVariavel();
                // Same single-bit pattern as the display colour: scan gives "1" and fixed gives
                // "0".
                if (rdbDisplayScan.Checked) { b00 = "1"; }
                if (rdbDisplayFixed.Checked) { b00 = "0"; }
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                uniByte = Convert.ToInt16(uniByte).ToString();
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

                // Output selections go out as raw indexes, so an empty combo sends -1.
                dtValues.Rows.Add(factotum(cmbOutput1.SelectedIndex, 0, 0));
                dtValues.Rows.Add(factotum(cmbOutput2.SelectedIndex, 0, 0));
                dtValues.Rows.Add(factotum(cmbOutput3.SelectedIndex, 0, 0));
                dtValues.Rows.Add(factotum(cmbOutput4.SelectedIndex, 0, 0));
                dtValues.Rows.Add(factotum(cmbOutput5.SelectedIndex, 0, 0));
            }

            // Part 15: maps, the 24-flag display selection, sensor functions, relay activation
            // bits, group hours, variations and limit rows 6 to 11.
            if (iPart == 15)
            {
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbMaps.SelectedIndex, 0, 0, dtValues));

                // map holds 24 flags, one per display ID. Item i of the checked list writes its
                // state at position dicDisplayID[i], so every ID must be between 0 and 23 or
                // Remove throws ArgumentOutOfRangeException. IDs that no item maps to stay "0".
                string map = "000000000000000000000000";
                for (int i = 0; i < clbVariableDisplay1.Items.Count; i++)
                {
                    bool checked1 = clbVariableDisplay1.GetItemChecked(i);
                    int id = dicDisplayID[i];
                    map = map.Remove(id, 1).Insert(id, checked1 ? "1" : "0");
                }

                lblChooseMode.Text = String.Empty;
                // Copying the characters in reverse into lblChooseMode makes map position 0 the
                // last character, so an ID is read as a bit number from the right; the label also
                // shows the result.
                for (int i = 0; i < map.Length; i++)
                    lblChooseMode.Text = map.Substring(i, 1) + lblChooseMode.Text;

                // The three rows split the 24 bits into bytes, lowest first. Characters 16 to 23
                // hold IDs 7 down to 0, characters 8 to 15 hold IDs 15 to 8, and characters 0 to 7
                // hold IDs 23 to 16. ID 9 checked alone gives 0, 2, 0.
                dtValues.Rows.Add(factotum(Convert.ToInt16(lblChooseMode.Text.Substring(16, 8), 2), 0, 0));
                dtValues.Rows.Add(factotum(Convert.ToInt16(lblChooseMode.Text.Substring(8, 8), 2), 0, 0));
                dtValues.Rows.Add(factotum(Convert.ToInt16(lblChooseMode.Text.Substring(0, 8), 2), 0, 0));

                dtValues.Rows.Add(cm2.DoValuesRow16(cmbFunctionS1.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbFunctionS2.SelectedIndex, 0, 0, dtValues));

                // Thirteen relay activation options set bits 0 to 12 of a 16-character word; bits
                // 13 to 15 are not touched here.
                ResetVariavel();
                { if (rdbRelayActivationBitI00.Checked) b00 = "1"; }
                { if (rdbRelayActivationBitI01.Checked) b01 = "1"; }
                { if (rdbRelayActivationBitI02.Checked) b02 = "1"; }
                { if (rdbRelayActivationBitI03.Checked) b03 = "1"; }
                { if (rdbRelayActivationBitI04.Checked) b04 = "1"; }
                { if (rdbRelayActivationBitI05.Checked) b05 = "1"; }
                { if (rdbRelayActivationBitI06.Checked) b06 = "1"; }
                { if (rdbRelayActivationBitI07.Checked) b07 = "1"; }
                { if (rdbRelayActivationBitI08.Checked) b08 = "1"; }
                { if (rdbRelayActivationBitI09.Checked) b09 = "1"; }
                { if (rdbRelayActivationBitI10.Checked) b10 = "1"; }
                { if (rdbRelayActivationBitI11.Checked) b11 = "1"; }
                { if (rdbRelayActivationBitI12.Checked) b12 = "1"; }

                uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                // Group hours and the two variation values go unconverted with 0.
                dtValues.Rows.Add(factotum(nudGroup1Hours.Value, nudGroup1Hours.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudGroup2Hours.Value, nudGroup2Hours.DecimalPlaces, 0));
            
                dtValues.Rows.Add(factotum(nudVariationTemperature.Value, nudVariationTemperature.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudVariationCurrent.Value, nudVariationCurrent.DecimalPlaces, 0));

                // The (decimal) and (int) casts unbox the cells, so valueMin and valueMax must
                // hold decimal and DecimalPlaces must hold int, or an InvalidCastException is
                // thrown. Rows 6 to 11 go with 0, unlike rows 1 to 5 in part 12.
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[6]["valueMin"], (int)dtGreatness.Rows[6]["DecimalPlaces"], 0));   // Código 74 - ERS_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[6]["valueMax"], (int)dtGreatness.Rows[6]["DecimalPlaces"], 0));   // Código 75 - ERS_MAX
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[7]["valueMin"], (int)dtGreatness.Rows[7]["DecimalPlaces"], 0));   // Código 76 - S1_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[7]["valueMax"], (int)dtGreatness.Rows[7]["DecimalPlaces"], 0));   // Código 77 - S1_MAX
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[8]["valueMin"], (int)dtGreatness.Rows[8]["DecimalPlaces"], 0));   // Código 78 - S2_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[8]["valueMax"], (int)dtGreatness.Rows[8]["DecimalPlaces"], 0));   // Código 79 - S2_MAX
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[9]["valueMin"], (int)dtGreatness.Rows[9]["DecimalPlaces"], 0));   // Código 80 - E1_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[9]["valueMax"], (int)dtGreatness.Rows[9]["DecimalPlaces"], 0));   // Código 81 - E1_MAX
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[10]["valueMin"], (int)dtGreatness.Rows[10]["DecimalPlaces"], 0));  // Código 82 - E2_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[10]["valueMax"], (int)dtGreatness.Rows[10]["DecimalPlaces"], 0));  // Código 83 - E2_MAX
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[11]["valueMin"], (int)dtGreatness.Rows[11]["DecimalPlaces"], 0));  // Código 84 - E3_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[11]["valueMax"], (int)dtGreatness.Rows[11]["DecimalPlaces"], 0));  // Código 85 - E3_MAX                
            }
            
            // Part 16: limit rows 12 to 15, the refrigeration flag, current corrections and the PV
            // values.
            if (iPart == 16)
            {
                // Rows 12 to 14 use 0 and row 15 uses 1000. The indexes are fixed, so dtGreatness
                // needs at least 16 rows or the indexer throws.
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[12]["valueMin"], (int)dtGreatness.Rows[12]["DecimalPlaces"], 0));  // Código 86 - TC1_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[12]["valueMax"], (int)dtGreatness.Rows[12]["DecimalPlaces"], 0));  // Código 87 - TC1_MAX
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[13]["valueMin"], (int)dtGreatness.Rows[13]["DecimalPlaces"], 0));  // Código 88 - TC2_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[13]["valueMax"], (int)dtGreatness.Rows[13]["DecimalPlaces"], 0));  // Código 89 - TC2_MAX
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[14]["valueMin"], (int)dtGreatness.Rows[14]["DecimalPlaces"], 0));  // Código 90 - TC3_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[14]["valueMax"], (int)dtGreatness.Rows[14]["DecimalPlaces"], 0));  // Código 91 - TC3_MAX
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[15]["valueMin"], (int)dtGreatness.Rows[15]["DecimalPlaces"], 1000)); // Código 92 - FRC_ERS_MIN
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[15]["valueMax"], (int)dtGreatness.Rows[15]["DecimalPlaces"], 1000)); // Código 93 - FRC_ERS_MAX

                // Only bit 0 is used: a checked refrigeration option makes the row 1.
                ResetVariavel();
                { if (rdbRefrigerationOn.Checked) b00 = "1"; }
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                // The five current corrections are passed as entered with 1000.
                dtValues.Rows.Add(factotum(nudCorrectionCurrent1.Value, nudCorrectionCurrent1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionCurrent2.Value, nudCorrectionCurrent2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionCurrent3.Value, nudCorrectionCurrent3.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionCurrent4.Value, nudCorrectionCurrent4.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionCurrent5.Value, nudCorrectionCurrent5.DecimalPlaces, 1000));

                // The three PV values go unconverted with 0, closing part 16.
                dtValues.Rows.Add(factotum(nudPVE1.Value, nudPVE1.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudPVE2.Value, nudPVE2.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudPVE3.Value, nudPVE3.DecimalPlaces, 0));
            }
        }
    }
}
