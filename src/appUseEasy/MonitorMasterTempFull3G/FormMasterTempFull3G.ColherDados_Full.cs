/*
 * Reads the settings shown on this form and turns them into rows of the shared dtValues table, one
 * row per value, for a block of output chosen by iPart. Numeric boxes go through factotum with
 * their DecimalPlaces, and temperatures are first passed through ConvertScaleCelsius with
 * iEscalaCFK. Radio buttons and check boxes are packed into binary strings in the shared fields
 * b00 to b15 and uniByte, which ResetVariavel clears before each group. Combo boxes send their
 * SelectedIndex, and measurement limits come from dtGreatness. Each call empties dtValues first,
 * so the caller must use one part's rows before asking for the next.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.DirectoryServices.ActiveDirectory;
using System.IO.Pipes;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using static appUseEasy.MonitorMasterTempFull3G.FormMasterTempFull3G;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {
        /// <summary>
        /// Builds the rows for one block: iPart 1 and 11 to 15 each add exactly 23 rows, 16 adds
        /// 17, and 17 adds 12, or 13 when iVersaoSoftware_EntirePart is 6. Any other iPart leaves
        /// dtValues empty. The blocks are slices of one sequence, for example nudConstanteE1 closes
        /// part 1 and nudConstanteE2 opens part 11. Rows are appended in a fixed order, and
        /// hand-built rows number themselves by position. Moving, adding or removing a line
        /// therefore shifts every later row and changes that block's count.
        /// </summary>
        void ColherDados_Full(int iPart)
        {
            // Colhe os dados na apresentação, para gerar os dados de saída para o reagendamento do Mestre
            // Obs.:: Versão 3G

            // 1ª Etapa -:: Verifica a existência da tabela de Valores em dataValues
            // Se não existe, cria; Se existe limpa os valores
            if (dtValues.Columns.Count == 0) DoValuesTable();
            else if (dtValues.Rows.Count > 0) dtValues.Rows.Clear();
            // PONTOS DE LEITURA
            if (iPart == 1)
            {
                // Temperature setpoints are converted from the scale in iEscalaCFK to Celsius
                // before packing, and they take the control's own DecimalPlaces with 1000 as the
                // third factotum argument. The S2/E1/E2/E3 order here is repeated for each group
                // of four below.
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAS2.Value), nudATAS2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE1.Value), nudATAE1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE2.Value), nudATAE2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAE3.Value), nudATAE3.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudDTAS2.Value), nudDTAS2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudDTAE1.Value), nudDTAE1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudDTAE2.Value), nudDTAE2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudDTAE3.Value), nudDTAE3.DecimalPlaces, 1000));
                // Cooler group 1 and group 2 thresholds use the same S2, E1, E2, E3 layout. Group
                // 3 uses it too, but it is sent in part 17.
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1S2.Value), nudResfriadoresG1S2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E1.Value), nudResfriadoresG1E1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E2.Value), nudResfriadoresG1E2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1E3.Value), nudResfriadoresG1E3.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2S2.Value), nudResfriadoresG2S2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E1.Value), nudResfriadoresG2E1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E2.Value), nudResfriadoresG2E2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG2E3.Value), nudResfriadoresG2E3.DecimalPlaces, 1000));
                // Hysteresis and gradient values are scale-converted like the setpoints, but they
                // pass 0 as the third factotum argument instead of 1000.
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudATAHisterese.Value), nudATAHisterese.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value), nudResfriadoresG1Histerese.DecimalPlaces, 0));
                // nudTDR is sent in its own units, with no scale conversion.
                dtValues.Rows.Add(factotum(nudTDR.Value, nudTDR.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE1.Value), nudGradienteE1.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE2.Value), nudGradienteE2.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudGradienteE3.Value), nudGradienteE3.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudConstanteE1.Value, nudConstanteE1.DecimalPlaces, 0));
            }
            // The part checks are separate ifs, but iPart has one value, so only one block runs
            // per call.
            if (iPart == 11)
            {
                // Constants E2 and E3 continue the sequence that part 1 ended with constant E1.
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
                // A combo box with nothing selected has SelectedIndex -1, and here that -1 is
                // passed to factotum unchanged.
                dtValues.Rows.Add(factotum(cmbIAG.SelectedIndex, 0, 0));
                dtValues.Rows.Add(factotum(cmbValorSaida.SelectedIndex, 0, 0));
                // Unlike the two rows above, an unselected display mode is sent as 0 rather than
                // -1.
                dtValues.Rows.Add(factotum(cmbModoDisplay.SelectedIndex == -1 ? 0 : cmbModoDisplay.SelectedIndex, 0, 0));
                ResetVariavel();
                // The two reading modes share bit 0. If neither is checked, b00 keeps whatever
                // ResetVariavel left.
                if (rdbLeitura2PontosMedia.Checked) b00 = "0";
                if (rdbLeitura2PontosIndependente.Checked) b00 = "1";
                // The string is built with b07 first, so b07 is the most significant bit. Base 2
                // parsing then gives the byte: if the other bits are "0", Independente gives
                // "00000001", which is 1.
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Convert.ToInt16 with base 2 reads the eight characters as binary, so this row
                // can only hold 0 to 255.
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                dtValues.Rows.Add(factotum(nudDeltaT1.Value, nudDeltaT1.DecimalPlaces, 0));
                // Each flag byte starts from a fresh reset, because b00 to b15 are shared fields
                // and would otherwise carry bits from the previous group.
                ResetVariavel();
                // Five enable flags take bits 0 to 4. For example, Sensor1 and Enrolamento2
                // checked with the rest at "0" gives "00001001", which is 9.
                if (rdbOn_Sensor1.Checked) b00 = "1";
                if (rdbOn_Sensor2.Checked) b01 = "1";
                if (rdbOn_Enrolamento1.Checked) b02 = "1";
                if (rdbOn_Enrolamento2.Checked) b03 = "1";
                if (rdbOn_Enrolamento3.Checked) b04 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                ResetVariavel();
                // Auxiliary relay 1 activation sources fill bits 0 to 10 of a 16-bit word, from
                // rdbRA1_On at bit 0 to rdbRA1_OnPVE3 at bit 10.
                if (rdbRA1_On.Checked) b00 = "1";
                if (rdbRA1_OnS1.Checked) b01 = "1";
                if (rdbRA1_OnS2.Checked) b02 = "1";
                if (rdbRA1_OnE1.Checked) b03 = "1";
                if (rdbRA1_OnE2.Checked) b04 = "1";
                if (rdbRA1_OnE3.Checked) b05 = "1";
                if (rdbRA1_OnDT.Checked) b06 = "1";
                if (rdbRA1_OnAM.Checked) b07 = "1";
                if (rdbRA1_OnPVE1.Checked) b08 = "1";
                if (rdbRA1_OnPVE2.Checked) b09 = "1";
                if (rdbRA1_OnPVE3.Checked) b10 = "1";
                // This is a 16-character string, with b15 first. Convert.ToInt16 reads a 16-bit
                // binary string as a signed value, so a "1" left in b15 would give a negative
                // number. This block sets only b00 to b10.
                uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                // Auxiliary relay 1 is sent as activation temperature (factor 1000), then
                // hysteresis (factor 0), then the delay check box as bit 0 of its own byte.
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value), nudTemperaturaAcionamentoReleAux1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value), nudTemperaturaHistereseReleAux1.DecimalPlaces, 0));
                ResetVariavel();
                if (ckbTempoRetardoOnReleAux1.Checked) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                ResetVariavel();
                // Auxiliary relay 2 uses the same bit layout as relay 1 above, so both words must
                // stay aligned if a source is added.
                if (rdbRA2_On.Checked) b00 = "1";
                if (rdbRA2_OnS1.Checked) b01 = "1";
                if (rdbRA2_OnS2.Checked) b02 = "1";
                if (rdbRA2_OnE1.Checked) b03 = "1";
                if (rdbRA2_OnE2.Checked) b04 = "1";
                if (rdbRA2_OnE3.Checked) b05 = "1";
                if (rdbRA2_OnDT.Checked) b06 = "1";
                if (rdbRA2_OnAM.Checked) b07 = "1";
                if (rdbRA2_OnPVE1.Checked) b08 = "1";
                if (rdbRA2_OnPVE2.Checked) b09 = "1";
                if (rdbRA2_OnPVE3.Checked) b10 = "1";
                uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                // Relay 2's activation temperature closes part 11, while its hysteresis and delay
                // flag open part 12. The relay settings span the boundary between the two blocks.
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value), nudTemperaturaAcionamentoReleAux2.DecimalPlaces, 1000));
            }
            if (iPart == 12)
            {
                // Relay 2 hysteresis and delay byte, encoded the same way as relay 1's.
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value), nudTemperaturaHistereseReleAux2.DecimalPlaces, 0));
                ResetVariavel();
                if (ckbTempoRetardoOnReleAux2.Checked) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                ResetVariavel();
                // Manual relays 03 to 11 map to bits 0 to 8 in order, so rdbMAN_Rele03 is bit 0
                // and rdbMAN_Rele11 is bit 8.
                if (rdbMAN_Rele03.Checked) b00 = "1";
                if (rdbMAN_Rele04.Checked) b01 = "1";
                if (rdbMAN_Rele05.Checked) b02 = "1";
                if (rdbMAN_Rele06.Checked) b03 = "1";
                if (rdbMAN_Rele07.Checked) b04 = "1";
                if (rdbMAN_Rele08.Checked) b05 = "1";
                if (rdbMAN_Rele09.Checked) b06 = "1";
                if (rdbMAN_Rele10.Checked) b07 = "1";
                if (rdbMAN_Rele11.Checked) b08 = "1";
                uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                // Measurement ranges come from dtGreatness rows 1 to 5, as a min/max pair per row.
                // The table must have those rows, and the columns must hold decimal and int
                // exactly, or the unboxing casts throw. The table is kept in °C (its unit and
                // limits), so it is not scale-converted.
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[1]["valueMin"], (int)dtGreatness.Rows[1]["DecimalPlaces"], 1000));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[1]["valueMax"], (int)dtGreatness.Rows[1]["DecimalPlaces"], 1000));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[2]["valueMin"], (int)dtGreatness.Rows[2]["DecimalPlaces"], 1000));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[2]["valueMax"], (int)dtGreatness.Rows[2]["DecimalPlaces"], 1000));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[3]["valueMin"], (int)dtGreatness.Rows[3]["DecimalPlaces"], 1000));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[3]["valueMax"], (int)dtGreatness.Rows[3]["DecimalPlaces"], 1000));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[4]["valueMin"], (int)dtGreatness.Rows[4]["DecimalPlaces"], 1000));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[4]["valueMax"], (int)dtGreatness.Rows[4]["DecimalPlaces"], 1000));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[5]["valueMin"], (int)dtGreatness.Rows[5]["DecimalPlaces"], 1000));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[5]["valueMax"], (int)dtGreatness.Rows[5]["DecimalPlaces"], 1000));
                ResetVariavel();
                // Protocol choice in bit 0: DNP gives 0 and Modbus gives 1. If neither is checked,
                // the bit keeps its reset value.
                if (rdbProtocoloDNP.Checked) b00 = "0";
                if (rdbProtocoloModbus.Checked) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                ResetVariavel();
                // Each forced-cooling group sets its bit only when index 1 is selected. Index 0,
                // any other index, or no selection (-1) gives "0". Group 1 is bit 0 and group 3 is
                // bit 2, so group 3 alone gives 4.
                b00 = cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 ? "1" : "0";
                b01 = cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1 ? "1" : "0";
                b02 = cmbRefrigeracaoForcadaGrupo3.SelectedIndex == 1 ? "1" : "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                // The device keeps the password as a number (the read gives 1807), so its word is
                // the number in 16 binary digits. A box that holds no number gives an empty binary string.
                int iPassword;
                string binPassword = int.TryParse(txtPassword.Text, out iPassword) ? Convert.ToString(iPassword, 2).PadLeft(16, '0') : "";
                // The password is written as a hand-built row rather than through factotum. The
                // first column is the next sequence number (current row count plus one), and text
                // is stored as typed.
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1,
                    txtPassword.Text,
                    0,
                    0,
                    txtPassword.Text,
                    binPassword });
                // Index 0 sends 1 (binary 01) and index 1 sends 3 (binary 11). Any other index,
                // including no selection, sends 0.
                int iHabilita = 0;
                if (cmbTARHabilitaCARR.SelectedIndex == 0) iHabilita = 1;
                if (cmbTARHabilitaCARR.SelectedIndex == 1) iHabilita = 3;
                dtValues.Rows.Add(factotum(Convert.ToInt16(iHabilita), 0, 0));
                // Cooler percentages for groups 1 and 2 are sent as entered, with no scale
                // conversion and 0 as the third argument.
                dtValues.Rows.Add(factotum(nudResfriadoresG1E1PorCento.Value, nudResfriadoresG1E1PorCento.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudResfriadoresG1E2PorCento.Value, nudResfriadoresG1E2PorCento.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudResfriadoresG1E3PorCento.Value, nudResfriadoresG1E3PorCento.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudResfriadoresG2E1PorCento.Value, nudResfriadoresG2E1PorCento.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudResfriadoresG2E2PorCento.Value, nudResfriadoresG2E2PorCento.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudResfriadoresG2E3PorCento.Value, nudResfriadoresG2E3PorCento.DecimalPlaces, 0));
            }
            if (iPart == 13)
            {
                // Exercise enable is bit 0 of its own byte.
                ResetVariavel();
                if (rdbOn_Exercicios.Checked) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                ResetVariavel();
                // Frequency index 0 or 1 sets bit 0 directly. Any other index leaves the reset
                // value.
                if (cmbFrequenciaExercicios.SelectedIndex == 0) b00 = "0";
                if (cmbFrequenciaExercicios.SelectedIndex == 1) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                // The weekday index is turned into a row by cm2.DoValuesRow16, which is also given
                // dtValues itself, instead of going through factotum.
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbDiaDaSemana.SelectedIndex, 0, 0, dtValues));
                // Exercise start and end hour and minute follow in that order, then the log
                // recording value.
                dtValues.Rows.Add(factotum(nudExerciciosInicialHora.Value, nudExerciciosInicialHora.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudExerciciosInicialMinutos.Value, nudExerciciosInicialMinutos.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudExerciciosFinalHora.Value, nudExerciciosFinalHora.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudExerciciosFinalMinutos.Value, nudExerciciosFinalMinutos.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudGravacaoLogs.Value, nudGravacaoLogs.DecimalPlaces, 0));
                // A label reading exactly "0" is rewritten to the zero hour-meter form, which also
                // changes what the form shows.
                if (lblHorimetroG1.Text == "0") lblHorimetroG1.Text = "00d 00h 00m";
                char[] akar = { 'd', 'h', 'm' };
                string[] words = { };
                words = lblHorimetroG1.Text.Split(akar);
                // The hour-meter rows come from the day, hour and minute boxes, with decimal
                // places forced to 0 rather than taken from the controls.
                dtValues.Rows.Add(factotum(nudHorimetroG1D.Value, 0, 0));
                dtValues.Rows.Add(factotum(nudHorimetroG1H.Value, 0, 0));
                dtValues.Rows.Add(factotum(nudHorimetroG1M.Value, 0, 0));
                // Group 2's label and hour-meter boxes are handled the same way as group 1's.
                if (lblHorimetroG2.Text == "0") lblHorimetroG2.Text = "00d 00h 00m";
                string[] words2 = { };
                words2 = lblHorimetroG2.Text.Split(akar);
                dtValues.Rows.Add(factotum(nudHorimetroG2D.Value, 0, 0));
                dtValues.Rows.Add(factotum(nudHorimetroG2H.Value, 0, 0));
                dtValues.Rows.Add(factotum(nudHorimetroG2M.Value, 0, 0));
                // nudERS is sent as entered, with its own decimal places.
                dtValues.Rows.Add(factotum(nudERS.Value, nudERS.DecimalPlaces, 0));
                // The device scale read (iEscalaRX) goes back as it was. The values above are
                // already converted to Celsius.
                dtValues.Rows.Add(factotum(iEscalaRX, 0, 0));
                // The DTA load values are percentages, not converted, with 0 as the third argument.
                dtValues.Rows.Add(factotum(nudDTA_CARR_E1.Value, nudDTA_CARR_E1.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudDTA_CARR_E2.Value, nudDTA_CARR_E2.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudDTA_CARR_E3.Value, nudDTA_CARR_E3.DecimalPlaces, 0));
                // The VCS and parity combo indexes are also built with DoValuesRow16 rather than
                // factotum.
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));

                dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));

                // This uses the same index mapping as the TAR enable in part 12: 0 sends 1, 1
                // sends 3, and anything else sends 0.
                int iHabilita = 0;
                if (cmbDTAHabilitaCARR.SelectedIndex == 0) iHabilita = 1;
                if (cmbDTAHabilitaCARR.SelectedIndex == 1) iHabilita = 3;
                dtValues.Rows.Add(factotum(Convert.ToInt16(iHabilita), 0, 0));
                ResetVariavel();
                // PCAP on/off shares bit 0. If neither is checked, the bit stays at its reset
                // value.
                if (rdbPCAPOn.Checked) b00 = "1";
                if (rdbPCAPOff.Checked) b00 = "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // This parses the eight-character string as a decimal number, not binary. It gives
                // the same result only because bit 0 is the only bit set: "00000001" becomes "1"
                // and "00000000" becomes "0".
                uniByte = Convert.ToInt16(uniByte).ToString();
                // Hand-built row whose second and fifth columns hold "0" or "1", and whose last
                // column pads that to 16 characters, e.g. "0000000000000001". The first column is
                // the row's 1-based position.
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1,
                    uniByte,
                    0,
                    0,
                    uniByte,
                    uniByte.PadLeft(16, '0') });
            }
            // Nova Tela - Configurações Adicionais
            if (iPart == 14)
            {
                // Five display-variable choices and the language index are sent through
                // DoValuesRow16.
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay1.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay2.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay3.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay4.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbVariableDisplay5.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbIdioma.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(factotum(nudContraste.Value, nudContraste.DecimalPlaces, 0));
                ResetVariavel();
                // Display colour shares bit 0: white gives 1 and black gives 0.
                if (rdbDisplayWhite.Checked) b00 = "1";
                if (rdbDisplayBlack.Checked) b00 = "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // As in part 13, the decimal parse matches the binary value only because the bit
                // set is b00.
                uniByte = Convert.ToInt16(uniByte).ToString();
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1,
                    uniByte,
                    0,
                    0,
                    uniByte,
                    uniByte.PadLeft(16, '0') });
                // Temperature corrections use factor 1000 but are not passed through
                // ConvertScaleCelsius, so they go out in the units the boxes hold.
                dtValues.Rows.Add(factotum(nudCorrectionTempS1.Value, nudCorrectionTempS1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionTempS2.Value, nudCorrectionTempS2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionTempE1.Value, nudCorrectionTempE1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionTempE2.Value, nudCorrectionTempE2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionTempE3.Value, nudCorrectionTempE3.DecimalPlaces, 1000));
                // Aging values for E1 to E3 use factor 0, followed by the paper type index.
                dtValues.Rows.Add(factotum(nudAgingE1.Value, nudAgingE1.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudAgingE2.Value, nudAgingE2.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudAgingE3.Value, nudAgingE3.DecimalPlaces, 0));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbAgingPaper.SelectedIndex, 0, 0, dtValues));
                ResetVariavel();
                // Scan gives 1 and fixed gives 0 in bit 0, and the row is built by hand like the
                // colour row above.
                if (rdbDisplayScan.Checked) b00 = "1";
                if (rdbDisplayFixed.Checked) b00 = "0";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                uniByte = Convert.ToInt16(uniByte).ToString();
                dtValues.Rows.Add(new object[] { Convert.ToInt16(dtValues.Rows.Count) + 1,
                    uniByte,
                    0,
                    0,
                    uniByte,
                    uniByte.PadLeft(16, '0') });
                // The five output choices go through factotum with their raw SelectedIndex, so no
                // selection sends -1.
                dtValues.Rows.Add(factotum(cmbOutput1.SelectedIndex, 0, 0));
                dtValues.Rows.Add(factotum(cmbOutput2.SelectedIndex, 0, 0));
                dtValues.Rows.Add(factotum(cmbOutput3.SelectedIndex, 0, 0));
                dtValues.Rows.Add(factotum(cmbOutput4.SelectedIndex, 0, 0));
                dtValues.Rows.Add(factotum(cmbOutput5.SelectedIndex, 0, 0));
            }
            // /Mapeamento
            if (iPart == 15)
            {
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbMaps.SelectedIndex, 0, 0, dtValues));
                // One character per display item position, 24 in all, starting at "0". Each
                // checked-list item writes its state at the position dicDisplayID gives for its
                // index.
                string linh = "000000000000000000000000";
                for (int ilin = 0; ilin < clbVariableDisplay1.Items.Count; ilin++)
                {
                    bool bic = clbVariableDisplay1.GetItemChecked(ilin);
                    // dicDisplayID must give a position for every item index. A position outside 0
                    // to 23 makes Remove throw. When two items map to the same position, the later
                    // item's state wins.
                    int ilic = dicDisplayID[ilin];
                    linh = linh.Remove(ilic, 1).Insert(ilic, bic ? "1" : "0");
                }
                // The label is used as scratch space and ends up showing the 24 bits reversed.
                // Prepending each character puts position 0 last, so it becomes the least
                // significant bit of the lowest byte.
                lblChooseMode.Text = string.Empty;
                for (int ile = 0; ile < linh.Length; ile++)
                    lblChooseMode.Text = linh.Substring(ile, 1) + lblChooseMode.Text;
                // In the reversed string, characters 16 to 23 are positions 7 down to 0, so this
                // row is the low byte. If only position 2 is checked, it reads "00000100", which
                // is 4, and the next two rows are 0. The three rows go out low byte first.
                dtValues.Rows.Add(factotum(Convert.ToInt16(lblChooseMode.Text.Substring(16, 8), 2), 0, 0));
                dtValues.Rows.Add(factotum(Convert.ToInt16(lblChooseMode.Text.Substring(8, 8), 2), 0, 0));
                dtValues.Rows.Add(factotum(Convert.ToInt16(lblChooseMode.Text.Substring(0, 8), 2), 0, 0));
                // Function choices for S1 and S2 follow as DoValuesRow16 rows.
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbFunctionS1.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbFunctionS2.SelectedIndex, 0, 0, dtValues));
                ResetVariavel();
                // Thirteen relay activation flags fill bits 0 to 12 of a 16-bit word. b13 to b15
                // are not set in this block.
                if (rdbRelayActivationBitI00.Checked) b00 = "1";
                if (rdbRelayActivationBitI01.Checked) b01 = "1";
                if (rdbRelayActivationBitI02.Checked) b02 = "1";
                if (rdbRelayActivationBitI03.Checked) b03 = "1";
                if (rdbRelayActivationBitI04.Checked) b04 = "1";
                if (rdbRelayActivationBitI05.Checked) b05 = "1";
                if (rdbRelayActivationBitI06.Checked) b06 = "1";
                if (rdbRelayActivationBitI07.Checked) b07 = "1";
                if (rdbRelayActivationBitI08.Checked) b08 = "1";
                if (rdbRelayActivationBitI09.Checked) b09 = "1";
                if (rdbRelayActivationBitI10.Checked) b10 = "1";
                if (rdbRelayActivationBitI11.Checked) b11 = "1";
                if (rdbRelayActivationBitI12.Checked) b12 = "1";
                uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                // Group run hours and the temperature and current variation thresholds are sent
                // with their own decimal places and factor 0.
                dtValues.Rows.Add(factotum(nudGroup1Hours.Value, nudGroup1Hours.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudGroup2Hours.Value, nudGroup2Hours.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudVariationTemperature.Value, nudVariationTemperature.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudVariationCurrent.Value, nudVariationCurrent.DecimalPlaces, 0));
                // dtGreatness rows 6 to 11 give min/max pairs with factor 0, unlike rows 1 to 5,
                // which use 1000. They need the same column types and row count as those earlier
                // rows, or the casts and indexers throw.
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[6]["valueMin"], (int)dtGreatness.Rows[6]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[6]["valueMax"], (int)dtGreatness.Rows[6]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[7]["valueMin"], (int)dtGreatness.Rows[7]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[7]["valueMax"], (int)dtGreatness.Rows[7]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[8]["valueMin"], (int)dtGreatness.Rows[8]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[8]["valueMax"], (int)dtGreatness.Rows[8]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[9]["valueMin"], (int)dtGreatness.Rows[9]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[9]["valueMax"], (int)dtGreatness.Rows[9]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[10]["valueMin"], (int)dtGreatness.Rows[10]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[10]["valueMax"], (int)dtGreatness.Rows[10]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[11]["valueMin"], (int)dtGreatness.Rows[11]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[11]["valueMax"], (int)dtGreatness.Rows[11]["DecimalPlaces"], 0));
            }
            // GREATNESS
            if (iPart == 16)
            {
                // Rows 12 to 14 of dtGreatness continue the min/max pairs with factor 0. Row 15
                // switches to factor 1000, so the table must have at least 16 rows.
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[12]["valueMin"], (int)dtGreatness.Rows[12]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[12]["valueMax"], (int)dtGreatness.Rows[12]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[13]["valueMin"], (int)dtGreatness.Rows[13]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[13]["valueMax"], (int)dtGreatness.Rows[13]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[14]["valueMin"], (int)dtGreatness.Rows[14]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[14]["valueMax"], (int)dtGreatness.Rows[14]["DecimalPlaces"], 0));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[15]["valueMin"], (int)dtGreatness.Rows[15]["DecimalPlaces"], 1000));
                dtValues.Rows.Add(factotum((decimal)dtGreatness.Rows[15]["valueMax"], (int)dtGreatness.Rows[15]["DecimalPlaces"], 1000));
                ResetVariavel();
                // Refrigeration on is bit 0 of its own byte.
                if (rdbRefrigerationOn.Checked) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));
                // Five current corrections are sent with factor 1000 and no scale conversion.
                dtValues.Rows.Add(factotum(nudCorrectionCurrent1.Value, nudCorrectionCurrent1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionCurrent2.Value, nudCorrectionCurrent2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionCurrent3.Value, nudCorrectionCurrent3.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionCurrent4.Value, nudCorrectionCurrent4.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(nudCorrectionCurrent5.Value, nudCorrectionCurrent5.DecimalPlaces, 1000));
                // PVE values for E1 to E3 close part 16, with factor 0.
                dtValues.Rows.Add(factotum(nudPVE1.Value, nudPVE1.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudPVE2.Value, nudPVE2.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudPVE3.Value, nudPVE3.DecimalPlaces, 0));
            }
            // Resfriadores e Horimetro do 3º Grupo
            if (iPart == 17)
            {
                // Group 3 cooler thresholds are converted to Celsius with factor 1000, matching
                // groups 1 and 2.
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG3S2.Value), nudResfriadoresG3S2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG3E1.Value), nudResfriadoresG3E1.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG3E2.Value), nudResfriadoresG3E2.DecimalPlaces, 1000));
                dtValues.Rows.Add(factotum(ConvertScaleCelsius(iEscalaCFK, nudResfriadoresG3E3.Value), nudResfriadoresG3E3.DecimalPlaces, 1000));
                // Group 3 percentages are sent raw, then its hour meter as day, hour and minute
                // with 0 decimals, then its run hours.
                dtValues.Rows.Add(factotum(nudResfriadoresG3E1PorCento.Value, nudResfriadoresG3E1PorCento.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudResfriadoresG3E2PorCento.Value, nudResfriadoresG3E2PorCento.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudResfriadoresG3E3PorCento.Value, nudResfriadoresG3E3PorCento.DecimalPlaces, 0));
                dtValues.Rows.Add(factotum(nudHorimetroG3D.Value, 0, 0));
                dtValues.Rows.Add(factotum(nudHorimetroG3H.Value, 0, 0));
                dtValues.Rows.Add(factotum(nudHorimetroG3M.Value, 0, 0));
                dtValues.Rows.Add(factotum(nudGroup3Hours.Value, nudGroup3Hours.DecimalPlaces, 0));

                ResetVariavel();
                // Log on is bit 0 of its own byte.
                if (rdbLogOn.Checked) b00 = "1";
                uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(factotum(Convert.ToInt16(uniByte, 2), 0, 0));

                // The standby row is added only when iVersaoSoftware_EntirePart is 6, so part 17's
                // row count depends on that value.
                if (iVersaoSoftware_EntirePart == 6)
                {
                    // Stand By
                    dtValues.Rows.Add(factotum(nudStandby.Value, nudStandby.DecimalPlaces, 0));
                }
            }
        }
    }
}
