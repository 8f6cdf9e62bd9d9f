/*
 * Builds the Portuguese parameter listing as a DataTable by reading the current state of the
 * form's controls: radio buttons, combo boxes, numeric up-downs, labels and a text box. Each row
 * holds a numeric ID, a group heading, a short code, a description, a display value and a unit
 * suffix. Rows are added in ID order, so the table's row order follows the IDs. Some groups are
 * added only when iDatalog or iFuncoesEspeciais equals 1, which leaves gaps in the ID sequence
 * otherwise. The second method returns an empty table under the same name, but it has no Unidade
 * column.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Microsoft.Reporting.WinForms;
using appUseEasy.Classes;
using appUseEasy.Properties;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    // WIN101023B
    public partial class FormMasterTempFullOLED : Form
    {
        /// <summary>
        /// Reads the controls at the moment of the call and changes nothing on the form, so the
        /// table shows whatever the user has currently set. Many choice labels pass through mTR,
        /// while codes, protocol names, baud rates and current ranges are literal strings. There
        /// are 96 possible rows, and every ID from 1 to 96 is present only when both iDatalog and
        /// iFuncoesEspeciais are 1.
        /// </summary>
        private DataTable GetParameterization_Portugues_LCD_ET()
        {
            // iEscalaCFK picks the unit symbol: 0 gives °C, 1 gives °F and 2 gives k. Any other
            // value leaves it empty, so uni becomes a lone space.
            string unidade = "";
            if (iEscalaCFK == 0) unidade = "°C";
            if (iEscalaCFK == 1) unidade = "°F";
            if (iEscalaCFK == 2) unidade = "k";
            // The leading space lets the unit be printed right after the value. For example,
            // iEscalaCFK = 1 and a threshold of 85 give the value "85" and the unit " °F".
            string uni = " " + unidade;

            // Rows.Add maps its arguments by position, so every call below must pass ID, group,
            // code, description, value and unit in this column order. Adding or moving a column
            // means editing every call.
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(Int32));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));
            dt.Columns.Add("Unidade", typeof(string));

            string aux = "";

            // aux stays empty when neither radio button is checked. If both tests were true, the
            // later one would win and Independente would be shown.
            if (rdbLeitura2PontosMedia.Checked) aux = "Backup";
            if (rdbLeitura2PontosIndependente.Checked) aux = "Independente";
            // Rows with no meaningful description or unit use "-----" and an empty string rather
            // than null.
            dt.Rows.Add(1, "Tipo de leitura dos sensores PT100", "CSPT", "-----", aux, "");
            dt.Rows.Add(2, "Entrada dos sensores", "SEN1", "Sensor 1", rdbOn_Sensor1.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            dt.Rows.Add(3, "Entrada dos sensores", "SEN2", "Sensor 2", rdbOn_Sensor2.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            dt.Rows.Add(4, "Entrada dos sensores", "ENR1", "Enrolamento 1", rdbOn_Enrolamento1.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            dt.Rows.Add(5, "Entrada dos sensores", "ENR2", "Enrolamento 2", rdbOn_Enrolamento2.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            dt.Rows.Add(6, "Entrada dos sensores", "ENR3", "Enrolamento 3", rdbOn_Enrolamento3.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            // Any state other than the DNP radio being checked, including no selection, is
            // reported as MODBUS.
            dt.Rows.Add(7, "Saída RS485", "PROT", "Protocolo", rdbProtocoloDNP.Checked ? "DNP3 Nível 2" : "MODBUS", "");
            // WIN101023B
            dt.Rows.Add(8, "Saída RS485", "ERS", "Endereço", nudERS.Value.ToString(), "");

            // WIN101023B
            string auxIndice = "";
            // Index 0 is the automatic rate, and indexes 1 to 6 map to fixed rates in increasing
            // order. An index of -1 (no selection) or beyond 6 leaves the value empty rather than
            // throwing.
            if (cmbVCS.SelectedIndex == 0) auxIndice = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) auxIndice = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) auxIndice = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) auxIndice = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) auxIndice = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) auxIndice = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) auxIndice = "57600 bps";

            dt.Rows.Add(9, "Saída RS485", "VCS","Velocidade da Comunicação Serial", auxIndice, "");

            string aux2 = "";
            // Follows the same index mapping pattern as the speed list, so an index outside 0 to 2
            // gives an empty value.
            if (cmbParidade.SelectedIndex == 0) aux2 = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) aux2 = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) aux2 = mTR("Impar");
            dt.Rows.Add(10, "Saída RS485", "PARI", "Paridade", aux2, "");

            // aux3 is reused for several later rows. It is cleared before the scale list and again
            // before the IAG list, so an unmatched index there does not carry an older text into
            // the row.
            string aux3 = rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado"); ;
            dt.Rows.Add(11, "Saída RS485", "PCAP", "Proteção Contra Alteração de Parâmetros", aux3, "");

            dt.Rows.Add(12, "Lembrete de Senha", "PASS", "-----", txtPassword.Text, "");

            aux3 = "";
            // Indexes 0 to 4 map to the five current ranges; for example, index 4 gives "4 a
            // 20mA".
            if (cmbValorSaida.SelectedIndex == 0) aux3 = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) aux3 = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) aux3 = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) aux3 = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) aux3 = "4 a 20mA";
            dt.Rows.Add(13, "Saída de corrente", "RASA", "Escala", aux3, "");

            // These ten rows read the min and max up-downs of current outputs 1 to 5 and carry the
            // temperature unit. decimal.ToString uses the current culture, so the decimal
            // separator follows the machine's settings.
            dt.Rows.Add(14, "Saída de corrente", "IOT1 MIN", "Range mínimo da saída da corrente 1", nudRANGEMinS1.Value.ToString(), uni);
            dt.Rows.Add(15, "Saída de corrente", "IOT1 MAX", "Range máximo da saída da corrente 1", nudRANGEMaxS1.Value.ToString(), uni);
            dt.Rows.Add(16, "Saída de corrente", "IOT2 MIN", "Range mínimo da saída da corrente 2", nudRANGEMinS2.Value.ToString(), uni);
            dt.Rows.Add(17, "Saída de corrente", "IOT2 MAX", "Range máximo da saída da corrente 2", nudRANGEMaxS2.Value.ToString(), uni);
            dt.Rows.Add(18, "Saída de corrente", "IOT3 MIN", "Range mínimo da saída da corrente 3", nudRANGEMinS3.Value.ToString(), uni);
            dt.Rows.Add(19, "Saída de corrente", "IOT3 MAX", "Range máximo da saída da corrente 3", nudRANGEMaxS3.Value.ToString(), uni);
            dt.Rows.Add(20, "Saída de corrente", "IOT4 MIN", "Range mínimo da saída da corrente 4", nudRANGEMinS4.Value.ToString(), uni);
            dt.Rows.Add(21, "Saída de corrente", "IOT4 MAX", "Range máximo da saída da corrente 4", nudRANGEMaxS4.Value.ToString(), uni);
            dt.Rows.Add(22, "Saída de corrente", "IOT5 MIN", "Range mínimo da saída da corrente 5", nudRANGEMinS5.Value.ToString(), uni);
            dt.Rows.Add(23, "Saída de corrente", "IOT5 MAX", "Range máximo da saída da corrente 5", nudRANGEMaxS5.Value.ToString(), uni);

            // The log interval row is added only when iDatalog is 1; otherwise ID 24 is absent
            // from the table.
            if (iDatalog == 1)
            {
                // An interval of 0 shows Desligado, and an interval of 5 shows "5 minuto(s)".
                if (nudGravacaoLogs.Value == 0) aux3 = "Desligado";
                if (nudGravacaoLogs.Value >= 1) aux3 = nudGravacaoLogs.Value.ToString() + " minuto(s)";
                dt.Rows.Add(24, "Intervalo de tempo para a gravação de log", "LOG", "-----", aux3, "");
            }

            if (iFuncoesEspeciais == 1)
            {
                // The two hour-meter rows copy the labels' displayed text, so they show whatever
                // was last written into those labels.
                dt.Rows.Add(25, "Horímetro", "HOR1", "Horímetro do Grupo 1", lblHorimetroG1.Text, "");
                dt.Rows.Add(26, "Horímetro", "HOR2", "Horímetro do Grupo 2", lblHorimetroG2.Text, "");
            }

            // The alarm thresholds reuse the codes SEN2 and ENR1 to ENR3 already used by the
            // sensor input rows, so Subparametro is not unique and only ID identifies a row.
            dt.Rows.Add(27, "Temperatura de acionamento do Alarme", "SEN2", "Alarme do Óleo", nudATAS2.Value.ToString(), uni);
            dt.Rows.Add(28, "Temperatura de acionamento do Alarme", "ENR1", "Alarme do Enrolamento 1", nudATAE1.Value.ToString(), uni);
            dt.Rows.Add(29, "Temperatura de acionamento do Alarme", "ENR2", "Alarme do Enrolamento 2", nudATAE2.Value.ToString(), uni);
            dt.Rows.Add(30, "Temperatura de acionamento do Alarme", "ENR3", "Alarme do Enrolamento 3", nudATAE3.Value.ToString(), uni);
            dt.Rows.Add(31, "Histerese do Alarme", "HRA", "-----", nudATAHisterese.Value.ToString(), uni);

            if (iFuncoesEspeciais == 1)
            {
                // Rows 32 to 35 take the enable state straight from the combo box's text. The
                // percentages carry a " %" suffix instead of the temperature unit.
                dt.Rows.Add(32, "Desligamento por carregamento", "DTA CARR", "-----", cmbDTAHabilitaCARR.Text, "");
                dt.Rows.Add(33, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR1", "Enrolamento 1", nudDTA_CARR_E1.Value.ToString(), " %");
                dt.Rows.Add(34, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR2", "Enrolamento 2", nudDTA_CARR_E2.Value.ToString(), " %");
                dt.Rows.Add(35, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR3", "Enrolamento 3", nudDTA_CARR_E3.Value.ToString(), " %");
            }

            dt.Rows.Add(36, "Temperatura de acionamento do desligamento", "DTA SEN2", "Sensor do Óleo", nudDTAS2.Value.ToString(), uni);
            dt.Rows.Add(37, "Temperatura de acionamento do desligamento", "DTA ENR1", "Enrolamento 1", nudDTAE1.Value.ToString(), uni);
            dt.Rows.Add(38, "Temperatura de acionamento do desligamento", "DTA ENR2", "Enrolamento 2", nudDTAE2.Value.ToString(), uni);
            dt.Rows.Add(39, "Temperatura de acionamento do desligamento", "DTA ENR3", "Enrolamento 3", nudDTAE3.Value.ToString(), uni);
            // The delay is in minutes, so it uses a fixed unit rather than uni.
            dt.Rows.Add(40, "Tempo de Retardo do desligamento", "TRD", "------", nudTDR.Value.ToString(), " minuto(s)");

            if (iFuncoesEspeciais == 1)
            {
                dt.Rows.Add(41, "Refrigeração por carregamento", "TAR CARR", "-----", cmbTARHabilitaCARR.Text, "");
                // These six percentages run in group-then-winding order: group 1 for windings 1 to
                // 3, then group 2.
                dt.Rows.Add(42, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR1", "Grupo 1 do Enrolamento 1", nudResfriadoresG1E1PorCento.Value.ToString(), " %");
                dt.Rows.Add(43, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR2", "Grupo 1 do Enrolamento 2", nudResfriadoresG1E2PorCento.Value.ToString(), " %");
                dt.Rows.Add(44, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR3", "Grupo 1 do Enrolamento 3", nudResfriadoresG1E3PorCento.Value.ToString(), " %");
                dt.Rows.Add(45, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR1", "Grupo 2 do Enrolamento 1", nudResfriadoresG2E1PorCento.Value.ToString(), " %");
                dt.Rows.Add(46, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR2", "Grupo 2 do Enrolamento 2", nudResfriadoresG2E2PorCento.Value.ToString(), " %");
                dt.Rows.Add(47, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR3", "Grupo 2 do Enrolamento 3", nudResfriadoresG2E3PorCento.Value.ToString(), " %");
            }

            // The temperature rows use the same group-then-winding order, with the oil sensor
            // first in each group.
            dt.Rows.Add(48, "Temperatura de acionamento da refrigeração", "G1 TOLEO", "Grupo 1 do Sensor do Óleo", nudResfriadoresG1S2.Value.ToString(), uni);
            dt.Rows.Add(49, "Temperatura de acionamento da refrigeração", "G1 TENR1", "Grupo 1 do Enrolamento 1", nudResfriadoresG1E1.Value.ToString(), uni);
            dt.Rows.Add(50, "Temperatura de acionamento da refrigeração", "G1 TENR2", "Grupo 1 do Enrolamento 2", nudResfriadoresG1E2.Value.ToString(), uni);
            dt.Rows.Add(51, "Temperatura de acionamento da refrigeração", "G1 TENR3", "Grupo 1 do Enrolamento 3", nudResfriadoresG1E3.Value.ToString(), uni);
            dt.Rows.Add(52, "Temperatura de acionamento da refrigeração", "G2 TOLEO", "Grupo 2 do Sensor do Óleo", nudResfriadoresG2S2.Value.ToString(), uni);
            dt.Rows.Add(53, "Temperatura de acionamento da refrigeração", "G2 TENR1", "Grupo 2 do Enrolamento 1", nudResfriadoresG2E1.Value.ToString(), uni);
            dt.Rows.Add(54, "Temperatura de acionamento da refrigeração", "G2 TENR2", "Grupo 2 do Enrolamento 2", nudResfriadoresG2E2.Value.ToString(), uni);
            dt.Rows.Add(55, "Temperatura de acionamento da refrigeração", "G2 TENR3", "Grupo 2 do Enrolamento 3", nudResfriadoresG2E3.Value.ToString(), uni);
            // The single cooling hysteresis row takes its value from nudResfriadoresG1Histerese.
            dt.Rows.Add(56, "Histerese da refrigeração", "HDR", "-----", nudResfriadoresG1Histerese.Value.ToString(), uni);

            aux3 = "";
            // Index 2 selects simultaneous groups. Because of the reset above, an index outside 0
            // to 2 leaves the value empty.
            if (cmbIAG.SelectedIndex == 0) aux3 = mTR("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) aux3 = mTR("Habilitado");
            if (cmbIAG.SelectedIndex == 2) aux3 = mTR("GruposSimultaneos");
            dt.Rows.Add(57, "Inversão dos grupos de refrigeração", "IAG", "-----", aux3, "");

            dt.Rows.Add(58, "Exercício de refrigeração", "EXER", "-----", rdbOn_Exercicios.Checked ? mTR("Habilitado") : mTR("Desabilitado"), "");

            if (iFuncoesEspeciais == 1)
            {
                dt.Rows.Add(59, "Exercício de refrigeração", "TIPO", "Frequência do exercício da refrigeração", cmbFrequenciaExercicios.Text, "");
                dt.Rows.Add(60, "Exercício de refrigeração", "DSEM", "Dia do exercício da refrigeração quando semanal", cmbDiaDaSemana.Text, "");
                // Convert.ToInt32 rounds the decimal hour and minute values, and D2 pads each to
                // two digits, so 7 and 5 become "07:05".
                dt.Rows.Add(61, "Exercício de refrigeração", "HI:MI", "Hora para início do exercício de refrigeração", Convert.ToInt32(nudExerciciosInicialHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosInicialMinutos.Value).ToString("D2"), " hs");
                dt.Rows.Add(62, "Exercício de refrigeração", "HF:MF", "Hora para fim do exercício de refrigeração", Convert.ToInt32(nudExerciciosFinalHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosFinalMinutos.Value).ToString("D2"), " hs");
            }

            // Auxiliary relay 1 always shows its activation temperature in the TEMP row, unlike
            // relay 2 below.
            dt.Rows.Add(63, "Relé Auxiliar 1", "SENSOR", "Função", cmbParametrosSensoresReleAux1.Text, "");
            dt.Rows.Add(64, "Relé Auxiliar 1", "TEMP", "Temperatura de acionamento", nudTemperaturaAcionamentoReleAux1.Value.ToString(), uni);
            dt.Rows.Add(65, "Relé Auxiliar 1", "TRD", "Tempo de Retardo", ckbTempoRetardoOnReleAux1.Checked ? mTR("Habilitada") : mTR("Desabilitado"), "");
            dt.Rows.Add(66, "Relé Auxiliar 1", "HIST", "Histerese", nudTemperaturaHistereseReleAux1.Value.ToString(), uni);

            // With no SelectedItem in cmbParametrosSensoresReleAux2 the TEMP row shows the
            // activation temperature. When the function is "DeltaT", the TEMP row shows
            // the nudDeltaT1 value instead of the relay's activation temperature, but it still
            // carries the temperature unit.
            string aux4;
            // WIN8175
            if (Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem) == "DeltaT") aux4 = nudDeltaT1.Value.ToString();
            else aux4 = nudTemperaturaAcionamentoReleAux2.Value.ToString();

            // The SENSOR row shows the combo's displayed Text, while aux4 was chosen by comparing
            // SelectedItem.
            dt.Rows.Add(67, "Relé Auxiliar 2", "SENSOR", "Função", cmbParametrosSensoresReleAux2.Text, "");
            dt.Rows.Add(68, "Relé Auxiliar 2", "TEMP", "Temperatura de acionamento", aux4, uni);
            dt.Rows.Add(69, "Relé Auxiliar 2", "TRD", "Tempo de Retardo", ckbTempoRetardoOnReleAux2.Checked ? mTR("Habilitada") : mTR("Desabilitado"), "");
            dt.Rows.Add(70, "Relé Auxiliar 2", "HIST", "Histerese", nudTemperaturaHistereseReleAux2.Value.ToString(), uni);

            // Each reset row reports Manual when its rdbMAN radio is checked and Automatico
            // otherwise. Relays 03 to 11 map in order to oil alarm, oil trip, the alarm and trip
            // pairs for windings 1 to 3, and the failure relay.
            dt.Rows.Add(71, "Retorno dos acionamentos", "ALOL", "Alarme do óleo", rdbMAN_Rele03.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dt.Rows.Add(72, "Retorno dos acionamentos", "DEOL", "Desligamento do óleo", rdbMAN_Rele04.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dt.Rows.Add(73, "Retorno dos acionamentos", "AEN1", "Alarme do enrolamento 1", rdbMAN_Rele05.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dt.Rows.Add(74, "Retorno dos acionamentos", "DEN1", "Desligamento do enrolamento 1", rdbMAN_Rele06.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dt.Rows.Add(75, "Retorno dos acionamentos", "AEN2", "Alarme do Enrolamento 2", rdbMAN_Rele07.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dt.Rows.Add(76, "Retorno dos acionamentos", "DEN2", "Desligamento do enrolamento 2", rdbMAN_Rele08.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dt.Rows.Add(77, "Retorno dos acionamentos", "AEN3", "Alarme do Enrolamento 3", rdbMAN_Rele09.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dt.Rows.Add(78, "Retorno dos acionamentos", "DEN3", "Desligamento do enrolamento 3", rdbMAN_Rele10.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dt.Rows.Add(79, "Retorno dos acionamentos", "FAIL", "Relé de falha", rdbMAN_Rele11.Checked ? mTR("Manual") : mTR("Automatico"), "");

            string grupo1;
            string grupo2;
            // Both values start empty and are set only when each combo has index 0 or 1.
            grupo1 = "";
            grupo2 = "";
            // The four tests cover every 0/1 combination. If either combo has another index, such
            // as -1 or 2, no test matches and both rows stay empty, even the one whose index is
            // valid. For example, group 1 at index 1 and group 2 at index 0 give Ligado and
            // Automatico.
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) && (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0))
            {
                grupo1 = mTR("Automatico");
                grupo2 = mTR("Automatico");
            }
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1) && (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0))
            {
                grupo1 = mTR("Ligado");
                grupo2 = mTR("Automatico");
            }
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) && (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1))
            {
                grupo1 = mTR("Automatico");
                grupo2 = mTR("Ligado");
            }
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1) && (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1))
            {
                grupo1 = mTR("Ligado");
                grupo2 = mTR("Ligado");
            }

            dt.Rows.Add(80, "Acionamento forçado da refrigeração", "GRP1", "Grupo 1", grupo1, "");
            dt.Rows.Add(81, "Acionamento forçado da refrigeração", "GRP2", "Grupo 2", grupo2, "");

            // The gradients carry the temperature unit, and the time constants below are in
            // seconds.
            dt.Rows.Add(82, "Gradiente de Temperatura", "GEO1", "Enrolamento 1", nudGradienteE1.Value.ToString(), uni);
            dt.Rows.Add(83, "Gradiente de Temperatura", "GEO2", "Enrolamento 2", nudGradienteE2.Value.ToString(), uni);
            dt.Rows.Add(84, "Gradiente de Temperatura", "GEO3", "Enrolamento 3", nudGradienteE3.Value.ToString(), uni);

            dt.Rows.Add(85, "Constante de Tempo", "CTE1", "Enrolamento 1", nudConstanteE1.Value.ToString(), " segundo(s)");
            dt.Rows.Add(86, "Constante de Tempo", "CTE2", "Enrolamento 2", nudConstanteE2.Value.ToString(), " segundo(s)");
            dt.Rows.Add(87, "Constante de Tempo", "CTE3", "Enrolamento 3", nudConstanteE3.Value.ToString(), " segundo(s)");

            // HS+ carries the temperature unit, while HS* and 2M carry no unit.
            dt.Rows.Add(88, "Hot Spot ABNT", "HS+", "-----", nudHSPlus.Value.ToString(), uni);
            dt.Rows.Add(89, "Hot Spot IEC", "HS*", "-----", nudHSMultiply.Value.ToString(), "");
            dt.Rows.Add(90, "Tipo de refriamento", "2M", "-----", nud2M.Value.ToString(), "");

            // The rated currents are suffixed " kA", and the transformer ratios below are suffixed
            // " A".
            dt.Rows.Add(91, "Corrente Nominal", "COR1", "Enrolamento 1", nudCorrenteE1.Value.ToString(), " kA");
            dt.Rows.Add(92, "Corrente Nominal", "COR2", "Enrolamento 2", nudCorrenteE2.Value.ToString(), " kA");
            dt.Rows.Add(93, "Corrente Nominal", "COR3", "Enrolamento 3", nudCorrenteE3.Value.ToString(), " kA");

            dt.Rows.Add(94, "Relação de corrente", "RLC1", "Relação de transformação do TC1", nudCorrenteTC1.Value.ToString(), " A");
            dt.Rows.Add(95, "Relação de corrente", "RLC2", "Relação de transformação do TC2", nudCorrenteTC2.Value.ToString(), " A");
            dt.Rows.Add(96, "Relação de corrente", "RLC3", "Relação de transformação do TC3", nudCorrenteTC3.Value.ToString(), " A");

            // The name is set just before return, and it is the same name the Spanish method gives
            // its table.
            dt.TableName = "ParameterizationTable";

            return dt;
        }

        /// <summary>
        /// Returns a table with the same name but no rows, and it reads no controls. It has five
        /// columns and lacks the Unidade column of the Portuguese table.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            DataTable dtbl = new DataTable();

            //Campos do DataTable
            dtbl.Columns.Add("ID", typeof(Int32));
            dtbl.Columns.Add("Parametro", typeof(string));
            dtbl.Columns.Add("Subparametro", typeof(string));
            dtbl.Columns.Add("Descricao", typeof(string));
            dtbl.Columns.Add("Valor", typeof(string));

            // Nome do DataTable
            dtbl.TableName = "ParameterizationTable";

            // Retorno da tabela
            return dtbl;
        }
    }
}
