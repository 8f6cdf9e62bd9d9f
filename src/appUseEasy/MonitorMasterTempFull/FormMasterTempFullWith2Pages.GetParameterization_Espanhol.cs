/*
 * Builds a snapshot of the form's current parameter settings as a five-column DataTable with one
 * row per setting. Each row holds a running ID, a group code, a sub-code, a fixed Portuguese
 * description and a value read from a control on the form. The method only reads control state
 * (Checked, Value, SelectedIndex, Text) and builds a new table on each call, so it changes nothing
 * on the form and reflects the controls as they are at the moment of the call. Choice-type
 * settings become text either through ClassLanguages.RetornaMensagem or through literal strings
 * picked by combo index.
 */
using System;
using System.Data;
using System.Windows.Forms;
using appUseEasySettings.Properties;
using appUseEasy.Properties;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : Form
    {
        /// <summary>
        /// Returns a new table of 93 rows with IDs 1 to 93 in insertion order. It reads WinForms
        /// control properties directly, so it must run on the UI thread. Nothing is cached, so two
        /// calls give two independent tables.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            // Every column except ID is a string, so numeric settings are stored as text, not as
            // numbers. A consumer that needs numbers must parse Valor back using the same culture
            // that produced it.
            DataTable dtDetails = new DataTable();
            // ID has no primary key or unique constraint, so nothing stops duplicate IDs. The
            // numbers passed to Rows.Add are kept by hand and must be renumbered if a row is
            // inserted in the middle, to keep the sequence contiguous.
            dtDetails.Columns.Add("ID", typeof(int));
            dtDetails.Columns.Add("Parametro", typeof(string));
            // Subparametro alone repeats across groups (SEN2 appears under SEN, ATA and DTA), so a
            // setting is told apart by the Parametro and Subparametro pair or by ID.
            dtDetails.Columns.Add("Subparametro", typeof(string));
            dtDetails.Columns.Add("Descricao", typeof(string));
            dtDetails.Columns.Add("Valor", typeof(string));

            // Rows.Add takes its values by position, in the column order declared above, and
            // throws if the first value can't be stored as an int. On/off radio settings are read
            // only through the On button: if it is unchecked, the row gets the Desligado text
            // whatever the Off button shows.
            dtDetails.Rows.Add(1, "SEN", "SEN1", "Status do Sensor 1 ou do Ambiente", rdbOn_Sensor1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dtDetails.Rows.Add(2, "SEN", "SEN2", "Status do Sensor 2 ou do Óleo", rdbOn_Sensor2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dtDetails.Rows.Add(3, "SEN", "ENR1", "Status do Sensor do Enrolamento 1", rdbOn_Enrolamento1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dtDetails.Rows.Add(4, "SEN", "ENR2", "Status do Sensor do Enrolamento 2", rdbOn_Enrolamento2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dtDetails.Rows.Add(5, "SEN", "ENR3", "Status do Sensor do Enrolamento 3", rdbOn_Enrolamento3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            // Starts empty so the row still gets a value when neither reading-mode radio is
            // checked. The two ifs are independent, so if both radios were checked the later one
            // would win and give INDP.
            string sCSPT = "";
            if (rdbLeitura2PontosMedia.Checked) sCSPT = "BKP";
            if (rdbLeitura2PontosIndependente.Checked) sCSPT = "INDP";
            dtDetails.Rows.Add(6, "CSPT", "CSPT", "Tipo de Leitura dos sensores PT-100 CSPT", sCSPT);
            // Decimal.ToString() with no arguments formats with the current culture, so 1.5
            // becomes "1,5" under a comma-decimal culture. The same holds for every
            // Value.ToString() row below.
            dtDetails.Rows.Add(7, "MDTE", "MDTE", "Diferencial de temperatura - MDTE", nudMDTE.Value.ToString());
            // The ATA and DTA groups reuse the sensor sub-codes from the SEN rows (SEN2, ENR1 to
            // ENR3) to say which sensor each threshold belongs to. Neither group has a row for
            // SEN1.
            dtDetails.Rows.Add(8, "ATA", "SEN2", "Temperatura de alarme do Óleo", nudATAOleo.Value.ToString());
            dtDetails.Rows.Add(9, "ATA", "ENR1", "Temperatura de alarme do Enrolamento 1", nudATAE1.Value.ToString());
            dtDetails.Rows.Add(10, "ATA", "ENR2", "Temperatura de alarme do Enrolamento 2", nudATAE2.Value.ToString());
            dtDetails.Rows.Add(11, "ATA", "ENR3", "Temperatura de alarme do Enrolamento 3", nudATAE3.Value.ToString());
            dtDetails.Rows.Add(12, "HRA", "HRA", "Histerese de desligamento do Alarme", nudATAHisterese.Value.ToString());
            dtDetails.Rows.Add(13, "DTA", "SEN2", "Temperatura de Desligamento do Óleo", nudTDAOleo.Value.ToString());
            dtDetails.Rows.Add(14, "DTA", "ENR1", "Temperatura de Desligamento do Enrolamento 1", nudTDAE1.Value.ToString());
            dtDetails.Rows.Add(15, "DTA", "ENR2", "Temperatura de Desligamento do Enrolamento 2", nudTDAE2.Value.ToString());
            dtDetails.Rows.Add(16, "DTA", "ENR3", "Temperatura de Desligamento do Enrolamento 3", nudTDAE3.Value.ToString());
            dtDetails.Rows.Add(17, "TRD", "TRD", "Tempo de Retardo para Desligamento", nudTDR.Value.ToString());
            // The TAR group covers rows 18 to 31. Rows 18 to 25 hold temperature thresholds per
            // ventilation group (G1, G2) and sensor, and rows 26 to 31 hold percentage values per
            // group and winding. Row 93 at the end also belongs to TAR.
            dtDetails.Rows.Add(18, "TAR", "G1 TOLEO", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Óleo", nudResfriadoresG1Oleo.Value.ToString());
            dtDetails.Rows.Add(19, "TAR", "G1 TENR1", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG1E1.Value.ToString());
            dtDetails.Rows.Add(20, "TAR", "G1 TENR2", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG1E2.Value.ToString());
            dtDetails.Rows.Add(21, "TAR", "G1 TENR3", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG1E3.Value.ToString());
            dtDetails.Rows.Add(22, "TAR", "G2 TOLEO", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Óleo", nudResfriadoresG2Oleo.Value.ToString());
            dtDetails.Rows.Add(23, "TAR", "G2 TENR1", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG2E1.Value.ToString());
            dtDetails.Rows.Add(24, "TAR", "G2 TENR2", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG2E2.Value.ToString());
            dtDetails.Rows.Add(25, "TAR", "G2 TENR3", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG2E3.Value.ToString());
            dtDetails.Rows.Add(26, "TAR", "G1 CARR1", "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG1E1PorCento.Value.ToString());
            dtDetails.Rows.Add(27, "TAR", "G1 CARR2", "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG1E2PorCento.Value.ToString());
            dtDetails.Rows.Add(28, "TAR", "G1 CARR3", "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG1E3PorCento.Value.ToString());
            dtDetails.Rows.Add(29, "TAR", "G2 CARR1", "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG2E1PorCento.Value.ToString());
            dtDetails.Rows.Add(30, "TAR", "G2 CARR2", "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG2E2PorCento.Value.ToString());
            dtDetails.Rows.Add(31, "TAR", "G2 CARR3", "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG2E3PorCento.Value.ToString());
            dtDetails.Rows.Add(32, "HDR", "HDR", "Histerese de Desligamento da Ventilação", nudResfriadoresG1Histerese.Value.ToString());
            // Maps the combo position to a text: indices 0, 1 and 2 give the texts for
            // Desabilitado, Habilitado and GruposSimultaneos. No selection (SelectedIndex -1) or
            // any higher index leaves the value empty. The result depends on the combo's item
            // order, so reordering its items changes what is saved.
            string sIAG = "";
            if (cmbIAG.SelectedIndex == 0) sIAG = ClassLanguages.RetornaMensagem("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) sIAG = ClassLanguages.RetornaMensagem("Habilitado");
            if (cmbIAG.SelectedIndex == 2) sIAG = ClassLanguages.RetornaMensagem("GruposSimultaneos");
            dtDetails.Rows.Add(33, "IAG", "IAG", "Tipo de Acionamento da Ventilação", sIAG);
            // The output-range text is chosen by index from literal strings and is not looked up
            // through ClassLanguages; for example, index 4 gives "4 a 20mA". An index outside 0 to
            // 4 gives an empty value.
            string sSaidaValor = "";
            if (cmbValorSaida.SelectedIndex == 0) sSaidaValor = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) sSaidaValor = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) sSaidaValor = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) sSaidaValor = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) sSaidaValor = "4 a 20mA";
            dtDetails.Rows.Add(34, "RASA", "RASA", "Tipo de Saídas analógicas", sSaidaValor);
            // Each RANG pair gives the temperatures at the bottom and top of one analog current
            // output. IOT1 and IOT2 are fed from the Sensor 1 and oil controls, and IOT3 to IOT5
            // from the three winding controls. MIN is not checked against MAX here.
            dtDetails.Rows.Add(35, "RANG", "IOT1 MIN", "Temperatura mínima da saída de corrente do Sensor 1", nudRANGEInicialSensor1.Value.ToString());
            dtDetails.Rows.Add(36, "RANG", "IOT1 MAX", "Temperatura máxima da saída de corrente do Sensor 1", nudRANGEFinalSensor1.Value.ToString());
            dtDetails.Rows.Add(37, "RANG", "IOT2 MIN", "Temperatura mínima da saída de corrente do Sensor 2", nudRANGEInicialOleo.Value.ToString());
            dtDetails.Rows.Add(38, "RANG", "IOT2 MAX", "Temperatura máxima da saída de corrente do Sensor 2", nudRANGEFinalOleo.Value.ToString());
            dtDetails.Rows.Add(39, "RANG", "IOT3 MIN", "Temperatura mínima da saída de corrente do Enrolamento 1", nudRANGEInicialE1.Value.ToString());
            dtDetails.Rows.Add(40, "RANG", "IOT3 MAX", "Temperatura máxima da saída de corrente do Enrolamento 1", nudRANGEFinalE1.Value.ToString());
            dtDetails.Rows.Add(41, "RANG", "IOT4 MIN", "Temperatura mínima da saída de corrente do Enrolamento 2", nudRANGEInicialE2.Value.ToString());
            dtDetails.Rows.Add(42, "RANG", "IOT4 MAX", "Temperatura máxima da saída de corrente do Enrolamento 2", nudRANGEFinalE2.Value.ToString());
            dtDetails.Rows.Add(43, "RANG", "IOT5 MIN", "Temperatura mínima da saída de corrente do Enrolamento 3", nudRANGEInicialE3.Value.ToString());
            dtDetails.Rows.Add(44, "RANG", "IOT5 MAX", "Temperatura máxima da saída de corrente do Enrolamento 3", nudRANGEFinalE3.Value.ToString());
            // In the LRA rows a checked On radio means Manual and any other state means
            // Automatico. rdbOn_Rele3 through rdbOn_Rele11 feed rows 45 to 53 in order, nine rows
            // in all.
            dtDetails.Rows.Add(45, "LRA", "ALOL", "Retorno do alarme do óleo", rdbOn_Rele3.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtDetails.Rows.Add(46, "LRA", "DEOL", "Retorno do desligamento do óleo", rdbOn_Rele4.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtDetails.Rows.Add(47, "LRA", "AEN1", "Retorno do alarme do enrolamento 1", rdbOn_Rele5.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtDetails.Rows.Add(48, "LRA", "DEN1", "Retorno do desligamento do enrolamento 1", rdbOn_Rele6.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtDetails.Rows.Add(49, "LRA", "AEN2", "Retorno do alarme do Enrolamento 2", rdbOn_Rele7.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtDetails.Rows.Add(50, "LRA", "DEN2", "Retorno do desligamento do enrolamento 2", rdbOn_Rele8.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtDetails.Rows.Add(51, "LRA", "AEN3", "Retorno do alarme do Enrolamento 3", rdbOn_Rele9.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtDetails.Rows.Add(52, "LRA", "DEN3", "Retorno do desligamento do enrolamento 3", rdbOn_Rele10.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dtDetails.Rows.Add(53, "LRA", "FAIL", "Retorno do relé de falha", rdbOn_Rele11.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            // Index 0 gives Scan, indices 1 to 5 give Sensor 1 to Sensor 5, and index 6 gives HOT.
            // Any other index leaves the value empty. These strings are literal and are not passed
            // through ClassLanguages.
            string sDSPT = "";
            if (cmbModoDisplay.SelectedIndex == 0) sDSPT = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1) sDSPT = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2) sDSPT = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3) sDSPT = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4) sDSPT = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5) sDSPT = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6) sDSPT = "HOT";
            dtDetails.Rows.Add(54, "DSPT", "DSPT", "Modo de apresentação do display", sDSPT);
            // Rows described as read-only still take their value from the control, so the table
            // carries whatever the control currently shows.
            dtDetails.Rows.Add(55, "ERS", "ERS", "Endereço de rede serial. Somente leitura", nudERS.Value.ToString());
            dtDetails.Rows.Add(56, "GEO", "GEO1", "Gradiente de Temperatura do Enrolamento 1", nudGradienteE1.Value.ToString());
            dtDetails.Rows.Add(57, "GEO", "GEO2", "Gradiente de Temperatura do Enrolamento 2", nudGradienteE2.Value.ToString());
            dtDetails.Rows.Add(58, "GEO", "GEO3", "Gradiente de Temperatura do Enrolamento 3", nudGradienteE3.Value.ToString());
            dtDetails.Rows.Add(59, "CTE", "CTE1", "Constante de tempo da inércia térmica do Enrolamento 1", nudConstanteE1.Value.ToString());
            dtDetails.Rows.Add(60, "CTE", "CTE2", "Constante de tempo da inércia térmica do Enrolamento 2", nudConstanteE2.Value.ToString());
            dtDetails.Rows.Add(61, "CTE", "CTE3", "Constante de tempo da inércia térmica do Enrolamento 3", nudConstanteE3.Value.ToString());
            dtDetails.Rows.Add(62, "HS+", "HS+", "Fator Hot-Spot +", nudHSPlus.Value.ToString());
            dtDetails.Rows.Add(63, "HS*", "HS*", "Fator Hot-Spot *", nudHSMultiply.Value.ToString());
            dtDetails.Rows.Add(64, "2M", "2M", "Expoente de Enrolamento", nud2M.Value.ToString());
            dtDetails.Rows.Add(65, "COR", "COR1", "Corrente Nominal do Enrolamento 1", nudCorrenteE1.Value.ToString());
            dtDetails.Rows.Add(66, "COR", "COR2", "Corrente Nominal do Enrolamento 2", nudCorrenteE2.Value.ToString());
            dtDetails.Rows.Add(67, "COR", "COR3", "Corrente Nominal do Enrolamento 3", nudCorrenteE3.Value.ToString());
            dtDetails.Rows.Add(68, "RLC", "RLC1", "Relação de transformação de corrente do TC1", nudCorrenteTC1.Value.ToString());
            dtDetails.Rows.Add(69, "RLC", "RLC2", "Relação de transformação de corrente do TC2", nudCorrenteTC2.Value.ToString());
            dtDetails.Rows.Add(70, "RLC", "RLC3", "Relação de transformação de corrente do TC3", nudCorrenteTC3.Value.ToString());
            // The group 1 and group 2 values are decided together from the pair of combo indices,
            // not each from its own combo. Only the four combinations of indices 0 and 1 assign
            // values; if either combo is at any other index, both stay empty. For example, group 1
            // at index 1 and group 2 at index 2 match none of the four ifs, so GRP1 and GRP2 are
            // both empty even though group 1 alone would have been Ligado.
            string Grp1 = "";
            string Grp2 = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                Grp1 = ClassLanguages.RetornaMensagem("Automatico");
                Grp2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                Grp1 = ClassLanguages.RetornaMensagem("Ligado");
                Grp2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                Grp1 = ClassLanguages.RetornaMensagem("Automatico");
                Grp2 = ClassLanguages.RetornaMensagem("Ligado");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                Grp1 = ClassLanguages.RetornaMensagem("Ligado");
                Grp2 = ClassLanguages.RetornaMensagem("Ligado");
            }
            dtDetails.Rows.Add(71, "RESF", "GRP1", "Define Ventilação forçada do Grupo 1", Grp1);
            dtDetails.Rows.Add(72, "RESF", "GRP2", "Define Ventilação forçada do Grupo 2", Grp2);
            // Hour-meter values are copied from the label text exactly as displayed, so their
            // format is whatever the labels show.
            dtDetails.Rows.Add(73, "RESF", "HOR1", "Horimetro da Ventilação do Grupo 1", lblHorimetroG1.Text);
            dtDetails.Rows.Add(74, "RESF", "HOR2", "Horimetro da Ventilação do Grupo 2", lblHorimetroG2.Text);

            // The auxiliary relay sensor, and below it the exercise type and weekday, are saved as
            // the combo's visible Text rather than an index. The stored value therefore follows
            // the wording and language of the combo items.
            dtDetails.Rows.Add(75, "RAUX1", "SENSOR", "Status do relé auxiliar 1", cmbParametrosSensoresReleAux1.Text);
            dtDetails.Rows.Add(76, "RAUX1", "TEMP", "Temperatura de acionamento relé auxiliar 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            dtDetails.Rows.Add(77, "RAUX1", "TRD", "Tempo de Retardo para acionamento do relé auxiliar 1", ckbTempoRetardoOnReleAux1.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));
            dtDetails.Rows.Add(78, "RAUX1", "HIST", "Histerese do relé auxiliar 1", nudTemperaturaHistereseReleAux1.Value.ToString());

            dtDetails.Rows.Add(79, "RAUX2", "SENSOR", "Status do relé auxiliar 2", cmbParametrosSensoresReleAux2.Text);
            dtDetails.Rows.Add(80, "RAUX2", "TEMP", "Temperatura de acionamento relé auxiliar 2", nudTemperaturaAcionamentoReleAux2.Value.ToString());
            dtDetails.Rows.Add(81, "RAUX2", "TRD", "Tempo de Retardo para acionamento do relé auxiliar 2", ckbTempoRetardoOnReleAux2.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));
            dtDetails.Rows.Add(82, "RAUX2", "HIST", "Histerese do relé auxiliar 2", nudTemperaturaHistereseReleAux2.Value.ToString());
            dtDetails.Rows.Add(83, "EXER", "EXER", "Exercícios de Ventilação", rdbOn_Exercicios.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"));
            dtDetails.Rows.Add(84, "EXER", "TIPO", "Tipo de Exercícios de Ventilação", cmbFrequenciaExercicios.Text);
            dtDetails.Rows.Add(85, "EXER", "DSEM", "Dia da Semana do Exercícios de Ventilação", cmbDiaDaSemana.Text);
            // Start and end hour and minute are stored as four separate rows. Nothing here checks
            // that the end time comes after the start time.
            dtDetails.Rows.Add(86, "EXER", "HI", "Hora Inicial do Exercícios de Ventilação", nudExerciciosInicialHora.Value.ToString());
            dtDetails.Rows.Add(87, "EXER", "MI", "Minuto Inicial do Exercícios de Ventilação", nudExerciciosInicialMinutos.Value.ToString());
            dtDetails.Rows.Add(88, "EXER", "HF", "Hora Final do Exercícios de Ventilação", nudExerciciosFinalHora.Value.ToString());
            dtDetails.Rows.Add(89, "EXER", "MF", "Minuto Final do Exercícios de Ventilação", nudExerciciosFinalMinutos.Value.ToString());
            // Only the DNP radio decides the protocol: if it is unchecked, the row says MODBUS
            // regardless of any other control.
            dtDetails.Rows.Add(90, "PROT", "PROT", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            dtDetails.Rows.Add(91, "PASS", "PASS", "Lembrete de Senha. Somente leitura", txtPassword.Text);
            dtDetails.Rows.Add(92, "LOG", "LOG", "Tempo de Log de dados", nudGravacaoLogs.Value.ToString());

            // This row is appended last, after the rest of the ID sequence, although it belongs to
            // the TAR group. Code that reads TAR rows by position or by a contiguous ID range will
            // miss it.
            dtDetails.Rows.Add(93, "TAR", "CARR", "Acionamento da ventilação por carregamento", cmbTARHabilitaCARR.Text);

            // DataTable.WriteXml and ReadXml reject a table with no name, so the name is needed
            // for XML serialization. It also identifies the table if it is added to a DataSet.
            dtDetails.TableName = "ParameterizationTable";
            // The caller owns the new table; the form keeps no reference to it.
            return dtDetails;
        }
    }
}
