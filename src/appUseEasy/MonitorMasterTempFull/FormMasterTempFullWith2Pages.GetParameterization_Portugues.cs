/*
 * Builds a fresh five-column DataTable that records the form's current parameter settings as 93
 * rows with IDs 1 to 93, each holding a group code, a sub-code, a fixed Portuguese description and
 * the setting's value as a string. Values come straight from the form's controls. Radio buttons
 * and check boxes become localized words through ClassLanguages.RetornaMensagem. Combo box indexes
 * become fixed labels or localized words, and numeric up-down values are converted with ToString.
 * Labels and combo text are copied as displayed. The method only reads the controls and keeps no
 * state between calls, so each call gives an independent snapshot that belongs to the caller.
 * Because it reads WinForms control properties directly, it belongs on the thread that owns the
 * form.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : Form
    {
        /// <summary>
        /// Adds the rows in ascending ID order with no loop or lookup table, so inserting a
        /// parameter means adding a line and renumbering by hand. The DataTable sets no primary key
        /// or unique constraint, so a repeated ID would be stored rather than rejected.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            DataTable parameterizationTable = new DataTable() ;
            // Rows.Add fills columns by position, so the column order defined here (ID, Parametro,
            // Subparametro, Descricao, Valor) must match the argument order of every Rows.Add call
            // below.
            parameterizationTable.Columns.Add("ID",typeof(int));
            parameterizationTable.Columns.Add("Parametro",typeof(String));
            parameterizationTable.Columns.Add("Subparametro", typeof(String));
            parameterizationTable.Columns.Add("Descricao", typeof(String));
            parameterizationTable.Columns.Add("Valor", typeof(String));

            // Only the "On" radio button is tested. When it is unchecked, whatever else the group
            // holds, the row reads the localized "Desligado" text. The value follows the current
            // language through RetornaMensagem, while the description text stays in Portuguese.
            parameterizationTable.Rows.Add(1,"SEN","SEN1","Status do Sensor 1 ou do Ambiente",rdbOn_Sensor1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            parameterizationTable.Rows.Add(2, "SEN", "SEN2", "Status do Sensor 2 ou do Óleo", rdbOn_Sensor2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            parameterizationTable.Rows.Add(3, "SEN", "ENR1", "Status do Sensor do Enrolamento 1", rdbOn_Enrolamento1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            parameterizationTable.Rows.Add(4, "SEN", "ENR2", "Status do Sensor do Enrolamento 2", rdbOn_Enrolamento2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            parameterizationTable.Rows.Add(5, "SEN", "ENR3", "Status do Sensor do Enrolamento 3", rdbOn_Enrolamento3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));

            // temp is reused for several rows. If neither reading-mode radio button is checked,
            // the CSPT value stays an empty string. The second test runs after the first, so if
            // both were checked "INDP" would be the value written.
            String temp = "";
            if (rdbLeitura2PontosMedia.Checked)
                temp = "BKP";
            if (rdbLeitura2PontosIndependente.Checked)
                temp = "INDP";

            parameterizationTable.Rows.Add(6, "CSPT", "CSPT", "Tipo de Leitura dos sensores PT-100 CSPT", temp);
            // decimal.ToString() uses the current culture, so a value of 2.5 is written as "2,5"
            // under a Portuguese culture and "2.5" under an invariant or English one. Anything
            // that parses the Valor column must use the same culture.
            parameterizationTable.Rows.Add(7, "MDTE", "MDTE", "Diferencial de temperatura - MDTE", nudMDTE.Value.ToString());
            // Sub-codes such as SEN2 and ENR1 recur under the SEN, ATA and DTA groups. Within this
            // table only the Parametro and Subparametro pair picks out a single row, so a lookup
            // by Subparametro alone returns several rows.
            parameterizationTable.Rows.Add(8, "ATA", "SEN2", "Temperatura de alarme do Óleo", nudATAOleo.Value.ToString());
            parameterizationTable.Rows.Add(9, "ATA", "ENR1", "Temperatura de alarme do Enrolamento 1", nudATAE1.Value.ToString());
            parameterizationTable.Rows.Add(10, "ATA", "ENR2", "Temperatura de alarme do Enrolamento 2", nudATAE2.Value.ToString());
            parameterizationTable.Rows.Add(11, "ATA", "ENR3", "Temperatura de alarme do Enrolamento 3", nudATAE3.Value.ToString());
            // The alarm hysteresis is a single row shared by the oil and all three winding alarm
            // thresholds above it.
            parameterizationTable.Rows.Add(12, "HRA", "HRA", "Histerese de desligamento do Alarme", nudATAHisterese.Value.ToString());
            parameterizationTable.Rows.Add(13, "DTA", "SEN2", "Temperatura de Desligamento do Óleo", nudTDAOleo.Value.ToString());
            parameterizationTable.Rows.Add(14, "DTA", "ENR1", "Temperatura de Desligamento do Enrolamento 1", nudTDAE1.Value.ToString());
            parameterizationTable.Rows.Add(15, "DTA", "ENR2", "Temperatura de Desligamento do Enrolamento 2", nudTDAE2.Value.ToString());
            parameterizationTable.Rows.Add(16, "DTA", "ENR3", "Temperatura de Desligamento do Enrolamento 3", nudTDAE3.Value.ToString());
            parameterizationTable.Rows.Add(17, "TRD", "TRD", "Tempo de Retardo para Desligamento", nudTDR.Value.ToString());
            // The TAR rows run in two blocks: IDs 18 to 25 are activation temperatures for groups
            // G1 and G2, each covering oil plus three windings, and IDs 26 to 31 are activation
            // percentages, which cover only the three windings. Row 93 adds one more TAR row at
            // the end.
            parameterizationTable.Rows.Add(18, "TAR", "G1 TOLEO", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Óleo", nudResfriadoresG1Oleo.Value.ToString());
            parameterizationTable.Rows.Add(19, "TAR", "G1 TENR1", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG1E1.Value.ToString());
            parameterizationTable.Rows.Add(20, "TAR", "G1 TENR2", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG1E2.Value.ToString());
            parameterizationTable.Rows.Add(21, "TAR", "G1 TENR3", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG1E3.Value.ToString());
            parameterizationTable.Rows.Add(22, "TAR", "G2 TOLEO", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Óleo", nudResfriadoresG2Oleo.Value.ToString());
            parameterizationTable.Rows.Add(23, "TAR", "G2 TENR1", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG2E1.Value.ToString());
            parameterizationTable.Rows.Add(24, "TAR", "G2 TENR2", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG2E2.Value.ToString());
            parameterizationTable.Rows.Add(25, "TAR", "G2 TENR3", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG2E3.Value.ToString());
            parameterizationTable.Rows.Add(26, "TAR", "G1 CARR1", "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG1E1PorCento.Value.ToString());
            parameterizationTable.Rows.Add(27, "TAR", "G1 CARR2", "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG1E2PorCento.Value.ToString());
            parameterizationTable.Rows.Add(28, "TAR", "G1 CARR3", "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG1E3PorCento.Value.ToString());
            parameterizationTable.Rows.Add(29, "TAR", "G2 CARR1", "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG2E1PorCento.Value.ToString());
            parameterizationTable.Rows.Add(30, "TAR", "G2 CARR2", "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG2E2PorCento.Value.ToString());
            parameterizationTable.Rows.Add(31, "TAR", "G2 CARR3", "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG2E3PorCento.Value.ToString());
            // The ventilation hysteresis is read from the group-1 hysteresis control only. No
            // separate row is written for group 2.
            parameterizationTable.Rows.Add(32, "HDR", "HDR", "Histerese de Desligamento da Ventilação", nudResfriadoresG1Histerese.Value.ToString());

            // temp must be cleared before each mapping. Otherwise an index outside 0 to 2,
            // including -1 when nothing is selected, would write the earlier CSPT value into the
            // IAG row instead of an empty string.
            temp = "";
            if (cmbIAG.SelectedIndex == 0)
                temp = ClassLanguages.RetornaMensagem("Desabilitado");
            if (cmbIAG.SelectedIndex == 1)
                temp = ClassLanguages.RetornaMensagem("Habilitado");
            if (cmbIAG.SelectedIndex == 2)
                temp = ClassLanguages.RetornaMensagem("GruposSimultaneos");
            parameterizationTable.Rows.Add(33, "IAG", "IAG", "Tipo de Acionamento da Ventilação", temp);

            // Unlike the IAG words above, these output-range labels are literal strings and are
            // not passed through RetornaMensagem, so they read the same in every language. Index 4
            // gives "4 a 20mA", and any other index leaves the value empty.
            temp = "";
            if (cmbValorSaida.SelectedIndex == 0)
                temp = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1)
                temp = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2)
                temp = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3)
                temp = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4)
                temp = "4 a 20mA";

            parameterizationTable.Rows.Add(34, "RASA", "RASA", "Tipo de Saídas analógicas", temp);
            // The RANG rows pair a minimum and a maximum for each analog output IOT1 to IOT5,
            // always MIN first. IOT2 takes its range from the oil controls, and IOT3 to IOT5 from
            // windings 1 to 3.
            parameterizationTable.Rows.Add(35, "RANG", "IOT1 MIN", "Temperatura mínima da saída de corrente do Sensor 1", nudRANGEInicialSensor1.Value.ToString());
            parameterizationTable.Rows.Add(36, "RANG", "IOT1 MAX", "Temperatura máxima da saída de corrente do Sensor 1", nudRANGEFinalSensor1.Value.ToString());
            parameterizationTable.Rows.Add(37, "RANG", "IOT2 MIN", "Temperatura mínima da saída de corrente do Sensor 2", nudRANGEInicialOleo.Value.ToString());
            parameterizationTable.Rows.Add(38, "RANG", "IOT2 MAX", "Temperatura máxima da saída de corrente do Sensor 2", nudRANGEFinalOleo.Value.ToString());
            parameterizationTable.Rows.Add(39, "RANG", "IOT3 MIN", "Temperatura mínima da saída de corrente do Enrolamento 1", nudRANGEInicialE1.Value.ToString());
            parameterizationTable.Rows.Add(40, "RANG", "IOT3 MAX", "Temperatura máxima da saída de corrente do Enrolamento 1", nudRANGEFinalE1.Value.ToString());
            parameterizationTable.Rows.Add(41, "RANG", "IOT4 MIN", "Temperatura mínima da saída de corrente do Enrolamento 2", nudRANGEInicialE2.Value.ToString());
            parameterizationTable.Rows.Add(42, "RANG", "IOT4 MAX", "Temperatura máxima da saída de corrente do Enrolamento 2", nudRANGEFinalE2.Value.ToString());
            parameterizationTable.Rows.Add(43, "RANG", "IOT5 MIN", "Temperatura mínima da saída de corrente do Enrolamento 3", nudRANGEInicialE3.Value.ToString());
            parameterizationTable.Rows.Add(44, "RANG", "IOT5 MAX", "Temperatura máxima da saída de corrente do Enrolamento 3", nudRANGEFinalE3.Value.ToString());

            // Relay radio buttons rdbOn_Rele3 through rdbOn_Rele11 supply the nine LRA rows in
            // order. A checked button means a manual return and anything else an automatic one, so
            // an unset group reads as automatic.
            parameterizationTable.Rows.Add(45, "LRA", "ALOL", "Retorno do alarme do óleo", rdbOn_Rele3.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            parameterizationTable.Rows.Add(46, "LRA", "DEOL", "Retorno do desligamento do óleo", rdbOn_Rele4.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            parameterizationTable.Rows.Add(47, "LRA", "AEN1", "Retorno do alarme do enrolamento 1", rdbOn_Rele5.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            parameterizationTable.Rows.Add(48, "LRA", "DEN1", "Retorno do desligamento do enrolamento 1", rdbOn_Rele6.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            parameterizationTable.Rows.Add(49, "LRA", "AEN2", "Retorno do alarme do Enrolamento 2", rdbOn_Rele7.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            parameterizationTable.Rows.Add(50, "LRA", "DEN2", "Retorno do desligamento do enrolamento 2", rdbOn_Rele8.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            parameterizationTable.Rows.Add(51, "LRA", "AEN3", "Retorno do alarme do Enrolamento 3", rdbOn_Rele9.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            parameterizationTable.Rows.Add(52, "LRA", "DEN3", "Retorno do desligamento do enrolamento 3", rdbOn_Rele10.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            parameterizationTable.Rows.Add(53, "LRA", "FAIL", "Retorno do relé de falha", rdbOn_Rele11.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            // Index 0 maps to "Scan", indexes 1 to 5 to "Sensor 1" through "Sensor 5", and index 6
            // to "HOT". Any other index, including -1 for no selection, writes an empty string.
            // These labels are not localized.
            temp = "";
            if (cmbModoDisplay.SelectedIndex == 0)
                temp = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1)
                temp = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2)
                temp = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3)
                temp = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4)
                temp = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5)
                temp = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6)
                temp = "HOT";

            parameterizationTable.Rows.Add(54, "DSPT", "DSPT", "Modo de apresentação do display", temp);
            // The description marks the serial address as read-only, but the value is still taken
            // from the up-down control like the editable rows.
            parameterizationTable.Rows.Add(55, "ERS", "ERS", "Endereço de rede serial. Somente leitura", nudERS.Value.ToString());

            // The GEO, CTE, COR and RLC blocks each write one row per winding or current
            // transformer, 1 to 3 in order, taking the value straight from the matching up-down
            // control.
            parameterizationTable.Rows.Add(56, "GEO", "GEO1", "Gradiente de Temperatura do Enrolamento 1", nudGradienteE1.Value.ToString());
            parameterizationTable.Rows.Add(57, "GEO", "GEO2", "Gradiente de Temperatura do Enrolamento 2", nudGradienteE2.Value.ToString());
            parameterizationTable.Rows.Add(58, "GEO", "GEO3", "Gradiente de Temperatura do Enrolamento 3", nudGradienteE3.Value.ToString());

            parameterizationTable.Rows.Add(59, "CTE", "CTE1", "Constante de tempo da inércia térmica do Enrolamento 1", nudConstanteE1.Value.ToString());
            parameterizationTable.Rows.Add(60, "CTE", "CTE2", "Constante de tempo da inércia térmica do Enrolamento 2", nudConstanteE2.Value.ToString());
            parameterizationTable.Rows.Add(61, "CTE", "CTE3", "Constante de tempo da inércia térmica do Enrolamento 3", nudConstanteE3.Value.ToString());

            // The codes "HS+" and "HS*" contain symbol characters and are stored exactly as
            // written, so a consumer matching on Parametro must compare them literally.
            parameterizationTable.Rows.Add(62, "HS+", "HS+", "Fator Hot-Spot +", nudHSPlus.Value.ToString());
            parameterizationTable.Rows.Add(63, "HS*", "HS*", "Fator Hot-Spot *", nudHSMultiply.Value.ToString());
            parameterizationTable.Rows.Add(64, "2M", "2M", "Expoente de Enrolamento", nud2M.Value.ToString());

            parameterizationTable.Rows.Add(65, "COR", "COR1", "Corrente Nominal do Enrolamento 1", nudCorrenteE1.Value.ToString());
            parameterizationTable.Rows.Add(66, "COR", "COR2", "Corrente Nominal do Enrolamento 2", nudCorrenteE2.Value.ToString());
            parameterizationTable.Rows.Add(67, "COR", "COR3", "Corrente Nominal do Enrolamento 3", nudCorrenteE3.Value.ToString());

            parameterizationTable.Rows.Add(68, "RLC", "RLC1", "Relação de transformação de corrente do TC1", nudCorrenteTC1.Value.ToString());
            parameterizationTable.Rows.Add(69, "RLC", "RLC2", "Relação de transformação de corrente do TC2", nudCorrenteTC2.Value.ToString());
            parameterizationTable.Rows.Add(70, "RLC", "RLC3", "Relação de transformação de corrente do TC3", nudCorrenteTC3.Value.ToString());

            // Both group values are set together from the four combinations of indexes 0 and 1. If
            // either combo holds any other index, for example group 1 at 1 and group 2 at -1,
            // neither branch matches and both GRP1 and GRP2 stay empty, even for the group whose
            // own selection is valid.
            String tempGRP1="";
            String tempGRP2 = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                tempGRP1 = ClassLanguages.RetornaMensagem("Automatico");
                tempGRP2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex== 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                tempGRP1 = ClassLanguages.RetornaMensagem("Ligado");
                tempGRP2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                tempGRP1 = ClassLanguages.RetornaMensagem("Automatico");
                tempGRP2 = ClassLanguages.RetornaMensagem("Ligado");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                tempGRP1 = ClassLanguages.RetornaMensagem("Ligado");
                tempGRP2 = ClassLanguages.RetornaMensagem("Ligado");
            }

            parameterizationTable.Rows.Add(71, "RESF", "GRP1", "Define Ventilação forçada do Grupo 1", tempGRP1);
            parameterizationTable.Rows.Add(72, "RESF", "GRP2", "Define Ventilação forçada do Grupo 2", tempGRP2);
            // The hour-meter values are whatever text the labels currently display, with no
            // parsing or formatting applied.
            parameterizationTable.Rows.Add(73, "RESF", "HOR1", "Horimetro da Ventilação do Grupo 1", lblHorimetroG1.Text);
            parameterizationTable.Rows.Add(74, "RESF", "HOR2", "Horimetro da Ventilação do Grupo 2", lblHorimetroG2.Text);
            // Combo box Text is used here rather than a mapping from SelectedIndex, so the value
            // is the displayed item text in whatever language the items were filled with. With no
            // selection it can be empty.
            parameterizationTable.Rows.Add(75, "RAUX1", "SENSOR", "Status do relé auxiliar 1", cmbParametrosSensoresReleAux1.Text);
            parameterizationTable.Rows.Add(76, "RAUX1", "TEMP", "Temperatura de acionamento relé auxiliar 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            // A checked delay box writes the localized text for the "Habilitada" key, and an
            // unchecked box writes the text for "Desabilitado".
            parameterizationTable.Rows.Add(77, "RAUX1", "TRD", "Tempo de Retardo para acionamento do relé auxiliar 1", ckbTempoRetardoOnReleAux1.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));
            parameterizationTable.Rows.Add(78, "RAUX1", "HIST", "Histerese do relé auxiliar 1", nudTemperaturaHistereseReleAux1.Value.ToString());

            // The RAUX2 block mirrors RAUX1 field for field, taking its values from the controls
            // with the ReleAux2 suffix.
            parameterizationTable.Rows.Add(79, "RAUX2", "SENSOR", "Status do relé auxiliar 2", cmbParametrosSensoresReleAux2.Text);
            parameterizationTable.Rows.Add(80, "RAUX2", "TEMP", "Temperatura de acionamento relé auxiliar 2", nudTemperaturaAcionamentoReleAux2.Value.ToString());
            parameterizationTable.Rows.Add(81, "RAUX2", "TRD", "Tempo de Retardo para acionamento do relé auxiliar 2", ckbTempoRetardoOnReleAux2.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));
            parameterizationTable.Rows.Add(82, "RAUX2", "HIST", "Histerese do relé auxiliar 2", nudTemperaturaHistereseReleAux2.Value.ToString());

            // The exercise times are written as four separate hour and minute rows. No check here
            // ties the final time to the start time.
            parameterizationTable.Rows.Add(83, "EXER", "EXER", "Exercícios de Ventilação", rdbOn_Exercicios.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"));
            parameterizationTable.Rows.Add(84, "EXER", "TIPO", "Tipo de Exercícios de Ventilação", cmbFrequenciaExercicios.Text);
            parameterizationTable.Rows.Add(85, "EXER", "DSEM", "Dia da Semana do Exercícios de Ventilação", cmbDiaDaSemana.Text);
            parameterizationTable.Rows.Add(86, "EXER", "HI", "Hora Inicial do Exercícios de Ventilação", nudExerciciosInicialHora.Value.ToString());
            parameterizationTable.Rows.Add(87, "EXER", "MI", "Minuto Inicial do Exercícios de Ventilação", nudExerciciosInicialMinutos.Value.ToString());
            parameterizationTable.Rows.Add(88, "EXER", "HF", "Hora Final do Exercícios de Ventilação", nudExerciciosFinalHora.Value.ToString());
            parameterizationTable.Rows.Add(89, "EXER", "MF", "Minuto Final do Exercícios de Ventilação", nudExerciciosFinalMinutos.Value.ToString());

            // Only the DNP radio button is tested. Any other state, including neither button
            // checked, is recorded as "MODBUS".
            parameterizationTable.Rows.Add(90, "PROT", "PROT", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            // The password text box content is copied into the Valor column as is.
            parameterizationTable.Rows.Add(91, "PASS", "PASS", "Lembrete de Senha. Somente leitura", txtPassword.Text);
            parameterizationTable.Rows.Add(92, "LOG", "LOG", "Tempo de Log de dados", nudGravacaoLogs.Value.ToString());

            // This TAR row is appended after LOG with the highest ID, so the rows are grouped by
            // Parametro only up to ID 92. Sorting by Parametro would move it next to the other TAR
            // rows.
            parameterizationTable.Rows.Add(93, "TAR", "CARR", "Acionamento da ventilação por carregamento", cmbTARHabilitaCARR.Text);
            // A table name is required if the table is later written with DataTable.WriteXml,
            // which rejects an unnamed table. It also names the table if it is added to a DataSet.
            parameterizationTable.TableName = "ParameterizationTable";
            return parameterizationTable;
        }
    }
}
