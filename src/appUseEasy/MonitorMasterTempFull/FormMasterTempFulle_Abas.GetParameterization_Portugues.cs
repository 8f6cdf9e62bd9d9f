/*
 * Builds a fresh DataTable that snapshots the form's current parameterization, with one row per
 * parameter, by reading each value directly from the form's controls when the method is called.
 * Each row holds a sequential integer ID from 1 to 93, a parameter code, a subparameter code, a
 * Portuguese description and the value as text. On/off, enabled and manual/automatic choices
 * become texts through ClassLanguages.RetornaMensagem. Some combo selections are mapped to fixed
 * literal labels, and numeric controls are written with decimal.ToString. The controls are only
 * read and never changed, and the table is named before it is returned.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas
    {
        /// <summary>
        /// Retorna a tabela de Parametrizações em portugues
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            // A new table is created on every call and nothing is cached, so each caller gets its
            // own copy and can change it without affecting later calls.
            DataTable dtbFormParameterization = new DataTable();
            // Only ID is typed. The other four columns are strings, so numeric settings lose their
            // type here and any consumer must parse them back.
            dtbFormParameterization.Columns.Add("ID", typeof(int));
            dtbFormParameterization.Columns.Add("Parametro", typeof(string));
            dtbFormParameterization.Columns.Add("Subparametro", typeof(string));
            dtbFormParameterization.Columns.Add("Descricao", typeof(string));
            dtbFormParameterization.Columns.Add("Valor", typeof(string));

            // Rows 1 to 5 test only each "On" radio button. When it is not checked, the row reads
            // as "Desligado", so no separate "Off" control is consulted.
            dtbFormParameterization.Rows.Add(1, "SEN", "SEN1", "Status do Sensor 1 ou do Ambiente", rdbOn_Sensor1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dtbFormParameterization.Rows.Add(2, "SEN", "SEN2", "Status do Sensor 2 ou do Óleo", rdbOn_Sensor2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dtbFormParameterization.Rows.Add(3, "SEN", "ENR1", "Status do Sensor do Enrolamento 1", rdbOn_Enrolamento1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dtbFormParameterization.Rows.Add(4, "SEN", "ENR2", "Status do Sensor do Enrolamento 2", rdbOn_Enrolamento2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dtbFormParameterization.Rows.Add(5, "SEN", "ENR3", "Status do Sensor do Enrolamento 3", rdbOn_Enrolamento3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));

            // Starts empty, so the value stays an empty string when neither reading mode is
            // checked. The two checks are independent, so if both report checked, INDP wins
            // because it is assigned last.
            string csptBox = "";
            if (rdbLeitura2PontosMedia.Checked)
                csptBox = "BKP";
            if (rdbLeitura2PontosIndependente.Checked)
                csptBox = "INDP";
            // BKP and INDP are written as raw codes and are not passed through RetornaMensagem, so
            // this value is the same in every language.
            dtbFormParameterization.Rows.Add(6, "CSPT", "CSPT", "Tipo de Leitura dos sensores PT-100 CSPT", csptBox);
            // NumericUpDown.Value is a decimal, and ToString() uses the current culture. For
            // example, 2.5 becomes "2,5" under a Portuguese culture and "2.5" under an English
            // one.
            dtbFormParameterization.Rows.Add(7, "MDTE", "MDTE", "Diferencial de temperatura - MDTE", nudMDTE.Value.ToString());
            // The ATA rows reuse the SEN2 and ENR1 to ENR3 subparameter codes from rows 1 to 5. A
            // row is therefore identified by the Parametro and Subparametro pair, not by the
            // subparameter alone.
            dtbFormParameterization.Rows.Add(8, "ATA", "SEN2", "Temperatura de alarme do Óleo", nudATAOleo.Value.ToString());
            dtbFormParameterization.Rows.Add(9, "ATA", "ENR1", "Temperatura de alarme do Enrolamento 1", nudATAE1.Value.ToString());
            dtbFormParameterization.Rows.Add(10, "ATA", "ENR2", "Temperatura de alarme do Enrolamento 2", nudATAE2.Value.ToString());
            dtbFormParameterization.Rows.Add(11, "ATA", "ENR3", "Temperatura de alarme do Enrolamento 3", nudATAE3.Value.ToString());
            // Single-value parameters such as HRA repeat the same code in both code columns, so a
            // lookup by either column finds them.
            dtbFormParameterization.Rows.Add(12, "HRA", "HRA", "Histerese de desligamento do Alarme", nudATAHisterese.Value.ToString());
            // The DTA rows 13 to 16 use the same subparameter set and order as the ATA rows 8 to
            // 11: oil first, then windings 1 to 3.
            dtbFormParameterization.Rows.Add(13, "DTA", "SEN2", "Temperatura de Desligamento do Óleo", nudTDAOleo.Value.ToString());
            dtbFormParameterization.Rows.Add(14, "DTA", "ENR1", "Temperatura de Desligamento do Enrolamento 1", nudTDAE1.Value.ToString());
            dtbFormParameterization.Rows.Add(15, "DTA", "ENR2", "Temperatura de Desligamento do Enrolamento 2", nudTDAE2.Value.ToString());
            dtbFormParameterization.Rows.Add(16, "DTA", "ENR3", "Temperatura de Desligamento do Enrolamento 3", nudTDAE3.Value.ToString());
            dtbFormParameterization.Rows.Add(17, "TRD", "TRD", "Tempo de Retardo para Desligamento", nudTDR.Value.ToString());
            // Rows 18 to 25 are TAR temperatures named by group prefix (G1 or G2) plus sensor. TAR
            // is also used by rows 26 to 31 and row 93, so the parameter code TAR alone matches 15
            // rows.
            dtbFormParameterization.Rows.Add(18, "TAR", "G1 TOLEO", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Óleo", nudResfriadoresG1Oleo.Value.ToString());
            dtbFormParameterization.Rows.Add(19, "TAR", "G1 TENR1", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG1E1.Value.ToString());
            dtbFormParameterization.Rows.Add(20, "TAR", "G1 TENR2", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG1E2.Value.ToString());
            dtbFormParameterization.Rows.Add(21, "TAR", "G1 TENR3", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG1E3.Value.ToString());
            dtbFormParameterization.Rows.Add(22, "TAR", "G2 TOLEO", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Óleo", nudResfriadoresG2Oleo.Value.ToString());
            dtbFormParameterization.Rows.Add(23, "TAR", "G2 TENR1", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG2E1.Value.ToString());
            dtbFormParameterization.Rows.Add(24, "TAR", "G2 TENR2", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG2E2.Value.ToString());
            dtbFormParameterization.Rows.Add(25, "TAR", "G2 TENR3", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG2E3.Value.ToString());
            // The percentage rows cover only the three windings (CARR1 to CARR3) for each group.
            // There is no oil entry, unlike the temperature rows above.
            dtbFormParameterization.Rows.Add(26, "TAR", "G1 CARR1", "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG1E1PorCento.Value.ToString());
            dtbFormParameterization.Rows.Add(27, "TAR", "G1 CARR2", "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG1E2PorCento.Value.ToString());
            dtbFormParameterization.Rows.Add(28, "TAR", "G1 CARR3", "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG1E3PorCento.Value.ToString());
            dtbFormParameterization.Rows.Add(29, "TAR", "G2 CARR1", "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG2E1PorCento.Value.ToString());
            dtbFormParameterization.Rows.Add(30, "TAR", "G2 CARR2", "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG2E2PorCento.Value.ToString());
            dtbFormParameterization.Rows.Add(31, "TAR", "G2 CARR3", "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG2E3PorCento.Value.ToString());

            // The single HDR value is taken from the group 1 hysteresis control.
            dtbFormParameterization.Rows.Add(32, "HDR", "HDR", "Histerese de Desligamento da Ventilação", nudResfriadoresG1Histerese.Value.ToString());

            // Indexes 0 to 2 map to message keys. Any other index, including -1 when nothing is
            // selected, leaves the value as an empty string.
            string IAG = "";
            if (cmbIAG.SelectedIndex == 0)
                IAG = ClassLanguages.RetornaMensagem("Desabilitado");
            if (cmbIAG.SelectedIndex == 1)
                IAG = ClassLanguages.RetornaMensagem("Habilitado");
            if (cmbIAG.SelectedIndex == 2)
                IAG = ClassLanguages.RetornaMensagem("GruposSimultaneos");

            dtbFormParameterization.Rows.Add(33, "IAG", "IAG", "Tipo de Acionamento da Ventilação", IAG);

            // Indexes 0 to 4 map to literal range labels that are not translated. For example,
            // index 4 gives "4 a 20mA". An index of -1 or above 4 leaves the value empty.
            string saida = "";
            if (cmbValorSaida.SelectedIndex == 0)
                saida = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1)
                saida = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2)
                saida = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3)
                saida = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4)
                saida = "4 a 20mA";

            dtbFormParameterization.Rows.Add(34, "RASA", "RASA", "Tipo de Saídas analógicas", saida);
            // Each analog output IOT1 to IOT5 gets a MIN row followed by a MAX row. The outputs
            // run in this order: sensor 1, oil, then windings 1 to 3. Nothing here compares MIN
            // with MAX, so the values are exported as set.
            dtbFormParameterization.Rows.Add(35, "RANG", "IOT1 MIN", "Temperatura mínima da saída de corrente do Sensor 1", nudRANGEInicialSensor1.Value.ToString());
            dtbFormParameterization.Rows.Add(36, "RANG", "IOT1 MAX", "Temperatura máxima da saída de corrente do Sensor 1", nudRANGEFinalSensor1.Value.ToString());
            dtbFormParameterization.Rows.Add(37, "RANG", "IOT2 MIN", "Temperatura mínima da saída de corrente do Sensor 2", nudRANGEInicialOleo.Value.ToString());
            dtbFormParameterization.Rows.Add(38, "RANG", "IOT2 MAX", "Temperatura máxima da saída de corrente do Sensor 2", nudRANGEFinalOleo.Value.ToString());
            dtbFormParameterization.Rows.Add(39, "RANG", "IOT3 MIN", "Temperatura mínima da saída de corrente do Enrolamento 1", nudRANGEInicialE1.Value.ToString());
            dtbFormParameterization.Rows.Add(40, "RANG", "IOT3 MAX", "Temperatura máxima da saída de corrente do Enrolamento 1", nudRANGEFinalE1.Value.ToString());
            dtbFormParameterization.Rows.Add(41, "RANG", "IOT4 MIN", "Temperatura mínima da saída de corrente do Enrolamento 2", nudRANGEInicialE2.Value.ToString());
            dtbFormParameterization.Rows.Add(42, "RANG", "IOT4 MAX", "Temperatura máxima da saída de corrente do Enrolamento 2", nudRANGEFinalE2.Value.ToString());
            dtbFormParameterization.Rows.Add(43, "RANG", "IOT5 MIN", "Temperatura mínima da saída de corrente do Enrolamento 3", nudRANGEInicialE3.Value.ToString());
            dtbFormParameterization.Rows.Add(44, "RANG", "IOT5 MAX", "Temperatura máxima da saída de corrente do Enrolamento 3", nudRANGEFinalE3.Value.ToString());

            // In rows 45 to 53, the relay number is the row ID minus 42. For example, row 45 reads
            // rdbOn_Rele3 and row 53 reads rdbOn_Rele11. A checked "On" button means "Manual";
            // anything else means "Automatico".
            dtbFormParameterization.Rows.Add(45, "LRA", "ALOL", "Retorno do alarme do óleo", rdbOn_Rele3.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtbFormParameterization.Rows.Add(46, "LRA", "DEOL", "Retorno do desligamento do óleo", rdbOn_Rele4.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtbFormParameterization.Rows.Add(47, "LRA", "AEN1", "Retorno do alarme do enrolamento 1", rdbOn_Rele5.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtbFormParameterization.Rows.Add(48, "LRA", "DEN1", "Retorno do desligamento do enrolamento 1", rdbOn_Rele6.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtbFormParameterization.Rows.Add(49, "LRA", "AEN2", "Retorno do alarme do Enrolamento 2", rdbOn_Rele7.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtbFormParameterization.Rows.Add(50, "LRA", "DEN2", "Retorno do desligamento do enrolamento 2", rdbOn_Rele8.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtbFormParameterization.Rows.Add(51, "LRA", "AEN3", "Retorno do alarme do Enrolamento 3", rdbOn_Rele9.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtbFormParameterization.Rows.Add(52, "LRA", "DEN3", "Retorno do desligamento do enrolamento 3", rdbOn_Rele10.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtbFormParameterization.Rows.Add(53, "LRA", "FAIL", "Retorno do relé de falha", rdbOn_Rele11.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            // Indexes 0 to 6 map to literal labels that are not translated. For example, index 0
            // gives "Scan" and index 6 gives "HOT". Any other index leaves the value empty.
            string modoDisplay = "";
            if (cmbModoDisplay.SelectedIndex == 0)
                modoDisplay = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1)
                modoDisplay = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2)
                modoDisplay = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3)
                modoDisplay = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4)
                modoDisplay = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5)
                modoDisplay = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6)
                modoDisplay = "HOT";

            dtbFormParameterization.Rows.Add(54, "DSPT", "DSPT", "Modo de apresentação do display", modoDisplay);
            // Although the description marks it as read-only, ERS is still exported from the
            // nudERS value in the same way as the editable settings.
            dtbFormParameterization.Rows.Add(55, "ERS", "ERS", "Endereço de rede serial. Somente leitura", nudERS.Value.ToString());
            dtbFormParameterization.Rows.Add(56, "GEO", "GEO1", "Gradiente de Temperatura do Enrolamento 1", nudGradienteE1.Value.ToString());
            dtbFormParameterization.Rows.Add(57, "GEO", "GEO2", "Gradiente de Temperatura do Enrolamento 2", nudGradienteE2.Value.ToString());
            dtbFormParameterization.Rows.Add(58, "GEO", "GEO3", "Gradiente de Temperatura do Enrolamento 3", nudGradienteE3.Value.ToString());
            dtbFormParameterization.Rows.Add(59, "CTE", "CTE1", "Constante de tempo da inércia térmica do Enrolamento 1", nudConstanteE1.Value.ToString());
            dtbFormParameterization.Rows.Add(60, "CTE", "CTE2", "Constante de tempo da inércia térmica do Enrolamento 2", nudConstanteE2.Value.ToString());
            dtbFormParameterization.Rows.Add(61, "CTE", "CTE3", "Constante de tempo da inércia térmica do Enrolamento 3", nudConstanteE3.Value.ToString());
            // The codes "HS+" and "HS*" contain symbol characters, so anything matching rows by
            // code must compare them as literal text.
            dtbFormParameterization.Rows.Add(62, "HS+", "HS+", "Fator Hot-Spot +", nudHSPlus.Value.ToString());
            dtbFormParameterization.Rows.Add(63, "HS*", "HS*", "Fator Hot-Spot *", nudHSMultiply.Value.ToString());
            // The code "2M" begins with a digit and, like the others, is stored as text.
            dtbFormParameterization.Rows.Add(64, "2M", "2M", "Expoente de Enrolamento", nud2M.Value.ToString());
            dtbFormParameterization.Rows.Add(65, "COR", "COR1", "Corrente Nominal do Enrolamento 1", nudCorrenteE1.Value.ToString());
            dtbFormParameterization.Rows.Add(66, "COR", "COR2", "Corrente Nominal do Enrolamento 2", nudCorrenteE2.Value.ToString());
            dtbFormParameterization.Rows.Add(67, "COR", "COR3", "Corrente Nominal do Enrolamento 3", nudCorrenteE3.Value.ToString());
            // The RLC rows 68 to 70 read the nudCorrenteTC1 to nudCorrenteTC3 controls, one for
            // each current transformer, in the same order as the COR rows above.
            dtbFormParameterization.Rows.Add(68, "RLC", "RLC1", "Relação de transformação de corrente do TC1", nudCorrenteTC1.Value.ToString());
            dtbFormParameterization.Rows.Add(69, "RLC", "RLC2", "Relação de transformação de corrente do TC2", nudCorrenteTC2.Value.ToString());
            dtbFormParameterization.Rows.Add(70, "RLC", "RLC3", "Relação de transformação de corrente do TC3", nudCorrenteTC3.Value.ToString());

            // The four checks cover only the combinations of indexes 0 and 1, where 0 means
            // "Automatico" and 1 means "Ligado". If either combo holds any other index, both
            // values stay empty, even the one with a valid choice. For example, group 1 at index 1
            // with group 2 at -1 exports two empty strings.
            string Grupo1 = "";
            string Grupo2 = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                Grupo1 = ClassLanguages.RetornaMensagem("Automatico");
                Grupo2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                Grupo1 = ClassLanguages.RetornaMensagem("Ligado");
                Grupo2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                Grupo1 = ClassLanguages.RetornaMensagem("Automatico");
                Grupo2 = ClassLanguages.RetornaMensagem("Ligado");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                Grupo1 = ClassLanguages.RetornaMensagem("Ligado");
                Grupo2 = ClassLanguages.RetornaMensagem("Ligado");
            }

            dtbFormParameterization.Rows.Add(71, "RESF", "GRP1", "Define Ventilação forçada do Grupo 1", Grupo1);
            dtbFormParameterization.Rows.Add(72, "RESF", "GRP2", "Define Ventilação forçada do Grupo 2", Grupo2);
            // The hour meters are copied from the labels' displayed Text, so the value is whatever
            // text the label currently shows, not a number read from a control value.
            dtbFormParameterization.Rows.Add(73, "RESF", "HOR1", "Horimetro da Ventilação do Grupo 1", lblHorimetroG1.Text);
            dtbFormParameterization.Rows.Add(74, "RESF", "HOR2", "Horimetro da Ventilação do Grupo 2", lblHorimetroG2.Text);
            // The sensor choice uses the combo's displayed Text rather than a mapped index, so the
            // exported value depends on the item texts loaded into the combo.
            dtbFormParameterization.Rows.Add(75, "RAUX1", "SENSOR", "Status do relé auxiliar 1", cmbParametrosSensoresReleAux1.Text);
            dtbFormParameterization.Rows.Add(76, "RAUX1", "TEMP", "Temperatura de acionamento relé auxiliar 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            // A checked box passes the key "Habilitada", while the EXER row below passes
            // "Habilitado". These are different keys, so the output depends on what
            // RetornaMensagem returns for each.
            dtbFormParameterization.Rows.Add(77, "RAUX1", "TRD", "Tempo de Retardo para acionamento do relé auxiliar 1", ckbTempoRetardoOnReleAux1.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));
            dtbFormParameterization.Rows.Add(78, "RAUX1", "HIST", "Histerese do relé auxiliar 1", nudTemperaturaHistereseReleAux1.Value.ToString());
            dtbFormParameterization.Rows.Add(79, "RAUX2", "SENSOR", "Status do relé auxiliar 2", cmbParametrosSensoresReleAux2.Text);
            dtbFormParameterization.Rows.Add(80, "RAUX2", "TEMP", "Temperatura de acionamento relé auxiliar 2", nudTemperaturaAcionamentoReleAux2.Value.ToString());
            dtbFormParameterization.Rows.Add(81, "RAUX2", "TRD", "Tempo de Retardo para acionamento do relé auxiliar 2", ckbTempoRetardoOnReleAux2.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));
            dtbFormParameterization.Rows.Add(82, "RAUX2", "HIST", "Histerese do relé auxiliar 2", nudTemperaturaHistereseReleAux2.Value.ToString());
            // Row 83 follows the same pattern as the sensor rows: only the "On" radio button is
            // tested. Rows 84 and 85 copy combo Text directly, so they carry the combo items' own
            // wording.
            dtbFormParameterization.Rows.Add(83, "EXER", "EXER", "Exercícios de Ventilação", rdbOn_Exercicios.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"));
            dtbFormParameterization.Rows.Add(84, "EXER", "TIPO", "Tipo de Exercícios de Ventilação", cmbFrequenciaExercicios.Text);
            dtbFormParameterization.Rows.Add(85, "EXER", "DSEM", "Dia da Semana do Exercícios de Ventilação", cmbDiaDaSemana.Text);
            // Rows 86 to 89 go in the order start hour, start minute, end hour, end minute,
            // following the controls read.
            dtbFormParameterization.Rows.Add(86, "EXER", "HI", "Hora Inicial do Exercícios de Ventilação", nudExerciciosInicialHora.Value.ToString());
            dtbFormParameterization.Rows.Add(87, "EXER", "MI", "Minuto Inicial do Exercícios de Ventilação", nudExerciciosInicialMinutos.Value.ToString());
            dtbFormParameterization.Rows.Add(88, "EXER", "HF", "Hora Final do Exercícios de Ventilação", nudExerciciosFinalHora.Value.ToString());
            dtbFormParameterization.Rows.Add(89, "EXER", "MF", "Minuto Final do Exercícios de Ventilação", nudExerciciosFinalMinutos.Value.ToString());
            // Only the DNP radio button is read. When it is not checked, the value is "MODBUS".
            dtbFormParameterization.Rows.Add(90, "PROT", "PROT", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            // The text box content is copied exactly as typed, with no transformation.
            dtbFormParameterization.Rows.Add(91, "PASS", "PASS", "Lembrete de Senha. Somente leitura", txtPassword.Text);
            // The log interval is exported from the numeric control in the same culture-dependent
            // decimal format as the other numeric rows.
            dtbFormParameterization.Rows.Add(92, "LOG", "LOG", "Tempo de Log de dados", nudGravacaoLogs.Value.ToString());
            // Row 93 belongs to the TAR parameter but is placed last. Sorting by ID therefore
            // keeps it apart from the other TAR rows, 18 to 31.
            dtbFormParameterization.Rows.Add(93, "TAR", "CARR", "Acionamento da ventilação por carregamento", cmbTARHabilitaCARR.Text);
            // DataTable.WriteXml needs a table name and uses it as the element name for each row.
            // The name is set here, after the rows are added, and works the same at either point.
            dtbFormParameterization.TableName = "ParameterizationTable";
            return dtbFormParameterization;
        }
    }
}
