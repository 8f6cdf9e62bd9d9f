/*
 * Builds a snapshot of the parameter settings currently shown on the form, as a DataTable with one
 * row per parameter. Each row holds a numeric ID, Portuguese labels, the value as text, and
 * sometimes a unit. Values are read from the form's radio buttons, combo boxes, numeric up-downs
 * and labels, and the form is never changed. Whole groups of rows are added only when iDatalog or
 * iFuncoesEspeciais equals 1, so the IDs can have gaps. The second builder returns the same table
 * name with five of the six columns and no rows.
 */
using appUseEasy.MonitorMasterTempFull3G;
using appUseEasy.Properties;
using appUseEasySettings;
using Newtonsoft.Json;
using System;
using System.Data;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : System.Windows.Forms.Form
    {
        /// <summary>
        /// Row order follows the order of the Rows.Add calls, and each parameter has a fixed ID
        /// however many rows come before it. For example, when iFuncoesEspeciais is 0, IDs 25–26,
        /// 32–35, 41–47 and 59–62 are skipped, and the table runs 23, 24, 27, 28 and so on. ID is
        /// the only unique key, because codes such as SEN2, ENR1 and TRD appear more than once in
        /// Subparametro.
        /// </summary>
        private DataTable GetParameterization_Portugues_LCD_ET()
        {
            // If iEscalaCFK is outside 0–2, none of the checks match and escala stays empty. In
            // that case every temperature row gets a unit of just " ".
            string escala = "";
            if (iEscalaCFK == 0)
                escala = "°C";
            if (iEscalaCFK == 1)
                escala = "°F";
            if (iEscalaCFK == 2)
                escala = "k";

            // Every non-empty unit in this table starts with a space, as " %", " kA" and "
            // minuto(s)" do too. Unitless rows use an empty string.
            string strEscala = " " + escala;
            // Every column except ID is a string, so numeric values are stored as
            // already-formatted text, not as numbers.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));
            dataTable.Columns.Add("Unidade", typeof(string));
            // The two checks are independent. If neither radio button is checked, the CSPT row
            // gets an empty value.
            string text = "";
            if (rdbLeitura2PontosMedia.Checked)
                text = "Backup";
            if (rdbLeitura2PontosIndependente.Checked)
                text = "Independente";
            dataTable.Rows.Add(1, "Tipo de leitura dos sensores PT100", "CSPT", "-----", text, "");
            // Each sensor input tests only its "On" radio button. Anything other than checked,
            // including no choice at all, is reported as "Desligado".
            dataTable.Rows.Add(2, "Entrada dos sensores", "SEN1", "Sensor 1", rdbOn_Sensor1.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            dataTable.Rows.Add(3, "Entrada dos sensores", "SEN2", "Sensor 2", rdbOn_Sensor2.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            dataTable.Rows.Add(4, "Entrada dos sensores", "ENR1", "Enrolamento 1", rdbOn_Enrolamento1.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            dataTable.Rows.Add(5, "Entrada dos sensores", "ENR2", "Enrolamento 2", rdbOn_Enrolamento2.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            dataTable.Rows.Add(6, "Entrada dos sensores", "ENR3", "Enrolamento 3", rdbOn_Enrolamento3.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            // Only the DNP radio button is tested, so every other state is reported as MODBUS.
            dataTable.Rows.Add(7, "Saída RS485", "PROT", "Protocolo", rdbProtocoloDNP.Checked ? "DNP3 Nível 2" : "MODBUS", "");
            // NumericUpDown.Value is a decimal, and ToString() without a format uses the current
            // culture. On a Portuguese locale, for example, a value of 1.5 becomes "1,5".
            dataTable.Rows.Add(8, "Saída RS485", "ERS", "Endereço", nudERS.Value.ToString(), "");
            // The index-to-text mapping must match the item order of cmbVCS: 0 is automatic and
            // 1–6 are 2400 to 57600 bps. An index of -1 (nothing selected) or above 6 leaves the
            // value empty.
            string text2 = "";
            if (cmbVCS.SelectedIndex == 0)
                text2 = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1)
                text2 = "2400 bps";
            if (cmbVCS.SelectedIndex == 2)
                text2 = "4800 bps";
            if (cmbVCS.SelectedIndex == 3)
                text2 = "9600 bps";
            if (cmbVCS.SelectedIndex == 4)
                text2 = "19200 bps";
            if (cmbVCS.SelectedIndex == 5)
                text2 = "38400 bps";
            if (cmbVCS.SelectedIndex == 6)
                text2 = "57600 bps";
            dataTable.Rows.Add(9, "Saída RS485", "VCS", "Velocidade da Comunicação Serial", text2, "");
            // Parity follows the same pattern: index 0 is none, 1 is even, 2 is odd, and any other
            // index gives an empty value.
            string text3 = "";
            if (cmbParidade.SelectedIndex == 0)
                text3 = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1)
                text3 = mTR("Par");
            if (cmbParidade.SelectedIndex == 2)
                text3 = mTR("Impar");
            dataTable.Rows.Add(10, "Saída RS485", "PARI", "Paridade", text3, "");
            // text4 is reused as scratch text by several later rows, which is why it is reset
            // before the current-scale and IAG mappings.
            string text4 = rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado");
            dataTable.Rows.Add(11, "Saída RS485", "PCAP", "Proteção Contra Alteração de Parâmetros", text4, "");
            // The password row copies the text box contents exactly as typed into the Valor
            // column.
            dataTable.Rows.Add(12, "Lembrete de Senha", "PASS", "-----", txtPassword.Text, "");
            text4 = "";
            // Index 0–4 of cmbValorSaida selects one of five current ranges, from "0 a 1mA" to "4
            // a 20mA". Any other index leaves the scale empty.
            if (cmbValorSaida.SelectedIndex == 0)
                text4 = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1)
                text4 = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2)
                text4 = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3)
                text4 = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4)
                text4 = "4 a 20mA";
            dataTable.Rows.Add(13, "Saída de corrente", "RASA", "Escala", text4, "");

            // Rows 14–23 list the five current outputs as min/max pairs, IOT1 to IOT5. Each pair
            // reads its own two up-downs and uses the temperature unit.
            dataTable.Rows.Add(14, "Saída de corrente", "IOT1 MIN", "Range mínimo da saída da corrente 1", nudRANGEMinS1.Value.ToString(), strEscala);
            dataTable.Rows.Add(15, "Saída de corrente", "IOT1 MAX", "Range máximo da saída da corrente 1", nudRANGEMaxS1.Value.ToString(), strEscala);
            dataTable.Rows.Add(16, "Saída de corrente", "IOT2 MIN", "Range mínimo da saída da corrente 2", nudRANGEMinS2.Value.ToString(), strEscala);
            dataTable.Rows.Add(17, "Saída de corrente", "IOT2 MAX", "Range máximo da saída da corrente 2", nudRANGEMaxS2.Value.ToString(), strEscala);
            dataTable.Rows.Add(18, "Saída de corrente", "IOT3 MIN", "Range mínimo da saída da corrente 3", nudRANGEMinS3.Value.ToString(), strEscala);
            dataTable.Rows.Add(19, "Saída de corrente", "IOT3 MAX", "Range máximo da saída da corrente 3", nudRANGEMaxS3.Value.ToString(), strEscala);
            dataTable.Rows.Add(20, "Saída de corrente", "IOT4 MIN", "Range mínimo da saída da corrente 4", nudRANGEMinS4.Value.ToString(), strEscala);
            dataTable.Rows.Add(21, "Saída de corrente", "IOT4 MAX", "Range máximo da saída da corrente 4", nudRANGEMaxS4.Value.ToString(), strEscala);
            dataTable.Rows.Add(22, "Saída de corrente", "IOT5 MIN", "Range mínimo da saída da corrente 5", nudRANGEMinS5.Value.ToString(), strEscala);
            dataTable.Rows.Add(23, "Saída de corrente", "IOT5 MAX", "Range máximo da saída da corrente 5", nudRANGEMaxS5.Value.ToString(), strEscala);

            // The log-interval row exists only when iDatalog is 1. A value of 0 shows "Desligado",
            // and a value of 5 shows "5 minuto(s)".
            if (iDatalog == 1)
            {
                if (nudGravacaoLogs.Value == decimal.Zero)
                    text4 = "Desligado";
                if (nudGravacaoLogs.Value >= decimal.One)
                    text4 = nudGravacaoLogs.Value.ToString() + " minuto(s)";
                dataTable.Rows.Add(24, "Intervalo de tempo para a gravação de log", "LOG", "-----", text4, "");
            }

            // The hour-meter rows copy the label text as currently displayed, without reformatting
            // it.
            if (iFuncoesEspeciais == 1)
            {
                dataTable.Rows.Add(25, "Horímetro", "HOR1", "Horímetro do Grupo 1", lblHorimetroG1.Text, "");
                dataTable.Rows.Add(26, "Horímetro", "HOR2", "Horímetro do Grupo 2", lblHorimetroG2.Text, "");
            }

            // Alarm thresholds for the oil sensor and the three windings, followed by one shared
            // hysteresis row (HRA). They reuse the SEN2 and ENR1–ENR3 codes already used by rows
            // 3–6.
            dataTable.Rows.Add(27, "Temperatura de acionamento do Alarme", "SEN2", "Alarme do Óleo", nudATAS2.Value.ToString(), strEscala);
            dataTable.Rows.Add(28, "Temperatura de acionamento do Alarme", "ENR1", "Alarme do Enrolamento 1", nudATAE1.Value.ToString(), strEscala);
            dataTable.Rows.Add(29, "Temperatura de acionamento do Alarme", "ENR2", "Alarme do Enrolamento 2", nudATAE2.Value.ToString(), strEscala);
            dataTable.Rows.Add(30, "Temperatura de acionamento do Alarme", "ENR3", "Alarme do Enrolamento 3", nudATAE3.Value.ToString(), strEscala);
            dataTable.Rows.Add(31, "Histerese do Alarme", "HRA", "-----", nudATAHisterese.Value.ToString(), strEscala);

            // The load-based trip rows exist only when iFuncoesEspeciais is 1. They show the
            // enable combo box's display text and three winding percentages.
            if (iFuncoesEspeciais == 1)
            {
                dataTable.Rows.Add(32, "Desligamento por carregamento", "DTA CARR", "-----", cmbDTAHabilitaCARR.Text, "");
                dataTable.Rows.Add(33, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR1", "Enrolamento 1", nudDTA_CARR_E1.Value.ToString(), " %");
                dataTable.Rows.Add(34, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR2", "Enrolamento 2", nudDTA_CARR_E2.Value.ToString(), " %");
                dataTable.Rows.Add(35, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR3", "Enrolamento 3", nudDTA_CARR_E3.Value.ToString(), " %");
            }

            // Trip temperatures for oil and the three windings, followed by the trip delay (TRD)
            // in minutes. TRD is a code that rows 65 and 69 use again.
            dataTable.Rows.Add(36, "Temperatura de acionamento do desligamento", "DTA SEN2", "Sensor do Óleo", nudDTAS2.Value.ToString(), strEscala);
            dataTable.Rows.Add(37, "Temperatura de acionamento do desligamento", "DTA ENR1", "Enrolamento 1", nudDTAE1.Value.ToString(), strEscala);
            dataTable.Rows.Add(38, "Temperatura de acionamento do desligamento", "DTA ENR2", "Enrolamento 2", nudDTAE2.Value.ToString(), strEscala);
            dataTable.Rows.Add(39, "Temperatura de acionamento do desligamento", "DTA ENR3", "Enrolamento 3", nudDTAE3.Value.ToString(), strEscala);
            dataTable.Rows.Add(40, "Tempo de Retardo do desligamento", "TRD", "------", nudTDR.Value.ToString(), " minuto(s)");

            // The load-based cooling percentages cover two groups times three windings (G1 CARR1
            // through G2 CARR3). Like the other special-function rows, they appear only when
            // iFuncoesEspeciais is 1.
            if (iFuncoesEspeciais == 1)
            {
                dataTable.Rows.Add(41, "Refrigeração por carregamento", "TAR CARR", "-----", cmbTARHabilitaCARR.Text, "");
                dataTable.Rows.Add(42, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR1", "Grupo 1 do Enrolamento 1", nudResfriadoresG1E1PorCento.Value.ToString(), " %");
                dataTable.Rows.Add(43, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR2", "Grupo 1 do Enrolamento 2", nudResfriadoresG1E2PorCento.Value.ToString(), " %");
                dataTable.Rows.Add(44, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR3", "Grupo 1 do Enrolamento 3", nudResfriadoresG1E3PorCento.Value.ToString(), " %");
                dataTable.Rows.Add(45, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR1", "Grupo 2 do Enrolamento 1", nudResfriadoresG2E1PorCento.Value.ToString(), " %");
                dataTable.Rows.Add(46, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR2", "Grupo 2 do Enrolamento 2", nudResfriadoresG2E2PorCento.Value.ToString(), " %");
                dataTable.Rows.Add(47, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR3", "Grupo 2 do Enrolamento 3", nudResfriadoresG2E3PorCento.Value.ToString(), " %");
            }

            // The eight cooling temperatures cover two groups times the oil sensor and three
            // windings. The single HDR hysteresis row reads only the group 1 hysteresis control.
            dataTable.Rows.Add(48, "Temperatura de acionamento da refrigeração", "G1 TOLEO", "Grupo 1 do Sensor do Óleo", nudResfriadoresG1S2.Value.ToString(), strEscala);
            dataTable.Rows.Add(49, "Temperatura de acionamento da refrigeração", "G1 TENR1", "Grupo 1 do Enrolamento 1", nudResfriadoresG1E1.Value.ToString(), strEscala);
            dataTable.Rows.Add(50, "Temperatura de acionamento da refrigeração", "G1 TENR2", "Grupo 1 do Enrolamento 2", nudResfriadoresG1E2.Value.ToString(), strEscala);
            dataTable.Rows.Add(51, "Temperatura de acionamento da refrigeração", "G1 TENR3", "Grupo 1 do Enrolamento 3", nudResfriadoresG1E3.Value.ToString(), strEscala);
            dataTable.Rows.Add(52, "Temperatura de acionamento da refrigeração", "G2 TOLEO", "Grupo 2 do Sensor do Óleo", nudResfriadoresG2S2.Value.ToString(), strEscala);
            dataTable.Rows.Add(53, "Temperatura de acionamento da refrigeração", "G2 TENR1", "Grupo 2 do Enrolamento 1", nudResfriadoresG2E1.Value.ToString(), strEscala);
            dataTable.Rows.Add(54, "Temperatura de acionamento da refrigeração", "G2 TENR2", "Grupo 2 do Enrolamento 2", nudResfriadoresG2E2.Value.ToString(), strEscala);
            dataTable.Rows.Add(55, "Temperatura de acionamento da refrigeração", "G2 TENR3", "Grupo 2 do Enrolamento 3", nudResfriadoresG2E3.Value.ToString(), strEscala);
            dataTable.Rows.Add(56, "Histerese da refrigeração", "HDR", "-----", nudResfriadoresG1Histerese.Value.ToString(), strEscala);

            // IAG index 0, 1 and 2 map to disabled, enabled and simultaneous groups. Any other
            // index leaves the value empty.
            text4 = "";
            if (cmbIAG.SelectedIndex == 0)
                text4 = mTR("Desabilitado");
            if (cmbIAG.SelectedIndex == 1)
                text4 = mTR("Habilitado");
            if (cmbIAG.SelectedIndex == 2)
                text4 = mTR("GruposSimultaneos");
            dataTable.Rows.Add(57, "Inversão dos grupos de refrigeração", "IAG", "-----", text4, "");
            dataTable.Rows.Add(58, "Exercício de refrigeração", "EXER", "-----", rdbOn_Exercicios.Checked ? mTR("Habilitado") : mTR("Desabilitado"), "");

            // Convert.ToInt32(decimal) rounds to the nearest integer, and "D2" pads to two digits.
            // For example, hour 7 and minute 5 become "07:05".
            if (iFuncoesEspeciais ==1)
            {
                dataTable.Rows.Add(59, "Exercício de refrigeração", "TIPO", "Frequência do exercício da refrigeração", cmbFrequenciaExercicios.Text, "");
                dataTable.Rows.Add(60, "Exercício de refrigeração", "DSEM", "Dia do exercício da refrigeração quando semanal", cmbDiaDaSemana.Text, "");
                dataTable.Rows.Add(61, "Exercício de refrigeração", "HI:MI", "Hora para início do exercício de refrigeração", Convert.ToInt32(nudExerciciosInicialHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosInicialMinutos.Value).ToString("D2"), " hs");
                dataTable.Rows.Add(62, "Exercício de refrigeração", "HF:MF", "Hora para fim do exercício de refrigeração", Convert.ToInt32(nudExerciciosFinalHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosFinalMinutos.Value).ToString("D2"), " hs");
            }

            // Relay 1's function row takes the combo box's display text. Its delay row shows only
            // whether the delay checkbox is checked, not a time.
            dataTable.Rows.Add(63, "Relé Auxiliar 1", "SENSOR", "Função", cmbParametrosSensoresReleAux1.Text, "");
            dataTable.Rows.Add(64, "Relé Auxiliar 1", "TEMP", "Temperatura de acionamento", nudTemperaturaAcionamentoReleAux1.Value.ToString(), strEscala);
            dataTable.Rows.Add(65, "Relé Auxiliar 1", "TRD", "Tempo de Retardo", ckbTempoRetardoOnReleAux1.Checked ? mTR("Habilitada") : mTR("Desabilitado"), "");
            dataTable.Rows.Add(66, "Relé Auxiliar 1", "HIST", "Histerese", nudTemperaturaHistereseReleAux1.Value.ToString(), strEscala);

            // When relay 2 is set to the "DeltaT" function, its trigger value comes from the
            // delta-T control instead of the temperature control. This compares SelectedItem's
            // text, so with nothing selected the temperature control is read, and it depends on
            // the item text staying exactly "DeltaT".
            string text5;
            if (Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem) == "DeltaT")
                text5 = nudDeltaT1.Value.ToString();
            else
                text5 = nudTemperaturaAcionamentoReleAux2.Value.ToString();

            // The function row uses cmbParametrosSensoresReleAux2.Text, while the choice of value
            // source above compares SelectedItem. Both describe the same selection.
            dataTable.Rows.Add(67, "Relé Auxiliar 2", "SENSOR", "Função", cmbParametrosSensoresReleAux2.Text, "");
            dataTable.Rows.Add(68, "Relé Auxiliar 2", "TEMP", "Temperatura de acionamento", text5, strEscala);
            dataTable.Rows.Add(69, "Relé Auxiliar 2", "TRD", "Tempo de Retardo", ckbTempoRetardoOnReleAux2.Checked ? mTR("Habilitada") : mTR("Desabilitado"), "");
            dataTable.Rows.Add(70, "Relé Auxiliar 2", "HIST", "Histerese", nudTemperaturaHistereseReleAux2.Value.ToString(), strEscala);

            // Rows 71–79 map the manual radio buttons for relays 3–11 to the oil, winding and
            // failure outputs. An unchecked manual button is reported as "Automatico".
            dataTable.Rows.Add(71, "Retorno dos acionamentos", "ALOL", "Alarme do óleo", rdbMAN_Rele03.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(72, "Retorno dos acionamentos", "DEOL", "Desligamento do óleo", rdbMAN_Rele04.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(73, "Retorno dos acionamentos", "AEN1", "Alarme do enrolamento 1", rdbMAN_Rele05.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(74, "Retorno dos acionamentos", "DEN1", "Desligamento do enrolamento 1", rdbMAN_Rele06.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(75, "Retorno dos acionamentos", "AEN2", "Alarme do Enrolamento 2", rdbMAN_Rele07.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(76, "Retorno dos acionamentos", "DEN2", "Desligamento do enrolamento 2", rdbMAN_Rele08.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(77, "Retorno dos acionamentos", "AEN3", "Alarme do Enrolamento 3", rdbMAN_Rele09.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(78, "Retorno dos acionamentos", "DEN3", "Desligamento do enrolamento 3", rdbMAN_Rele10.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(79, "Retorno dos acionamentos", "FAIL", "Relé de falha", rdbMAN_Rele11.Checked ? mTR("Manual") : mTR("Automatico"), "");

            // Only the four combinations of index 0 or 1 in both combo boxes are handled. If
            // either index is anything else, for example group 1 at 1 and group 2 at -1, both
            // values stay empty, including the group whose index was valid.
            string text6 = "";
            string text7 = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                text6 = mTR("Automatico");
                text7 = mTR("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                text6 = mTR("Ligado");
                text7 = mTR("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                text6 = mTR("Automatico");
                text7 = mTR("Ligado");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                text6 = mTR("Ligado");
                text7 = mTR("Ligado");
            }

            dataTable.Rows.Add(80, "Acionamento forçado da refrigeração", "GRP1", "Grupo 1", text6, "");
            dataTable.Rows.Add(81, "Acionamento forçado da refrigeração", "GRP2", "Grupo 2", text7, "");
            // Winding gradients use the temperature unit. The time constants in the rows that
            // follow are in seconds.
            dataTable.Rows.Add(82, "Gradiente de Temperatura", "GEO1", "Enrolamento 1", nudGradienteE1.Value.ToString(), strEscala);
            dataTable.Rows.Add(83, "Gradiente de Temperatura", "GEO2", "Enrolamento 2", nudGradienteE2.Value.ToString(), strEscala);
            dataTable.Rows.Add(84, "Gradiente de Temperatura", "GEO3", "Enrolamento 3", nudGradienteE3.Value.ToString(), strEscala);
            dataTable.Rows.Add(85, "Constante de Tempo", "CTE1", "Enrolamento 1", nudConstanteE1.Value.ToString(), " segundo(s)");
            dataTable.Rows.Add(86, "Constante de Tempo", "CTE2", "Enrolamento 2", nudConstanteE2.Value.ToString(), " segundo(s)");
            dataTable.Rows.Add(87, "Constante de Tempo", "CTE3", "Enrolamento 3", nudConstanteE3.Value.ToString(), " segundo(s)");
            // HS+ carries the temperature unit, while HS* and 2M are unitless.
            dataTable.Rows.Add(88, "Hot Spot ABNT", "HS+", "-----", nudHSPlus.Value.ToString(), strEscala);
            dataTable.Rows.Add(89, "Hot Spot IEC", "HS*", "-----", nudHSMultiply.Value.ToString(), "");
            dataTable.Rows.Add(90, "Tipo de refriamento", "2M", "-----", nud2M.Value.ToString(), "");
            // Nominal currents are labelled in kA, and the CT ratios in the rows after them in A.
            dataTable.Rows.Add(91, "Corrente Nominal", "COR1", "Enrolamento 1", nudCorrenteE1.Value.ToString(), " kA");
            dataTable.Rows.Add(92, "Corrente Nominal", "COR2", "Enrolamento 2", nudCorrenteE2.Value.ToString(), " kA");
            dataTable.Rows.Add(93, "Corrente Nominal", "COR3", "Enrolamento 3", nudCorrenteE3.Value.ToString(), " kA");
            dataTable.Rows.Add(94, "Relação de corrente", "RLC1", "Relação de transformação do TC1", nudCorrenteTC1.Value.ToString(), " A");
            dataTable.Rows.Add(95, "Relação de corrente", "RLC2", "Relação de transformação do TC2", nudCorrenteTC2.Value.ToString(), " A");
            dataTable.Rows.Add(96, "Relação de corrente", "RLC3", "Relação de transformação do TC3", nudCorrenteTC3.Value.ToString(), " A");
            // Both builders set the same TableName, so their tables are named alike whichever one
            // is used.
            dataTable.TableName = "ParameterizationTable";
            return dataTable;
        }

        /// <summary>
        /// Returns an empty table with five columns: it has no Unidade column and adds no rows.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));
            dataTable.TableName = "ParameterizationTable";
            return dataTable;
        }
    }
}
