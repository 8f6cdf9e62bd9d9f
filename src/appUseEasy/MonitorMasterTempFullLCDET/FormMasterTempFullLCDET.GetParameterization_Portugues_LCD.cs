/*
 * Builds a snapshot of the transformer temperature monitor's settings as a DataTable, one row per
 * parameter, by reading the form's radio buttons, combo boxes, numeric up-downs, text boxes and
 * labels. Each row holds a fixed ID, a group title, a short code, a description, a display value
 * and a unit suffix. The form fields iEscalaCFK, iDatalog and iFuncoesEspeciais choose the
 * temperature unit and which optional rows are added, so the IDs can skip numbers. Several values
 * are looked up by key through ClassLanguages.RetornaMensagem rather than written as literals. The
 * shown code only reads the form, then names the table and returns it.
 */
using appUseEasySettings;
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        /// <summary>
        /// Reads the controls afresh on every call, so the result reflects what is on screen at
        /// that moment. Because it touches WinForms controls directly, it belongs on the thread
        /// that owns the form.
        /// </summary>
        DataTable GetParameterization_Portugues_LCD()
        {
            // The unit stays empty when iEscalaCFK is anything other than 0, 1 or 2, and no
            // exception is raised for such values.
            string Unidade = "";
            if (iEscalaCFK == 0) Unidade = "°C";
            if (iEscalaCFK == 1) Unidade = "°F";
            if (iEscalaCFK == 2) Unidade = "k";

            // The leading space lets the unit sit right after a value when the two are shown
            // together. For example, iEscalaCFK = 1 gives " °F", so 85 is shown as "85 °F"; an
            // unknown scale leaves just " ".
            string UnidadeC = " " + Unidade;

            // The column order matters: every Rows.Add call below passes its values by position in
            // this order (ID, group, code, description, value, unit).
            System.Data.DataTable DataTableGeral = new System.Data.DataTable();
            DataTableGeral.Columns.Add("ID", typeof(int));
            DataTableGeral.Columns.Add("Parametro", typeof(string));
            DataTableGeral.Columns.Add("Subparametro", typeof(string));
            DataTableGeral.Columns.Add("Descricao", typeof(string));
            DataTableGeral.Columns.Add("Valor", typeof(string));
            DataTableGeral.Columns.Add("Unidade", typeof(string));

            // If neither read-mode radio button is checked, the row is still added with an empty
            // value.
            string TipoLeitura = "";
            if (rdbLeitura2PontosMedia.Checked == true) TipoLeitura = "Backup";
            if (rdbLeitura2PontosIndependente.Checked == true) TipoLeitura = "Independente";

            DataTableGeral.Rows.Add(1, "Tipo de leitura dos sensores PT100", "CSPT", "-----", TipoLeitura, "");
            // Anything other than a checked "on" button, including neither button being checked,
            // is reported as the "Desligado" message. Rows 3 to 6 use the same rule.
            DataTableGeral.Rows.Add(2, "Entrada dos sensores", "SEN1", "Sensor 1", rdbOn_Sensor1.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            DataTableGeral.Rows.Add(3, "Entrada dos sensores", "SEN2", "Sensor 2", rdbOn_Sensor2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            DataTableGeral.Rows.Add(4, "Entrada dos sensores", "ENR1", "Enrolamento 1", rdbOn_Enrolamento1.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            DataTableGeral.Rows.Add(5, "Entrada dos sensores", "ENR2", "Enrolamento 2", rdbOn_Enrolamento2.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            DataTableGeral.Rows.Add(6, "Entrada dos sensores", "ENR3", "Enrolamento 3", rdbOn_Enrolamento3.Checked == true ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            // The protocol names are written as literals here and are not passed through the
            // language lookup.
            DataTableGeral.Rows.Add(7, "Saída RS485", "PROT", "Protocolo", rdbProtocoloDNP.Checked == true ? "DNP3 Nível 2" : "MODBUS", "");
            // decimal.ToString keeps the scale of the stored value and follows the current
            // culture, so the text can carry a decimal separator and trailing zeros.
            DataTableGeral.Rows.Add(8, "Saída RS485", "ERS", "Endereço", nudERS.Value.ToString(), "");

            // The combo index maps directly to a baud-rate label. No selection (index -1) or an
            // index above 6 leaves the value empty.
            string VCS = "";
            if (cmbVCS.SelectedIndex == 0) VCS = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1) VCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) VCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) VCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) VCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) VCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) VCS = "57600 bps";

            DataTableGeral.Rows.Add(9, "Saída RS485", "VCS", "Velocidade da Comunicação Serial", VCS, "");

            // Index 0 to 2 maps to the none, even and odd parity messages. Any other index,
            // including -1, leaves the value empty.
            string Paridade = "";
            if (cmbParidade.SelectedIndex == 0) Paridade = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) Paridade = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) Paridade = ClassLanguages.RetornaMensagem("Impar");

            DataTableGeral.Rows.Add(10, "Saída RS485", "PARI", "Paridade", Paridade, "");

            // This uses Checked directly; it has the same effect as the "== true" tests elsewhere.
            string PCAP = rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");

            DataTableGeral.Rows.Add(11, "Saída RS485", "PCAP", "Proteção Contra Alteração de Parâmetros", PCAP, "");
            // The password box text is copied into the value column unchanged.
            DataTableGeral.Rows.Add(12, "Lembrete de Senha", "PASS", "-----", txtPassword.Text, "");

            // Index 0 to 4 picks the current-output scale label. ValorSaida is also read again
            // further down when the log row is built.
            string ValorSaida = "";
            if (cmbValorSaida.SelectedIndex == 0) ValorSaida = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) ValorSaida = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) ValorSaida = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) ValorSaida = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) ValorSaida = "4 a 20mA";

            DataTableGeral.Rows.Add(13, "Saída de corrente", "RASA", "Escala", ValorSaida, "");
            // Rows 14 to 23 pair a minimum and a maximum for each of the five current outputs, and
            // each row carries the temperature unit. The first pair comes from the Sensor1
            // controls, the second from the Oleo controls and the rest from E1 to E3.
            DataTableGeral.Rows.Add(14, "Saída de corrente", "IOT1 MIN", "Range mínimo da saída da corrente 1", nudRANGEInicialSensor1.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(15, "Saída de corrente", "IOT1 MAX", "Range máximo da saída da corrente 1", nudRANGEFinalSensor1.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(16, "Saída de corrente", "IOT2 MIN", "Range mínimo da saída da corrente 2", nudRANGEInicialOleo.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(17, "Saída de corrente", "IOT2 MAX", "Range máximo da saída da corrente 2", nudRANGEFinalOleo.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(18, "Saída de corrente", "IOT3 MIN", "Range mínimo da saída da corrente 3", nudRANGEInicialE1.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(19, "Saída de corrente", "IOT3 MAX", "Range máximo da saída da corrente 3", nudRANGEFinalE1.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(20, "Saída de corrente", "IOT4 MIN", "Range mínimo da saída da corrente 4", nudRANGEInicialE2.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(21, "Saída de corrente", "IOT4 MAX", "Range máximo da saída da corrente 4", nudRANGEFinalE2.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(22, "Saída de corrente", "IOT5 MIN", "Range mínimo da saída da corrente 5", nudRANGEInicialE3.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(23, "Saída de corrente", "IOT5 MAX", "Range máximo da saída da corrente 5", nudRANGEFinalE3.Value.ToString(), UnidadeC);

            // Row 24 exists only when iDatalog is exactly 1, so readers of the table must not
            // assume that ID is present.
            if (iDatalog == 1)
            {
                // A value of 0 gives the literal "Desligado", which is not sent through the
                // language lookup. A value of 1 or more is joined with " minuto(s)", so 15 becomes
                // "15 minuto(s)".
                string LOG = nudGravacaoLogs.Value == 0 ? "Desligado" :
                             nudGravacaoLogs.Value >= 1 ? nudGravacaoLogs.Value + " minuto(s)" : ValorSaida;

                DataTableGeral.Rows.Add(24, "Intervalo de tempo para a gravação de log", "LOG", "-----", LOG, "");
            }

            // iFuncoesEspeciais == 1 controls four blocks: rows 25 and 26, rows 32 to 35, rows 41
            // to 47, and rows 59 to 62.
            if (iFuncoesEspeciais == 1)
            {
                // The hour-meter values are copied from the label text as displayed; they are not
                // read from a numeric control.
                DataTableGeral.Rows.Add(25, "Horimetro", "HOR1", "Horimetro do Grupo 1", lblHorimetroG1.Text, "");
                DataTableGeral.Rows.Add(26, "Horimetro", "HOR2", "Horimetro do Grupo 2", lblHorimetroG2.Text, "");
            }

            // The codes in rows 27 to 30 (SEN2, ENR1 to ENR3) repeat codes already used in rows 2
            // to 5. Only the ID column identifies a row uniquely.
            DataTableGeral.Rows.Add(27, "Temperatura de acionamento do Alarme", "SEN2", "Alarme do Óleo", nudATAOleo.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(28, "Temperatura de acionamento do Alarme", "ENR1", "Alarme do Enrolamento 1", nudATAE1.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(29, "Temperatura de acionamento do Alarme", "ENR2", "Alarme do Enrolamento 2", nudATAE2.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(30, "Temperatura de acionamento do Alarme", "ENR3", "Alarme do Enrolamento 3", nudATAE3.Value.ToString(), UnidadeC);
            // A single hysteresis value applies to all of the alarm rows above, and it is shown
            // with the temperature unit.
            DataTableGeral.Rows.Add(31, "Histerese do Alarme", "HRA", "-----", nudATAHisterese.Value.ToString(), UnidadeC);

            if (iFuncoesEspeciais == 1)
            {
                // Combo boxes here give their displayed Text, so the value is whatever caption is
                // showing and is not passed through the language lookup.
                DataTableGeral.Rows.Add(32, "Desligamento por carregamento", "DTA CARR", "-----", cmbDTAHabilitaCARR.Text, "");
                // Rows 33 to 35 give a loading percentage for each winding and use " %" as the
                // unit in place of the temperature unit.
                DataTableGeral.Rows.Add(33, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR1", "Enrolamento 1", nudDTA_CARR_E1.Value.ToString(), " %");
                DataTableGeral.Rows.Add(34, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR2", "Enrolamento 2", nudDTA_CARR_E2.Value.ToString(), " %");
                DataTableGeral.Rows.Add(35, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR3", "Enrolamento 3", nudDTA_CARR_E3.Value.ToString(), " %");
            }

            // Rows 36 to 39 hold the trip temperatures for the oil sensor and for windings 1 to 3,
            // in the same order as the alarm rows.
            DataTableGeral.Rows.Add(36, "Temperatura de acionamento do desligamento", "DTA SEN2", "Sensor do Óleo", nudTDAOleo.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(37, "Temperatura de acionamento do desligamento", "DTA ENR1", "Enrolamento 1", nudTDAE1.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(38, "Temperatura de acionamento do desligamento", "DTA ENR2", "Enrolamento 2", nudTDAE2.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(39, "Temperatura de acionamento do desligamento", "DTA ENR3", "Enrolamento 3", nudTDAE3.Value.ToString(), UnidadeC);
            // The trip delay is shown in minutes, with its own unit suffix rather than the
            // temperature unit.
            DataTableGeral.Rows.Add(40, "Tempo de Retardo do desligamento", "TRD", "------", nudTDR.Value.ToString(), " minuto(s)");

            if (iFuncoesEspeciais == 1)
            {
                // The first special-functions row here copies the loading-based cooling combo's
                // Text. Rows 42 to 47 then hold percentages for each pair of cooling group (1 or
                // 2) and winding (1 to 3).
                DataTableGeral.Rows.Add(41, "Refrigeração por carregamento", "TAR CARR", "-----", cmbTARHabilitaCARR.Text, "");
                DataTableGeral.Rows.Add(42, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR1", "Grupo 1 do Enrolamento 1", nudResfriadoresG1E1PorCento.Value.ToString(), " %");
                DataTableGeral.Rows.Add(43, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR2", "Grupo 1 do Enrolamento 2", nudResfriadoresG1E2PorCento.Value.ToString(), " %");
                DataTableGeral.Rows.Add(44, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR3", "Grupo 1 do Enrolamento 3", nudResfriadoresG1E3PorCento.Value.ToString(), " %");
                DataTableGeral.Rows.Add(45, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR1", "Grupo 2 do Enrolamento 1", nudResfriadoresG2E1PorCento.Value.ToString(), " %");
                DataTableGeral.Rows.Add(46, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR2", "Grupo 2 do Enrolamento 2", nudResfriadoresG2E2PorCento.Value.ToString(), " %");
                DataTableGeral.Rows.Add(47, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR3", "Grupo 2 do Enrolamento 3", nudResfriadoresG2E3PorCento.Value.ToString(), " %");
            }

            // Rows 48 to 55 list the cooling start temperatures: the oil sensor then windings 1 to
            // 3, first for group 1 and then for group 2.
            DataTableGeral.Rows.Add(48, "Temperatura de acionamento da refrigeração", "G1 TOLEO", "Grupo 1 do Sensor do Óleo", nudResfriadoresG1Oleo.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(49, "Temperatura de acionamento da refrigeração", "G1 TENR1", "Grupo 1 do Enrolamento 1", nudResfriadoresG1E1.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(50, "Temperatura de acionamento da refrigeração", "G1 TENR2", "Grupo 1 do Enrolamento 2", nudResfriadoresG1E2.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(51, "Temperatura de acionamento da refrigeração", "G1 TENR3", "Grupo 1 do Enrolamento 3", nudResfriadoresG1E3.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(52, "Temperatura de acionamento da refrigeração", "G2 TOLEO", "Grupo 2 do Sensor do Óleo", nudResfriadoresG2Oleo.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(53, "Temperatura de acionamento da refrigeração", "G2 TENR1", "Grupo 2 do Enrolamento 1", nudResfriadoresG2E1.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(54, "Temperatura de acionamento da refrigeração", "G2 TENR2", "Grupo 2 do Enrolamento 2", nudResfriadoresG2E2.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(55, "Temperatura de acionamento da refrigeração", "G2 TENR3", "Grupo 2 do Enrolamento 3", nudResfriadoresG2E3.Value.ToString(), UnidadeC);
            // The single cooling hysteresis row reads only the group 1 hysteresis control.
            DataTableGeral.Rows.Add(56, "Histerese da refrigeração", "HDR", "-----", nudResfriadoresG1Histerese.Value.ToString(), UnidadeC);

            // Index 0 to 2 maps to the disabled, enabled and simultaneous-groups messages. Any
            // other index leaves the value empty.
            string IAG = "";
            if (cmbIAG.SelectedIndex == 0) IAG = ClassLanguages.RetornaMensagem("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) IAG = ClassLanguages.RetornaMensagem("Habilitado");
            if (cmbIAG.SelectedIndex == 2) IAG = ClassLanguages.RetornaMensagem("GruposSimultaneos");

            DataTableGeral.Rows.Add(57, "Inversão dos grupos de refrigeração", "IAG", "-----", IAG, "");
            // The exercise on/off row is always added; the detail rows that follow depend on
            // iFuncoesEspeciais.
            DataTableGeral.Rows.Add(58, "Exercício de refrigeração", "EXER", "-----", rdbOn_Exercicios.Checked == true ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            if (iFuncoesEspeciais == 1)
            {
                DataTableGeral.Rows.Add(59, "Exercício de refrigeração", "TIPO", "Frequência do exercício da refrigeração", cmbFrequenciaExercicios.Text, "");
                DataTableGeral.Rows.Add(60, "Exercício de refrigeração", "DSEM", "Dia do exercício da refrigeração quando semanal", cmbDiaDaSemana.Text, "");
                // Convert.ToInt32 rounds a decimal to the nearest integer, and "D2" pads it to two
                // digits. So hour 7 and minute 5 become "07:05", and the unit " hs" is added.
                DataTableGeral.Rows.Add(61, "Exercício de refrigeração", "HI:MI", "Hora para início do exercício de refrigeração", Convert.ToInt32(nudExerciciosInicialHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosInicialMinutos.Value).ToString("D2"), " hs");
                DataTableGeral.Rows.Add(62, "Exercício de refrigeração", "HF:MF", "Hora para fim do exercício de refrigeração", Convert.ToInt32(nudExerciciosFinalHora.Value).ToString("D2") + ":" + Convert.ToInt32(nudExerciciosFinalMinutos.Value).ToString("D2"), " hs");
            }

            // Rows 63 to 66 describe auxiliary relay 1: its function caption, trigger temperature,
            // whether the delay is on, and hysteresis.
            DataTableGeral.Rows.Add(63, "Relé Auxiliar 1", "SENSOR", "Função", cmbParametrosSensoresReleAux1.Text, "");
            DataTableGeral.Rows.Add(64, "Relé Auxiliar 1", "TEMP", "Temperatura de acionamento", nudTemperaturaAcionamentoReleAux1.Value.ToString(), UnidadeC);
            // A checked delay box is shown with the "Habilitada" message key and an unchecked box
            // with the "Desabilitado" key.
            DataTableGeral.Rows.Add(65, "Relé Auxiliar 1", "TRD", "Tempo de Retardo", ckbTempoRetardoOnReleAux1.Checked == true ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            DataTableGeral.Rows.Add(66, "Relé Auxiliar 1", "HIST", "Histerese", nudTemperaturaHistereseReleAux1.Value.ToString(), UnidadeC);

            // When the relay 2 function is "MDTE", the trigger temperature comes from nudMDTE
            // instead of the usual control. Convert.ToString of a null selection gives an empty
            // string, so no selection falls to the else branch.
            string temperatura;
            if (Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem) == "MDTE") temperatura = nudMDTE.Value.ToString();
            else temperatura = nudTemperaturaAcionamentoReleAux2.Value.ToString();

            DataTableGeral.Rows.Add(67, "Relé Auxiliar 2", "SENSOR", "Função", cmbParametrosSensoresReleAux2.Text, "");
            DataTableGeral.Rows.Add(68, "Relé Auxiliar 2", "TEMP", "Temperatura de acionamento", temperatura, UnidadeC);
            DataTableGeral.Rows.Add(69, "Relé Auxiliar 2", "TRD", "Tempo de Retardo", ckbTempoRetardoOnReleAux2.Checked == true ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            DataTableGeral.Rows.Add(70, "Relé Auxiliar 2", "HIST", "Histerese", nudTemperaturaHistereseReleAux2.Value.ToString(), UnidadeC);
            // Rows 71 to 79 map relays 3 to 11 one to one. A checked "on" button means the reset
            // mode is shown as Manual; anything else is shown as Automatico.
            DataTableGeral.Rows.Add(71, "Retorno dos acionamentos", "ALOL", "Alarme do óleo", rdbOn_Rele3.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            DataTableGeral.Rows.Add(72, "Retorno dos acionamentos", "DEOL", "Desligamento do óleo", rdbOn_Rele4.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            DataTableGeral.Rows.Add(73, "Retorno dos acionamentos", "AEN1", "Alarme do enrolamento 1", rdbOn_Rele5.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            DataTableGeral.Rows.Add(74, "Retorno dos acionamentos", "DEN1", "Desligamento do enrolamento 1", rdbOn_Rele6.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            DataTableGeral.Rows.Add(75, "Retorno dos acionamentos", "AEN2", "Alarme do Enrolamento 2", rdbOn_Rele7.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            DataTableGeral.Rows.Add(76, "Retorno dos acionamentos", "DEN2", "Desligamento do enrolamento 2", rdbOn_Rele8.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            DataTableGeral.Rows.Add(77, "Retorno dos acionamentos", "AEN3", "Alarme do Enrolamento 3", rdbOn_Rele9.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            DataTableGeral.Rows.Add(78, "Retorno dos acionamentos", "DEN3", "Desligamento do enrolamento 3", rdbOn_Rele10.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            DataTableGeral.Rows.Add(79, "Retorno dos acionamentos", "FAIL", "Relé de falha", rdbOn_Rele11.Checked == true ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");

            // Only the four pairings of index 0 and index 1 across the two group combos are
            // handled. For example, group 1 at index 1 and group 2 at index 0 gives Ligado and
            // Automatico. Any other index on either combo leaves both values empty.
            string RealGp1 = "";
            string RealGp2 = "";

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                RealGp1 = ClassLanguages.RetornaMensagem("Automatico");
                RealGp2 = ClassLanguages.RetornaMensagem("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                RealGp1 = ClassLanguages.RetornaMensagem("Ligado");
                RealGp2 = ClassLanguages.RetornaMensagem("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                RealGp1 = ClassLanguages.RetornaMensagem("Automatico");
                RealGp2 = ClassLanguages.RetornaMensagem("Ligado");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                RealGp1 = ClassLanguages.RetornaMensagem("Ligado");
                RealGp2 = ClassLanguages.RetornaMensagem("Ligado");
            }

            DataTableGeral.Rows.Add(80, "Acionamento forçado da refrigeração", "GRP1", "Grupo 1", RealGp1, "");
            DataTableGeral.Rows.Add(81, "Acionamento forçado da refrigeração", "GRP2", "Grupo 2", RealGp2, "");
            // Rows 82 to 84 give the temperature gradient for each winding and carry the
            // temperature unit.
            DataTableGeral.Rows.Add(82, "Gradiente de Temperatura", "GEO1", "Enrolamento 1", nudGradienteE1.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(83, "Gradiente de Temperatura", "GEO2", "Enrolamento 2", nudGradienteE2.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(84, "Gradiente de Temperatura", "GEO3", "Enrolamento 3", nudGradienteE3.Value.ToString(), UnidadeC);
            // The time constants are shown in seconds for windings 1 to 3.
            DataTableGeral.Rows.Add(85, "Constante de Tempo", "CTE1", "Enrolamento 1", nudConstanteE1.Value.ToString(), " segundo(s)");
            DataTableGeral.Rows.Add(86, "Constante de Tempo", "CTE2", "Enrolamento 2", nudConstanteE2.Value.ToString(), " segundo(s)");
            DataTableGeral.Rows.Add(87, "Constante de Tempo", "CTE3", "Enrolamento 3", nudConstanteE3.Value.ToString(), " segundo(s)");
            // The ABNT hot-spot value carries the temperature unit, while the IEC value in the
            // next row has no unit.
            DataTableGeral.Rows.Add(88, "Hot Spot ABNT", "HS+", "-----", nudHSPlus.Value.ToString(), UnidadeC);
            DataTableGeral.Rows.Add(89, "Hot Spot IEC", "HS*", "-----", nudHSMultiply.Value.ToString(), "");
            // The cooling-type value is copied as a plain number with no unit.
            DataTableGeral.Rows.Add(90, "Tipo de refriamento", "2M", "-----", nud2M.Value.ToString(), "");
            // Rows 91 to 93 give the rated current in kA; rows 94 to 96 give the CT ratios with "
            // A".
            DataTableGeral.Rows.Add(91, "Corrente Nominal", "COR1", "Enrolamento 1", nudCorrenteE1.Value.ToString(), " kA");
            DataTableGeral.Rows.Add(92, "Corrente Nominal", "COR2", "Enrolamento 2", nudCorrenteE2.Value.ToString(), " kA");
            DataTableGeral.Rows.Add(93, "Corrente Nominal", "COR3", "Enrolamento 3", nudCorrenteE3.Value.ToString(), " kA");
            DataTableGeral.Rows.Add(94, "Relação de corrente", "RLC1", "Relação de transformação do TC1", nudCorrenteTC1.Value.ToString(), " A");
            DataTableGeral.Rows.Add(95, "Relação de corrente", "RLC2", "Relação de transformação do TC2", nudCorrenteTC2.Value.ToString(), " A");
            DataTableGeral.Rows.Add(96, "Relação de corrente", "RLC3", "Relação de transformação do TC3", nudCorrenteTC3.Value.ToString(), " A");

            // A table name is needed if the result is later passed to DataTable.WriteXml, which
            // rejects an unnamed table.
            DataTableGeral.TableName = "ParameterizationTable";
            return DataTableGeral;
        }
    }
}
