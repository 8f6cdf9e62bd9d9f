/*
 * Builds report tables of the form's current settings for the LCD layout, reading every value from
 * the form's controls at the moment the method runs. GetParameterization_Portugues_LCD groups rows
 * under a descriptive Portuguese heading. It keeps each value in the Valor column and its unit in
 * a separate Unidade column, with temperature units chosen by iEscalaCFK. Rows tied to iDatalog
 * and iFuncoesEspeciais are added only when those flags are exactly 1, so the ID sequence has gaps
 * otherwise. GetParameterization_Espanhol returns a table with the same column names except
 * Unidade and no rows, and both methods name their table ParameterizationTable.
 */
using System;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    partial class FormMasterTempFullWith2PagesLCD
    {
        /// <summary>
        /// Rows are added in a fixed order with ascending IDs from 1 to 96, and no ID is used
        /// twice. When neither flag is 1, IDs 24 to 26, 32 to 35, 41 to 47 and 59 to 62 are absent,
        /// so the table has 78 rows instead of 96.
        /// </summary>
        private System.Data.DataTable GetParameterization_Portugues_LCD()
        {
            //
            //  SENSOR SCALE
            //
            string SCALE = "";
            // Independent tests on iEscalaCFK; any value other than 0, 1 or 2 leaves SCALE empty.
            if (iEscalaCFK == 0) SCALE = "°C";
            if (iEscalaCFK == 1) SCALE = "°F";
            if (iEscalaCFK == 2) SCALE = "k";
            // The leading space lets a consumer append the unit straight to the value. With
            // iEscalaCFK at 1 and a control value of 75, Valor is "75" and Unidade is " °F", which
            // joined read "75 °F". With an unmapped scale this is a single space.
            string SCALE_PARAMETRIZATION = " " + SCALE;
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ID", typeof(Int32));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));
            // Unidade is an empty string for unitless rows, so Valor stays the bare control value
            // for every row except the log interval.
            dt.Columns.Add("Unidade", typeof(string));
            //
            //  REPORT OF PARAMETERS
            //
            string cTipoLeituraPT100 = "";
            // These labels are literal Portuguese and are not looked up through ClassLanguages. If
            // both options are checked, the second test wins and "Independente" is shown. If
            // neither is checked, the value stays empty.
            if (this.rdbLeitura2PontosMedia.Checked == true) { cTipoLeituraPT100 = "Backup"; };
            if (this.rdbLeitura2PontosIndependente.Checked == true) { cTipoLeituraPT100 = "Independente"; };
            dt.Rows.Add(1, "Tipo de leitura dos sensores PT100", "CSPT", "-----", cTipoLeituraPT100, "");
            // A checked On radio maps to the localized "Ligado" message; an unchecked one maps to
            // "Desligado".
            dt.Rows.Add(2, "Entrada dos sensores", "SEN1", "Sensor 1", this.rdbOn_Sensor1.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            dt.Rows.Add(3, "Entrada dos sensores", "SEN2", "Sensor 2", this.rdbOn_Sensor2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            dt.Rows.Add(4, "Entrada dos sensores", "ENR1", "Enrolamento 1", this.rdbOn_Enrolamento1.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            dt.Rows.Add(5, "Entrada dos sensores", "ENR2", "Enrolamento 2", this.rdbOn_Enrolamento2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            dt.Rows.Add(6, "Entrada dos sensores", "ENR3", "Enrolamento 3", this.rdbOn_Enrolamento3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            // Any state other than rdbProtocoloDNP being checked is reported as MODBUS.
            dt.Rows.Add(7, "Saída RS485", "PROT", "Protocolo", this.rdbProtocoloDNP.Checked == true ? "DNP3 Nível 2" : "MODBUS", "");
            dt.Rows.Add(8, "Saída RS485", "ERS", "Endereço", this.nudERS.Value.ToString(), "");
            string cVCS = "";
            // Index 0 is the localized automatic label, and indexes 1 to 6 are fixed, unlocalized
            // rates from 2400 to 57600 bps. An index of -1 or above 6 leaves the value empty.
            if (cmbVCS.SelectedIndex == 0) cVCS = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1) cVCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) cVCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) cVCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) cVCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) cVCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) cVCS = "57600 bps";
            dt.Rows.Add(9, "Saída RS485", "VCS", "Velocidade da Comunicação Serial",cVCS, "");
            string cParidade = "";
            // Indexes 0, 1 and 2 map to the localized none, even and odd parity messages; any
            // other index leaves the value empty.
            if (cmbParidade.SelectedIndex == 0) cParidade = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) cParidade = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) cParidade = ClassLanguages.RetornaMensagem("Impar");
            dt.Rows.Add(10, "Saída RS485", "PARI", "Paridade", cParidade, "");
            string cPCAP = this.rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            dt.Rows.Add(11, "Saída RS485", "PCAP", "Proteção Contra Alteração de Parâmetros", cPCAP, "");
            // The reminder is copied from txtPassword exactly as typed, with no unit.
            dt.Rows.Add(12, "Lembrete de Senha", "PASS", "-----", this.txtPassword.Text, "");
            string cRASA = "";
            // The strings are literal and not localized. Index 4 is the one range that starts at 4
            // mA, and an unmapped index leaves the scale empty.
            if (this.cmbValorSaida.SelectedIndex == 0) cRASA = "0 a 1mA";
            if (this.cmbValorSaida.SelectedIndex == 1) cRASA = "0 a 5mA";
            if (this.cmbValorSaida.SelectedIndex == 2) cRASA = "0 a 10mA";
            if (this.cmbValorSaida.SelectedIndex == 3) cRASA = "0 a 20mA";
            if (this.cmbValorSaida.SelectedIndex == 4) cRASA = "4 a 20mA";
            dt.Rows.Add(13, "Saída de corrente", "RASA", "Escala", cRASA, "");
            // The ten range rows pair MIN and MAX for five current outputs. Outputs 2 to 5 read
            // the oil and winding 1 to 3 range controls, and every range row carries the
            // temperature scale as its unit.
            dt.Rows.Add(14, "Saída de corrente", "IOT1 MIN", "Range mínimo da saída da corrente 1", this.nudRANGEInicialSensor1.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(15, "Saída de corrente", "IOT1 MAX", "Range máximo da saída da corrente 1", this.nudRANGEFinalSensor1.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(16, "Saída de corrente", "IOT2 MIN", "Range mínimo da saída da corrente 2", this.nudRANGEInicialOleo.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(17, "Saída de corrente", "IOT2 MAX", "Range máximo da saída da corrente 2", this.nudRANGEFinalOleo.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(18, "Saída de corrente", "IOT3 MIN", "Range mínimo da saída da corrente 3", this.nudRANGEInicialE1.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(19, "Saída de corrente", "IOT3 MAX", "Range máximo da saída da corrente 3", this.nudRANGEFinalE1.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(20, "Saída de corrente", "IOT4 MIN", "Range mínimo da saída da corrente 4", this.nudRANGEInicialE2.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(21, "Saída de corrente", "IOT4 MAX", "Range máximo da saída da corrente 4", this.nudRANGEFinalE2.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(22, "Saída de corrente", "IOT5 MIN", "Range mínimo da saída da corrente 5", this.nudRANGEInicialE3.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(23, "Saída de corrente", "IOT5 MAX", "Range máximo da saída da corrente 5", this.nudRANGEFinalE3.Value.ToString(), SCALE_PARAMETRIZATION);
            // The log row is present only when iDatalog is exactly 1; otherwise ID 24 is skipped.
            if (iDatalog == 1)
            {
                string cDatalog = cRASA;
                // A value of 0 shows the literal "Desligado", not looked up through
                // ClassLanguages. A value of 1 or more shows minutes, so 15 becomes "15
                // minuto(s)". Here the unit stays inside Valor, and Unidade is empty.
                if (this.nudGravacaoLogs.Value == 0) cDatalog = "Desligado";
                if (this.nudGravacaoLogs.Value >= 1) cDatalog = this.nudGravacaoLogs.Value.ToString() + " minuto(s)";
                dt.Rows.Add(24, "Intervalo de tempo para a gravação de log", "LOG", "-----", cDatalog, "");
            }
            // The hour-meter values are the label texts exactly as currently displayed.
            if (iFuncoesEspeciais == 1)
            {
                dt.Rows.Add(25, "Horimetro", "HOR1", "Horimetro do Grupo 1", this.lblHorimetroG1.Text, "");
                dt.Rows.Add(26, "Horimetro", "HOR2", "Horimetro do Grupo 2", this.lblHorimetroG2.Text, "");
            }
            dt.Rows.Add(27, "Temperatura de acionamento do Alarme", "SEN2", "Alarme do Óleo", this.nudATAOleo.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(28, "Temperatura de acionamento do Alarme", "ENR1", "Alarme do Enrolamento 1", this.nudATAE1.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(29, "Temperatura de acionamento do Alarme", "ENR2", "Alarme do Enrolamento 2", this.nudATAE2.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(30, "Temperatura de acionamento do Alarme", "ENR3", "Alarme do Enrolamento 3", this.nudATAE3.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(31, "Histerese do Alarme", "HRA", "-----", this.nudATAHisterese.Value.ToString(), SCALE_PARAMETRIZATION);
            // The shutdown-by-load block comes before the shutdown temperatures. Its percentages
            // come from the nudDTA_CARR controls, with " %" as the unit.
            if (iFuncoesEspeciais == 1)
            {
                dt.Rows.Add(32, "Desligamento por carregamento", "DTA CARR", "-----", this.cmbDTAHabilitaCARR.Text, "");
                dt.Rows.Add(33, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR1", "Enrolamento 1", this.nudDTA_CARR_E1.Value.ToString(), " %");
                dt.Rows.Add(34, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR2", "Enrolamento 2", this.nudDTA_CARR_E2.Value.ToString(), " %");
                dt.Rows.Add(35, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR3", "Enrolamento 3", this.nudDTA_CARR_E3.Value.ToString(), " %");
            }
            dt.Rows.Add(36, "Temperatura de acionamento do desligamento", "DTA SEN2", "Sensor do Óleo", this.nudTDAOleo.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(37, "Temperatura de acionamento do desligamento", "DTA ENR1", "Enrolamento 1", this.nudTDAE1.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(38, "Temperatura de acionamento do desligamento", "DTA ENR2", "Enrolamento 2", this.nudTDAE2.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(39, "Temperatura de acionamento do desligamento", "DTA ENR3", "Enrolamento 3", this.nudTDAE3.Value.ToString(), SCALE_PARAMETRIZATION);
            // The shutdown delay is labelled in minutes.
            dt.Rows.Add(40, "Tempo de Retardo do desligamento", "TRD", "------", this.nudTDR.Value.ToString(), " minuto(s)");
            if (iFuncoesEspeciais == 1)
            {
                // The cooling-by-load block reads one nudResfriadores...PorCento control per group
                // and winding, group 1 first, each with " %" as the unit.
                dt.Rows.Add(41, "Refrigeração por carregamento", "TAR CARR", "-----", this.cmbTARHabilitaCARR.Text, "");
                dt.Rows.Add(42, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR1", "Grupo 1 do Enrolamento 1", nudResfriadoresG1E1PorCento.Value.ToString(), " %");
                dt.Rows.Add(43, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR2", "Grupo 1 do Enrolamento 2", nudResfriadoresG1E2PorCento.Value.ToString(), " %");
                dt.Rows.Add(44, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR3", "Grupo 1 do Enrolamento 3", nudResfriadoresG1E3PorCento.Value.ToString(), " %");
                dt.Rows.Add(45, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR1", "Grupo 2 do Enrolamento 1", nudResfriadoresG2E1PorCento.Value.ToString(), " %");
                dt.Rows.Add(46, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR2", "Grupo 2 do Enrolamento 2", nudResfriadoresG2E2PorCento.Value.ToString(), " %");
                dt.Rows.Add(47, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR3", "Grupo 2 do Enrolamento 3", nudResfriadoresG2E3PorCento.Value.ToString(), " %");
            }
            // There are eight activation temperatures: group 1 then group 2, each in the order
            // oil, winding 1, winding 2, winding 3.
            dt.Rows.Add(48, "Temperatura de acionamento da refrigeração", "G1 TOLEO", "Grupo 1 do Sensor do Óleo", this.nudResfriadoresG1Oleo.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(49, "Temperatura de acionamento da refrigeração", "G1 TENR1", "Grupo 1 do Enrolamento 1", this.nudResfriadoresG1E1.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(50, "Temperatura de acionamento da refrigeração", "G1 TENR2", "Grupo 1 do Enrolamento 2", this.nudResfriadoresG1E2.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(51, "Temperatura de acionamento da refrigeração", "G1 TENR3", "Grupo 1 do Enrolamento 3", this.nudResfriadoresG1E3.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(52, "Temperatura de acionamento da refrigeração", "G2 TOLEO", "Grupo 2 do Sensor do Óleo", this.nudResfriadoresG2Oleo.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(53, "Temperatura de acionamento da refrigeração", "G2 TENR1", "Grupo 2 do Enrolamento 1", this.nudResfriadoresG2E1.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(54, "Temperatura de acionamento da refrigeração", "G2 TENR2", "Grupo 2 do Enrolamento 2", this.nudResfriadoresG2E2.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(55, "Temperatura de acionamento da refrigeração", "G2 TENR3", "Grupo 2 do Enrolamento 3", this.nudResfriadoresG2E3.Value.ToString(), SCALE_PARAMETRIZATION);
            // The single cooling hysteresis row is read from the group 1 hysteresis control.
            dt.Rows.Add(56, "Histerese da refrigeração", "HDR", "-----", this.nudResfriadoresG1Histerese.Value.ToString(), SCALE_PARAMETRIZATION);
            string cIAG = "";
            // Indexes 0, 1 and 2 map to the localized disabled, enabled and simultaneous-groups
            // messages; any other index leaves the value empty.
            if (this.cmbIAG.SelectedIndex == 0) cIAG = ClassLanguages.RetornaMensagem("Desabilitado");
            if (this.cmbIAG.SelectedIndex == 1) cIAG = ClassLanguages.RetornaMensagem("Habilitado");
            if (this.cmbIAG.SelectedIndex == 2) cIAG = ClassLanguages.RetornaMensagem("GruposSimultaneos");
            dt.Rows.Add(57, "Inversão dos grupos de refrigeração", "IAG", "-----", cIAG, "");
            // The enabled state of the exercise is always reported, while its schedule rows follow
            // only when iFuncoesEspeciais is 1.
            dt.Rows.Add(58, "Exercício de refrigeração", "EXER", "-----", this.rdbOn_Exercicios.Checked == true ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            if (iFuncoesEspeciais == 1)
            {
                // Frequency and weekday are the combo texts as displayed, not mapped indexes.
                dt.Rows.Add(59, "Exercício de refrigeração", "TIPO", "Frequência do exercício da refrigeração", this.cmbFrequenciaExercicios.Text, "");
                dt.Rows.Add(60, "Exercício de refrigeração", "DSEM", "Dia do exercício da refrigeração quando semanal", this.cmbDiaDaSemana.Text, "");
                // Convert.ToInt32 rounds the decimal to the nearest integer, with halves going to
                // even, and D2 pads it to two digits. Hour 7 and minute 5 therefore give "07:05",
                // with " hs" as the unit.
                dt.Rows.Add(61, "Exercício de refrigeração", "HI:MI", "Hora para início do exercício de refrigeração", Convert.ToInt32(this.nudExerciciosInicialHora.Value).ToString("D2") + ":" + Convert.ToInt32(this.nudExerciciosInicialMinutos.Value).ToString("D2"), " hs");
                dt.Rows.Add(62, "Exercício de refrigeração", "HF:MF", "Hora para fim do exercício de refrigeração", Convert.ToInt32(this.nudExerciciosFinalHora.Value).ToString("D2") + ":" + Convert.ToInt32(this.nudExerciciosFinalMinutos.Value).ToString("D2"), " hs");
            }
            // The function is whatever text the combo currently shows, including an empty string.
            dt.Rows.Add(63, "Relé Auxiliar 1", "SENSOR", "Função", this.cmbParametrosSensoresReleAux1.Text, "");
            dt.Rows.Add(64, "Relé Auxiliar 1", "TEMP", "Temperatura de acionamento", nudTemperaturaAcionamentoReleAux1.Value.ToString(), SCALE_PARAMETRIZATION);
            // Checked shows the "Habilitada" message, while unchecked shows "Desabilitado"; these
            // are two separate message keys.
            dt.Rows.Add(65, "Relé Auxiliar 1", "TRD", "Tempo de Retardo", this.ckbTempoRetardoOnReleAux1.Checked == true ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            dt.Rows.Add(66, "Relé Auxiliar 1", "HIST", "Histerese", this.nudTemperaturaHistereseReleAux1.Value.ToString(), SCALE_PARAMETRIZATION);
            string TEMP;
            // The cast needs the selected item to be a string or null. With nothing selected, the
            // comparison is false and the relay's own trigger temperature is used. When "MDTE" is
            // chosen, row 68 reports the differential from nudMDTE with the scale unit.
            if ((string)cmbParametrosSensoresReleAux2.SelectedItem == "MDTE") TEMP = nudMDTE.Value.ToString();
            else TEMP = nudTemperaturaAcionamentoReleAux2.Value.ToString();
            dt.Rows.Add(67, "Relé Auxiliar 2", "SENSOR", "Função", this.cmbParametrosSensoresReleAux2.Text, "");
            dt.Rows.Add(68, "Relé Auxiliar 2", "TEMP", "Temperatura de acionamento", TEMP, SCALE_PARAMETRIZATION);
            dt.Rows.Add(69, "Relé Auxiliar 2", "TRD", "Tempo de Retardo", this.ckbTempoRetardoOnReleAux2.Checked == true ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            dt.Rows.Add(70, "Relé Auxiliar 2", "HIST", "Histerese", this.nudTemperaturaHistereseReleAux2.Value.ToString(), SCALE_PARAMETRIZATION);
            // For each relay return row, a checked On radio reports Manual and an unchecked one
            // reports Automatico.
            dt.Rows.Add(71, "Retorno dos acionamentos", "ALOL", "Alarme do óleo", this.rdbOn_Rele3.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(72, "Retorno dos acionamentos", "DEOL", "Desligamento do óleo", this.rdbOn_Rele4.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(73, "Retorno dos acionamentos", "AEN1", "Alarme do enrolamento 1", this.rdbOn_Rele5.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(74, "Retorno dos acionamentos", "DEN1", "Desligamento do enrolamento 1", this.rdbOn_Rele6.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(75, "Retorno dos acionamentos", "AEN2", "Alarme do Enrolamento 2", this.rdbOn_Rele7.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(76, "Retorno dos acionamentos", "DEN2", "Desligamento do enrolamento 2", this.rdbOn_Rele8.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(77, "Retorno dos acionamentos", "AEN3", "Alarme do Enrolamento 3", this.rdbOn_Rele9.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(78, "Retorno dos acionamentos", "DEN3", "Desligamento do enrolamento 3", this.rdbOn_Rele10.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dt.Rows.Add(79, "Retorno dos acionamentos", "FAIL", "Relé de falha", this.rdbOn_Rele11.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            string GRUPO1 = "";
            string GRUPO2 = "";
            // Only the four pairings of indexes 0 and 1 are mapped, with 0 as automatic and 1 as
            // on. If either combo is at -1 or any other index, both group rows stay empty. For
            // example, group 1 at 1 with group 2 at -1 gives two empty values.
            if ((this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) && (this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0))
            {
                GRUPO1 = ClassLanguages.RetornaMensagem("Automatico");
                GRUPO2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if ((this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1) && (this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0))
            {
                GRUPO1 = ClassLanguages.RetornaMensagem("Ligado");
                GRUPO2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if ((this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) && (this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1))
            {
                GRUPO1 = ClassLanguages.RetornaMensagem("Automatico");
                GRUPO2 = ClassLanguages.RetornaMensagem("Ligado");
            }
            if ((this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1) && (this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1))
            {
                GRUPO1 = ClassLanguages.RetornaMensagem("Ligado");
                GRUPO2 = ClassLanguages.RetornaMensagem("Ligado");
            }
            dt.Rows.Add(80, "Acionamento forçado da refrigeração", "GRP1", "Grupo 1", GRUPO1, "");
            dt.Rows.Add(81, "Acionamento forçado da refrigeração", "GRP2", "Grupo 2", GRUPO2, "");
            dt.Rows.Add(82, "Gradiente de Temperatura", "GEO1", "Enrolamento 1", this.nudGradienteE1.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(83, "Gradiente de Temperatura", "GEO2", "Enrolamento 2", this.nudGradienteE2.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(84, "Gradiente de Temperatura", "GEO3", "Enrolamento 3", this.nudGradienteE3.Value.ToString(), SCALE_PARAMETRIZATION);
            // Time constants are labelled in seconds.
            dt.Rows.Add(85, "Constante de Tempo", "CTE1", "Enrolamento 1", this.nudConstanteE1.Value.ToString(), " segundo(s)");
            dt.Rows.Add(86, "Constante de Tempo", "CTE2", "Enrolamento 2", this.nudConstanteE2.Value.ToString(), " segundo(s)");
            dt.Rows.Add(87, "Constante de Tempo", "CTE3", "Enrolamento 3", this.nudConstanteE3.Value.ToString(), " segundo(s)");
            // HS+ carries the temperature scale as its unit, while HS* and 2M are unitless.
            dt.Rows.Add(88, "Hot Spot ABNT", "HS+", "-----", this.nudHSPlus.Value.ToString(), SCALE_PARAMETRIZATION);
            dt.Rows.Add(89, "Hot Spot IEC", "HS*", "-----", this.nudHSMultiply.Value.ToString(), "");
            dt.Rows.Add(90, "Tipo de refriamento", "2M", "-----", this.nud2M.Value.ToString(), "");
            // Nominal currents are labelled in kA.
            dt.Rows.Add(91, "Corrente Nominal", "COR1", "Enrolamento 1", this.nudCorrenteE1.Value.ToString(), " kA");
            dt.Rows.Add(92, "Corrente Nominal", "COR2", "Enrolamento 2", this.nudCorrenteE2.Value.ToString(), " kA");
            dt.Rows.Add(93, "Corrente Nominal", "COR3", "Enrolamento 3", this.nudCorrenteE3.Value.ToString(), " kA");
            // Current transformer ratios are labelled in amperes.
            dt.Rows.Add(94, "Relação de corrente", "RLC1", "Relação de transformação do TC1", this.nudCorrenteTC1.Value.ToString(), " A");
            dt.Rows.Add(95, "Relação de corrente", "RLC2", "Relação de transformação do TC2", this.nudCorrenteTC2.Value.ToString(), " A");
            dt.Rows.Add(96, "Relação de corrente", "RLC3", "Relação de transformação do TC3", this.nudCorrenteTC3.Value.ToString(), " A");
            // The Portuguese and Spanish builders both give their table this same name.
            dt.TableName = "ParameterizationTable";
            return dt; //ALL ITEMS IN PORTUGUESE
        }
        /// <summary>
        /// Builds only the column layout, with no Unidade column, and adds no rows. The caller gets
        /// an empty table named ParameterizationTable.
        /// </summary>
        private System.Data.DataTable GetParameterization_Espanhol()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ID", typeof(Int32));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));
            dt.TableName = "ParameterizationTable";
            return dt;
        }
    }
}
