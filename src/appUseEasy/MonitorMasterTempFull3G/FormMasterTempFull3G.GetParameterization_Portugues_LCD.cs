/*
 * Builds a fresh DataTable that snapshots the form's current parameter settings as text, one row
 * per parameter, for display or export. Each row carries a fixed numeric ID, a group name, a short
 * code, a description, the value read from a form control and a unit string. Values come from
 * check states, selected combo indices, combo text and numeric up-down values on the form, and
 * some are passed through mTR while others are literal strings. The fields iEscalaCFK, iDatalog
 * and iFuncoesEspeciais must be set before the call, because they pick the temperature unit and
 * decide whether the optional rows are added.
 */
using System;
using System.Data;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : System.Windows.Forms.Form
    {

        /// <summary>
        /// Reads form state only and changes nothing, so it can be called again at any time to get
        /// a new snapshot that reflects the controls at that moment.
        /// </summary>
        private DataTable GetParameterization_Portugues_LCD()
        {
            // Temperature unit suffix chosen from iEscalaCFK: 0 gives "°C", 1 gives "°F" and 2
            // gives "k". Any other value leaves it empty, so aux2 becomes a single space and
            // temperature rows show no unit symbol.
            string aux = "";
            if (iEscalaCFK == 0) aux = "°C";
            if (iEscalaCFK == 1) aux = "°F";
            if (iEscalaCFK == 2) aux = "k";

            // aux2 is the unit used by every temperature row. It starts with a space like the
            // other unit strings (" %", " kA", " minuto(s)"). For example, iEscalaCFK = 1 gives "
            // °F".
            string aux2 = " " + aux;

            // The column order matters because every Rows.Add call below passes its six values by
            // position (ID, Parametro, Subparametro, Descricao, Valor, Unidade). Adding, removing
            // or reordering a column means changing every Rows.Add call.
            DataTable myParameterizationTableLCD = new DataTable();
            myParameterizationTableLCD.Columns.Add("ID", typeof(int));
            myParameterizationTableLCD.Columns.Add("Parametro", typeof(string));
            myParameterizationTableLCD.Columns.Add("Subparametro", typeof(string));
            myParameterizationTableLCD.Columns.Add("Descricao", typeof(string));
            myParameterizationTableLCD.Columns.Add("Valor", typeof(string));
            myParameterizationTableLCD.Columns.Add("Unidade", typeof(string));

            // auxRed is a scratch string that is reused for each value mapped from a selection. If
            // neither radio button is checked, row 1 gets an empty value.
            string auxRed;
            auxRed = "";
            if (rdbLeitura2PontosMedia.Checked) auxRed = "Backup";
            if (rdbLeitura2PontosIndependente.Checked) auxRed = "Independente";

            // IDs are hard-coded numbers, not row positions. When optional blocks are skipped they
            // leave gaps in the ID sequence (24 to 26, 32 to 35 and so on), so code that reads the
            // table should look rows up by ID rather than by index.
            myParameterizationTableLCD.Rows.Add(1, "Tipo de leitura dos sensores PT100", "CSPT", "-----", auxRed, "");
            // Each sensor input row shows the translated on or off text from the check state of
            // its "On" radio button. If that button is unchecked, the row reads as off.
            myParameterizationTableLCD.Rows.Add(2, "Entrada dos sensores", "SEN1", "Sensor 1", rdbOn_Sensor1.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            myParameterizationTableLCD.Rows.Add(3, "Entrada dos sensores", "SEN2", "Sensor 2", rdbOn_Sensor2.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            myParameterizationTableLCD.Rows.Add(4, "Entrada dos sensores", "ENR1", "Enrolamento 1", rdbOn_Enrolamento1.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            myParameterizationTableLCD.Rows.Add(5, "Entrada dos sensores", "ENR2", "Enrolamento 2", rdbOn_Enrolamento2.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            myParameterizationTableLCD.Rows.Add(6, "Entrada dos sensores", "ENR3", "Enrolamento 3", rdbOn_Enrolamento3.Checked ? mTR("Ligado") : mTR("Desligado"), "");
            // The protocol value is a literal, not passed through mTR. If the DNP radio button is
            // unchecked, the row shows MODBUS.
            myParameterizationTableLCD.Rows.Add(7, "Saída RS485", "PROT", "Protocolo", rdbProtocoloDNP.Checked ? "DNP3 Nível 2" : "MODBUS", "");
            // decimal.ToString() uses the current culture, so any fractional value is written with
            // that culture's decimal separator.
            myParameterizationTableLCD.Rows.Add(8, "Saída RS485", "ERS", "Endereço", nudERS.Value.ToString(), "");

            // auxRed is reset before each index-to-text chain. A SelectedIndex of -1 (nothing
            // selected) or above 6 then gives an empty value instead of the previous row's text.
            // For example, index 3 maps to "9600 bps".
            auxRed = "";
            if (cmbVCS.SelectedIndex == 0) auxRed = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) auxRed = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) auxRed = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) auxRed = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) auxRed = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) auxRed = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) auxRed = "57600 bps";

            myParameterizationTableLCD.Rows.Add(9, "Saída RS485", "VCS", "Velocidade da Comunicação Serial", auxRed, "");

            // Parity uses the same reset-then-map pattern. Index 0, 1 and 2 map to translated
            // texts, and any other index gives an empty value.
            auxRed = "";
            if (cmbParidade.SelectedIndex == 0) auxRed = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) auxRed = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) auxRed = mTR("Impar");

            myParameterizationTableLCD.Rows.Add(10, "Saída RS485", "PARI", "Paridade", auxRed, "");

            // No reset is needed here because the conditional expression always assigns one of the
            // two texts.
            auxRed = rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado");

            myParameterizationTableLCD.Rows.Add(11, "Saída RS485", "PCAP", "Proteção Contra Alteração de Parâmetros", auxRed, "");
            // The password reminder row copies the text box content as it stands, with no unit.
            myParameterizationTableLCD.Rows.Add(12, "Lembrete de Senha", "PASS", "-----", txtPassword.Text, "");

            // Maps the current output scale index 0 to 4 to a literal range label. For example,
            // index 4 gives "4 a 20mA", and any other index leaves the value empty.
            auxRed = "";
            if (cmbValorSaida.SelectedIndex == 0) auxRed = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) auxRed = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) auxRed = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) auxRed = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) auxRed = "4 a 20mA";

            myParameterizationTableLCD.Rows.Add(13, "Saída de corrente", "RASA", "Escala", auxRed, "");
            // The minimum and maximum limits of the five current outputs follow as pairs (IDs 14
            // to 23), and each pair is shown in the selected temperature unit.
            myParameterizationTableLCD.Rows.Add(14, "Saída de corrente", "IOT1 MIN", "Range mínimo da saída da corrente 1", nudRANGEMinS1.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(15, "Saída de corrente", "IOT1 MAX", "Range máximo da saída da corrente 1", nudRANGEMaxS1.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(16, "Saída de corrente", "IOT2 MIN", "Range mínimo da saída da corrente 2", nudRANGEMinS2.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(17, "Saída de corrente", "IOT2 MAX", "Range máximo da saída da corrente 2", nudRANGEMaxS2.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(18, "Saída de corrente", "IOT3 MIN", "Range mínimo da saída da corrente 3", nudRANGEMinS3.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(19, "Saída de corrente", "IOT3 MAX", "Range máximo da saída da corrente 3", nudRANGEMaxS3.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(20, "Saída de corrente", "IOT4 MIN", "Range mínimo da saída da corrente 4", nudRANGEMinS4.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(21, "Saída de corrente", "IOT4 MAX", "Range máximo da saída da corrente 4", nudRANGEMaxS4.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(22, "Saída de corrente", "IOT5 MIN", "Range mínimo da saída da corrente 5", nudRANGEMinS5.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(23, "Saída de corrente", "IOT5 MAX", "Range máximo da saída da corrente 5", nudRANGEMaxS5.Value.ToString(), aux2);

            // The log interval row (ID 24) is added only when iDatalog is exactly 1. A value of 0
            // shows "Desligado", and a value such as 5 shows "5 minuto(s)".
            if (iDatalog == 1)
            {
                if (nudGravacaoLogs.Value == 0) auxRed = "Desligado";
                if (nudGravacaoLogs.Value >= 1) auxRed = nudGravacaoLogs.Value.ToString() + " minuto(s)";
                myParameterizationTableLCD.Rows.Add(24, "Intervalo de tempo para a gravação de log", "LOG", "-----", auxRed, "");
            }

            // This is the first of four blocks added only when iFuncoesEspeciais is exactly 1. The
            // hour meter rows copy the label text as it is currently shown on the form.
            if (iFuncoesEspeciais == 1)
            {
                myParameterizationTableLCD.Rows.Add(25, "Horímetro", "HOR1", "Horímetro do Grupo 1", lblHorimetroG1.Text, "");
                myParameterizationTableLCD.Rows.Add(26, "Horímetro", "HOR2", "Horímetro do Grupo 2", lblHorimetroG2.Text, "");
            }

            // Short codes such as "SEN2", "ENR1" and "TRD" are reused in different groups, so
            // Subparametro alone does not identify a row.
            myParameterizationTableLCD.Rows.Add(27, "Temperatura de acionamento do Alarme", "SEN2", "Alarme do Óleo", nudATAS2.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(28, "Temperatura de acionamento do Alarme", "ENR1", "Alarme do Enrolamento 1", nudATAE1.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(29, "Temperatura de acionamento do Alarme", "ENR2", "Alarme do Enrolamento 2", nudATAE2.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(30, "Temperatura de acionamento do Alarme", "ENR3", "Alarme do Enrolamento 3", nudATAE3.Value.ToString(), aux2);
            // A single hysteresis value covers all four alarm thresholds above.
            myParameterizationTableLCD.Rows.Add(31, "Histerese do Alarme", "HRA", "-----", nudATAHisterese.Value.ToString(), aux2);

            if (iFuncoesEspeciais == 1)
            {
                // The enable row takes the combo's display text and does not map its index, so it
                // shows whatever the selected item reads, or an empty string if nothing is
                // selected. The three percentage rows use " %" as their unit.
                myParameterizationTableLCD.Rows.Add(32, "Desligamento por carregamento", "DTA CARR", "-----", cmbDTAHabilitaCARR.Text, "");
                myParameterizationTableLCD.Rows.Add(33, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR1", "Enrolamento 1", nudDTA_CARR_E1.Value.ToString(), " %");
                myParameterizationTableLCD.Rows.Add(34, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR2", "Enrolamento 2", nudDTA_CARR_E2.Value.ToString(), " %");
                myParameterizationTableLCD.Rows.Add(35, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR3", "Enrolamento 3", nudDTA_CARR_E3.Value.ToString(), " %");
            }

            // Trip temperatures for the oil sensor and the three windings follow, and then the
            // trip delay row, whose unit is in minutes.
            myParameterizationTableLCD.Rows.Add(36, "Temperatura de acionamento do desligamento", "DTA SEN2", "Sensor do Óleo", nudDTAS2.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(37, "Temperatura de acionamento do desligamento", "DTA ENR1", "Enrolamento 1", nudDTAE1.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(38, "Temperatura de acionamento do desligamento", "DTA ENR2", "Enrolamento 2", nudDTAE2.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(39, "Temperatura de acionamento do desligamento", "DTA ENR3", "Enrolamento 3", nudDTAE3.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(40, "Tempo de Retardo do desligamento", "TRD", "------", nudTDR.Value.ToString(), " minuto(s)");

            if (iFuncoesEspeciais == 1)
            {
                // Cooling-by-load rows (IDs 41 to 47) follow the same pattern as the trip-by-load
                // block: the combo text, then the percentages for each group and winding pair.
                myParameterizationTableLCD.Rows.Add(41, "Refrigeração por carregamento", "TAR CARR", "-----", cmbTARHabilitaCARR.Text, "");
                myParameterizationTableLCD.Rows.Add(42, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR1", "Grupo 1 do Enrolamento 1", nudResfriadoresG1E1PorCento.Value.ToString(), " %");
                myParameterizationTableLCD.Rows.Add(43, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR2", "Grupo 1 do Enrolamento 2", nudResfriadoresG1E2PorCento.Value.ToString(), " %");
                myParameterizationTableLCD.Rows.Add(44, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR3", "Grupo 1 do Enrolamento 3", nudResfriadoresG1E3PorCento.Value.ToString(), " %");
                myParameterizationTableLCD.Rows.Add(45, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR1", "Grupo 2 do Enrolamento 1", nudResfriadoresG2E1PorCento.Value.ToString(), " %");
                myParameterizationTableLCD.Rows.Add(46, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR2", "Grupo 2 do Enrolamento 2", nudResfriadoresG2E2PorCento.Value.ToString(), " %");
                myParameterizationTableLCD.Rows.Add(47, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR3", "Grupo 2 do Enrolamento 3", nudResfriadoresG2E3PorCento.Value.ToString(), " %");
            }

            // Eight cooling trigger temperatures follow, covering two groups and four sensors each
            // (oil and windings 1 to 3).
            myParameterizationTableLCD.Rows.Add(48, "Temperatura de acionamento da refrigeração", "G1 TOLEO", "Grupo 1 do Sensor do Óleo", nudResfriadoresG1S2.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(49, "Temperatura de acionamento da refrigeração", "G1 TENR1", "Grupo 1 do Enrolamento 1", nudResfriadoresG1E1.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(50, "Temperatura de acionamento da refrigeração", "G1 TENR2", "Grupo 1 do Enrolamento 2", nudResfriadoresG1E2.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(51, "Temperatura de acionamento da refrigeração", "G1 TENR3", "Grupo 1 do Enrolamento 3", nudResfriadoresG1E3.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(52, "Temperatura de acionamento da refrigeração", "G2 TOLEO", "Grupo 2 do Sensor do Óleo", nudResfriadoresG2S2.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(53, "Temperatura de acionamento da refrigeração", "G2 TENR1", "Grupo 2 do Enrolamento 1", nudResfriadoresG2E1.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(54, "Temperatura de acionamento da refrigeração", "G2 TENR2", "Grupo 2 do Enrolamento 2", nudResfriadoresG2E2.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(55, "Temperatura de acionamento da refrigeração", "G2 TENR3", "Grupo 2 do Enrolamento 3", nudResfriadoresG2E3.Value.ToString(), aux2);
            // The cooling hysteresis row is filled from the group 1 hysteresis control only.
            myParameterizationTableLCD.Rows.Add(56, "Histerese da refrigeração", "HDR", "-----", nudResfriadoresG1Histerese.Value.ToString(), aux2);

            // The group inversion setting has three states, mapped from indices 0 to 2. Any other
            // index gives an empty value.
            auxRed = "";
            if (cmbIAG.SelectedIndex == 0) auxRed = mTR("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) auxRed = mTR("Habilitado");
            if (cmbIAG.SelectedIndex == 2) auxRed = mTR("GruposSimultaneos");

            myParameterizationTableLCD.Rows.Add(57, "Inversão dos grupos de refrigeração", "IAG", "-----", auxRed, "");
            myParameterizationTableLCD.Rows.Add(58, "Exercício de refrigeração", "EXER", "-----", rdbOn_Exercicios.Checked ? mTR("Habilitado") : mTR("Desabilitado"), "");
            if (iFuncoesEspeciais == 1)
            {
                // The frequency and weekday rows take the combo texts, and the start and end times
                // are built from separate hour and minute controls.
                myParameterizationTableLCD.Rows.Add(59, "Exercício de refrigeração", "TIPO", "Frequência do exercício da refrigeração", cmbFrequenciaExercicios.Text, "");
                myParameterizationTableLCD.Rows.Add(60, "Exercício de refrigeração", "DSEM", "Dia do exercício da refrigeração quando semanal", cmbDiaDaSemana.Text, "");
                // Convert.ToInt32 rounds a decimal to the nearest integer, with ties going to the
                // even number, and "D2" pads the result with zeros to two digits. For example,
                // hour 7 and minute 5 give "07:05".
                myParameterizationTableLCD.Rows.Add(61, "Exercício de refrigeração", "HI:MI", "Hora para início do exercício de refrigeração", Convert.ToInt32(nudExerciciosInicialHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosInicialMinutos.Value).ToString("D2"), " hs");
                myParameterizationTableLCD.Rows.Add(62, "Exercício de refrigeração", "HF:MF", "Hora para fim do exercício de refrigeração", Convert.ToInt32(nudExerciciosFinalHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosFinalMinutos.Value).ToString("D2"), " hs");
            }

            // The function row for each auxiliary relay is the combo's display text. The delay
            // rows show only whether the delay check box is checked, not a duration.
            myParameterizationTableLCD.Rows.Add(63, "Relé Auxiliar 1", "SENSOR", "Função", cmbParametrosSensoresReleAux1.Text, "");
            myParameterizationTableLCD.Rows.Add(64, "Relé Auxiliar 1", "TEMP", "Temperatura de acionamento", nudTemperaturaAcionamentoReleAux1.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(65, "Relé Auxiliar 1", "TRD", "Tempo de Retardo", ckbTempoRetardoOnReleAux1.Checked ? mTR("Habilitada") : mTR("Desabilitado"), "");
            myParameterizationTableLCD.Rows.Add(66, "Relé Auxiliar 1", "HIST", "Histerese", nudTemperaturaHistereseReleAux1.Value.ToString(), aux2);

            string auxDeltaT;
            // Relay 2's trigger value comes from the delta-T control when its function is
            // "DeltaT", and from the ordinary trigger temperature control otherwise. The
            // comparison is against the exact item text, so renaming that combo item changes which
            // control is read. With no item selected, the ordinary trigger temperature is read.
            if (Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem) == "DeltaT") auxDeltaT = nudDeltaT1.Value.ToString(); else auxDeltaT = nudTemperaturaAcionamentoReleAux2.Value.ToString();
            myParameterizationTableLCD.Rows.Add(67, "Relé Auxiliar 2", "SENSOR", "Função", cmbParametrosSensoresReleAux2.Text, "");
            myParameterizationTableLCD.Rows.Add(68, "Relé Auxiliar 2", "TEMP", "Temperatura de acionamento", auxDeltaT, aux2);
            myParameterizationTableLCD.Rows.Add(69, "Relé Auxiliar 2", "TRD", "Tempo de Retardo", ckbTempoRetardoOnReleAux2.Checked ? mTR("Habilitada") : mTR("Desabilitado"), "");
            myParameterizationTableLCD.Rows.Add(70, "Relé Auxiliar 2", "HIST", "Histerese", nudTemperaturaHistereseReleAux2.Value.ToString(), aux2);

            // Rows 71 to 79 match the radio buttons for relays 03 to 11, in order, to the reset
            // mode of each output. A checked button shows the manual text, and an unchecked one
            // shows automatic.
            myParameterizationTableLCD.Rows.Add(71, "Retorno dos acionamentos", "ALOL", "Alarme do óleo", rdbMAN_Rele03.Checked ? mTR("Manual") : mTR("Automatico"), "");
            myParameterizationTableLCD.Rows.Add(72, "Retorno dos acionamentos", "DEOL", "Desligamento do óleo", rdbMAN_Rele04.Checked ? mTR("Manual") : mTR("Automatico"), "");
            myParameterizationTableLCD.Rows.Add(73, "Retorno dos acionamentos", "AEN1", "Alarme do enrolamento 1", rdbMAN_Rele05.Checked ? mTR("Manual") : mTR("Automatico"), "");
            myParameterizationTableLCD.Rows.Add(74, "Retorno dos acionamentos", "DEN1", "Desligamento do enrolamento 1", rdbMAN_Rele06.Checked ? mTR("Manual") : mTR("Automatico"), "");
            myParameterizationTableLCD.Rows.Add(75, "Retorno dos acionamentos", "AEN2", "Alarme do Enrolamento 2", rdbMAN_Rele07.Checked ? mTR("Manual") : mTR("Automatico"), "");
            myParameterizationTableLCD.Rows.Add(76, "Retorno dos acionamentos", "DEN2", "Desligamento do enrolamento 2", rdbMAN_Rele08.Checked ? mTR("Manual") : mTR("Automatico"), "");
            myParameterizationTableLCD.Rows.Add(77, "Retorno dos acionamentos", "AEN3", "Alarme do Enrolamento 3", rdbMAN_Rele09.Checked ? mTR("Manual") : mTR("Automatico"), "");
            myParameterizationTableLCD.Rows.Add(78, "Retorno dos acionamentos", "DEN3", "Desligamento do enrolamento 3", rdbMAN_Rele10.Checked ? mTR("Manual") : mTR("Automatico"), "");
            myParameterizationTableLCD.Rows.Add(79, "Retorno dos acionamentos", "FAIL", "Relé de falha", rdbMAN_Rele11.Checked ? mTR("Manual") : mTR("Automatico"), "");

            // Only the four combinations of index 0 and 1 across the two forced cooling combos are
            // mapped, and each case sets both strings. Any other index on either combo, including
            // -1, leaves both rows empty. For example, group 1 at index 1 and group 2 at index 0
            // gives "Ligado" for group 1 and automatic for group 2.
            string auxRefrigeracaoForcadaGrupo1 = "", auxRefrigeracaoForcadaGrupo2 = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            { auxRefrigeracaoForcadaGrupo1 = mTR("Automatico"); auxRefrigeracaoForcadaGrupo2 = mTR("Automatico"); }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            { auxRefrigeracaoForcadaGrupo1 = mTR("Ligado"); auxRefrigeracaoForcadaGrupo2 = mTR("Automatico"); }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            { auxRefrigeracaoForcadaGrupo1 = mTR("Automatico"); auxRefrigeracaoForcadaGrupo2 = mTR("Ligado"); }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            { auxRefrigeracaoForcadaGrupo1 = mTR("Ligado"); auxRefrigeracaoForcadaGrupo2 = mTR("Ligado"); }
            myParameterizationTableLCD.Rows.Add(80, "Acionamento forçado da refrigeração", "GRP1", "Grupo 1", auxRefrigeracaoForcadaGrupo1, "");
            myParameterizationTableLCD.Rows.Add(81, "Acionamento forçado da refrigeração", "GRP2", "Grupo 2", auxRefrigeracaoForcadaGrupo2, "");

            // Gradients are in the temperature unit and time constants are in seconds.
            myParameterizationTableLCD.Rows.Add(82, "Gradiente de Temperatura", "GEO1", "Enrolamento 1", nudGradienteE1.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(83, "Gradiente de Temperatura", "GEO2", "Enrolamento 2", nudGradienteE2.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(84, "Gradiente de Temperatura", "GEO3", "Enrolamento 3", nudGradienteE3.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(85, "Constante de Tempo", "CTE1", "Enrolamento 1", nudConstanteE1.Value.ToString(), " segundo(s)");
            myParameterizationTableLCD.Rows.Add(86, "Constante de Tempo", "CTE2", "Enrolamento 2", nudConstanteE2.Value.ToString(), " segundo(s)");
            myParameterizationTableLCD.Rows.Add(87, "Constante de Tempo", "CTE3", "Enrolamento 3", nudConstanteE3.Value.ToString(), " segundo(s)");
            // The additive hot spot value carries the temperature unit. The multiplier and the
            // cooling type value carry no unit.
            myParameterizationTableLCD.Rows.Add(88, "Hot Spot ABNT", "HS+", "-----", nudHSPlus.Value.ToString(), aux2);
            myParameterizationTableLCD.Rows.Add(89, "Hot Spot IEC", "HS*", "-----", nudHSMultiply.Value.ToString(), "");
            myParameterizationTableLCD.Rows.Add(90, "Tipo de refriamento", "2M", "-----", nud2M.Value.ToString(), "");
            // Rated winding currents are labelled kA and current transformer ratios are labelled
            // A. The values are written as the controls hold them, with no conversion.
            myParameterizationTableLCD.Rows.Add(91, "Corrente Nominal", "COR1", "Enrolamento 1", nudCorrenteE1.Value.ToString(), " kA");
            myParameterizationTableLCD.Rows.Add(92, "Corrente Nominal", "COR2", "Enrolamento 2", nudCorrenteE2.Value.ToString(), " kA");
            myParameterizationTableLCD.Rows.Add(93, "Corrente Nominal", "COR3", "Enrolamento 3", nudCorrenteE3.Value.ToString(), " kA");
            myParameterizationTableLCD.Rows.Add(94, "Relação de corrente", "RLC1", "Relação de transformação do TC1", nudCorrenteTC1.Value.ToString(), " A");
            myParameterizationTableLCD.Rows.Add(95, "Relação de corrente", "RLC2", "Relação de transformação do TC2", nudCorrenteTC2.Value.ToString(), " A");
            myParameterizationTableLCD.Rows.Add(96, "Relação de corrente", "RLC3", "Relação de transformação do TC3", nudCorrenteTC3.Value.ToString(), " A");


            // A non-empty TableName is required if the table is later written with
            // DataTable.WriteXml or serialized on its own.
            myParameterizationTableLCD.TableName = "ParameterizationTable";

            // A new table is built on each call, and the caller owns it.
            return myParameterizationTableLCD;
        }

    }

}
