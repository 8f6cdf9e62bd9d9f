/*
 * Builds the Portuguese-language parameter table that lists the form's current settings as rows of
 * ID, group, short code, description, value text and unit. A single method reads radio buttons,
 * combo boxes, numeric controls and labels straight from the form, turns each into display text,
 * and appends rows in a fixed order. Some labels pass through mTR while others are literal
 * Portuguese strings. The fields iEscalaCFK, iDatalog and iFuncoesEspeciais must be set before the
 * call, because they pick the temperature unit and decide whether the optional row blocks appear.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;
using Microsoft.Reporting.WinForms;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        /// <summary>
        /// Returns a new DataTable on each call, filled only from the values the controls hold at
        /// that moment. Nothing on the form is changed, so the method can be called again after
        /// edits to get a fresh snapshot.
        /// </summary>
        private System.Data.DataTable GetParameterization_Portugues_LCD()
        {
            // Maps the scale index to a unit suffix, for example iEscalaCFK = 1 gives " °F". Any
            // value other than 0, 1 or 2 leaves sEscala empty, so the suffix becomes a lone space.
            string sEscala = "";
            if (iEscalaCFK == 0) sEscala = "°C";
            if (iEscalaCFK == 1) sEscala = "°F";
            if (iEscalaCFK == 2) sEscala = "k";
            string sUnidadeTemperatura = " " + sEscala;

            // Rows.Add below fills columns by position, so every call must pass ID, Parametro,
            // Subparametro, Descricao, Valor and Unidade in exactly this order. ID is the only int
            // column.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));
            dataTable.Columns.Add("Unidade", typeof(string));

            // The two checks run one after the other, so if both buttons were checked the later
            // one ("Independente") would win. If neither is checked the value stays empty.
            String sModoLeitura = "";
            if (rdbLeitura2PontosMedia.Checked) sModoLeitura = "Backup";
            if (rdbLeitura2PontosIndependente.Checked) sModoLeitura = "Independente";
            dataTable.Rows.Add(1, "Tipo de leitura dos sensores PT100", "CSPT", "-----", sModoLeitura, "");
            // Each sensor input has only two display states: if the "On" radio button is not
            // checked, the row shows mTR("Desligado").
            dataTable.Rows.Add(2, "Entrada dos sensores", "SEN1", "Sensor 1", rdbOn_Sensor1.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            dataTable.Rows.Add(3, "Entrada dos sensores", "SEN2", "Sensor 2", rdbOn_Sensor2.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            dataTable.Rows.Add(4, "Entrada dos sensores", "ENR1", "Enrolamento 1", rdbOn_Enrolamento1.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            dataTable.Rows.Add(5, "Entrada dos sensores", "ENR2", "Enrolamento 2", rdbOn_Enrolamento2.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            dataTable.Rows.Add(6, "Entrada dos sensores", "ENR3", "Enrolamento 3", rdbOn_Enrolamento3.Checked ? mTR("Ligado") : mTR("Desligado"), "");

            // Any state other than the DNP radio button being checked is reported as MODBUS. These
            // protocol names are literal text and do not go through mTR.
            dataTable.Rows.Add(7, "Saída RS485", "PROT", "Protocolo", rdbProtocoloDNP.Checked ? "DNP3 Nível 2" : "MODBUS", "");
            // decimal.ToString() uses the current culture, so any fractional separator in numeric
            // rows follows the machine's regional settings.
            dataTable.Rows.Add(8, "Saída RS485", "ERS", "Endereço", nudERS.Value.ToString(), "");
            // The combo index is mapped to a fixed speed label, where 0 means automatic and 1 to 6
            // run from 2400 to 57600 bps. An index of -1 (no selection) or above 6 leaves the
            // value empty.
            String sVelocidade = "";
            if (cmbVCS.SelectedIndex == 0) sVelocidade = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) sVelocidade = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) sVelocidade = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) sVelocidade = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) sVelocidade = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) sVelocidade = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) sVelocidade = "57600 bps";
            dataTable.Rows.Add(9, "Saída RS485", "VCS", "Velocidade da Comunicação Serial", sVelocidade, "");
            // The parity index maps as 0 none, 1 even, 2 odd. Any other index, including -1, gives
            // an empty value.
            String sParidade = "";
            if (cmbParidade.SelectedIndex == 0) sParidade = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) sParidade = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) sParidade = mTR("Impar");
            dataTable.Rows.Add(10, "Saída RS485", "PARI", "Paridade", sParidade, "");
            // Parameter protection is reported as enabled only when rdbPCAPOn is checked.
            // Otherwise it is reported as disabled.
            String sPCAP = rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado");
            dataTable.Rows.Add(11, "Saída RS485", "PCAP", "Proteção Contra Alteração de Parâmetros", sPCAP, "");
            // The password text box content is placed in the row exactly as typed.
            dataTable.Rows.Add(12, "Lembrete de Senha", "PASS", "-----", txtPassword.Text, "");

            // The output scale index maps to a current range label, for example index 4 gives "4 a
            // 20mA". Indexes outside 0 to 4 give an empty value.
            String sFE = "";
            if (cmbValorSaida.SelectedIndex == 0) sFE = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) sFE = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) sFE = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) sFE = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) sFE = "4 a 20mA";
            dataTable.Rows.Add(13, "Saída de corrente", "RASA", "Escala", sFE, "");
            // The ten range rows for outputs 1 to 5 use the temperature unit chosen above. Min and
            // max are copied independently, and nothing here checks that min is below max.
            dataTable.Rows.Add(14, "Saída de corrente", "IOT1 MIN", "Range mínimo da saída da corrente 1", nudRANGEMinS1.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(15, "Saída de corrente", "IOT1 MAX", "Range máximo da saída da corrente 1", nudRANGEMaxS1.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(16, "Saída de corrente", "IOT2 MIN", "Range mínimo da saída da corrente 2", nudRANGEMinS2.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(17, "Saída de corrente", "IOT2 MAX", "Range máximo da saída da corrente 2", nudRANGEMaxS2.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(18, "Saída de corrente", "IOT3 MIN", "Range mínimo da saída da corrente 3", nudRANGEMinS3.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(19, "Saída de corrente", "IOT3 MAX", "Range máximo da saída da corrente 3", nudRANGEMaxS3.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(20, "Saída de corrente", "IOT4 MIN", "Range mínimo da saída da corrente 4", nudRANGEMinS4.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(21, "Saída de corrente", "IOT4 MAX", "Range máximo da saída da corrente 4", nudRANGEMaxS4.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(22, "Saída de corrente", "IOT5 MIN", "Range mínimo da saída da corrente 5", nudRANGEMinS5.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(23, "Saída de corrente", "IOT5 MAX", "Range máximo da saída da corrente 5", nudRANGEMaxS5.Value.ToString(), sUnidadeTemperatura);

            // Row 24 exists only when iDatalog is exactly 1. Because of this and the other
            // optional blocks, IDs can have gaps, so code reading the table should look rows up by
            // ID and not by position.
            if (iDatalog == 1)
            {
                String sDatalog = "";
                // A value of 0 gives the literal "Desligado" without mTR, and 15 gives "15
                // minuto(s)". A fractional value between 0 and 1 matches neither check, so the
                // value stays empty.
                if (nudGravacaoLogs.Value == 0) sDatalog = "Desligado";
                if (nudGravacaoLogs.Value >= 1) sDatalog = nudGravacaoLogs.Value.ToString() + " minuto(s)";
                dataTable.Rows.Add(24, "Intervalo de tempo para a gravação de log", "LOG", "-----", sDatalog, "");
            }

            // This is the first of four blocks gated on iFuncoesEspeciais == 1, together adding
            // rows 25–26, 32–35, 41–47 and 59–62. Any other value omits all of them.
            if (iFuncoesEspeciais == 1)
            {
                // Hour meter values are taken from the label text as displayed, not from a numeric
                // field.
                dataTable.Rows.Add(25, "Horímetro", "HOR1", "Horímetro do Grupo 1", lblHorimetroG1.Text, "");
                dataTable.Rows.Add(26, "Horímetro", "HOR2", "Horímetro do Grupo 2", lblHorimetroG2.Text, "");
            }

            // Subparameter codes repeat across groups (SEN2 appears in rows 3 and 27, TRD in rows
            // 40, 65 and 69), so Subparametro cannot serve as a key. Only ID is unique.
            dataTable.Rows.Add(27, "Temperatura de acionamento do Alarme", "SEN2", "Alarme do Óleo", nudATAS2.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(28, "Temperatura de acionamento do Alarme", "ENR1", "Alarme do Enrolamento 1", nudATAE1.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(29, "Temperatura de acionamento do Alarme", "ENR2", "Alarme do Enrolamento 2", nudATAE2.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(30, "Temperatura de acionamento do Alarme", "ENR3", "Alarme do Enrolamento 3", nudATAE3.Value.ToString(), sUnidadeTemperatura);
            // A single alarm hysteresis value is reported for all the alarm temperatures above.
            dataTable.Rows.Add(31, "Histerese do Alarme", "HRA", "-----", nudATAHisterese.Value.ToString(), sUnidadeTemperatura);

            if (iFuncoesEspeciais == 1)
            {
                // Combo rows like this one use the control's Text, so the row shows whatever the
                // box displays, which may be empty when nothing is selected.
                dataTable.Rows.Add(32, "Desligamento por carregamento", "DTA CARR", "-----", cmbDTAHabilitaCARR.Text, "");
                dataTable.Rows.Add(33, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR1", "Enrolamento 1", nudDTA_CARR_E1.Value.ToString(), " %");
                dataTable.Rows.Add(34, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR2", "Enrolamento 2", nudDTA_CARR_E2.Value.ToString(), " %");
                dataTable.Rows.Add(35, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR3", "Enrolamento 3", nudDTA_CARR_E3.Value.ToString(), " %");
            }

            // The oil and winding trip temperatures use the same unit suffix as the alarm rows.
            dataTable.Rows.Add(36, "Temperatura de acionamento do desligamento", "DTA SEN2", "Sensor do Óleo", nudDTAS2.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(37, "Temperatura de acionamento do desligamento", "DTA ENR1", "Enrolamento 1", nudDTAE1.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(38, "Temperatura de acionamento do desligamento", "DTA ENR2", "Enrolamento 2", nudDTAE2.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(39, "Temperatura de acionamento do desligamento", "DTA ENR3", "Enrolamento 3", nudDTAE3.Value.ToString(), sUnidadeTemperatura);
            // The trip delay is labelled in minutes regardless of the temperature scale.
            dataTable.Rows.Add(40, "Tempo de Retardo do desligamento", "TRD", "------", nudTDR.Value.ToString(), " minuto(s)");

            if (iFuncoesEspeciais == 1)
            {
                // Load percentages for cooling are listed group by group, with windings 1 to 3 for
                // group 1 first and then for group 2.
                dataTable.Rows.Add(41, "Refrigeração por carregamento", "TAR CARR", "-----", cmbTARHabilitaCARR.Text, "");
                dataTable.Rows.Add(42, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR1", "Grupo 1 do Enrolamento 1", nudResfriadoresG1E1PorCento.Value.ToString(), " %");
                dataTable.Rows.Add(43, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR2", "Grupo 1 do Enrolamento 2", nudResfriadoresG1E2PorCento.Value.ToString(), " %");
                dataTable.Rows.Add(44, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR3", "Grupo 1 do Enrolamento 3", nudResfriadoresG1E3PorCento.Value.ToString(), " %");
                dataTable.Rows.Add(45, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR1", "Grupo 2 do Enrolamento 1", nudResfriadoresG2E1PorCento.Value.ToString(), " %");
                dataTable.Rows.Add(46, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR2", "Grupo 2 do Enrolamento 2", nudResfriadoresG2E2PorCento.Value.ToString(), " %");
                dataTable.Rows.Add(47, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR3", "Grupo 2 do Enrolamento 3", nudResfriadoresG2E3PorCento.Value.ToString(), " %");
            }

            // The cooling start temperatures follow the same group-then-sensor order as the
            // percentage rows: oil, then windings 1 to 3 for group 1, then group 2.
            dataTable.Rows.Add(48, "Temperatura de acionamento da refrigeração", "G1 TOLEO", "Grupo 1 do Sensor do Óleo", nudResfriadoresG1S2.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(49, "Temperatura de acionamento da refrigeração", "G1 TENR1", "Grupo 1 do Enrolamento 1", nudResfriadoresG1E1.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(50, "Temperatura de acionamento da refrigeração", "G1 TENR2", "Grupo 1 do Enrolamento 2", nudResfriadoresG1E2.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(51, "Temperatura de acionamento da refrigeração", "G1 TENR3", "Grupo 1 do Enrolamento 3", nudResfriadoresG1E3.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(52, "Temperatura de acionamento da refrigeração", "G2 TOLEO", "Grupo 2 do Sensor do Óleo", nudResfriadoresG2S2.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(53, "Temperatura de acionamento da refrigeração", "G2 TENR1", "Grupo 2 do Enrolamento 1", nudResfriadoresG2E1.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(54, "Temperatura de acionamento da refrigeração", "G2 TENR2", "Grupo 2 do Enrolamento 2", nudResfriadoresG2E2.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(55, "Temperatura de acionamento da refrigeração", "G2 TENR3", "Grupo 2 do Enrolamento 3", nudResfriadoresG2E3.Value.ToString(), sUnidadeTemperatura);
            // The cooling hysteresis row takes only the group 1 control's value. No group 2
            // hysteresis row is produced.
            dataTable.Rows.Add(56, "Histerese da refrigeração", "HDR", "-----", nudResfriadoresG1Histerese.Value.ToString(), sUnidadeTemperatura);

            // Index 0 maps to disabled, 1 to enabled and 2 to simultaneous groups. Any other index
            // leaves the value empty.
            String sIAG = "";
            if (cmbIAG.SelectedIndex == 0) sIAG = mTR("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) sIAG = mTR("Habilitado");
            if (cmbIAG.SelectedIndex == 2) sIAG = mTR("GruposSimultaneos");
            dataTable.Rows.Add(57, "Inversão dos grupos de refrigeração", "IAG", "-----", sIAG, "");
            // The cooling exercise row is always present. Its frequency, weekday and time rows
            // follow only when the special-functions flag is set.
            dataTable.Rows.Add(58, "Exercício de refrigeração", "EXER", "-----", rdbOn_Exercicios.Checked ? mTR("Habilitado") : mTR("Desabilitado"), "");

            if (iFuncoesEspeciais == 1)
            {
                dataTable.Rows.Add(59, "Exercício de refrigeração", "TIPO", "Frequência do exercício da refrigeração", cmbFrequenciaExercicios.Text, "");
                dataTable.Rows.Add(60, "Exercício de refrigeração", "DSEM", "Dia do exercício da refrigeração quando semanal", cmbDiaDaSemana.Text, "");
                // Each part is rounded to an int and padded to at least two digits, for example
                // hour 7 and minute 5 become "07:05". Values of 100 or more are not cut to two
                // digits.
                dataTable.Rows.Add(61, "Exercício de refrigeração", "HI:MI", "Hora para início do exercício de refrigeração", Convert.ToInt32(nudExerciciosInicialHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosInicialMinutos.Value).ToString("D2"), " hs");
                dataTable.Rows.Add(62, "Exercício de refrigeração", "HF:MF", "Hora para fim do exercício de refrigeração", Convert.ToInt32(nudExerciciosFinalHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosFinalMinutos.Value).ToString("D2"), " hs");
            }

            // Both auxiliary relays produce the same four rows in the same order: function,
            // trigger temperature, delay state and hysteresis.
            dataTable.Rows.Add(63, "Relé Auxiliar 1", "SENSOR", "Função", cmbParametrosSensoresReleAux1.Text, "");
            dataTable.Rows.Add(64, "Relé Auxiliar 1", "TEMP", "Temperatura de acionamento", nudTemperaturaAcionamentoReleAux1.Value.ToString(), sUnidadeTemperatura);
            // The delay row reports only whether the delay checkbox is ticked. No delay time is
            // shown.
            dataTable.Rows.Add(65, "Relé Auxiliar 1", "TRD", "Tempo de Retardo", ckbTempoRetardoOnReleAux1.Checked ? mTR("Habilitada") : mTR("Desabilitado"), "");
            dataTable.Rows.Add(66, "Relé Auxiliar 1", "HIST", "Histerese", nudTemperaturaHistereseReleAux1.Value.ToString(), sUnidadeTemperatura);

            string strTemperaturaOn;
            // When relay 2 is set to DeltaT, its trigger value comes from the DeltaT control
            // instead of the normal trigger temperature. The comparison is against the item text,
            // so renaming that combo item changes which value is shown. If nothing is selected,
            // the normal trigger temperature is shown.
            if (Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem) == "DeltaT") strTemperaturaOn = nudDeltaT1.Value.ToString();
            else strTemperaturaOn = nudTemperaturaAcionamentoReleAux2.Value.ToString();
            // The function row shows the combo's displayed Text, while the DeltaT check above
            // compares SelectedItem, so the two can differ if the box text was edited.
            dataTable.Rows.Add(67, "Relé Auxiliar 2", "SENSOR", "Função", cmbParametrosSensoresReleAux2.Text, "");
            dataTable.Rows.Add(68, "Relé Auxiliar 2", "TEMP", "Temperatura de acionamento", strTemperaturaOn, sUnidadeTemperatura);
            dataTable.Rows.Add(69, "Relé Auxiliar 2", "TRD", "Tempo de Retardo", ckbTempoRetardoOnReleAux2.Checked ? mTR("Habilitada") : mTR("Desabilitado"), "");
            dataTable.Rows.Add(70, "Relé Auxiliar 2", "HIST", "Histerese", nudTemperaturaHistereseReleAux2.Value.ToString(), sUnidadeTemperatura);

            // Each relay return mode is Manual when its rdbMAN_Rele radio button is checked and
            // Automatico in every other case. These nine rows follow the relay order 03 to 11.
            dataTable.Rows.Add(71, "Retorno dos acionamentos", "ALOL", "Alarme do óleo", rdbMAN_Rele03.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(72, "Retorno dos acionamentos", "DEOL", "Desligamento do óleo", rdbMAN_Rele04.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(73, "Retorno dos acionamentos", "AEN1", "Alarme do enrolamento 1", rdbMAN_Rele05.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(74, "Retorno dos acionamentos", "DEN1", "Desligamento do enrolamento 1", rdbMAN_Rele06.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(75, "Retorno dos acionamentos", "AEN2", "Alarme do Enrolamento 2", rdbMAN_Rele07.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(76, "Retorno dos acionamentos", "DEN2", "Desligamento do enrolamento 2", rdbMAN_Rele08.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(77, "Retorno dos acionamentos", "AEN3", "Alarme do Enrolamento 3", rdbMAN_Rele09.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(78, "Retorno dos acionamentos", "DEN3", "Desligamento do enrolamento 3", rdbMAN_Rele10.Checked ? mTR("Manual") : mTR("Automatico"), "");
            dataTable.Rows.Add(79, "Retorno dos acionamentos", "FAIL", "Relé de falha", rdbMAN_Rele11.Checked ? mTR("Manual") : mTR("Automatico"), "");

            // The two forced-cooling combos are decoded together through four explicit
            // combinations, where index 0 means automatic and 1 means on. For example, group 1 at
            // index 1 with group 2 at index 0 gives GRP1 "Ligado" and GRP2 "Automatico". If either
            // combo has any other index, including -1, no branch matches and both values stay
            // empty.
            string strFan = "";
            string strPump = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                strFan = mTR("Automatico");
                strPump = mTR("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                strFan = mTR("Ligado");
                strPump = mTR("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                strFan = mTR("Automatico");
                strPump = mTR("Ligado");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                strFan = mTR("Ligado");
                strPump = mTR("Ligado");
            }
            // strFan feeds the group 1 row and strPump feeds the group 2 row.
            dataTable.Rows.Add(80, "Acionamento forçado da refrigeração", "GRP1", "Grupo 1", strFan, "");
            dataTable.Rows.Add(81, "Acionamento forçado da refrigeração", "GRP2", "Grupo 2", strPump, "");

            // The winding gradients are shown in the selected temperature unit.
            dataTable.Rows.Add(82, "Gradiente de Temperatura", "GEO1", "Enrolamento 1", nudGradienteE1.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(83, "Gradiente de Temperatura", "GEO2", "Enrolamento 2", nudGradienteE2.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(84, "Gradiente de Temperatura", "GEO3", "Enrolamento 3", nudGradienteE3.Value.ToString(), sUnidadeTemperatura);

            // The time constants always carry the seconds label.
            dataTable.Rows.Add(85, "Constante de Tempo", "CTE1", "Enrolamento 1", nudConstanteE1.Value.ToString(), " segundo(s)");
            dataTable.Rows.Add(86, "Constante de Tempo", "CTE2", "Enrolamento 2", nudConstanteE2.Value.ToString(), " segundo(s)");
            dataTable.Rows.Add(87, "Constante de Tempo", "CTE3", "Enrolamento 3", nudConstanteE3.Value.ToString(), " segundo(s)");

            // The ABNT hot spot value is a temperature with the unit suffix. The IEC value and the
            // 2M value are given without a unit.
            dataTable.Rows.Add(88, "Hot Spot ABNT", "HS+", "-----", nudHSPlus.Value.ToString(), sUnidadeTemperatura);
            dataTable.Rows.Add(89, "Hot Spot IEC", "HS*", "-----", nudHSMultiply.Value.ToString(), "");
            dataTable.Rows.Add(90, "Tipo de refriamento", "2M", "-----", nud2M.Value.ToString(), "");

            // The nominal current is labelled in kA, while the CT ratio rows that follow are
            // labelled in A.
            dataTable.Rows.Add(91, "Corrente Nominal", "COR1", "Enrolamento 1", nudCorrenteE1.Value.ToString(), " kA");
            dataTable.Rows.Add(92, "Corrente Nominal", "COR2", "Enrolamento 2", nudCorrenteE2.Value.ToString(), " kA");
            dataTable.Rows.Add(93, "Corrente Nominal", "COR3", "Enrolamento 3", nudCorrenteE3.Value.ToString(), " kA");
            dataTable.Rows.Add(94, "Relação de corrente", "RLC1", "Relação de transformação do TC1", nudCorrenteTC1.Value.ToString(), " A");
            dataTable.Rows.Add(95, "Relação de corrente", "RLC2", "Relação de transformação do TC2", nudCorrenteTC2.Value.ToString(), " A");
            dataTable.Rows.Add(96, "Relação de corrente", "RLC3", "Relação de transformação do TC3", nudCorrenteTC3.Value.ToString(), " A");

            // The table name is set last. Anything that looks the table up by name depends on this
            // exact string.
            dataTable.TableName = "ParameterizationTable";

            // Every row has been appended by this point. The caller receives the table with
            // between 75 and 96 rows, depending on the two optional flags.
            return dataTable;
        }
    }
}
