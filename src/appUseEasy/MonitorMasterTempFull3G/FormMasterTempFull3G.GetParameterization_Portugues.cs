/*
 * Builds a five-column DataTable that records the parameter settings currently shown on the
 * monitor form, with Portuguese descriptions. Each row pairs a fixed ID, a parameter group code
 * and a subparameter code with a description and a string value read from a form control at call
 * time. Radio buttons become on/off or manual/automatic keys passed through mTR, combo indices
 * become fixed labels, and numeric up-down values become their decimal text. Some rows appear only
 * when the iFuncoesEspeciais or iDatalog fields equal 1, or when certain check boxes are checked,
 * so the row count varies from call to call.
 */
using System;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns a new table on every call, so the caller owns it and later edits to the form do
        /// not reach it. Values are taken at the moment of the call. Rows are added in ascending ID
        /// order, but there are gaps such as 55 and 92 to 99, so a consumer that looks up or sorts
        /// by ID should not assume consecutive numbers.
        /// </summary>
        private System.Data.DataTable GetParameterization_Portugues()
        {
            // Gerar para português
            System.Data.DataTable ParameterizationTable = new System.Data.DataTable();
            // Columns are positional: every Rows.Add call below passes its values in this order,
            // ID first as an Int32, then four strings. Adding, removing or reordering a column
            // means editing every row call, because Rows.Add maps its arguments by index and
            // throws when it gets more values than columns or a value it cannot convert.
            ParameterizationTable.Columns.Add("ID", typeof(Int32));
            ParameterizationTable.Columns.Add("Parametro", typeof(String));
            ParameterizationTable.Columns.Add("Subparametro", typeof(String));
            ParameterizationTable.Columns.Add("Descricao", typeof(String));
            ParameterizationTable.Columns.Add("Valor", typeof(String));

            // The value depends only on the On radio button. When it is unchecked the row gets the
            // Desligado key even if neither radio of the pair is checked. Ligado and Desligado are
            // passed to mTR, so the value column holds whatever mTR returns for them rather than
            // the literal words.
            ParameterizationTable.Rows.Add(1, "SEN", "SEN1", "Status do Sensor 1 ou do Ambiente", (rdbOn_Sensor1.Checked) ? mTR("Ligado") : mTR("Desligado"));
            ParameterizationTable.Rows.Add(2, "SEN", "SEN2", "Status do Sensor 2 ou do Óleo", (rdbOn_Sensor2.Checked) ? mTR("Ligado") : mTR("Desligado"));
            ParameterizationTable.Rows.Add(3, "SEN", "ENR1", "Status do Sensor do Enrolamento 1", (rdbOn_Enrolamento1.Checked) ? mTR("Ligado") : mTR("Desligado"));
            ParameterizationTable.Rows.Add(4, "SEN", "ENR2", "Status do Sensor do Enrolamento 2", (rdbOn_Enrolamento2.Checked) ? mTR("Ligado") : mTR("Desligado"));
            ParameterizationTable.Rows.Add(5, "SEN", "ENR3", "Status do Sensor do Enrolamento 3", (rdbOn_Enrolamento3.Checked) ? mTR("Ligado") : mTR("Desligado"));

            // Starts empty, so when neither reading-mode radio is checked the CSPT row carries an
            // empty string. The two ifs are independent, so if both were checked the second
            // assignment, INDP, would be the one kept.
            String dbCSPT = "";
            if (rdbLeitura2PontosMedia.Checked) dbCSPT = "BKP";
            if (rdbLeitura2PontosIndependente.Checked) dbCSPT = "INDP";

            ParameterizationTable.Rows.Add(6, "CSPT", "CSPT", "Tipo de Leitura dos sensores PT-100 CSPT", dbCSPT);

            // Both Delta T rows share ID 7. The table defines no key, so Rows.Add accepts the
            // repeated ID, and any lookup by ID gets two matches here. The same two controls also
            // feed the Delta T rows of the auxiliary relays further down.
            ParameterizationTable.Rows.Add(7, "Delta T", "RA1", "Diferencial de temperatura - Delta T1", nudDeltaT1.Value.ToString());
            ParameterizationTable.Rows.Add(7, "Delta T", "RA2", "Diferencial de temperatura - Delta T2", nudDeltaT2.Value.ToString());

            // Alarm temperatures exist only for the oil sensor and the three windings, so there is
            // no ATA row for sensor 1. Decimal.ToString uses the current culture, so the decimal
            // separator follows the machine's regional settings; for example, 85.5 comes out as
            // 85,5 under a Portuguese culture.
            ParameterizationTable.Rows.Add(8, "ATA", "SEN2", "Temperatura de alarme do Óleo", nudATAS2.Value.ToString());
            ParameterizationTable.Rows.Add(9, "ATA", "ENR1", "Temperatura de alarme do Enrolamento 1", nudATAE1.Value.ToString());
            ParameterizationTable.Rows.Add(10, "ATA", "ENR2", "Temperatura de alarme do Enrolamento 2", nudATAE2.Value.ToString());
            ParameterizationTable.Rows.Add(11, "ATA", "ENR3", "Temperatura de alarme do Enrolamento 3", nudATAE3.Value.ToString());
            ParameterizationTable.Rows.Add(12, "HRA", "HRA", "Histerese de desligamento do Alarme", nudATAHisterese.Value.ToString());

            // Trip temperatures cover the same sensor set as the alarm rows above, with IDs 13 to
            // 16 mirroring 8 to 11.
            ParameterizationTable.Rows.Add(13, "DTA", "SEN2", "Temperatura de Desligamento do Óleo", nudDTAS2.Value.ToString());
            ParameterizationTable.Rows.Add(14, "DTA", "ENR1", "Temperatura de Desligamento do Enrolamento 1", nudDTAE1.Value.ToString());
            ParameterizationTable.Rows.Add(15, "DTA", "ENR2", "Temperatura de Desligamento do Enrolamento 2", nudDTAE2.Value.ToString());
            ParameterizationTable.Rows.Add(16, "DTA", "ENR3", "Temperatura de Desligamento do Enrolamento 3", nudDTAE3.Value.ToString());
            // Single-value entries such as TRD, HRA and HDR repeat the parameter code as the
            // subparameter, so both code columns are filled for every row.
            ParameterizationTable.Rows.Add(17, "TRD", "TRD", "Tempo de Retardo para Desligamento", nudTDR.Value.ToString());
            // Cooling thresholds use IDs 18 to 25, four per group in the order oil, winding 1,
            // winding 2, winding 3. The G1 or G2 prefix in the subparameter is the only text that
            // tells the two groups apart.
            ParameterizationTable.Rows.Add(18, "TAR", "G1 TOLEO", "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Óleo", nudResfriadoresG1S2.Value.ToString());
            ParameterizationTable.Rows.Add(19, "TAR", "G1 TENR1", "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1", nudResfriadoresG1E1.Value.ToString());
            ParameterizationTable.Rows.Add(20, "TAR", "G1 TENR2", "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2", nudResfriadoresG1E2.Value.ToString());
            ParameterizationTable.Rows.Add(21, "TAR", "G1 TENR3", "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3", nudResfriadoresG1E3.Value.ToString());

            ParameterizationTable.Rows.Add(22, "TAR", "G2 TOLEO", "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Óleo", nudResfriadoresG2S2.Value.ToString());
            ParameterizationTable.Rows.Add(23, "TAR", "G2 TENR1", "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1", nudResfriadoresG2E1.Value.ToString());
            ParameterizationTable.Rows.Add(24, "TAR", "G2 TENR2", "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2", nudResfriadoresG2E2.Value.ToString());
            ParameterizationTable.Rows.Add(25, "TAR", "G2 TENR3", "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3", nudResfriadoresG2E3.Value.ToString());
            // These six percentage rows read the same controls as IDs 108 to 113 below. Here the
            // bare number is written, while there a " %" suffix is appended, so with special
            // functions enabled each percentage appears twice in two formats.
            ParameterizationTable.Rows.Add(26, "TAR", "G1 CARR1", "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1", nudResfriadoresG1E1PorCento.Value.ToString());
            ParameterizationTable.Rows.Add(27, "TAR", "G1 CARR2", "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2", nudResfriadoresG1E2PorCento.Value.ToString());
            ParameterizationTable.Rows.Add(28, "TAR", "G1 CARR3", "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3", nudResfriadoresG1E3PorCento.Value.ToString());
            ParameterizationTable.Rows.Add(29, "TAR", "G2 CARR1", "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1", nudResfriadoresG2E1PorCento.Value.ToString());
            ParameterizationTable.Rows.Add(30, "TAR", "G2 CARR2", "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2", nudResfriadoresG2E2PorCento.Value.ToString());
            ParameterizationTable.Rows.Add(31, "TAR", "G2 CARR3", "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3", nudResfriadoresG2E3PorCento.Value.ToString());
            // The single HDR row takes its value from the group 1 hysteresis control.
            ParameterizationTable.Rows.Add(32, "HDR", "HDR", "Histerese de Desligamento da refrigeração", nudResfriadoresG1Histerese.Value.ToString());

            // Maps the combo index to an mTR key. An index of -1, meaning no selection, or any
            // index above 2 leaves the value empty. Because SelectedIndex is read rather than
            // Text, the stored value does not change if the combo's displayed wording changes.
            String dbIAG = "";
            if (cmbIAG.SelectedIndex == 0) dbIAG = mTR("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) dbIAG = mTR("Habilitado");
            if (cmbIAG.SelectedIndex == 2) dbIAG = mTR("GruposSimultaneos");
            ParameterizationTable.Rows.Add(33, "IAG", "IAG", "Tipo de Acionamento da refrigeração", dbIAG);

            // Output range labels are fixed literals, not passed through mTR, so they are the same
            // in every language; for example, index 4 gives "4 a 20mA". An index outside 0 to 4
            // yields an empty value.
            String dbRASA = "";
            if (cmbValorSaida.SelectedIndex == 0) dbRASA = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) dbRASA = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) dbRASA = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) dbRASA = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) dbRASA = "4 a 20mA";
            ParameterizationTable.Rows.Add(34, "RASA", "RASA", "Tipo de Saídas analógicas", dbRASA);
            // Current output ranges come in MIN and MAX pairs for five outputs, IOT1 to IOT5,
            // numbered 35 to 44. Each MIN has an odd ID and its MAX the next even ID. The S3 to S5
            // controls are described as windings 1 to 3.
            ParameterizationTable.Rows.Add(35, "RANG", "IOT1 MIN", "Temperatura mínima da saída de corrente do Sensor 1", nudRANGEMinS1.Value.ToString());
            ParameterizationTable.Rows.Add(36, "RANG", "IOT1 MAX", "Temperatura máxima da saída de corrente do Sensor 1", nudRANGEMaxS1.Value.ToString());
            ParameterizationTable.Rows.Add(37, "RANG", "IOT2 MIN", "Temperatura mínima da saída de corrente do Sensor 2", nudRANGEMinS2.Value.ToString());
            ParameterizationTable.Rows.Add(38, "RANG", "IOT2 MAX", "Temperatura máxima da saída de corrente do Sensor 2", nudRANGEMaxS2.Value.ToString());
            ParameterizationTable.Rows.Add(39, "RANG", "IOT3 MIN", "Temperatura mínima da saída de corrente do Enrolamento 1", nudRANGEMinS3.Value.ToString());
            ParameterizationTable.Rows.Add(40, "RANG", "IOT3 MAX", "Temperatura máxima da saída de corrente do Enrolamento 1", nudRANGEMaxS3.Value.ToString());
            ParameterizationTable.Rows.Add(41, "RANG", "IOT4 MIN", "Temperatura mínima da saída de corrente do Enrolamento 2", nudRANGEMinS4.Value.ToString());
            ParameterizationTable.Rows.Add(42, "RANG", "IOT4 MAX", "Temperatura máxima da saída de corrente do Enrolamento 2", nudRANGEMaxS4.Value.ToString());
            ParameterizationTable.Rows.Add(43, "RANG", "IOT5 MIN", "Temperatura mínima da saída de corrente do Enrolamento 3", nudRANGEMinS5.Value.ToString());
            ParameterizationTable.Rows.Add(44, "RANG", "IOT5 MAX", "Temperatura máxima da saída de corrente do Enrolamento 3", nudRANGEMaxS5.Value.ToString());
            // Each relay-reset row checks only its Manual radio, covering relays 3 to 11 in order.
            // An unchecked Manual radio yields Automatico, including when neither radio of the
            // pair is checked.
            ParameterizationTable.Rows.Add(45, "LRA", "ALOL", "Retorno do alarme do óleo", (rdbMAN_Rele03.Checked) ? mTR("Manual") : mTR("Automatico"));
            ParameterizationTable.Rows.Add(46, "LRA", "DEOL", "Retorno do desligamento do óleo", (rdbMAN_Rele04.Checked) ? mTR("Manual") : mTR("Automatico"));
            ParameterizationTable.Rows.Add(47, "LRA", "AEN1", "Retorno do alarme do enrolamento 1", (rdbMAN_Rele05.Checked) ? mTR("Manual") : mTR("Automatico"));
            ParameterizationTable.Rows.Add(48, "LRA", "DEN1", "Retorno do desligamento do enrolamento 1", (rdbMAN_Rele06.Checked) ? mTR("Manual") : mTR("Automatico"));
            ParameterizationTable.Rows.Add(49, "LRA", "AEN2", "Retorno do alarme do Enrolamento 2", (rdbMAN_Rele07.Checked) ? mTR("Manual") : mTR("Automatico"));
            ParameterizationTable.Rows.Add(50, "LRA", "DEN2", "Retorno do desligamento do enrolamento 2", (rdbMAN_Rele08.Checked) ? mTR("Manual") : mTR("Automatico"));
            ParameterizationTable.Rows.Add(51, "LRA", "AEN3", "Retorno do alarme do Enrolamento 3", (rdbMAN_Rele09.Checked) ? mTR("Manual") : mTR("Automatico"));
            ParameterizationTable.Rows.Add(52, "LRA", "DEN3", "Retorno do desligamento do enrolamento 3", (rdbMAN_Rele10.Checked) ? mTR("Manual") : mTR("Automatico"));
            ParameterizationTable.Rows.Add(53, "LRA", "FAIL", "Retorno do relé de falha", (rdbMAN_Rele11.Checked) ? mTR("Manual") : mTR("Automatico"));

            // Display mode labels are literal strings: index 0 gives Scan, 1 to 5 give Sensor 1 to
            // Sensor 5, and 6 gives HOT. Any other index, including -1 with nothing selected,
            // leaves the DSPT value empty.
            String dbDSPT = "";
            if (cmbModoDisplay.SelectedIndex == 0) dbDSPT = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1) dbDSPT = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2) dbDSPT = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3) dbDSPT = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4) dbDSPT = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5) dbDSPT = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6) dbDSPT = "HOT";
            ParameterizationTable.Rows.Add(54, "DSPT", "DSPT", "Modo de apresentação do display", dbDSPT);

            // ID 55 is not used, so the numbering jumps from 54 to 56 here.
            ParameterizationTable.Rows.Add(56, "GEO", "GEO1", "Gradiente de Temperatura do Enrolamento 1", nudGradienteE1.Value.ToString());
            ParameterizationTable.Rows.Add(57, "GEO", "GEO2", "Gradiente de Temperatura do Enrolamento 2", nudGradienteE2.Value.ToString());
            ParameterizationTable.Rows.Add(58, "GEO", "GEO3", "Gradiente de Temperatura do Enrolamento 3", nudGradienteE3.Value.ToString());
            ParameterizationTable.Rows.Add(59, "CTE", "CTE1", "Constante de tempo da inércia térmica do Enrolamento 1", nudConstanteE1.Value.ToString());
            ParameterizationTable.Rows.Add(60, "CTE", "CTE2", "Constante de tempo da inércia térmica do Enrolamento 2", nudConstanteE2.Value.ToString());
            ParameterizationTable.Rows.Add(61, "CTE", "CTE3", "Constante de tempo da inércia térmica do Enrolamento 3", nudConstanteE3.Value.ToString());
            // HS+ and HS* use the symbol itself as both parameter and subparameter code, so
            // consumers matching on these codes must accept the plus and asterisk characters.
            ParameterizationTable.Rows.Add(62, "HS+", "HS+", "Fator Hot-Spot +", nudHSPlus.Value.ToString());
            ParameterizationTable.Rows.Add(63, "HS*", "HS*", "Fator Hot-Spot *", nudHSMultiply.Value.ToString());
            ParameterizationTable.Rows.Add(64, "2M", "2M", "Expoente de Enrolamento", nud2M.Value.ToString());
            ParameterizationTable.Rows.Add(65, "COR", "COR1", "Corrente Nominal do Enrolamento 1", nudCorrenteE1.Value.ToString());
            ParameterizationTable.Rows.Add(66, "COR", "COR2", "Corrente Nominal do Enrolamento 2", nudCorrenteE2.Value.ToString());
            ParameterizationTable.Rows.Add(67, "COR", "COR3", "Corrente Nominal do Enrolamento 3", nudCorrenteE3.Value.ToString());
            ParameterizationTable.Rows.Add(68, "RLC", "RLC1", "Relação de transformação de corrente do TC1", nudCorrenteTC1.Value.ToString());
            ParameterizationTable.Rows.Add(69, "RLC", "RLC2", "Relação de transformação de corrente do TC2", nudCorrenteTC2.Value.ToString());
            ParameterizationTable.Rows.Add(70, "RLC", "RLC3", "Relação de transformação de corrente do TC3", nudCorrenteTC3.Value.ToString());

            // Both values stay empty unless each forced-cooling combo is at index 0 or 1. For
            // example, group 1 at index 1 and group 2 at index 0 gives Ligado and Automatico. An
            // index of 2 or -1 on either combo leaves both rows empty, even when the other combo
            // has a valid choice.
            String dbRefrigeracaoGrp1 = "";
            String dbRefrigeracaoGrp2 = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                dbRefrigeracaoGrp1 = mTR("Automatico");
                dbRefrigeracaoGrp2 = mTR("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                dbRefrigeracaoGrp1 = mTR("Ligado");
                dbRefrigeracaoGrp2 = mTR("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                dbRefrigeracaoGrp1 = mTR("Automatico");
                dbRefrigeracaoGrp2 = mTR("Ligado");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                dbRefrigeracaoGrp1 = mTR("Ligado");
                dbRefrigeracaoGrp2 = mTR("Ligado");
            }
            ParameterizationTable.Rows.Add(71, "RESF", "GRP1", "Define refrigeração forçada do Grupo 1", dbRefrigeracaoGrp1);
            ParameterizationTable.Rows.Add(72, "RESF", "GRP2", "Define refrigeração forçada do Grupo 2", dbRefrigeracaoGrp2);
            // Hour-meter rows are added only when iFuncoesEspeciais is exactly 1. Their values are
            // the label texts as currently displayed, copied without parsing.
            if (iFuncoesEspeciais == 1)
            {
                ParameterizationTable.Rows.Add(73, "RESF", "HOR1", "Horímetro da refrigeração do Grupo 1", lblHorimetroG1.Text);
                ParameterizationTable.Rows.Add(74, "RESF", "HOR2", "Horímetro da refrigeração do Grupo 2", lblHorimetroG2.Text);
            }

            // The sensor row takes the combo's displayed Text, unlike the combos above that are
            // mapped by index, so its value changes if the item wording changes.
            ParameterizationTable.Rows.Add(75, "RAUX1", "SENSOR", "Status do relé auxiliar 1", cmbParametrosSensoresReleAux1.Text);
            ParameterizationTable.Rows.Add(76, "RAUX1", "TEMP", "Temperatura de acionamento no relé auxiliar 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            // Reuses nudDeltaT1, the same control as the RA1 row with ID 7, so both rows always
            // carry the same number.
            ParameterizationTable.Rows.Add(77, "RAUX1", "Delta T", "Diferencial de Temperatura no relé auxiliar 1", nudDeltaT1.Value.ToString());
            // The delay row reflects the On check box as the Habilitada or Desabilitado key for
            // mTR.
            ParameterizationTable.Rows.Add(78, "RAUX1", "TRD", "Tempo de Retardo para acionamento do relé auxiliar 1", (ckbTempoRetardoOnReleAux1.Checked) ? mTR("Habilitada") : mTR("Desabilitado"));
            // Whether the HIST row exists depends on the separate Off check box; with that box
            // unchecked, ID 79 is absent from the table.
            if (ckbTempoRetardoOffReleAux1.Checked)
            {
                ParameterizationTable.Rows.Add(79, "RAUX1", "HIST", "Histerese do relé auxiliar 1", nudTemperaturaHistereseReleAux1.Value.ToString());
            }

            // Relay 2 repeats the relay 1 pattern with IDs 80 to 84, reading the Aux2 controls and
            // nudDeltaT2.
            ParameterizationTable.Rows.Add(80, "RAUX2", "SENSOR", "Status do relé auxiliar 2", cmbParametrosSensoresReleAux2.Text);
            ParameterizationTable.Rows.Add(81, "RAUX2", "TEMP", "Temperatura de acionamento relé auxiliar 2", nudTemperaturaAcionamentoReleAux2.Value.ToString());
            ParameterizationTable.Rows.Add(82, "RAUX2", "Delta T", "Diferencial de Temperatura no relé auxiliar 2", nudDeltaT2.Value.ToString());
            ParameterizationTable.Rows.Add(83, "RAUX2", "TRD", "Tempo de Retardo para acionamento do relé auxiliar 2", (ckbTempoRetardoOnReleAux2.Checked) ? mTR("Habilitada") : mTR("Desabilitado"));
            if (ckbTempoRetardoOffReleAux2.Checked)
            {
                ParameterizationTable.Rows.Add(84, "RAUX2", "HIST", "Histerese do relé auxiliar 2", nudTemperaturaHistereseReleAux2.Value.ToString());
            }

            // The enable row is always present, but the schedule rows below appear only with
            // special functions on, so a table can say Habilitado and still have no schedule rows.
            ParameterizationTable.Rows.Add(85, "EXER", "EXER", "Exercícios de refrigeração", (rdbOn_Exercicios.Checked) ? mTR("Habilitado") : mTR("Desabilitado"));
            if (iFuncoesEspeciais == 1)
            {
                // Frequency and weekday use the combo Text. Hour and minute are stored as separate
                // numbers, so a start of 8:30 is held as HI 8 and MI 30.
                ParameterizationTable.Rows.Add(86, "EXER", "TIPO", "Tipo de Exercícios de refrigeração", cmbFrequenciaExercicios.Text);
                ParameterizationTable.Rows.Add(87, "EXER", "DSEM", "Dia da Semana do Exercícios de refrigeração", cmbDiaDaSemana.Text);
                ParameterizationTable.Rows.Add(88, "EXER", "HI", "Hora Inicial do Exercícios de refrigeração", nudExerciciosInicialHora.Value.ToString());
                ParameterizationTable.Rows.Add(89, "EXER", "MI", "Minuto Inicial do Exercícios de refrigeração", nudExerciciosInicialMinutos.Value.ToString());
                ParameterizationTable.Rows.Add(90, "EXER", "HF", "Hora Final do Exercícios de refrigeração", nudExerciciosFinalHora.Value.ToString());
                ParameterizationTable.Rows.Add(91, "EXER", "MF", "Minuto Final do Exercícios de refrigeração", nudExerciciosFinalMinutos.Value.ToString());
            }

            // Index 0 maps through mTR, while the baud rates are literal text: indices 1 to 6 give
            // 2400 up to 57600 bps. An index outside 0 to 6 leaves the value empty. IDs jump from
            // 91 to 100 here.
            String dbVCS = "";
            if (cmbVCS.SelectedIndex == 0) dbVCS = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) dbVCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) dbVCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) dbVCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) dbVCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) dbVCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) dbVCS = "57600 bps";
            ParameterizationTable.Rows.Add(100, "Saída RS485", "VCS", "Velocidade da Comunicação Serial", dbVCS);
            // Only the DNP radio is checked, so every other state, including no selection, is
            // recorded as MODBUS.
            ParameterizationTable.Rows.Add(101, "Saída RS485", "PROT", "Protocolo de comunicação", (rdbProtocoloDNP.Checked) ? "DNP3.0" : "MODBUS");
            ParameterizationTable.Rows.Add(102, "Saída RS485", "ERS", "Endereço de rede serial", nudERS.Value.ToString());

            // Parity keys for mTR follow the combo order none, even, odd. An unmatched index gives
            // an empty value.
            String dbPAR = "";
            if (cmbParidade.SelectedIndex == 0) dbPAR = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) dbPAR = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) dbPAR = mTR("Impar");
            ParameterizationTable.Rows.Add(103, "Saída RS485", "PARI", "Paridade", dbPAR);
            // Protection has just two outcomes here, so an unchecked On radio always gives the
            // Desabilitado key.
            String dbPCAP = rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado");
            ParameterizationTable.Rows.Add(104, "Saída RS485", "PCAP", "Proteção Contra Alteração de Parâmetros", dbPCAP);
            ParameterizationTable.Rows.Add(105, "Saída RS485", "PASS", "Lembrete de Senha", txtPassword.Text);
            // The log interval row exists only when iDatalog is 1. Otherwise ID 106 is missing,
            // and the next row is either 107 or none at all.
            if (iDatalog == 1) ParameterizationTable.Rows.Add(106, "LOG", "LOG", "Tempo para gravação de Log", nudGravacaoLogs.Value.ToString());

            // With special functions on, IDs 107 to 117 add the load-based cooling and trip
            // settings. The enable rows use combo Text, and the percentage rows append a space and
            // a percent sign, so a value of 80 becomes "80 %".
            if (iFuncoesEspeciais == 1)
            {
                ParameterizationTable.Rows.Add(107, "TAR", "CARR", "Refrigeração por carregamento", cmbTARHabilitaCARR.Text);
                ParameterizationTable.Rows.Add(108, "TAR", "G1 CARR ENR1", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG1E1PorCento.Value.ToString() + " %");
                ParameterizationTable.Rows.Add(109, "TAR", "G1 CARR ENR2", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG1E2PorCento.Value.ToString() + " %");
                ParameterizationTable.Rows.Add(110, "TAR", "G1 CARR ENR3", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG1E3PorCento.Value.ToString() + " %");
                ParameterizationTable.Rows.Add(111, "TAR", "G2 CARR ENR1", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG2E1PorCento.Value.ToString() + " %");
                ParameterizationTable.Rows.Add(112, "TAR", "G2 CARR ENR2", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG2E2PorCento.Value.ToString() + " %");
                ParameterizationTable.Rows.Add(113, "TAR", "G2 CARR ENR3", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG2E3PorCento.Value.ToString() + " %");
                // Trip-by-load percentages come from the nudDTA_CARR controls, which no row
                // outside this block reads.
                ParameterizationTable.Rows.Add(114, "DTA", "CARR", "Desligamento por carregamento", cmbDTAHabilitaCARR.Text);
                ParameterizationTable.Rows.Add(115, "DTA", "CARR ENR1", "Percentual de carregamento para o acionamento do desligamento", nudDTA_CARR_E1.Value.ToString() + " %");
                ParameterizationTable.Rows.Add(116, "DTA", "CARR ENR2", "Percentual de carregamento para o acionamento do desligamento", nudDTA_CARR_E2.Value.ToString() + " %");
                ParameterizationTable.Rows.Add(117, "DTA", "CARR ENR3", "Percentual de carregamento para o acionamento do desligamento", nudDTA_CARR_E3.Value.ToString() + " %");
            }

            // The name is set after all rows are added. DataTable.WriteXml refuses a table without
            // a name, and the name identifies the table if it is added to a DataSet.
            ParameterizationTable.TableName = "ParameterizationTable";

            // The row count depends on the feature fields and check boxes, so callers should find
            // rows by ID or code rather than by position.
            return ParameterizationTable;

        }
    }
}
