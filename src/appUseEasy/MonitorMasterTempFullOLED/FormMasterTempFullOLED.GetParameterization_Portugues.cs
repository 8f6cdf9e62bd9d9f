/*
 * Builds a fresh five-column DataTable named "ParameterizationTable" that captures the form's
 * current control settings as rows of ID, parameter group, subparameter, Portuguese description
 * and value text. Radio buttons and check boxes collapse to one of two labels, combo box indexes
 * map to fixed labels, some combo boxes contribute their displayed Text directly, and numeric
 * up-down values are written with decimal ToString. Several rows are added only when
 * iFuncoesEspeciais or iDatalog equals 1, or when a particular check box is ticked, so the number
 * of rows differs between calls. Rows appear in the order of the Add calls, which is also
 * ascending ID order apart from one repeated ID.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        #region Methods

        /// <summary>
        /// Reads the controls at call time and returns a new table on every call, so later edits on
        /// the form do not reach a table already returned. Where a value goes through mTR, the key
        /// passed in is fixed and the Valor cell holds whatever mTR returns for it.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            DataTable mTable = new DataTable();

            // Only ID is typed as int; every other column is string, so each numeric control value
            // is turned into text before it is stored. No primary key or unique constraint is
            // declared, so a repeated ID is accepted without error.
            mTable.Columns.Add("ID", typeof(int));
            mTable.Columns.Add("Parametro", typeof(string));
            mTable.Columns.Add("Subparametro", typeof(string));
            mTable.Columns.Add("Descricao", typeof(string));
            mTable.Columns.Add("Valor", typeof(string));

            // Only the On radio button is tested: if it is not checked, whether or not its partner
            // is, the row gets the "Desligado" key. The same two-way pattern repeats for each
            // sensor and winding row below.
            mTable.Rows.Add(1, "SEN", "SEN1", "Status do Sensor 1 ou do Ambiente", rdbOn_Sensor1.Checked ? mTR("Ligado") : mTR("Desligado"));
            mTable.Rows.Add(2, "SEN", "SEN2", "Status do Sensor 2 ou do Óleo", rdbOn_Sensor2.Checked ? mTR("Ligado") : mTR("Desligado"));
            mTable.Rows.Add(3, "SEN", "ENR1", "Status do Sensor do Enrolamento 1", rdbOn_Enrolamento1.Checked ? mTR("Ligado") : mTR("Desligado"));
            mTable.Rows.Add(4, "SEN", "ENR2", "Status do Sensor do Enrolamento 2", rdbOn_Enrolamento2.Checked ? mTR("Ligado") : mTR("Desligado"));
            mTable.Rows.Add(5, "SEN", "ENR3", "Status do Sensor do Enrolamento 3", rdbOn_Enrolamento3.Checked ? mTR("Ligado") : mTR("Desligado"));
            // sValue starts empty and is reused across several blocks. If neither reading-mode
            // radio is checked, the CSPT row holds an empty string. If both were checked, the
            // second test would run last and "INDP" would win.
            string sValue = "";
            if (rdbLeitura2PontosMedia.Checked)
                sValue = "BKP";
            if (rdbLeitura2PontosIndependente.Checked)
                sValue = "INDP";
            mTable.Rows.Add(6, "CSPT", "CSPT", "Tipo de Leitura dos sensores PT-100 CSPT", sValue);
            // Decimal ToString uses the current thread culture, so the separator depends on it:
            // for example 2.5 may be written "2,5" under a Portuguese culture and "2.5" under an
            // invariant one. The same holds for every numeric row that follows.
            mTable.Rows.Add(7, "Delta T", "RA1", "Diferencial de temperatura - Delta T1", nudDeltaT1.Value.ToString());
            // This row reuses ID 7 from the RA1 row above, so the two Delta T rows share one ID
            // and any lookup by ID alone matches both.
            mTable.Rows.Add(7, "Delta T", "RA2", "Diferencial de temperatura - Delta T2", nudDeltaT2.Value.ToString());

            // The alarm block has rows only for SEN2 and the three windings; no SEN1 alarm row is
            // produced.
            mTable.Rows.Add(8, "ATA", "SEN2", "Temperatura de alarme do Óleo", nudATAS2.Value.ToString());
            mTable.Rows.Add(9, "ATA", "ENR1", "Temperatura de alarme do Enrolamento 1", nudATAE1.Value.ToString());
            mTable.Rows.Add(10, "ATA", "ENR2", "Temperatura de alarme do Enrolamento 2", nudATAE2.Value.ToString());
            mTable.Rows.Add(11, "ATA", "ENR3", "Temperatura de alarme do Enrolamento 3", nudATAE3.Value.ToString());
            mTable.Rows.Add(12, "HRA", "HRA", "Histerese de desligamento do Alarme", nudATAHisterese.Value.ToString());

            mTable.Rows.Add(13, "DTA", "SEN2", "Temperatura de Desligamento do Óleo", nudDTAS2.Value.ToString());
            mTable.Rows.Add(14, "DTA", "ENR1", "Temperatura de Desligamento do Enrolamento 1", nudDTAE1.Value.ToString());
            mTable.Rows.Add(15, "DTA", "ENR2", "Temperatura de Desligamento do Enrolamento 2", nudDTAE2.Value.ToString());
            mTable.Rows.Add(16, "DTA", "ENR3", "Temperatura de Desligamento do Enrolamento 3", nudDTAE3.Value.ToString());
            mTable.Rows.Add(17, "TRD", "TRD", "Tempo de Retardo para Desligamento", nudTDR.Value.ToString());

            // Rows 18 to 25 form a 2-by-4 grid: cooling group G1 or G2 crossed with the oil sensor
            // and windings 1 to 3. Each cell reads its own control.
            mTable.Rows.Add(18, "TAR", "G1 TOLEO", "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Óleo", nudResfriadoresG1S2.Value.ToString());
            mTable.Rows.Add(19, "TAR", "G1 TENR1", "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1", nudResfriadoresG1E1.Value.ToString());
            mTable.Rows.Add(20, "TAR", "G1 TENR2", "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2", nudResfriadoresG1E2.Value.ToString());
            mTable.Rows.Add(21, "TAR", "G1 TENR3", "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3", nudResfriadoresG1E3.Value.ToString());

            mTable.Rows.Add(22, "TAR", "G2 TOLEO", "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Óleo", nudResfriadoresG2S2.Value.ToString());
            mTable.Rows.Add(23, "TAR", "G2 TENR1", "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1", nudResfriadoresG2E1.Value.ToString());
            mTable.Rows.Add(24, "TAR", "G2 TENR2", "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2", nudResfriadoresG2E2.Value.ToString());
            mTable.Rows.Add(25, "TAR", "G2 TENR3", "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3", nudResfriadoresG2E3.Value.ToString());

            // These percentage rows carry no unit suffix. Rows 108 to 113 read the same six
            // controls again with " %" appended, so when iFuncoesEspeciais is 1 each percentage
            // appears twice in two formats.
            mTable.Rows.Add(26, "TAR", "G1 CARR1", "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1", nudResfriadoresG1E1PorCento.Value.ToString());
            mTable.Rows.Add(27, "TAR", "G1 CARR2", "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2", nudResfriadoresG1E2PorCento.Value.ToString());
            mTable.Rows.Add(28, "TAR", "G1 CARR3", "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3", nudResfriadoresG1E3PorCento.Value.ToString());

            mTable.Rows.Add(29, "TAR", "G2 CARR1", "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1", nudResfriadoresG2E1PorCento.Value.ToString());
            mTable.Rows.Add(30, "TAR", "G2 CARR2", "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2", nudResfriadoresG2E2PorCento.Value.ToString());
            mTable.Rows.Add(31, "TAR", "G2 CARR3", "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3", nudResfriadoresG2E3PorCento.Value.ToString());

            // The HDR row reads only the G1 hysteresis control; there is no separate G2 hysteresis
            // row.
            mTable.Rows.Add(32, "HDR", "HDR", "Histerese de Desligamento da refrigeração", nudResfriadoresG1Histerese.Value.ToString());

            sValue = "";
            // The three tests run independently and at most one can match. A SelectedIndex of -1
            // (no selection) or anything above 2 leaves the IAG value as an empty string.
            if (cmbIAG.SelectedIndex == 0)
                sValue = mTR("Desabilitado");
            if (cmbIAG.SelectedIndex == 1)
                sValue = mTR("Habilitado");
            if (cmbIAG.SelectedIndex == 2)
                sValue = mTR("GruposSimultaneos");
            mTable.Rows.Add(33, "IAG", "IAG", "Tipo de Acionamento da refrigeração", sValue);

            sValue = "";
            // The output-range labels are literal text and are not passed through mTR. Index 3
            // gives "0 a 20mA" and index 4 gives "4 a 20mA"; any other index leaves the value
            // empty.
            if (cmbValorSaida.SelectedIndex == 0)
                sValue = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1)
                sValue = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2)
                sValue = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3)
                sValue = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4)
                sValue = "4 a 20mA";
            mTable.Rows.Add(34, "RASA", "RASA", "Tipo de Saídas analógicas", sValue);

            // Each analog output has a MIN and MAX row taken from separate controls. No check is
            // made here that MIN is below MAX, so the values are copied as they stand.
            mTable.Rows.Add(35, "RANG", "IOT1 MIN", "Temperatura mínima da saída de corrente do Sensor 1", nudRANGEMinS1.Value.ToString());
            mTable.Rows.Add(36, "RANG", "IOT1 MAX", "Temperatura máxima da saída de corrente do Sensor 1", nudRANGEMaxS1.Value.ToString());
            mTable.Rows.Add(37, "RANG", "IOT2 MIN", "Temperatura mínima da saída de corrente do Sensor 2", nudRANGEMinS2.Value.ToString());
            mTable.Rows.Add(38, "RANG", "IOT2 MAX", "Temperatura máxima da saída de corrente do Sensor 2", nudRANGEMaxS2.Value.ToString());
            mTable.Rows.Add(39, "RANG", "IOT3 MIN", "Temperatura mínima da saída de corrente do Enrolamento 1", nudRANGEMinS3.Value.ToString());
            mTable.Rows.Add(40, "RANG", "IOT3 MAX", "Temperatura máxima da saída de corrente do Enrolamento 1", nudRANGEMaxS3.Value.ToString());
            mTable.Rows.Add(41, "RANG", "IOT4 MIN", "Temperatura mínima da saída de corrente do Enrolamento 2", nudRANGEMinS4.Value.ToString());
            mTable.Rows.Add(42, "RANG", "IOT4 MAX", "Temperatura máxima da saída de corrente do Enrolamento 2", nudRANGEMaxS4.Value.ToString());
            mTable.Rows.Add(43, "RANG", "IOT5 MIN", "Temperatura mínima da saída de corrente do Enrolamento 3", nudRANGEMinS5.Value.ToString());
            mTable.Rows.Add(44, "RANG", "IOT5 MAX", "Temperatura máxima da saída de corrente do Enrolamento 3", nudRANGEMaxS5.Value.ToString());
            // Relays 03 to 11 each map to "Manual" when their MAN radio is checked and to
            // "Automatico" otherwise, including when neither radio in the pair is checked.
            mTable.Rows.Add(45, "LRA", "ALOL", "Retorno do alarme do óleo", rdbMAN_Rele03.Checked ? mTR("Manual") : mTR("Automatico"));
            mTable.Rows.Add(46, "LRA", "DEOL", "Retorno do desligamento do óleo", rdbMAN_Rele04.Checked ? mTR("Manual") : mTR("Automatico"));
            mTable.Rows.Add(47, "LRA", "AEN1", "Retorno do alarme do enrolamento 1", rdbMAN_Rele05.Checked ? mTR("Manual") : mTR("Automatico"));
            mTable.Rows.Add(48, "LRA", "DEN1", "Retorno do desligamento do enrolamento 1", rdbMAN_Rele06.Checked ? mTR("Manual") : mTR("Automatico"));
            mTable.Rows.Add(49, "LRA", "AEN2", "Retorno do alarme do Enrolamento 2", rdbMAN_Rele07.Checked ? mTR("Manual") : mTR("Automatico"));
            mTable.Rows.Add(50, "LRA", "DEN2", "Retorno do desligamento do enrolamento 2", rdbMAN_Rele08.Checked ? mTR("Manual") : mTR("Automatico"));
            mTable.Rows.Add(51, "LRA", "AEN3", "Retorno do alarme do Enrolamento 3", rdbMAN_Rele09.Checked ? mTR("Manual") : mTR("Automatico"));
            mTable.Rows.Add(52, "LRA", "DEN3", "Retorno do desligamento do enrolamento 3", rdbMAN_Rele10.Checked ? mTR("Manual") : mTR("Automatico"));
            mTable.Rows.Add(53, "LRA", "FAIL", "Retorno do relé de falha", rdbMAN_Rele11.Checked ? mTR("Manual") : mTR("Automatico"));

            // The display mode uses its own variable and literal labels. Index 0 is "Scan",
            // indexes 1 to 5 are "Sensor 1" to "Sensor 5", and 6 is "HOT"; any other index gives
            // an empty value.
            string sModoDeOperacao = "";
            if (cmbModoDisplay.SelectedIndex == 0)
                sModoDeOperacao = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1)
                sModoDeOperacao = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2)
                sModoDeOperacao = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3)
                sModoDeOperacao = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4)
                sModoDeOperacao = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5)
                sModoDeOperacao = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6)
                sModoDeOperacao = "HOT";
            // ID 55 is not used, so the sequence jumps from 54 to 56.
            mTable.Rows.Add(54, "DSPT", "DSPT", "Modo de apresentação do display", sModoDeOperacao);

            mTable.Rows.Add(56, "GEO", "GEO1", "Gradiente de Temperatura do Enrolamento 1", nudGradienteE1.Value.ToString());
            mTable.Rows.Add(57, "GEO", "GEO2", "Gradiente de Temperatura do Enrolamento 2", nudGradienteE2.Value.ToString());
            mTable.Rows.Add(58, "GEO", "GEO3", "Gradiente de Temperatura do Enrolamento 3", nudGradienteE3.Value.ToString());

            mTable.Rows.Add(59, "CTE", "CTE1", "Constante de tempo da inércia térmica do Enrolamento 1", nudConstanteE1.Value.ToString());
            mTable.Rows.Add(60, "CTE", "CTE2", "Constante de tempo da inércia térmica do Enrolamento 2", nudConstanteE2.Value.ToString());
            mTable.Rows.Add(61, "CTE", "CTE3", "Constante de tempo da inércia térmica do Enrolamento 3", nudConstanteE3.Value.ToString());

            // The two Hot-Spot factors and the winding exponent are single-value parameters, so
            // group and subparameter hold the same text.
            mTable.Rows.Add(62, "HS+", "HS+", "Fator Hot-Spot +", nudHSPlus.Value.ToString());
            mTable.Rows.Add(63, "HS*", "HS*", "Fator Hot-Spot *", nudHSMultiply.Value.ToString());
            mTable.Rows.Add(64, "2M", "2M", "Expoente de Enrolamento", nud2M.Value.ToString());

            mTable.Rows.Add(65, "COR", "COR1", "Corrente Nominal do Enrolamento 1", nudCorrenteE1.Value.ToString());
            mTable.Rows.Add(66, "COR", "COR2", "Corrente Nominal do Enrolamento 2", nudCorrenteE2.Value.ToString());
            mTable.Rows.Add(67, "COR", "COR3", "Corrente Nominal do Enrolamento 3", nudCorrenteE3.Value.ToString());

            mTable.Rows.Add(68, "RLC", "RLC1", "Relação de transformação de corrente do TC1", nudCorrenteTC1.Value.ToString());
            mTable.Rows.Add(69, "RLC", "RLC2", "Relação de transformação de corrente do TC2", nudCorrenteTC2.Value.ToString());
            mTable.Rows.Add(70, "RLC", "RLC3", "Relação de transformação de corrente do TC3", nudCorrenteTC3.Value.ToString());

            // The two forced-cooling values are decided together over the 2-by-2 grid of indexes 0
            // and 1. For example, group 1 at index 1 and group 2 at index 0 give "Ligado" and
            // "Automatico". If either combo box is at any other index, such as -1, no branch
            // matches and both rows get empty strings.
            string sParameterizationValue1 = "";
            string sParameterizationValue2 = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                sParameterizationValue1 = mTR("Automatico");
                sParameterizationValue2 = mTR("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                sParameterizationValue1 = mTR("Ligado");
                sParameterizationValue2 = mTR("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                sParameterizationValue1 = mTR("Automatico");
                sParameterizationValue2 = mTR("Ligado");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                sParameterizationValue1 = mTR("Ligado");
                sParameterizationValue2 = mTR("Ligado");
            }
            mTable.Rows.Add(71, "RESF", "GRP1", "Define refrigeração forçada do Grupo 1", sParameterizationValue1);
            mTable.Rows.Add(72, "RESF", "GRP2", "Define refrigeração forçada do Grupo 2", sParameterizationValue2);
            // The hour-meter rows appear only when iFuncoesEspeciais is 1, and they copy the label
            // text exactly as shown on screen, with no parsing.
            if (iFuncoesEspeciais == 1)
            {
                mTable.Rows.Add(73, "RESF", "HOR1", "Horímetro da refrigeração do Grupo 1", lblHorimetroG1.Text);
                mTable.Rows.Add(74, "RESF", "HOR2", "Horímetro da refrigeração do Grupo 2", lblHorimetroG2.Text);
            }

            // Unlike the index-mapped combo boxes above, this row stores the combo box's displayed
            // Text, so its value follows whatever item text the control shows.
            mTable.Rows.Add(75, "RAUX1", "SENSOR", "Status do relé auxiliar 1", cmbParametrosSensoresReleAux1.Text);
            mTable.Rows.Add(76, "RAUX1", "TEMP", "Temperatura de acionamento no relé auxiliar 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            // The auxiliary relay 1 Delta T row reads nudDeltaT1, the same control as the RA1 row
            // with ID 7, so both rows always carry the same number. Relay 2 does the same with
            // nudDeltaT2.
            mTable.Rows.Add(77, "RAUX1", "Delta T", "Diferencial de Temperatura no relé auxiliar 1", nudDeltaT1.Value.ToString());
            // The enabled branch passes the key "Habilitada" and the disabled branch
            // "Desabilitado", so the two outcomes use differently formed keys.
            mTable.Rows.Add(78, "RAUX1", "TRD", "Tempo de Retardo para acionamento do relé auxiliar 1", ckbTempoRetardoOnReleAux1.Checked ? mTR("Habilitada") : mTR("Desabilitado"));
            // The hysteresis row is added only when the Off-delay check box is ticked. When it is
            // not, ID 79 is missing from the table rather than present with an empty or zero
            // value.
            if (ckbTempoRetardoOffReleAux1.Checked)
                mTable.Rows.Add(79, "RAUX1", "HIST", "Histerese do relé auxiliar 1", nudTemperaturaHistereseReleAux1.Value.ToString());

            mTable.Rows.Add(80, "RAUX2", "SENSOR", "Status do relé auxiliar 2", cmbParametrosSensoresReleAux2.Text);
            mTable.Rows.Add(81, "RAUX2", "TEMP", "Temperatura de acionamento relé auxiliar 2", nudTemperaturaAcionamentoReleAux2.Value.ToString());
            mTable.Rows.Add(82, "RAUX2", "Delta T", "Diferencial de Temperatura no relé auxiliar 2", nudDeltaT2.Value.ToString());
            mTable.Rows.Add(83, "RAUX2", "TRD", "Tempo de Retardo para acionamento do relé auxiliar 2", ckbTempoRetardoOnReleAux2.Checked ? mTR("Habilitada") : mTR("Desabilitado"));
            if (ckbTempoRetardoOffReleAux2.Checked)
                mTable.Rows.Add(84, "RAUX2", "HIST", "Histerese do relé auxiliar 2", nudTemperaturaHistereseReleAux2.Value.ToString());

            // The exercise status row is always written. Its schedule details are added only when
            // iFuncoesEspeciais is 1.
            mTable.Rows.Add(85, "EXER", "EXER", "Exercícios de refrigeração", rdbOn_Exercicios.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
            if (iFuncoesEspeciais == 1)
            {
                // Frequency and weekday come from combo box Text. Start and end hour and minute
                // come from four separate up-down controls, with no check here that the end is
                // after the start.
                mTable.Rows.Add(86, "EXER", "TIPO", "Tipo de Exercícios de refrigeração", cmbFrequenciaExercicios.Text);
                mTable.Rows.Add(87, "EXER", "DSEM", "Dia da Semana do Exercícios de refrigeração", cmbDiaDaSemana.Text);
                mTable.Rows.Add(88, "EXER", "HI", "Hora Inicial do Exercícios de refrigeração", nudExerciciosInicialHora.Value.ToString());
                mTable.Rows.Add(89, "EXER", "MI", "Minuto Inicial do Exercícios de refrigeração", nudExerciciosInicialMinutos.Value.ToString());
                mTable.Rows.Add(90, "EXER", "HF", "Hora Final do Exercícios de refrigeração", nudExerciciosFinalHora.Value.ToString());
                mTable.Rows.Add(91, "EXER", "MF", "Minuto Final do Exercícios de refrigeração", nudExerciciosFinalMinutos.Value.ToString());
            }

            sValue = "";
            // Index 0 maps to the mTR key "Automatico" and indexes 1 to 6 to literal baud-rate
            // labels from "2400 bps" to "57600 bps". Any other index leaves the value empty.
            if (cmbVCS.SelectedIndex == 0)
                sValue = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1)
                sValue = "2400 bps";
            if (cmbVCS.SelectedIndex == 2)
                sValue = "4800 bps";
            if (cmbVCS.SelectedIndex == 3)
                sValue = "9600 bps";
            if (cmbVCS.SelectedIndex == 4)
                sValue = "19200 bps";
            if (cmbVCS.SelectedIndex == 5)
                sValue = "38400 bps";
            if (cmbVCS.SelectedIndex == 6)
                sValue = "57600 bps";
            // The serial communication rows start at ID 100, leaving a gap after the highest ID
            // used above.
            mTable.Rows.Add(100, "Saída RS485", "VCS", "Velocidade da Comunicação Serial", sValue);

            // The protocol depends only on the DNP radio: checked gives "DNP3.0", and anything
            // else, including no selection, gives "MODBUS".
            mTable.Rows.Add(101, "Saída RS485", "PROT", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            mTable.Rows.Add(102, "Saída RS485", "ERS", "Endereço de rede serial", nudERS.Value.ToString());

            sValue = "";
            // Parity indexes 0 to 2 map to the mTR keys "Nenhuma", "Par" and "Impar"; any other
            // index leaves the value empty.
            if (cmbParidade.SelectedIndex == 0)
                sValue = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1)
                sValue = mTR("Par");
            if (cmbParidade.SelectedIndex == 2)
                sValue = mTR("Impar");
            mTable.Rows.Add(103, "Saída RS485", "PARI", "Paridade", sValue);

            sValue = rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado");
            mTable.Rows.Add(104, "Saída RS485", "PCAP", "Proteção Contra Alteração de Parâmetros", sValue);
            // The text box content is copied into Valor exactly as typed, so the returned table
            // carries it in plain text to whatever consumes the table.
            mTable.Rows.Add(105, "Saída RS485", "PASS", "Lembrete de Senha", txtPassword.Text);
            // The log-interval row with ID 106 exists only when iDatalog is 1; otherwise the table
            // has no LOG row at all.
            if (iDatalog == 1)
                mTable.Rows.Add(106, "LOG", "LOG", "Tempo para gravação de Log", nudGravacaoLogs.Value.ToString());

            if (iFuncoesEspeciais == 1)
            {
                // This block's enable rows take combo box Text, and its percentage rows append "
                // %" to the decimal text. For example, a value of 80 becomes "80 %".
                mTable.Rows.Add(107, "TAR", "CARR", "Refrigeração por carregamento", cmbTARHabilitaCARR.Text);
                mTable.Rows.Add(108, "TAR", "G1 CARR ENR1", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG1E1PorCento.Value.ToString() + " %");
                mTable.Rows.Add(109, "TAR", "G1 CARR ENR2", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG1E2PorCento.Value.ToString() + " %");
                mTable.Rows.Add(110, "TAR", "G1 CARR ENR3", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG1E3PorCento.Value.ToString() + " %");
                mTable.Rows.Add(111, "TAR", "G2 CARR ENR1", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG2E1PorCento.Value.ToString() + " %");
                mTable.Rows.Add(112, "TAR", "G2 CARR ENR2", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG2E2PorCento.Value.ToString() + " %");
                mTable.Rows.Add(113, "TAR", "G2 CARR ENR3", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG2E3PorCento.Value.ToString() + " %");

                // The shutdown-by-loading percentages read their own nudDTA_CARR controls rather
                // than the cooling percentage controls used just above.
                mTable.Rows.Add(114, "DTA", "CARR", "Desligamento por carregamento", cmbDTAHabilitaCARR.Text);
                mTable.Rows.Add(115, "DTA", "CARR ENR1","Percentual de carregamento para o acionamento do desligamento", nudDTA_CARR_E1.Value.ToString() + " %");
                mTable.Rows.Add(116, "DTA", "CARR ENR2","Percentual de carregamento para o acionamento do desligamento", nudDTA_CARR_E2.Value.ToString() + " %");
                mTable.Rows.Add(117, "DTA", "CARR ENR3","Percentual de carregamento para o acionamento do desligamento", nudDTA_CARR_E3.Value.ToString() + " %");
            }

            // The table name is set after all rows are added. A DataTable needs a non-empty
            // TableName before WriteXml can serialize it, and the name also identifies the table
            // if it is placed in a DataSet.
            mTable.TableName = "ParameterizationTable";

            return mTable;
        }

        #endregion Methods
    }
}
