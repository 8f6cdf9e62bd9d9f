/*
 * Turns the current state of the form's controls into an English parameter table, and keeps the
 * auxiliary relay combo boxes and the address reallocation grid in step with their data.
 * GetParameterization_Ingles_LCD reads radio buttons, combo boxes, numeric fields and labels
 * directly and writes one row per setting. The temperature unit comes from iEscalaCFK, and some
 * blocks of rows appear only when iDatalog or iFuncoesEspeciais equals 1. somenteLigadoRAux and
 * updateRAux rebuild the two relay combo lists, from dicRAux and dtRAux respectively, and
 * SelectionShowRAux maps a current choice back to a dtRAux ID, so its result depends on which of
 * those lists was built last. UpdateData fills iVetorShow and iVetorKill, shared with the rest of
 * the form, and rebuilds the address choices of each dgvRealocation row from the NovoEndereço
 * values in dt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED
    {
        #region Métodos

        /// <summary>
        /// Builds a six-column table where every value and unit is formatted as a string when the
        /// method runs, so the result is a snapshot and later control changes do not reach it. IDs
        /// are fixed per setting, so an optional block that is left out leaves a gap instead of
        /// renumbering; for example, with iDatalog not 1 no row has ID 24.
        /// </summary>
        private DataTable GetParameterization_Ingles_LCD()
        {
            string sTempUnity;
            string sTempSymbol;
            DataTable dtParametrizacao;

            // Maps the scale index to a unit: 0 gives "°C", 1 gives "°F", 2 gives "k", and any
            // other value gives an empty unit. For example, with iEscalaCFK 1, sTempSymbol becomes
            // " °F", and the leading space separates the unit from the number. With an unknown
            // scale it is a lone space.
            switch (iEscalaCFK)
            {
                case 0: sTempUnity = "°C"; break;
                case 1: sTempUnity = "°F"; break;
                case 2: sTempUnity = "k"; break;
                default: sTempUnity = ""; break;
            }

            sTempSymbol = " " + sTempUnity;

            dtParametrizacao = new DataTable();

            dtParametrizacao.Columns.Add("ID", typeof(int));
            dtParametrizacao.Columns.Add("Parametro", typeof(string));
            dtParametrizacao.Columns.Add("Subparametro", typeof(string));
            dtParametrizacao.Columns.Add("Descricao", typeof(string));
            dtParametrizacao.Columns.Add("Valor", typeof(string));
            dtParametrizacao.Columns.Add("Unidade", typeof(string));

            string sMultiplePointsReadMode;

            // The averaging button is tested first, so it wins if both report checked; with
            // neither checked the mode value is empty.
            if (rdbLeitura2PontosMedia.Checked == true)
                sMultiplePointsReadMode = "Backup";
            else if (rdbLeitura2PontosIndependente.Checked == true)
                sMultiplePointsReadMode = "Independent";
            else
                sMultiplePointsReadMode = "";

            dtParametrizacao.Rows.Add(1, "Readout management for PT100", "CSPT", "-----", sMultiplePointsReadMode, "");

            // Each sensor row shows the mTR text for "Ligado" only when its On button is checked,
            // so a pair with neither button checked reads as off.
            dtParametrizacao.Rows.Add(2, "Sensors Setup", "SEN1", "Sensor 1", rdbOn_Sensor1.Checked == true ? mTR("Ligado") : mTR("Desligado"), "");
            dtParametrizacao.Rows.Add(3, "Sensors Setup", "SEN2", "Sensor 2", rdbOn_Sensor2.Checked == true ? mTR("Ligado") : mTR("Desligado"), "");
            dtParametrizacao.Rows.Add(4, "Sensors Setup", "ENR1", "Winding 1", rdbOn_Enrolamento1.Checked == true ? mTR("Ligado") : mTR("Desligado"), "");
            dtParametrizacao.Rows.Add(5, "Sensors Setup", "ENR2", "Winding 2", rdbOn_Enrolamento2.Checked == true ? mTR("Ligado") : mTR("Desligado"), "");
            dtParametrizacao.Rows.Add(6, "Sensors Setup", "ENR3", "Winding 3", rdbOn_Enrolamento3.Checked == true ? mTR("Ligado") : mTR("Desligado"), "");

            // Any state other than the DNP button checked, including no button checked, is
            // reported as MODBUS.
            dtParametrizacao.Rows.Add(7, "RS485 output", "---", "Protocol", rdbProtocoloDNP.Checked == true ? "DNP3 Level 2" : "MODBUS", "");
            dtParametrizacao.Rows.Add(8, "RS485 output", "---", "Address", nudERS.Value.ToString(), "");

            string sBaudrate;

            // Index 0 is the automatic mode passed through mTR, and indexes 1 to 6 are fixed
            // labels; for example, index 3 gives "9600 bps". No selection (-1) or any higher index
            // gives an empty value.
            if (cmbVCS.SelectedIndex == 0)
                sBaudrate = mTR("Automatico");
            else if (cmbVCS.SelectedIndex == 1)
                sBaudrate = "2400 bps";
            else if (cmbVCS.SelectedIndex == 2)
                sBaudrate = "4800 bps";
            else if (cmbVCS.SelectedIndex == 3)
                sBaudrate = "9600 bps";
            else if (cmbVCS.SelectedIndex == 4)
                sBaudrate = "19200 bps";
            else if (cmbVCS.SelectedIndex == 5)
                sBaudrate = "38400 bps";
            else if (cmbVCS.SelectedIndex == 6)
                sBaudrate = "57600 bps";
            else
                sBaudrate = "";

            dtParametrizacao.Rows.Add(9, "RS485 output", "---", "Baudrate kbps", sBaudrate, "");

            string sParity;

            // Indexes 0 to 2 map to mTR texts; no selection or any other index leaves parity
            // empty.
            if (cmbParidade.SelectedIndex == 0)
                sParity = mTR("Nenhuma");
            else if (cmbParidade.SelectedIndex == 1)
                sParity = mTR("Par");
            else if (cmbParidade.SelectedIndex == 2)
                sParity = mTR("Impar");
            else
                sParity = "";

            dtParametrizacao.Rows.Add(10, "RS485 output", "---", "Parity", sParity, "");
            dtParametrizacao.Rows.Add(11, "RS485 output", "PCAP", "Protection", rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado"), "");
            // The password field text is copied into the table exactly as entered.
            dtParametrizacao.Rows.Add(12, "Password reminder", "PASS", "-----", txtPassword.Text, "");

            string sOutputValue;

            // Indexes 0 to 4 map to fixed scale labels, for example index 4 gives "4 to 20mA"; no
            // selection gives an empty value.
            if (cmbValorSaida.SelectedIndex == 0)
                sOutputValue = "0 to 1mA";
            else if (cmbValorSaida.SelectedIndex == 1)
                sOutputValue = "0 to 5mA";
            else if (cmbValorSaida.SelectedIndex == 2)
                sOutputValue = "0 to 10mA";
            else if (cmbValorSaida.SelectedIndex == 3)
                sOutputValue = "0 to 20mA";
            else if (cmbValorSaida.SelectedIndex == 4)
                sOutputValue = "4 to 20mA";
            else
                sOutputValue = "";

            dtParametrizacao.Rows.Add(13, "Current output", "RASA", "Scale", sOutputValue, "");
            // decimal.ToString uses the current culture, so a fractional range limit may print
            // with a comma as the separator. Every temperature row carries the same sTempSymbol.
            dtParametrizacao.Rows.Add(14, "Current output", "IOT1 MIN", "Initial temperature Sensor 1", nudRANGEMinS1.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(15, "Current output", "IOT1 MAX", "Final temperature Sensor 1", nudRANGEMaxS1.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(16, "Current output", "IOT2 MIN", "Initial temperature Sensor 2", nudRANGEMinS2.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(17, "Current output", "IOT2 MAX", "Final temperature Sensor 2", nudRANGEMaxS2.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(18, "Current output", "IOT3 MIN", "Initial temperature Winding 1", nudRANGEMinS3.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(19, "Current output", "IOT3 MAX", "Final temperature Winding 1", nudRANGEMaxS3.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(20, "Current output", "IOT4 MIN", "Initial temperature Winding 2", nudRANGEMinS4.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(21, "Current output", "IOT4 MAX", "Final temperature Winding 2", nudRANGEMaxS4.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(22, "Current output", "IOT5 MIN", "Initial temperature Winding 3", nudRANGEMinS5.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(23, "Current output", "IOT5 MAX", "Final temperature Winding 3", nudRANGEMaxS5.Value.ToString(), sTempSymbol);

            string sDatalog;

            // The log row exists only when iDatalog is 1. A value of 0 reads "Off", and any value
            // of 1 or more is printed with its unit, so 15 becomes "15 minute(s)". Any other
            // value, such as 0.5, leaves the value empty.
            if (iDatalog == 1)
            {
                if (nudGravacaoLogs.Value == 0)
                    sDatalog = "Off";
                else if (nudGravacaoLogs.Value >= 1)
                    sDatalog = nudGravacaoLogs.Value.ToString() + " minute(s)";
                else
                    sDatalog = "";

                dtParametrizacao.Rows.Add(24, "Time interval for log recording", "LOG", "-----", sDatalog, "");
            }

            if (iFuncoesEspeciais == 1)
            {
                // Hourmeter values are the label texts as currently displayed, not values read
                // from the device.
                dtParametrizacao.Rows.Add(25, "Hourmeter", "HOR1", "Hourmeter Group 1", lblHorimetroG1.Text, "");
                dtParametrizacao.Rows.Add(26, "Hourmeter", "HOR2", "Hourmeter Group 2", lblHorimetroG2.Text, "");
            }

            dtParametrizacao.Rows.Add(27, "Alarm actuation temperature", "SEN2", "Sensor 2", nudATAS2.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(28, "Alarm actuation temperature", "ENR1", "Winding 1", nudATAE1.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(29, "Alarm actuation temperature", "ENR2", "Winding 2", nudATAE2.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(30, "Alarm actuation temperature", "ENR3", "Winding 3", nudATAE3.Value.ToString(), sTempSymbol);

            dtParametrizacao.Rows.Add(31, "Alarm Hysteresis", "HRA", "-----", nudATAHisterese.Value.ToString(), sTempSymbol);

            if (iFuncoesEspeciais == 1)
            {
                // The enable setting is the combo's Text used as is, not passed through mTR, so it
                // appears in whatever language the combo items hold.
                dtParametrizacao.Rows.Add(32, "Trip loading", "DTA CARR", "-----", cmbDTAHabilitaCARR.Text, "");
                dtParametrizacao.Rows.Add(33, "Percentage load for activating of the trip", "DTA CARR ENR1", "Winding 1", nudDTA_CARR_E1.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(34, "Percentage load for activating of the trip", "DTA CARR ENR2", "Winding 2", nudDTA_CARR_E2.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(35, "Percentage load for activating of the trip", "DTA CARR ENR3", "Winding 3", nudDTA_CARR_E3.Value.ToString(), "%");
            }

            dtParametrizacao.Rows.Add(36, "Temperature actuation trip", "DTA SEN2", "Sensor 2", nudDTAS2.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(37, "Temperature actuation trip", "DTA ENR1", "Winding 1", nudDTAE1.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(38, "Temperature actuation trip", "DTA ENR2", "Winding 2", nudDTAE2.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(39, "Temperature actuation trip", "DTA ENR3", "Winding 3", nudDTAE3.Value.ToString(), sTempSymbol);
            // The relay delay unit is a fixed English string with its own leading space, unlike
            // the temperature rows that use sTempSymbol.
            dtParametrizacao.Rows.Add(40, "Delay for Trip Relays", "TRD", "------", nudTDR.Value.ToString(), " minute(s)");

            if (iFuncoesEspeciais == 1)
            {
                // Like row 32, the enable value is the combo Text without translation. Rows 42 to
                // 47 follow only when iFuncoesEspeciais is 1.
                dtParametrizacao.Rows.Add(41, "Refrigeration by loading", "TAR CARR", "-----", cmbTARHabilitaCARR.Text, "");
                dtParametrizacao.Rows.Add(42, "Load percentage for the refrigeration actuation", "G1 CARR1", "Group 1 - Winding 1", nudResfriadoresG1E1PorCento.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(43, "Load percentage for the refrigeration actuation", "G1 CARR2", "Group 1 - Winding 2", nudResfriadoresG1E2PorCento.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(44, "Load percentage for the refrigeration actuation", "G1 CARR3", "Group 1 - Winding 3", nudResfriadoresG1E3PorCento.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(45, "Load percentage for the refrigeration actuation", "G2 CARR1", "Group 2 - Winding 1", nudResfriadoresG2E1PorCento.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(46, "Load percentage for the refrigeration actuation", "G2 CARR2", "Group 2 - Winding 2", nudResfriadoresG2E2PorCento.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(47, "Load percentage for the refrigeration actuation", "G2 CARR3", "Group 2 - Winding 3", nudResfriadoresG2E3PorCento.Value.ToString(), "%");
            }

            dtParametrizacao.Rows.Add(48, "Temperature for refrigeration actuation", "G1 TOLEO", "Group 1 - Sensor 2", nudResfriadoresG1S2.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(49, "Temperature for refrigeration actuation", "G1 TENR1", "Group 1 - Winding 1", nudResfriadoresG1E1.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(50, "Temperature for refrigeration actuation", "G1 TENR2", "Group 1 - Winding 2", nudResfriadoresG1E2.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(51, "Temperature for refrigeration actuation", "G1 TENR3", "Group 1 - Winding 3", nudResfriadoresG1E3.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(52, "Temperature for refrigeration actuation", "G2 TOLEO", "Group 2 - Sensor 2", nudResfriadoresG2S2.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(53, "Temperature for refrigeration actuation", "G2 TENR1", "Group 2 - Winding 1", nudResfriadoresG2E1.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(54, "Temperature for refrigeration actuation", "G2 TENR2", "Group 2 - Winding 2", nudResfriadoresG2E2.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(55, "Temperature for refrigeration actuation", "G2 TENR3", "Group 2 - Winding 3", nudResfriadoresG2E3.Value.ToString(), sTempSymbol);

            // Only the group 1 hysteresis field is read for this single row.
            dtParametrizacao.Rows.Add(56, "Refrigeration Hysteresis", "HDR", "-----", nudResfriadoresG1Histerese.Value.ToString(), sTempSymbol);

            string sIAG;

            // Indexes 0 to 2 map to mTR texts; no selection or any other index gives an empty
            // value.
            if (cmbIAG.SelectedIndex == 0)
                sIAG = mTR("Desabilitado");
            else if (cmbIAG.SelectedIndex == 1)
                sIAG = mTR("Habilitado");
            else if (cmbIAG.SelectedIndex == 2)
                sIAG = mTR("GruposSimultaneos");
            else
                sIAG = "";

            dtParametrizacao.Rows.Add(57, "Inversion of refrigeration groups", "IAG", "-----", sIAG, "");
            dtParametrizacao.Rows.Add(58, "Refrigeration exercise", "EXER", "-----", rdbOn_Exercicios.Checked == true ? mTR("Habilitado") : mTR("Desabilitado"), "");

            if (iFuncoesEspeciais == 1)
            {
                // Frequency and weekday are combo texts taken verbatim, and they are empty when
                // nothing is selected.
                dtParametrizacao.Rows.Add(59, "Refrigeration exercise", "TIPO", "Exercise frequency", cmbFrequenciaExercicios.Text, "");
                dtParametrizacao.Rows.Add(60, "Refrigeration exercise", "DSEM", "Day exercise refrigeration when weekly", cmbDiaDaSemana.Text, "");
                // Hours and minutes are converted to int and padded to two digits, so 7 and 5 give
                // "07:05". Convert.ToInt32 rounds a fractional decimal to the nearest integer,
                // with halves going to the even integer.
                dtParametrizacao.Rows.Add(61, "Refrigeration exercise", "HI:MI", "Initial hour", Convert.ToInt32(nudExerciciosInicialHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosInicialMinutos.Value).ToString("D2"), " hs");
                dtParametrizacao.Rows.Add(62, "Refrigeration exercise", "HF:MF", "Initial minute", Convert.ToInt32(nudExerciciosFinalHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosFinalMinutos.Value).ToString("D2"), " hs");
            }

            // The function is the combo Text; with nothing selected it is an empty string.
            dtParametrizacao.Rows.Add(63, "Auxiliary relay 1", "SENSOR", "Function", cmbParametrosSensoresReleAux1.Text, "");
            dtParametrizacao.Rows.Add(64, "Auxiliary relay 1", "TEMP", "Temperature Actuation", nudTemperaturaAcionamentoReleAux1.Value.ToString(), sTempSymbol);
            // The checkbox maps to the mTR texts for enabled and disabled. The two texts come from
            // different keys, "Habilitada" and "Desabilitado".
            dtParametrizacao.Rows.Add(65, "Auxiliary relay 1", "TRD", "Delay for Relay Actuation", ckbTempoRetardoOnReleAux1.Checked == true ? mTR("Habilitada") : mTR("Desabilitado"), "");
            dtParametrizacao.Rows.Add(66, "Auxiliary relay 1", "HIST", "Hysteresis", nudTemperaturaHistereseReleAux1.Value.ToString(), sTempSymbol);

            string sAuxiliaryRelay2Value;

            // SelectedItem is null when nothing is selected; Convert.ToString then gives an empty
            // string, like the Text check at row 67 below.
            if (Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem) == "DeltaT")
                sAuxiliaryRelay2Value = nudDeltaT1.Value.ToString();
            else
                sAuxiliaryRelay2Value = nudTemperaturaAcionamentoReleAux2.Value.ToString();

            // The relay 2 function shows "Temperature Difference" in place of the "DeltaT" item;
            // any other function is the combo text as is. Paired with row 68, whose value then
            // comes from nudDeltaT1 but still carries the temperature unit.
            dtParametrizacao.Rows.Add(67, "Auxiliary relay 2", "SENSOR", "Function", cmbParametrosSensoresReleAux2.Text == "DeltaT" ? "Temperature Difference" : cmbParametrosSensoresReleAux2.Text, "");
            dtParametrizacao.Rows.Add(68, "Auxiliary relay 2", "TEMP", "Temperature Actuation", sAuxiliaryRelay2Value, sTempSymbol);
            dtParametrizacao.Rows.Add(69, "Auxiliary relay 2", "TRD", "Delay for Relay Actuation", ckbTempoRetardoOnReleAux2.Checked == true ? mTR("Habilitada") : mTR("Desabilitado"), "");
            dtParametrizacao.Rows.Add(70, "Auxiliary relay 2", "HIST", "Hysteresis", nudTemperaturaHistereseReleAux2.Value.ToString(), sTempSymbol);

            // Each return mode reads Manual only when the MAN button is checked; every other
            // state, including neither button checked, reads as automatic.
            dtParametrizacao.Rows.Add(71, "Actuation Return", "ALOL", "Oil Temperature - Alarm (Relay 3)", rdbMAN_Rele03.Checked == true ? mTR("Manual") : mTR("Automatico"), "");
            dtParametrizacao.Rows.Add(72, "Actuation Return", "DEOL", "Oil Temperature - Trip (Relay 4)", rdbMAN_Rele04.Checked == true ? mTR("Manual") : mTR("Automatico"), "");
            dtParametrizacao.Rows.Add(73, "Actuation Return", "AEN1", "Winding 1 temperature - Alarm (Relay 5)", rdbMAN_Rele05.Checked == true ? mTR("Manual") : mTR("Automatico"), "");
            dtParametrizacao.Rows.Add(74, "Actuation Return", "DEN1", "Winding 1 temperature - Trip (Relay 6)", rdbMAN_Rele06.Checked == true ? mTR("Manual") : mTR("Automatico"), "");
            dtParametrizacao.Rows.Add(75, "Actuation Return", "AEN2", "Winding 2 temperature - Alarm (Relay 7)", rdbMAN_Rele07.Checked == true ? mTR("Manual") : mTR("Automatico"), "");
            dtParametrizacao.Rows.Add(76, "Actuation Return", "DEN2", "Winding 2 temperature - Trip (Relay 8)", rdbMAN_Rele08.Checked == true ? mTR("Manual") : mTR("Automatico"), "");
            dtParametrizacao.Rows.Add(77, "Actuation Return", "AEN3", "Winding 3 temperature - Alarm (Relay 9)", rdbMAN_Rele09.Checked == true ? mTR("Manual") : mTR("Automatico"), "");
            dtParametrizacao.Rows.Add(78, "Actuation Return", "DEN3", "Winding 3 temperature - Trip (Relay 10)", rdbMAN_Rele10.Checked == true ? mTR("Manual") : mTR("Automatico"), "");
            dtParametrizacao.Rows.Add(79, "Actuation Return", "FAIL", "Failure relay (Relay 11)", rdbMAN_Rele11.Checked == true ? mTR("Manual") : mTR("Automatico"), "");

            string sGroup1;
            string sGroup2;

            sGroup1 = "";
            sGroup2 = "";

            // The two groups are decided together, and only the four combinations of indexes 0 and
            // 1 are mapped. If either combo has any other index, for example -1 with nothing
            // selected, both values stay empty even if the other combo is valid.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                sGroup1 = mTR("Automatico");
                sGroup2 = mTR("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                sGroup1 = mTR("Ligado");
                sGroup2 = mTR("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                sGroup1 = mTR("Automatico");
                sGroup2 = mTR("Ligado");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                sGroup1 = mTR("Ligado");
                sGroup2 = mTR("Ligado");
            }

            dtParametrizacao.Rows.Add(80, "Forced refrigeration actuation", "GRP1", "Group 1", sGroup1, "");
            dtParametrizacao.Rows.Add(81, "Forced refrigeration actuation", "GRP2", "Group 2", sGroup2, "");
            dtParametrizacao.Rows.Add(82, "Temperature gradient", "GEO1", "Winding 1", nudGradienteE1.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(83, "Temperature gradient", "GEO2", "Winding 2", nudGradienteE2.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(84, "Temperature gradient", "GEO3", "Winding 3", nudGradienteE3.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(85, "Constant of Time", "CTE1", "Winding 1", nudConstanteE1.Value.ToString(), " second(s)");
            dtParametrizacao.Rows.Add(86, "Constant of Time", "CTE2", "Winding 2", nudConstanteE2.Value.ToString(), " second(s)");
            dtParametrizacao.Rows.Add(87, "Constant of Time", "CTE3", "Winding 3", nudConstanteE3.Value.ToString(), " second(s)");
            dtParametrizacao.Rows.Add(88, "Hot Spot ABNT", "HS+", "-----", nudHSPlus.Value.ToString(), sTempSymbol);
            dtParametrizacao.Rows.Add(89, "Hot Spot IEC", "HS*", "-----", nudHSMultiply.Value.ToString(), "");
            dtParametrizacao.Rows.Add(90, "Winding exponent", "2M", "-----", nud2M.Value.ToString(), "");
            // Nominal currents and CT ratios carry fixed unit strings with no leading space.
            dtParametrizacao.Rows.Add(91, "Nominal current", "COR1", "Winding 1", nudCorrenteE1.Value.ToString(), "kA");
            dtParametrizacao.Rows.Add(92, "Nominal current", "COR2", "Winding 2", nudCorrenteE2.Value.ToString(), "kA");
            dtParametrizacao.Rows.Add(93, "Nominal current", "COR3", "Winding 3", nudCorrenteE3.Value.ToString(), "kA");
            dtParametrizacao.Rows.Add(94, "Current ratio", "RLC1", "Transformation ratio of CT1", nudCorrenteTC1.Value.ToString(), "A");
            dtParametrizacao.Rows.Add(95, "Current ratio", "RLC2", "Transformation ratio of CT2", nudCorrenteTC2.Value.ToString(), "A");
            dtParametrizacao.Rows.Add(96, "Current ratio", "RLC3", "Transformation ratio of CT3", nudCorrenteTC3.Value.ToString(), "A");

            // DataTable.WriteXml and DataSet membership identify a table by this name.
            dtParametrizacao.TableName = "ParameterizationTable";

            return dtParametrizacao;
        }

        /// <summary>
        /// Rebuilds both relay lists from dicRAux. Each list puts the mTR text for "Desligado"
        /// first and then every key whose value is 1, in the dictionary's enumeration order. Only
        /// relay 2 gets "DeltaT", placed last, and only when both sensor On buttons are checked.
        /// </summary>
        private void somenteLigadoRAux()
        {
            int iChoose;

            // These indexes are saved into shared fields before Items.Clear resets the selection.
            // They refer to positions in the old lists, so after the rebuild they may point to a
            // different entry.
            iSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedIndex;
            iSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedIndex;
            // The items themselves are kept because IndexOf compares with Equals, so a string item
            // is found again by its text even though the rebuilt list holds new entries.
            object oSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedItem;
            object oSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedItem;

            cmbParametrosSensoresReleAux1.Items.Clear();
            cmbParametrosSensoresReleAux1.Items.Add(mTR("Desligado"));

            foreach (KeyValuePair<string, int> kvp in dicRAux)
            {
                if (kvp.Value == 1)
                    cmbParametrosSensoresReleAux1.Items.Add(kvp.Key);
            }

            cmbParametrosSensoresReleAux2.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Add(mTR("Desligado"));

            foreach (KeyValuePair<string, int> kvp in dicRAux)
            {
                if (kvp.Value == 1)
                    cmbParametrosSensoresReleAux2.Items.Add(kvp.Key);
            }

            if (rdbOn_Sensor1.Checked && rdbOn_Sensor2.Checked)
                cmbParametrosSensoresReleAux2.Items.Add("DeltaT");

            iChoose = 0;
            if (cmbParametrosSensoresReleAux1.SelectedIndex > 0)
            {
                string s = cmbParametrosSensoresReleAux1.SelectedItem.ToString();
                iChoose = dicRAuxID[s];
                if (iChoose < 0 || iChoose > 5)
                    iChoose = 0;
            }

            // Restores the old choices by their texts. A choice that is no longer in the list, or
            // no previous choice, clears the selection.
            cmbParametrosSensoresReleAux1.SelectedIndex = oSelectionRAux1 == null ? -1 : cmbParametrosSensoresReleAux1.Items.IndexOf(oSelectionRAux1);
            cmbParametrosSensoresReleAux2.SelectedIndex = oSelectionRAux2 == null ? -1 : cmbParametrosSensoresReleAux2.Items.IndexOf(oSelectionRAux2);
        }

        /// <summary>
        /// Rebuilds both lists from dtRAux. A row's Description joins relay 1's list when ActiveRA1
        /// is 1 and relay 2's list when ActiveRA2 is 1, so one row can appear in both lists, one or
        /// neither. Unlike somenteLigadoRAux, this adds no off entry and does not restore the old
        /// selection, so both combos end up with nothing selected.
        /// </summary>
        private void updateRAux()
        {
            cmbParametrosSensoresReleAux1.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Clear();

            foreach (DataRow dr in dtRAux.Rows)
            {
                // Both flag columns must hold values Convert.ToInt16 can convert; it throws on
                // other values.
                if (Convert.ToInt16(dr["ActiveRA1"]) == 1)
                    cmbParametrosSensoresReleAux1.Items.Add(dr["Description"]);

                if (Convert.ToInt16(dr["ActiveRA2"]) == 1)
                    cmbParametrosSensoresReleAux2.Items.Add(dr["Description"]);
            }

            if (rdbOn_Sensor1.Checked && rdbOn_Sensor2.Checked)
                cmbParametrosSensoresReleAux2.Items.Add("DeltaT");
        }

        /// <summary>
        /// Seleção do RAux no Dg
        /// </summary>
        /// <param name="iRAuxNumber">Número do Rele</param>
        /// <returns></returns>
        private int SelectionShowRAux(int iRAuxNumber)
        {
            // Stays 0 when the relay number is neither 1 nor 2, when nothing is selected, when the
            // index is outside the accepted range, or when no dtRAux Description equals the
            // selected text.
            int ret = 0;

            if (iRAuxNumber == 1)
            {
                // Relay 1 accepts indexes 0 to 5 and relay 2 accepts 0 to 6. The selected text is
                // compared with each Description in table order, and the ID of the first equal row
                // is returned.
                if (cmbParametrosSensoresReleAux1.SelectedIndex >= 0 && cmbParametrosSensoresReleAux1.SelectedIndex <= 5)
                {
                    string sSelection = cmbParametrosSensoresReleAux1.SelectedItem.ToString();

                    foreach (DataRow dr in dtRAux.Rows)
                    {
                        if (dr["Description"].ToString() == sSelection)
                        {
                            ret = Convert.ToInt16(dr["ID"]);
                            break;
                        }
                    }
                }
            }

            if (iRAuxNumber == 2)
            {
                if (cmbParametrosSensoresReleAux2.SelectedIndex >= 0 && cmbParametrosSensoresReleAux2.SelectedIndex <= 6)
                {
                    string sSelection = cmbParametrosSensoresReleAux2.SelectedItem.ToString();

                    foreach (DataRow dr in dtRAux.Rows)
                    {
                        if (dr["Description"].ToString() == sSelection)
                        {
                            ret = Convert.ToInt16(dr["ID"]);
                            break;
                        }
                    }
                    
                    // This check runs after the loop, so a "DeltaT" selection returns 6 even if a
                    // dtRAux row with that Description was found first.
                    if (sSelection == "DeltaT")
                        ret = 6;
                }
            }

            return ret;
        }

        /// <summary>
        /// Recomputes which addresses are free and gives each reallocation row with a nonzero new
        /// address a combo list of free addresses plus its own choice. It reads dt and writes the
        /// combo cells of dgvRealocation, pairing them by row index, so both must hold the same
        /// rows in the same order.
        /// </summary>
        public void UpdateData()
        {
            // Slot i holds address i, so slot 0 holds 0, the value that marks a taken slot, and
            // address 0 is never offered. iVetorShow and iVetorKill must each hold at least
            // iLimiteDeEndereco elements.
            for (int i = 0; i < iLimiteDeEndereco; i++)
            {
                iVetorShow[i] = i;
                iVetorKill[i] = 0;
            }

            // Runs in row order, and each row's list is built from what is still free at that
            // moment. A row therefore never offers an address chosen by an earlier row, but it can
            // still offer one chosen by a later row. The row's own choice is taken from the free
            // ones but is added back to its own list.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // NovoEndereço must convert to int. A row with 0 has no new address, and its cell
                // keeps its earlier data source and value.
                int iComboNew = Convert.ToInt32(dt.Rows[i]["NovoEndereço"]);
                if (iComboNew != 0)
                {
                    // Example with iLimiteDeEndereco 5: the free slots start as 1 to 4. A row
                    // choosing 3 marks slot 3 as taken, so its list becomes 1, 2, 4 and then 1, 2,
                    // 3, 4. A later row choosing 1 gets 2, 4 and then 1, 2, 4. An address not
                    // found in iVetorShow marks nothing and is still added to its own row's list.
                    int iFound = Array.IndexOf(iVetorShow, iComboNew);

                    if (iFound > -1 && iComboNew != 0)
                    {
                        iVetorShow[iFound] = 0;
                        iVetorKill[iFound] = iComboNew;
                    }

                    List<int> list = new List<int>();
                    for (int j = 0; j < iLimiteDeEndereco; j++)
                    {
                        if (iVetorShow[j] != 0)
                            list.Add(iVetorShow[j]);
                    }

                    // The row's own address is added back because a DataGridViewComboBoxCell whose
                    // value is not among its items raises a DataError. Sorting keeps the list
                    // ascending after the insert.
                    if (!list.Contains(iComboNew))
                    {
                        list.Add(iComboNew);
                        list.Sort();
                    }

                    DataTable dtCombo = new DataTable();

                    dtCombo.Columns.Add("id", typeof(int));
                    dtCombo.Columns.Add("value", typeof(string));

                    // Ids are the addresses themselves. For example, with free addresses 3, 5 and
                    // 9, the ids are 3, 5 and 9.
                    foreach (int valor in list)
                    {
                        dtCombo.Rows.Add(valor, valor);
                    }

                    // The column is looked up by the mTR text of its name, so the grid column's
                    // Name must equal that text. The cast requires the cell to be a combo box
                    // cell.
                    DataGridViewComboBoxCell dgvCell = (DataGridViewComboBoxCell)dgvRealocation.Rows[i].Cells[mTR("NovoEnderecoComEspaco")];

                    // Each row gets its own new DataTable, so rows can offer different lists. The
                    // source is set before the value so that the value can match an id of type
                    // int.
                    dgvCell.DataSource = dtCombo;
                    dgvCell.ValueMember = "id";
                    dgvCell.DisplayMember = "value";
                    // Sets the cell value to the chosen address, which matches an id in the list.
                    dgvRealocation.Rows[i].Cells[mTR("NovoEnderecoComEspaco")].Value = iComboNew;
                }
            }
        }
        #endregion
    }
}
