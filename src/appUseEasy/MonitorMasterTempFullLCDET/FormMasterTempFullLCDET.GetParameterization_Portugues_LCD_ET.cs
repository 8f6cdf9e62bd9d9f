/*
 * Builds a DataTable snapshot of the parameter settings currently shown on the form, reading each
 * control and turning it into a display string. Each row holds an integer ID, a group label, a
 * short code, a description, the value and a unit suffix. Temperature rows share one unit suffix
 * chosen from iEscalaCFK. Some rows are added only when iDatalog or iFuncoesEspeciais equals 1, so
 * the IDs in a returned table can have gaps. A second method returns a table with the same name
 * but five columns and no rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using appUseEasySettings;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        /// <summary>
        /// Reads the form's controls in one fixed pass and adds rows in ascending ID order from 1
        /// to 96, skipping the feature-dependent blocks (IDs 24, 25–26, 32–35, 41–47 and 59–62)
        /// when their flag is not 1. Nothing here validates or changes the controls; it only reads
        /// Checked, SelectedIndex, Text and Value. Because it reads WinForms control properties, it
        /// is meant to be called on the thread that owns the form.
        /// </summary>
        private DataTable GetParameterization_Portugues_LCD_ET()
        {
            #region Parameterization

            string strMedida = "";
            // iEscalaCFK selects the temperature unit: 0 gives °C, 1 gives °F and 2 gives k. Any
            // other value matches no branch and leaves strMedida empty.
            if (iEscalaCFK == 0)
                strMedida = "°C";
            if (iEscalaCFK == 1)
                strMedida = "°F";
            if (iEscalaCFK == 2)
                strMedida = "k";

            // The unit carries a leading space, so iEscalaCFK 1 yields " °F". With an out-of-range
            // scale every temperature row gets a lone space as its unit rather than an empty
            // string.
            string strMedidaTemperatura = " " + strMedida;

            DataTable tableParameterization = new DataTable();

            // Rows.Add assigns its arguments to columns by position, so every Rows.Add call below
            // must pass its values in this exact column order: ID, group, code, description,
            // value, unit. Adding, removing or reordering a column means changing every call.
            tableParameterization.Columns.Add("ID", typeof(int));
            tableParameterization.Columns.Add("Parametro", typeof(string));
            tableParameterization.Columns.Add("Subparametro", typeof(string));
            tableParameterization.Columns.Add("Descricao", typeof(string));
            tableParameterization.Columns.Add("Valor", typeof(string));
            tableParameterization.Columns.Add("Unidade", typeof(string));

            string strleituraSENS = "";
            // If neither radio button is checked, the CSPT value stays empty. If both were
            // checked, the later test wins and the value is "Independente".
            if (rdbLeitura2PontosMedia.Checked)
                strleituraSENS = "Backup";
            if (rdbLeitura2PontosIndependente.Checked)
                strleituraSENS = "Independente";

            tableParameterization.Rows.Add(1, "Tipo de leitura dos sensores PT100", "CSPT", "-----",
                strleituraSENS, "");

            // Rows 2–6 depend only on each rdbOn_ button. Any state other than Checked, including
            // an unchecked group, produces the "Desligado" lookup.
            tableParameterization.Rows.Add(2, "Entrada dos sensores", "SEN1", "Sensor 1",
                rdbOn_Sensor1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            tableParameterization.Rows.Add(3, "Entrada dos sensores", "SEN2", "Sensor 2",
                rdbOn_Sensor2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            tableParameterization.Rows.Add(4, "Entrada dos sensores", "ENR1", "Enrolamento 1",
                rdbOn_Enrolamento1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            tableParameterization.Rows.Add(5, "Entrada dos sensores", "ENR2", "Enrolamento 2",
                rdbOn_Enrolamento2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            tableParameterization.Rows.Add(6, "Entrada dos sensores", "ENR3", "Enrolamento 3",
                rdbOn_Enrolamento3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");

            // The protocol is a two-way choice: DNP3 text only when rdbProtocoloDNP is checked,
            // otherwise MODBUS.
            tableParameterization.Rows.Add(7, "Saída RS485", "PROT", "Protocolo",
                rdbProtocoloDNP.Checked ? "DNP3 Nível 2" : "MODBUS", "");
            // NumericUpDown.Value is a decimal, and its ToString uses the current culture. The
            // decimal separator in every numeric row therefore follows the machine's regional
            // settings.
            tableParameterization.Rows.Add(8, "Saída RS485", "ERS", "Endereço",
                nudERS.Value.ToString(), "");

            string strcmbVCS = "";
            // Combo indices 0–6 map to the baud-rate texts, and only index 0 is looked up through
            // ClassLanguages. A SelectedIndex of -1 (no selection) or above 6 leaves the VCS value
            // empty.
            if (cmbVCS.SelectedIndex == 0)
                strcmbVCS = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1)
                strcmbVCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 2)
                strcmbVCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 3)
                strcmbVCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 4)
                strcmbVCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 5)
                strcmbVCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 6)
                strcmbVCS = "57600 bps";

            tableParameterization.Rows.Add(9, "Saída RS485", "VCS", "Velocidade da Comunicação Serial", strcmbVCS, "");

            string strParidade = "";
            // Parity indices 0–2 are each looked up through ClassLanguages. Any other index,
            // including -1, leaves the value empty.
            if (cmbParidade.SelectedIndex == 0)
                strParidade = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1)
                strParidade = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2)
                strParidade = ClassLanguages.RetornaMensagem("Impar");

            tableParameterization.Rows.Add(10, "Saída RS485", "PARI", "Paridade", strParidade, "");

            string strProtecaoAlteracao = rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");

            tableParameterization.Rows.Add(11, "Saída RS485", "PCAP", "Proteção Contra Alteração de Parâmetros", strProtecaoAlteracao, "");
            // The PASS row is a fixed placeholder. Its value is always "-----", and no control is
            // read for it.
            tableParameterization.Rows.Add(12, "Lembrete de Senha", "PASS", "-----", "-----", "");
            

            string strSaidasCorrenteRASA = "";
            // Indices 0–4 map to the five current-output scales. For example, index 4 gives "4 a
            // 20mA", while any other index leaves RASA empty.
            if (cmbValorSaida.SelectedIndex == 0)
                strSaidasCorrenteRASA = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1)
                strSaidasCorrenteRASA = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2)
                strSaidasCorrenteRASA = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3)
                strSaidasCorrenteRASA = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4)
                strSaidasCorrenteRASA = "4 a 20mA";

            tableParameterization.Rows.Add(13, "Saída de corrente", "RASA", "Escala", strSaidasCorrenteRASA, "");

            // Rows 14–23 pair a MIN and a MAX for each of five current outputs. Output 1 reads the
            // Sensor1 range controls, output 2 reads the Oleo controls, and outputs 3–5 read the
            // E1–E3 controls. Nothing here checks that MIN is not above MAX.
            tableParameterization.Rows.Add(14, "Saída de corrente", "IOT1 MIN", "Range mínimo da saída da corrente 1",
                nudRANGEInicialSensor1.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(15, "Saída de corrente", "IOT1 MAX", "Range máximo da saída da corrente 1",
                nudRANGEFinalSensor1.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(16, "Saída de corrente", "IOT2 MIN", "Range mínimo da saída da corrente 2",
                nudRANGEInicialOleo.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(17, "Saída de corrente", "IOT2 MAX", "Range máximo da saída da corrente 2",
                nudRANGEFinalOleo.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(18, "Saída de corrente", "IOT3 MIN", "Range mínimo da saída da corrente 3",
                nudRANGEInicialE1.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(19, "Saída de corrente", "IOT3 MAX", "Range máximo da saída da corrente 3",
                nudRANGEFinalE1.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(20, "Saída de corrente", "IOT4 MIN", "Range mínimo da saída da corrente 4",
                nudRANGEInicialE2.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(21, "Saída de corrente", "IOT4 MAX", "Range máximo da saída da corrente 4",
                nudRANGEFinalE2.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(22, "Saída de corrente", "IOT5 MIN", "Range mínimo da saída da corrente 5",
                nudRANGEInicialE3.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(23, "Saída de corrente", "IOT5 MAX", "Range máximo da saída da corrente 5",
                nudRANGEFinalE3.Value.ToString(), strMedidaTemperatura);

            // The log interval row (ID 24) is added only when iDatalog is 1. A value of 0 gives
            // the literal "Desligado", which, unlike the on/off texts elsewhere, is not passed
            // through ClassLanguages. A value of 1 or more gives, for example, "15 minuto(s)". A
            // value between 0 and 1 matches neither branch and leaves the value empty.
            if (iDatalog == 1)
            {
                string strTempoLeituraLOG = "";
                if (nudGravacaoLogs.Value == 0)
                    strTempoLeituraLOG = "Desligado";
                if (nudGravacaoLogs.Value >= 1)
                    strTempoLeituraLOG = nudGravacaoLogs.Value.ToString() + " minuto(s)";

                tableParameterization.Rows.Add(24, "Intervalo de tempo para a gravação de log", "LOG", "-----",
                    strTempoLeituraLOG, "");
            }

            if (iFuncoesEspeciais == 1)
            {
                // The hour-meter values are copied from the label texts as displayed, not from a
                // numeric control.
                tableParameterization.Rows.Add(25, "Horimetro", "HOR1", "Horimetro do Grupo 1",
                    lblHorimetroG1.Text, "");
                tableParameterization.Rows.Add(26, "Horimetro", "HOR2", "Horimetro do Grupo 2",
                    lblHorimetroG2.Text, "");
            }

            // Alarm rows 27–30 reuse the codes SEN2 and ENR1–ENR3 already used by rows 3–6, so the
            // Subparametro column is not unique. The ID column is the only reliable key for a row.
            tableParameterization.Rows.Add(27, "Temperatura de acionamento do Alarme", "SEN2", "Alarme do Óleo",
                nudATAOleo.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(28, "Temperatura de acionamento do Alarme", "ENR1", "Alarme do Enrolamento 1",
                nudATAE1.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(29, "Temperatura de acionamento do Alarme", "ENR2", "Alarme do Enrolamento 2",
                nudATAE2.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(30, "Temperatura de acionamento do Alarme", "ENR3", "Alarme do Enrolamento 3",
                nudATAE3.Value.ToString(), strMedidaTemperatura);
            // A single hysteresis value (HRA) is reported for all four alarm temperatures.
            tableParameterization.Rows.Add(31, "Histerese do Alarme", "HRA", "-----",
                nudATAHisterese.Value.ToString(), strMedidaTemperatura);

            if (iFuncoesEspeciais == 1)
            {
                // The carrying-based trip rows 32–35 require iFuncoesEspeciais to be 1. The enable
                // row uses the combo's displayed Text rather than its index, so it shows whatever
                // text the combo holds, even when nothing is selected.
                tableParameterization.Rows.Add(32, "Desligamento por carregamento", "DTA CARR", "-----",
                    cmbDTAHabilitaCARR.Text, "");
                tableParameterization.Rows.Add(33, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR1", "Enrolamento 1",
                    nudDTA_CARR_E1.Value.ToString(), " %");
                tableParameterization.Rows.Add(34, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR2", "Enrolamento 2",
                    nudDTA_CARR_E2.Value.ToString(), " %");
                tableParameterization.Rows.Add(35, "Percentual de carregamento para o acionamento do desligamento", "DTA CARR ENR3", "Enrolamento 3",
                    nudDTA_CARR_E3.Value.ToString(), " %");
            }

            tableParameterization.Rows.Add(36, "Temperatura de acionamento do desligamento", "DTA SEN2", "Sensor do Óleo",
                nudTDAOleo.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(37, "Temperatura de acionamento do desligamento", "DTA ENR1", "Enrolamento 1",
                nudTDAE1.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(38, "Temperatura de acionamento do desligamento", "DTA ENR2", "Enrolamento 2",
                nudTDAE2.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(39, "Temperatura de acionamento do desligamento", "DTA ENR3", "Enrolamento 3",
                nudTDAE3.Value.ToString(), strMedidaTemperatura);
            // The trip delay is reported in minutes. The code TRD appears again in rows 65 and 69
            // for the auxiliary relays.
            tableParameterization.Rows.Add(40, "Tempo de Retardo do desligamento", "TRD", "------",
                nudTDR.Value.ToString(), " minuto(s)");

            if (iFuncoesEspeciais == 1)
            {
                // The carrying-based cooling rows 41–47 require iFuncoesEspeciais to be 1. They
                // cover the enable combo plus one percentage for each of groups 1 and 2 and
                // windings 1–3.
                tableParameterization.Rows.Add(41, "Refrigeração por carregamento", "TAR CARR", "-----",
                    cmbTARHabilitaCARR.Text, "");
                tableParameterization.Rows.Add(42, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR1", "Grupo 1 do Enrolamento 1",
                    nudResfriadoresG1E1PorCento.Value.ToString(), " %");
                tableParameterization.Rows.Add(43, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR2", "Grupo 1 do Enrolamento 2",
                    nudResfriadoresG1E2PorCento.Value.ToString(), " %");
                tableParameterization.Rows.Add(44, "Percentual de carregamento para o acionamento da refrigeração", "G1 CARR3", "Grupo 1 do Enrolamento 3",
                    nudResfriadoresG1E3PorCento.Value.ToString(), " %");

                tableParameterization.Rows.Add(45, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR1", "Grupo 2 do Enrolamento 1",
                    nudResfriadoresG2E1PorCento.Value.ToString(), " %");
                tableParameterization.Rows.Add(46, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR2", "Grupo 2 do Enrolamento 2",
                    nudResfriadoresG2E2PorCento.Value.ToString(), " %");
                tableParameterization.Rows.Add(47, "Percentual de carregamento para o acionamento da refrigeração", "G2 CARR3", "Grupo 2 do Enrolamento 3",
                    nudResfriadoresG2E3PorCento.Value.ToString(), " %");
            }

            // Rows 48–55 give the cooling trigger temperatures for group 1 and then group 2, each
            // covering the oil sensor and windings 1–3.
            tableParameterization.Rows.Add(48, "Temperatura de acionamento da refrigeração", "G1 TOLEO", "Grupo 1 do Sensor do Óleo",
                nudResfriadoresG1Oleo.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(49, "Temperatura de acionamento da refrigeração", "G1 TENR1", "Grupo 1 do Enrolamento 1",
                nudResfriadoresG1E1.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(50, "Temperatura de acionamento da refrigeração", "G1 TENR2", "Grupo 1 do Enrolamento 2",
                nudResfriadoresG1E2.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(51, "Temperatura de acionamento da refrigeração", "G1 TENR3", "Grupo 1 do Enrolamento 3",
                nudResfriadoresG1E3.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(52, "Temperatura de acionamento da refrigeração", "G2 TOLEO", "Grupo 2 do Sensor do Óleo",
                nudResfriadoresG2Oleo.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(53, "Temperatura de acionamento da refrigeração", "G2 TENR1", "Grupo 2 do Enrolamento 1",
                nudResfriadoresG2E1.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(54, "Temperatura de acionamento da refrigeração", "G2 TENR2", "Grupo 2 do Enrolamento 2",
                nudResfriadoresG2E2.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(55, "Temperatura de acionamento da refrigeração", "G2 TENR3", "Grupo 2 do Enrolamento 3",
                nudResfriadoresG2E3.Value.ToString(), strMedidaTemperatura);
            // The single HDR row reads nudResfriadoresG1Histerese only, so no group-2 hysteresis
            // control is read for the table.
            tableParameterization.Rows.Add(56, "Histerese da refrigeração", "HDR", "-----",
                nudResfriadoresG1Histerese.Value.ToString(), strMedidaTemperatura);

            string strInversaoGrupos = "";
            // IAG indices 0–2 map to disabled, enabled and simultaneous groups. Any other index
            // leaves the value empty.
            if (cmbIAG.SelectedIndex == 0)
                strInversaoGrupos = ClassLanguages.RetornaMensagem("Desabilitado");
            if (cmbIAG.SelectedIndex == 1)
                strInversaoGrupos = ClassLanguages.RetornaMensagem("Habilitado");
            if (cmbIAG.SelectedIndex == 2)
                strInversaoGrupos = ClassLanguages.RetornaMensagem("GruposSimultaneos");

            tableParameterization.Rows.Add(57, "Inversão dos grupos de refrigeração", "IAG", "-----",
                strInversaoGrupos, "");

            tableParameterization.Rows.Add(58, "Exercício de refrigeração", "EXER", "-----",
                rdbOn_Exercicios.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"), "");

            if (iFuncoesEspeciais == 1)
            {
                tableParameterization.Rows.Add(59, "Exercício de refrigeração", "TIPO", "Frequência do exercício da refrigeração", cmbFrequenciaExercicios.Text, "");
                tableParameterization.Rows.Add(60, "Exercício de refrigeração", "DSEM", "Dia do exercício da refrigeração quando semanal", cmbDiaDaSemana.Text, "");
                // Convert.ToInt32 rounds the decimal to the nearest integer, and "D2" pads it to
                // two digits. For example, hour 7 and minute 5 become "07:05", which is followed
                // by the " hs" unit.
                tableParameterization.Rows.Add(61, "Exercício de refrigeração", "HI:MI", "Hora para início do exercício de refrigeração", Convert.ToInt32(nudExerciciosInicialHora.Value).ToString("D2") + ":" +
                    Convert.ToInt32(nudExerciciosInicialMinutos.Value).ToString("D2"), " hs");
                tableParameterization.Rows.Add(62, "Exercício de refrigeração", "HF:MF", "Hora para fim do exercício de refrigeração", Convert.ToInt32(nudExerciciosFinalHora.Value).ToString("D2") + ":" +
                    Convert.ToInt32(nudExerciciosFinalMinutos.Value).ToString("D2"), " hs");
            }

            // The relay function row shows the combo's displayed Text, so an unselected combo
            // produces whatever text it holds.
            tableParameterization.Rows.Add(63, "Relé Auxiliar 1", "SENSOR", "Função", cmbParametrosSensoresReleAux1.Text, "");

            tableParameterization.Rows.Add(64, "Relé Auxiliar 1", "TEMP", "Temperatura de acionamento", nudTemperaturaAcionamentoReleAux1.Value.ToString(), strMedidaTemperatura);

            tableParameterization.Rows.Add(65, "Relé Auxiliar 1", "TRD", "Tempo de Retardo", ckbTempoRetardoOnReleAux1.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            tableParameterization.Rows.Add(66, "Relé Auxiliar 1", "HIST", "Histerese", nudTemperaturaHistereseReleAux1.Value.ToString(), strMedidaTemperatura);


            // Convert.ToString on a null SelectedItem returns an empty string, so with no
            // selection the MDTE comparison simply fails and the relay's own temperature control
            // is used. The comparison is against the exact item text "MDTE", including its case.
            String strTempReleAux2;
            // When Aux Relay 2 is set to the MDTE function, its trigger value comes from nudMDTE
            // instead of the relay's own temperature control. The unit column still shows the
            // temperature unit.
            if ((Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem)) == "MDTE") strTempReleAux2 = nudMDTE.Value.ToString();
            else strTempReleAux2 = nudTemperaturaAcionamentoReleAux2.Value.ToString();

            tableParameterization.Rows.Add(67, "Relé Auxiliar 2", "SENSOR", "Função", cmbParametrosSensoresReleAux2.Text, "");

            tableParameterization.Rows.Add(68, "Relé Auxiliar 2", "TEMP", "Temperatura de acionamento", strTempReleAux2, strMedidaTemperatura);

            tableParameterization.Rows.Add(69, "Relé Auxiliar 2", "TRD", "Tempo de Retardo", ckbTempoRetardoOnReleAux2.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            tableParameterization.Rows.Add(70, "Relé Auxiliar 2", "HIST", "Histerese", nudTemperaturaHistereseReleAux2.Value.ToString(), strMedidaTemperatura);

            // Rows 71–79 map rdbOn_Rele3 through rdbOn_Rele11 in sequence. A checked button gives
            // the Manual lookup, and anything else gives Automatico.
            tableParameterization.Rows.Add(71, "Retorno dos acionamentos", "ALOL", "Alarme do óleo",
                rdbOn_Rele3.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            tableParameterization.Rows.Add(72, "Retorno dos acionamentos", "DEOL", "Desligamento do óleo",
                rdbOn_Rele4.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            tableParameterization.Rows.Add(73, "Retorno dos acionamentos", "AEN1", "Alarme do enrolamento 1",
                rdbOn_Rele5.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            tableParameterization.Rows.Add(74, "Retorno dos acionamentos", "DEN1", "Desligamento do enrolamento 1",
                rdbOn_Rele6.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            tableParameterization.Rows.Add(75, "Retorno dos acionamentos", "AEN2", "Alarme do Enrolamento 2",
                rdbOn_Rele7.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            tableParameterization.Rows.Add(76, "Retorno dos acionamentos", "DEN2", "Desligamento do enrolamento 2",
                rdbOn_Rele8.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            tableParameterization.Rows.Add(77, "Retorno dos acionamentos", "AEN3", "Alarme do Enrolamento 3",
                rdbOn_Rele9.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            tableParameterization.Rows.Add(78, "Retorno dos acionamentos", "DEN3", "Desligamento do enrolamento 3",
                rdbOn_Rele10.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            tableParameterization.Rows.Add(79, "Retorno dos acionamentos", "FAIL", "Relé de falha",
                rdbOn_Rele11.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");

            string strForceGroup1 = "";
            string strForceGroup2 = "";
            // Only the four combinations of indices 0 and 1 are handled, and in each one a group's
            // value depends solely on its own combo. If either combo has any other index,
            // including -1, no branch matches and both GRP values stay empty. For example, group 1
            // at index 2 with group 2 at index 0 leaves GRP2 empty as well.
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) && (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0))
            {
                strForceGroup1 = ClassLanguages.RetornaMensagem("Automatico");
                strForceGroup2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1) && (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0))
            {
                strForceGroup1 = ClassLanguages.RetornaMensagem("Ligado");
                strForceGroup2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) && (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1))
            {
                strForceGroup1 = ClassLanguages.RetornaMensagem("Automatico");
                strForceGroup2 = ClassLanguages.RetornaMensagem("Ligado");
            }
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1) && (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1))
            {
                strForceGroup1 = ClassLanguages.RetornaMensagem("Ligado");
                strForceGroup2 = ClassLanguages.RetornaMensagem("Ligado");
            }

            tableParameterization.Rows.Add(80, "Acionamento forçado da refrigeração", "GRP1", "Grupo 1",
                strForceGroup1, "");
            tableParameterization.Rows.Add(81, "Acionamento forçado da refrigeração", "GRP2", "Grupo 2",
                strForceGroup2, "");

            // Gradient rows use the temperature unit. The time-constant rows that follow use a
            // fixed seconds suffix, whatever the scale.
            tableParameterization.Rows.Add(82, "Gradiente de Temperatura", "GEO1", "Enrolamento 1",
                nudGradienteE1.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(83, "Gradiente de Temperatura", "GEO2", "Enrolamento 2",
                nudGradienteE2.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(84, "Gradiente de Temperatura", "GEO3", "Enrolamento 3",
                nudGradienteE3.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(85, "Constante de Tempo", "CTE1", "Enrolamento 1",
                nudConstanteE1.Value.ToString(), " segundo(s)");
            tableParameterization.Rows.Add(86, "Constante de Tempo", "CTE2", "Enrolamento 2",
                nudConstanteE2.Value.ToString(), " segundo(s)");
            tableParameterization.Rows.Add(87, "Constante de Tempo", "CTE3", "Enrolamento 3",
                nudConstanteE3.Value.ToString(), " segundo(s)");
            // HS+ carries the temperature unit, while HS* and 2M are reported with no unit.
            tableParameterization.Rows.Add(88, "Hot Spot ABNT", "HS+", "-----",
                nudHSPlus.Value.ToString(), strMedidaTemperatura);
            tableParameterization.Rows.Add(89, "Hot Spot IEC", "HS*", "-----",
                nudHSMultiply.Value.ToString(), "");
            tableParameterization.Rows.Add(90, "Tipo de refriamento", "2M", "-----",
                nud2M.Value.ToString(), "");
            // Current and CT ratio rows use fixed " kA" and " A" suffixes that do not depend on
            // iEscalaCFK.
            tableParameterization.Rows.Add(91, "Corrente Nominal", "COR1", "Enrolamento 1",
                nudCorrenteE1.Value.ToString(), " kA");
            tableParameterization.Rows.Add(92, "Corrente Nominal", "COR2", "Enrolamento 2",
                nudCorrenteE2.Value.ToString(), " kA");
            tableParameterization.Rows.Add(93, "Corrente Nominal", "COR3", "Enrolamento 3",
                nudCorrenteE3.Value.ToString(), " kA");
            tableParameterization.Rows.Add(94, "Relação de corrente", "RLC1", "Relação de transformação do TC1",
                nudCorrenteTC1.Value.ToString(), " A");
            tableParameterization.Rows.Add(95, "Relação de corrente", "RLC2", "Relação de transformação do TC2",
                nudCorrenteTC2.Value.ToString(), " A");
            tableParameterization.Rows.Add(96, "Relação de corrente", "RLC3", "Relação de transformação do TC3",
                nudCorrenteTC3.Value.ToString(), " A");
            // DataTable.WriteXml refuses to serialize a table with no name. Both methods here use
            // the same name, so their tables are interchangeable by name.
            tableParameterization.TableName = "ParameterizationTable";
            return tableParameterization;
            #endregion
        }

        /// <summary>
        /// Returns an empty table with the same name but only five columns: there is no Unidade
        /// column and no rows are added. Code that reads the unit column or expects rows will find
        /// neither.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            DataTable tableParameterization = new DataTable();

            tableParameterization.Columns.Add("ID", typeof(int));
            tableParameterization.Columns.Add("Parametro", typeof(string));
            tableParameterization.Columns.Add("Subparametro", typeof(string));
            tableParameterization.Columns.Add("Descricao", typeof(string));
            tableParameterization.Columns.Add("Valor", typeof(string));
            tableParameterization.TableName = "ParameterizationTable";
            return tableParameterization;
        }
    }
}
