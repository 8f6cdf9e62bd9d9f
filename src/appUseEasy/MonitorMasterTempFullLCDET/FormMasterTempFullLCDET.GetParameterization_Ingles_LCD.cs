/*
 * Turns the current state of the form's controls into an English DataTable with one row per
 * setting, and keeps the two auxiliary-relay selectors in step with which sensors are on.
 * GetParameterization_Ingles_LCD only reads controls and the fields iEscalaCFK, iDatalog and
 * iFuncoesEspeciais, and the last two decide whether optional blocks of rows appear.
 * somenteLigadoRAux and updateRAux both clear and refill cmbParametrosSensoresReleAux1/2, the
 * first from dicRAux and the second from dtRAux. SelectionShowRAux maps a relay's current item
 * back to its dtRAux ID, so its answer depends on which refill ran last and on what is selected
 * afterwards.
 */
using System;
using System.Data;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using appUseEasy;
using appUseEasy.MonitorMasterTempFullLCDET;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        /// <summary>
        /// Rows are added in a fixed order with hard-coded IDs. When iDatalog or iFuncoesEspeciais
        /// is not 1, their rows are skipped and the IDs jump instead of being renumbered, e.g. from
        /// 23 straight to 27 when both are off. Every value is a display string, and units sit in
        /// their own column.
        /// </summary>
        private DataTable GetParameterization_Ingles_LCD()
        {
            // Local para unidades de medida
            string unidadeMedida = "";
            // iEscalaCFK picks the unit: 0 gives °C, 1 gives °F and 2 gives k. Any other value
            // leaves the string empty, so every temperature row then gets a single space as its
            // unit.
            if (iEscalaCFK == 0) unidadeMedida = "°C";
            if (iEscalaCFK == 1) unidadeMedida = "°F";
            if (iEscalaCFK == 2) unidadeMedida = "k";

            // Representação da unidade de medida com espaço
            string unidadeMedidaDE = " " + unidadeMedida;

            // Criar DataTable
            DataTable dt = new DataTable();

            // Definir as colunas da tabela
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));
            dt.Columns.Add("Unidade", typeof(string));

            // GERENCIAMENTO DE LEITURA PT100
            string strMOLRefTipo = "";
            // If neither PT100 readout radio is checked, the CSPT value stays empty. If both tests
            // passed, the later one would win and "Independent" would be written.
            if (rdbLeitura2PontosMedia.Checked == true) strMOLRefTipo = "Backup";
            if (rdbLeitura2PontosIndependente.Checked == true) strMOLRefTipo = "Independent";
            dt.Rows.Add(1, "Readout management for PT100", "CSPT", "-----", strMOLRefTipo, "");

            // Sensores
            dt.Rows.Add(2, "Sensors Setup", "SEN1", "Sensor 1", rdbOn_Sensor1.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            dt.Rows.Add(3, "Sensors Setup", "SEN2", "Sensor 2", rdbOn_Sensor2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            dt.Rows.Add(4, "Sensors Setup", "ENR1", "Winding 1", rdbOn_Enrolamento1.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            dt.Rows.Add(5, "Sensors Setup", "ENR2", "Winding 2", rdbOn_Enrolamento2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            dt.Rows.Add(6, "Sensors Setup", "ENR3", "Winding 3", rdbOn_Enrolamento3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");

            // Any state other than the DNP radio being checked, including no protocol radio
            // checked, is reported as MODBUS.
            dt.Rows.Add(7, "RS485 output", "---", "Protocol", (rdbProtocoloDNP.Checked == true) ? "DNP3 Level 2" : "MODBUS", "");
            dt.Rows.Add(8, "RS485 output", "---", "Address", nudERS.Value.ToString(), "");
            string strBaudrate = "";
            // cmbVCS indices 0 to 6 map to automatic, then 2400 up to 57600 bps. Index -1 or
            // anything above 6 leaves the value empty. The unit column stays empty because the
            // text already carries "bps".
            if (cmbVCS.SelectedIndex == 0) strBaudrate = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1) strBaudrate = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) strBaudrate = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) strBaudrate = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) strBaudrate = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) strBaudrate = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) strBaudrate = "57600 bps";
            dt.Rows.Add(9, "RS485 output", "---", "Baudrate kbps", strBaudrate, "");
            string strParidade = "";
            // Indices 0, 1 and 2 map to the keys "Nenhuma", "Par" and "Impar". Any other index,
            // including -1 when nothing is selected, leaves the parity value empty.
            if (cmbParidade.SelectedIndex == 0) strParidade = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) strParidade = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) strParidade = ClassLanguages.RetornaMensagem("Impar");
            dt.Rows.Add(10, "RS485 output", "---", "Parity", strParidade, "");
            string strProtecao = rdbPCAPOn.Checked == true ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            dt.Rows.Add(11, "RS485 output", "PCAP", "Protection", strProtecao, "");
            dt.Rows.Add(12, "Password reminder", "PASS", "-----", txtPassword.Text, "");

            // SAIDA ANALOGICA
            string strSaidaAnalogica = "";
            // cmbValorSaida indices 0 to 4 select the current-loop range text. An unmatched index
            // leaves the RASA value empty.
            if (cmbValorSaida.SelectedIndex == 0) strSaidaAnalogica = "0 to 1mA";
            if (cmbValorSaida.SelectedIndex == 1) strSaidaAnalogica = "0 to 5mA";
            if (cmbValorSaida.SelectedIndex == 2) strSaidaAnalogica = "0 to 10mA";
            if (cmbValorSaida.SelectedIndex == 3) strSaidaAnalogica = "0 to 20mA";
            if (cmbValorSaida.SelectedIndex == 4) strSaidaAnalogica = "4 to 20mA";
            // The RASA row must be added before strSaidaAnalogica is reused for the log interval
            // below, or it would show the log text instead of the scale.
            dt.Rows.Add(13, "Current output", "RASA", "Scale", strSaidaAnalogica, "");
            // Each decimal Value goes through ToString() with the current culture, so 12.5 may
            // appear as "12,5". The MIN/MAX pairs give the start and end of each output's
            // temperature range, and the unit carries the leading space from unidadeMedidaDE.
            dt.Rows.Add(14, "Current output", "IOT1 MIN", "Initial temperature Sensor 1", nudRANGEInicialSensor1.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(15, "Current output", "IOT1 MAX", "Final temperature Sensor 1", nudRANGEFinalSensor1.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(16, "Current output", "IOT2 MIN", "Initial temperature Sensor 2", nudRANGEInicialOleo.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(17, "Current output", "IOT2 MAX", "Final temperature Sensor 2", nudRANGEFinalOleo.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(18, "Current output", "IOT3 MIN", "Initial temperature Winding 1", nudRANGEInicialE1.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(19, "Current output", "IOT3 MAX", "Final temperature Winding 1", nudRANGEFinalE1.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(20, "Current output", "IOT4 MIN", "Initial temperature Winding 2", nudRANGEInicialE2.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(21, "Current output", "IOT4 MAX", "Final temperature Winding 2", nudRANGEFinalE2.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(22, "Current output", "IOT5 MIN", "Initial temperature Winding 3", nudRANGEInicialE3.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(23, "Current output", "IOT5 MAX", "Final temperature Winding 3", nudRANGEFinalE3.Value.ToString(), unidadeMedidaDE);

            // DATALOG
            if (iDatalog == 1)
            {
                // strSaidaAnalogica is reused for the log interval. A value of 0 gives "Off", and
                // 15 gives "15 minute(s)", with the decimal joined directly to the text.
                if (nudGravacaoLogs.Value == 0) strSaidaAnalogica = "Off";
                if (nudGravacaoLogs.Value >= 1) strSaidaAnalogica = nudGravacaoLogs.Value + " minute(s)";
                dt.Rows.Add(24, "Time interval for log recording", "LOG", "-----", strSaidaAnalogica, "");
            }

            // HORIMETRO
            if (iFuncoesEspeciais == 1)
            {
                // The hourmeter rows copy the labels' current text, so they report whatever was
                // last written into lblHorimetroG1/G2.
                dt.Rows.Add(25, "Hourmeter", "HOR1", "Hourmeter Group 1", lblHorimetroG1.Text, "");
                dt.Rows.Add(26, "Hourmeter", "HOR2", "Hourmeter Group 2", lblHorimetroG2.Text, "");
            }

            // TEMPERATURA DE ACIONAMENTO DO ALARM
            dt.Rows.Add(27, "Alarm actuation temperature", "SEN2", "Sensor 2", nudATAOleo.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(28, "Alarm actuation temperature", "ENR1", "Winding 1", nudATAE1.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(29, "Alarm actuation temperature", "ENR2", "Winding 2", nudATAE2.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(30, "Alarm actuation temperature", "ENR3", "Winding 3", nudATAE3.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(31, "Alarm Hysteresis", "HRA", "-----", nudATAHisterese.Value.ToString(), unidadeMedidaDE);

            // DISPARO
            if (iFuncoesEspeciais == 1)
            {
                // Row 32 copies the combo's visible Text rather than a translated key, so its
                // wording is whatever the combo items hold. The per-winding trip load percentages
                // follow and use "%" as the unit.
                dt.Rows.Add(32, "Trip loading", "DTA CARR", "-----", cmbDTAHabilitaCARR.Text, "");
                dt.Rows.Add(33, "Percentage load for activating of the trip", "DTA CARR ENR1", "Winding 1", nudDTA_CARR_E1.Value.ToString(), "%");
                dt.Rows.Add(34, "Percentage load for activating of the trip", "DTA CARR ENR2", "Winding 2", nudDTA_CARR_E2.Value.ToString(), "%");
                dt.Rows.Add(35, "Percentage load for activating of the trip", "DTA CARR ENR3", "Winding 3", nudDTA_CARR_E3.Value.ToString(), "%");
            }
            // The temperature trip rows are always present, even when the load-based trip rows
            // above are skipped.
            dt.Rows.Add(36, "Temperature actuation trip", "DTA SEN2", "Sensor 2", nudTDAOleo.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(37, "Temperature actuation trip", "DTA ENR1", "Winding 1", nudTDAE1.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(38, "Temperature actuation trip", "DTA ENR2", "Winding 2", nudTDAE2.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(39, "Temperature actuation trip", "DTA ENR3", "Winding 3", nudTDAE3.Value.ToString(), unidadeMedidaDE);
            // The relay trip delay is reported in minutes through a literal unit that has its own
            // leading space.
            dt.Rows.Add(40, "Delay for Trip Relays", "TRD", "------", nudTDR.Value.ToString(), " minute(s)");

            // REFRIGERAÇÃO
            if (iFuncoesEspeciais == 1)
            {
                // Like the trip block, the refrigeration-by-load switch and the six group/winding
                // load percentages appear only when iFuncoesEspeciais is 1.
                dt.Rows.Add(41, "Refrigeration by loading", "TAR CARR", "-----", cmbTARHabilitaCARR.Text, "");
                dt.Rows.Add(42, "Load percentage for the refrigeration actuation", "G1 CARR1", "Group 1 - Winding 1", nudResfriadoresG1E1PorCento.Value.ToString(), "%");
                dt.Rows.Add(43, "Load percentage for the refrigeration actuation", "G1 CARR2", "Group 1 - Winding 2", nudResfriadoresG1E2PorCento.Value.ToString(), "%");
                dt.Rows.Add(44, "Load percentage for the refrigeration actuation", "G1 CARR3", "Group 1 - Winding 3", nudResfriadoresG1E3PorCento.Value.ToString(), "%");
                dt.Rows.Add(45, "Load percentage for the refrigeration actuation", "G2 CARR1", "Group 2 - Winding 1", nudResfriadoresG2E1PorCento.Value.ToString(), "%");
                dt.Rows.Add(46, "Load percentage for the refrigeration actuation", "G2 CARR2", "Group 2 - Winding 2", nudResfriadoresG2E2PorCento.Value.ToString(), "%");
                dt.Rows.Add(47, "Load percentage for the refrigeration actuation", "G2 CARR3", "Group 2 - Winding 3", nudResfriadoresG2E3PorCento.Value.ToString(), "%");
            }
            // Groups 1 and 2 each get a Sensor 2 threshold and three winding thresholds, and these
            // rows are always written.
            dt.Rows.Add(48, "Temperature for refrigeration actuation", "G1 TOLEO", "Group 1 - Sensor 2", nudResfriadoresG1Oleo.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(49, "Temperature for refrigeration actuation", "G1 TENR1", "Group 1 - Winding 1", nudResfriadoresG1E1.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(50, "Temperature for refrigeration actuation", "G1 TENR2", "Group 1 - Winding 2", nudResfriadoresG1E2.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(51, "Temperature for refrigeration actuation", "G1 TENR3", "Group 1 - Winding 3", nudResfriadoresG1E3.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(52, "Temperature for refrigeration actuation", "G2 TOLEO", "Group 2 - Sensor 2", nudResfriadoresG2Oleo.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(53, "Temperature for refrigeration actuation", "G2 TENR1", "Group 2 - Winding 1", nudResfriadoresG2E1.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(54, "Temperature for refrigeration actuation", "G2 TENR2", "Group 2 - Winding 2", nudResfriadoresG2E2.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(55, "Temperature for refrigeration actuation", "G2 TENR3", "Group 2 - Winding 3", nudResfriadoresG2E3.Value.ToString(), unidadeMedidaDE);
            // The single HDR row is fed only by the Group 1 hysteresis control.
            dt.Rows.Add(56, "Refrigeration Hysteresis", "HDR", "-----", nudResfriadoresG1Histerese.Value.ToString(), unidadeMedidaDE);

            // INVERSÃO DAS AUTOMÁTICAS
            string strInversaoAutomaticas = "";
            // cmbIAG indices 0, 1 and 2 map to disabled, enabled and "GruposSimultaneos". Any
            // other index leaves the value empty.
            if (cmbIAG.SelectedIndex == 0) strInversaoAutomaticas = ClassLanguages.RetornaMensagem("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) strInversaoAutomaticas = ClassLanguages.RetornaMensagem("Habilitado");
            if (cmbIAG.SelectedIndex == 2) strInversaoAutomaticas = ClassLanguages.RetornaMensagem("GruposSimultaneos");
            dt.Rows.Add(57, "Inversion of refrigeration groups", "IAG", "-----", strInversaoAutomaticas, "");

            // The on/off state of the exercise is always written. Its frequency, weekday and times
            // appear only when iFuncoesEspeciais is 1.
            dt.Rows.Add(58, "Refrigeration exercise", "EXER", "-----", rdbOn_Exercicios.Checked == true ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            if (iFuncoesEspeciais == 1)
            {
                dt.Rows.Add(59, "Refrigeration exercise", "TIPO", "Exercise frequency", cmbFrequenciaExercicios.Text, "");
                dt.Rows.Add(60, "Refrigeration exercise", "DSEM", "Day exercise refrigeration when weekly", cmbDiaDaSemana.Text, "");
                // Convert.ToInt32 rounds the decimal to the nearest integer, with ties going to
                // even, and "D2" zero-pads it. So hour 7 and minute 5 become "07:05". Row 62
                // builds the end time the same way from the Final controls.
                dt.Rows.Add(61, "Refrigeration exercise", "HI:MI", "Initial hour", Convert.ToInt32(nudExerciciosInicialHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosInicialMinutos.Value).ToString("D2"), " hs");
                dt.Rows.Add(62, "Refrigeration exercise", "HF:MF", "Initial minute", Convert.ToInt32(nudExerciciosFinalHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosFinalMinutos.Value).ToString("D2"), " hs");
            }

            // RELÉ AUXILIAR
            // RELE AUXILIAR - RELE 1
            dt.Rows.Add(63, "Auxiliary relay 1", "SENSOR", "Function", cmbParametrosSensoresReleAux1.Text, "");
            dt.Rows.Add(64, "Auxiliary relay 1", "TEMP", "Temperature Actuation", nudTemperaturaAcionamentoReleAux1.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(65, "Auxiliary relay 1", "TRD", "Delay for Relay Actuation", ckbTempoRetardoOnReleAux1.Checked == true ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            dt.Rows.Add(66, "Auxiliary relay 1", "HIST", "Hysteresis", nudTemperaturaHistereseReleAux1.Value.ToString(), unidadeMedidaDE);

            // RELE AUXILIAR - RELE 2
            string strtemperaturaAcionarReleAux2 = "";
            // When MDTE is chosen, the actuation value comes from nudMDTE instead of the relay's
            // own temperature control.
            if (Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem) == "MDTE") strtemperaturaAcionarReleAux2 = nudMDTE.Value.ToString();
            else strtemperaturaAcionarReleAux2 = nudTemperaturaAcionamentoReleAux2.Value.ToString();
            // The row shows MDTE as "Temperature Difference". This line tests .Text while the
            // value above tests SelectedItem, and both compare against the literal "MDTE".
            dt.Rows.Add(67, "Auxiliary relay 2", "SENSOR", "Function", cmbParametrosSensoresReleAux2.Text == "MDTE" ? "Temperature Difference" : cmbParametrosSensoresReleAux2.Text, "");
            // With MDTE chosen, the value comes from nudMDTE but still takes the temperature unit.
            dt.Rows.Add(68, "Auxiliary relay 2", "TEMP", "Temperature Actuation", strtemperaturaAcionarReleAux2, unidadeMedidaDE);
            dt.Rows.Add(69, "Auxiliary relay 2", "TRD", "Delay for Relay Actuation", ckbTempoRetardoOnReleAux2.Checked == true ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            dt.Rows.Add(70, "Auxiliary relay 2", "HIST", "Hysteresis", nudTemperaturaHistereseReleAux2.Value.ToString(), unidadeMedidaDE);

            // RETORNO DO ACIONAMENTO
            dt.Rows.Add(71, "Actuation Return", "ALOL", "Oil Temperature - Alarm (Relay 3)", rdbOn_Rele3.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(72, "Actuation Return", "DEOL", "Oil Temperature - Trip (Relay 4)", rdbOn_Rele4.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(73, "Actuation Return", "AEN1", "Winding 1 temperature - Alarm (Relay 5)", rdbOn_Rele5.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(74, "Actuation Return", "DEN1", "Winding 1 temperature - Trip (Relay 6)", rdbOn_Rele6.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(75, "Actuation Return", "AEN2", "Winding 2 temperature - Alarm (Relay 7)", rdbOn_Rele7.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(76, "Actuation Return", "DEN2", "Winding 2 temperature - Trip (Relay 8)", rdbOn_Rele8.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(77, "Actuation Return", "AEN3", "Winding 3 temperature - Alarm (Relay 9)", rdbOn_Rele9.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(78, "Actuation Return", "DEN3", "Winding 3 temperature - Trip (Relay 10)", rdbOn_Rele10.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(79, "Actuation Return", "FAIL", "Failure relay (Relay 11)", rdbOn_Rele11.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");

            string strGrupoF1 = "";
            string strGrupoF2 = "";
            // Only the four combinations of indices 0 and 1 are handled. For example, Group 1 at
            // index 1 and Group 2 at index 0 gives "Ligado" and "Automatico". If either combo is
            // at -1 or a higher index, both strings stay empty.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) { strGrupoF1 = ClassLanguages.RetornaMensagem("Automatico"); strGrupoF2 = ClassLanguages.RetornaMensagem("Automatico"); }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) { strGrupoF1 = ClassLanguages.RetornaMensagem("Ligado"); strGrupoF2 = ClassLanguages.RetornaMensagem("Automatico"); }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) { strGrupoF1 = ClassLanguages.RetornaMensagem("Automatico"); strGrupoF2 = ClassLanguages.RetornaMensagem("Ligado"); }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) { strGrupoF1 = ClassLanguages.RetornaMensagem("Ligado"); strGrupoF2 = ClassLanguages.RetornaMensagem("Ligado"); }

            // REFRIGERAÇÃO FORÇADA
            dt.Rows.Add(80, "Forced refrigeration actuation", "GRP1", "Group 1", strGrupoF1, "");
            dt.Rows.Add(81, "Forced refrigeration actuation", "GRP2", "Group 2", strGrupoF2, "");

            // Constantes do Modelo Térmico
            dt.Rows.Add(82, "Temperature gradient", "GEO1", "Winding 1", nudGradienteE1.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(83, "Temperature gradient", "GEO2", "Winding 2", nudGradienteE2.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(84, "Temperature gradient", "GEO3", "Winding 3", nudGradienteE3.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(85, "Constant of Time", "CTE1", "Winding 1", nudConstanteE1.Value.ToString(), " second(s)");
            dt.Rows.Add(86, "Constant of Time", "CTE2", "Winding 2", nudConstanteE2.Value.ToString(), " second(s)");
            dt.Rows.Add(87, "Constant of Time", "CTE3", "Winding 3", nudConstanteE3.Value.ToString(), " second(s)");
            // HS+ is reported with the temperature unit, while HS* and the 2M exponent are written
            // without any unit.
            dt.Rows.Add(88, "Hot Spot ABNT", "HS+", "-----", nudHSPlus.Value.ToString(), unidadeMedidaDE);
            dt.Rows.Add(89, "Hot Spot IEC", "HS*", "-----", nudHSMultiply.Value.ToString(), "");
            dt.Rows.Add(90, "Winding exponent", "2M", "-----", nud2M.Value.ToString(), "");
            // Nominal currents are labelled in kA and the CT ratios in A, exactly as typed into
            // the numeric controls.
            dt.Rows.Add(91, "Nominal current", "COR1", "Winding 1", nudCorrenteE1.Value.ToString(), "kA");
            dt.Rows.Add(92, "Nominal current", "COR2", "Winding 2", nudCorrenteE2.Value.ToString(), "kA");
            dt.Rows.Add(93, "Nominal current", "COR3", "Winding 3", nudCorrenteE3.Value.ToString(), "kA");
            dt.Rows.Add(94, "Current ratio", "RLC1", "Transformation ratio of CT1", nudCorrenteTC1.Value.ToString(), "A");
            dt.Rows.Add(95, "Current ratio", "RLC2", "Transformation ratio of CT2", nudCorrenteTC2.Value.ToString(), "A");
            dt.Rows.Add(96, "Current ratio", "RLC3", "Transformation ratio of CT3", nudCorrenteTC3.Value.ToString(), "A");

            // Nomear a tabela
            dt.TableName = "ParameterizationTable";

            return dt;
        }
        private void somenteLigadoRAux()
        {
            // The choices are saved before Items.Clear, because clearing resets SelectedIndex to
            // -1. They are found again by text at the end.
            iSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedIndex;
            iSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedIndex;
            string sSelRAux1 = Convert.ToString(cmbParametrosSensoresReleAux1.SelectedItem);
            string sSelRAux2 = Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem);

            // Relé Aux 1
            cmbParametrosSensoresReleAux1.Items.Clear();
            // Index 0 is always "Desligado", which the fallback at the end uses as the off choice.
            cmbParametrosSensoresReleAux1.Items.Add(ClassLanguages.RetornaMensagem("Desligado"));
            foreach (var item in dicRAux)
            {
                // Only dicRAux entries whose value is 1 are offered. Both relays read the same
                // dictionary, so their lists match except for MDTE.
                if (item.Value == 1) cmbParametrosSensoresReleAux1.Items.Add(item.Key);
            }

            // Relé Aux 2
            cmbParametrosSensoresReleAux2.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Add(ClassLanguages.RetornaMensagem("Desligado"));
            foreach (var item in dicRAux)
            {
                if (item.Value == 1) cmbParametrosSensoresReleAux2.Items.Add(item.Key);
            }

            // MDTE, shown elsewhere as "Temperature Difference", is added only to relay 2 and only
            // when Sensor 1 and Sensor 2 are both on.
            if (rdbOn_Sensor1.Checked == true && rdbOn_Sensor2.Checked == true) cmbParametrosSensoresReleAux2.Items.Add("MDTE");

            int IDRelAux;
            IDRelAux = 0;
            if (cmbParametrosSensoresReleAux1.SelectedIndex > 0)
            {
                string strDescriptionSelect;
                strDescriptionSelect = cmbParametrosSensoresReleAux1.SelectedItem.ToString();
                IDRelAux = dicRAuxID[strDescriptionSelect];

                if (IDRelAux < 0 || IDRelAux > 5) IDRelAux = 0;
            }

            // A choice that is no longer offered falls back to index 0.
            int idxRAux1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelRAux1);
            // FindStringExact ignores case. For example, if relay 2 had "MDTE" and Sensor 2 is
            // then switched off, MDTE is not re-added, the search returns -1, and relay 2 falls
            // back to "Desligado".
            cmbParametrosSensoresReleAux1.SelectedIndex = idxRAux1 < 0 ? 0 : idxRAux1;
            int idxRAux2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = idxRAux2 < 0 ? 0 : idxRAux2;
        }
        /// <summary>
        /// Relay 1 gets the Description of each dtRAux row whose ActiveRA1 is 1, and relay 2 those
        /// whose ActiveRA2 is 1, in row order. No "Desligado" entry is added and no selection is
        /// restored, so both combos are left with nothing selected until a SelectedIndex is set.
        /// </summary>
        private void updateRAux()
        {
            cmbParametrosSensoresReleAux1.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Clear();
            foreach (DataRow row in dtRAux.Rows)
            {
                // The flags are converted with Convert.ToInt16 and compared to 1, so any other
                // value hides the row. The Description cell is added as an object and shown
                // through its ToString.
                if (Convert.ToInt16(row["ActiveRA1"]) == 1) cmbParametrosSensoresReleAux1.Items.Add(row["Description"]);
                if (Convert.ToInt16(row["ActiveRA2"]) == 1) cmbParametrosSensoresReleAux2.Items.Add(row["Description"]);
            }

            if (rdbOn_Sensor1.Checked == true && rdbOn_Sensor2.Checked == true) cmbParametrosSensoresReleAux2.Items.Add("MDTE");
        }
        /// <summary>
        /// For relay 1 or 2 this returns the dtRAux ID of the current item, or 6 when relay 2 has
        /// MDTE. It returns 0 when the relay number is neither 1 nor 2, nothing is selected, the
        /// index is out of range, or no Description matches.
        /// </summary>
        private int SelectionShowRAux(int iRAuxNumber)
        {
            int iReturn = 0;
            if (iRAuxNumber == 1)
            {
                // Relay 1 is resolved only for indices 0 to 5, and relay 2 below for 0 to 6. An
                // item further down the list returns 0.
                if (cmbParametrosSensoresReleAux1.SelectedIndex >= 0 && cmbParametrosSensoresReleAux1.SelectedIndex < 6)
                {
                    // Obter o item selecionado no ComboBox
                    string itemSelecionado = cmbParametrosSensoresReleAux1.SelectedItem.ToString();

                    // Iterar sobre as linhas do DataTable para encontrar a descrição correspondente
                    foreach (DataRow row in dtRAux.Rows)
                    {
                        // The match is exact and case-sensitive, and the loop stops at the first
                        // row with an identical Description.
                        if (row["Description"].ToString() == itemSelecionado)
                        {
                            // The ID cell is converted to a 16-bit value and widened to int for
                            // the return.
                            iReturn = Convert.ToInt16(row["ID"]); // Retorna o ID correspondente
                            break;
                        }
                    }
                }
            }

            if (iRAuxNumber == 2)
            {
                if (cmbParametrosSensoresReleAux2.SelectedIndex >= 0 && cmbParametrosSensoresReleAux2.SelectedIndex < 7)
                {
                    // Obter o item selecionado no ComboBox
                    string itemSelecionado = cmbParametrosSensoresReleAux2.SelectedItem.ToString();

                    // Iterar sobre as linhas do DataTable para encontrar a descrição correspondente
                    foreach (DataRow row in dtRAux.Rows)
                    {
                        if (row["Description"].ToString() == itemSelecionado)
                        {
                            iReturn = Convert.ToInt16(row["ID"]); // Retorna o ID correspondente
                            break;
                        }
                    }

                    // This check runs after the loop, so MDTE yields 6 even if some dtRAux row had
                    // the same description.
                    if (itemSelecionado == "MDTE") iReturn = 6;
                }
            }
            return iReturn;
        }
    }
}
