/*
 * Builds a table describing the device parameters from the current state of this form's controls.
 * Each row pairs a parameter code and subcode with a fixed Portuguese description and the
 * control's value written as text. Values come from radio buttons, combo box indexes or text,
 * numeric up-downs, labels and a text box, all read when the method runs, so the table is a
 * snapshot of what the form shows. Some choices become text through ClassLanguages.RetornaMensagem
 * keys, and others become literal strings. Extra groups of rows appear only when the form fields
 * iFuncoesEspeciais or iDatalog equal 1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using appUseEasy.Properties;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {

        private System.Data.DataTable GetParameterization_Portugues()
        {
            // Nothing is cached between calls, so calling this twice around a user edit yields two
            // different tables.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Rows.Add fills columns by position, so every call below must keep the argument order
            // ID, Parametro, Subparametro, Descricao, Valor; reordering these columns would shift
            // every value into the wrong column.
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            // Valor is a string column, so numbers, combo choices and flags are all converted to
            // text before they are stored.
            dataTable.Columns.Add("Valor", typeof(string));
            // In each sensor row, only the Checked state of the rdbOn_ button matters: checked
            // passes the "Ligado" key to RetornaMensagem and anything else passes "Desligado", so
            // an unchecked on-button reports off even if its partner button is also unchecked.
            dataTable.Rows.Add(1,"SEN", "SEN1", "Status do Sensor 1 ou do Ambiente", rdbOn_Sensor1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(2,"SEN", "SEN2", "Status do Sensor 2 ou do Óleo", rdbOn_Sensor2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(3,"SEN", "ENR1", "Status do Sensor do Enrolamento 1", rdbOn_Enrolamento1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(4,"SEN", "ENR2", "Status do Sensor do Enrolamento 2", rdbOn_Enrolamento2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(5,"SEN", "ENR3", "Status do Sensor do Enrolamento 3", rdbOn_Enrolamento3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            // The two separate ifs leave the value empty when neither radio button is checked; if
            // both were checked, the second assignment would win and give "INDP".
            string str1 = "";
            if (rdbLeitura2PontosMedia.Checked)
                str1 = "BKP";
            if (rdbLeitura2PontosIndependente.Checked)
                str1 = "INDP";
            // CSPT stores the literal codes "BKP" or "INDP", which do not go through
            // ClassLanguages.
            dataTable.Rows.Add(6,"CSPT", "CSPT", "Tipo de Leitura dos sensores PT-100 CSPT", str1);
            // NumericUpDown.Value is a decimal, and ToString formats it with the current culture,
            // so a value of 1.5 is written as "1,5" under a Portuguese culture.
            dataTable.Rows.Add(7,"MDTE", "MDTE", "Diferencial de temperatura - MDTE", nudMDTE.Value.ToString());
            // The ATA and later DTA rows reuse the subcodes SEN2 and ENR1 to ENR3, so a parameter
            // is identified by the pair of code and subcode, not by the subcode alone.
            dataTable.Rows.Add(8,"ATA", "SEN2", "Temperatura de alarme do Óleo", nudATAOleo.Value.ToString());
            dataTable.Rows.Add(9,"ATA", "ENR1", "Temperatura de alarme do Enrolamento 1", nudATAE1.Value.ToString());
            dataTable.Rows.Add(10,"ATA", "ENR2", "Temperatura de alarme do Enrolamento 2", nudATAE2.Value.ToString());
            dataTable.Rows.Add(11,"ATA", "ENR3", "Temperatura de alarme do Enrolamento 3", nudATAE3.Value.ToString());
            // The hysteresis is a single row for the whole ATA group, read from one control.
            dataTable.Rows.Add(12,"HRA", "HRA", "Histerese de desligamento do Alarme", nudATAHisterese.Value.ToString());
            dataTable.Rows.Add(13,"DTA", "SEN2", "Temperatura de Desligamento do Óleo", nudTDAOleo.Value.ToString());
            dataTable.Rows.Add(14,"DTA", "ENR1", "Temperatura de Desligamento do Enrolamento 1", nudTDAE1.Value.ToString());
            dataTable.Rows.Add(15,"DTA", "ENR2", "Temperatura de Desligamento do Enrolamento 2", nudTDAE2.Value.ToString());
            dataTable.Rows.Add(16,"DTA", "ENR3", "Temperatura de Desligamento do Enrolamento 3", nudTDAE3.Value.ToString());
            dataTable.Rows.Add(17,"TRD", "TRD", "Tempo de Retardo para Desligamento", nudTDR.Value.ToString());
            // In the TAR rows, the G1 or G2 prefix selects the cooling group and TOLEO or TENRn
            // selects the sensor, giving eight temperature rows (IDs 18 to 25) before the
            // percentage rows.
            dataTable.Rows.Add(18,"TAR", "G1 TOLEO", "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Óleo", nudResfriadoresG1Oleo.Value.ToString());
            dataTable.Rows.Add(19,"TAR", "G1 TENR1", "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1", nudResfriadoresG1E1.Value.ToString());
            dataTable.Rows.Add(20,"TAR", "G1 TENR2", "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2", nudResfriadoresG1E2.Value.ToString());
            dataTable.Rows.Add(21,"TAR", "G1 TENR3", "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3", nudResfriadoresG1E3.Value.ToString());
            dataTable.Rows.Add(22,"TAR", "G2 TOLEO", "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Óleo", nudResfriadoresG2Oleo.Value.ToString());
            dataTable.Rows.Add(23,"TAR", "G2 TENR1", "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1", nudResfriadoresG2E1.Value.ToString());
            dataTable.Rows.Add(24,"TAR", "G2 TENR2", "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2", nudResfriadoresG2E2.Value.ToString());
            dataTable.Rows.Add(25,"TAR", "G2 TENR3", "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3", nudResfriadoresG2E3.Value.ToString());
            // The CARR1 to CARR3 rows read the PorCento controls and store the bare number; rows
            // 92 to 97 read the same six controls again with " %" appended.
            dataTable.Rows.Add(26,"TAR", "G1 CARR1", "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1", nudResfriadoresG1E1PorCento.Value.ToString());
            dataTable.Rows.Add(27,"TAR", "G1 CARR2", "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2", nudResfriadoresG1E2PorCento.Value.ToString());
            dataTable.Rows.Add(28,"TAR", "G1 CARR3", "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3", nudResfriadoresG1E3PorCento.Value.ToString());
            dataTable.Rows.Add(29,"TAR", "G2 CARR1", "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1", nudResfriadoresG2E1PorCento.Value.ToString());
            dataTable.Rows.Add(30,"TAR", "G2 CARR2", "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2", nudResfriadoresG2E2PorCento.Value.ToString());
            dataTable.Rows.Add(31,"TAR", "G2 CARR3", "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3", nudResfriadoresG2E3PorCento.Value.ToString());
            // HDR takes its value only from the group 1 hysteresis control, and that one value is
            // reported for cooling.
            dataTable.Rows.Add(32,"HDR", "HDR", "Histerese de Desligamento da refrigeração", nudResfriadoresG1Histerese.Value.ToString());
            // IAG maps combo indexes 0, 1 and 2 to message keys; an index of -1 (nothing selected)
            // or any higher index matches no if and leaves the value empty.
            string str2 = "";
            if (cmbIAG.SelectedIndex == 0)
                str2 = ClassLanguages.RetornaMensagem("Desabilitado");
            if (cmbIAG.SelectedIndex == 1)
                str2 = ClassLanguages.RetornaMensagem("Habilitado");
            if (cmbIAG.SelectedIndex == 2)
                str2 = ClassLanguages.RetornaMensagem("GruposSimultaneos");
            dataTable.Rows.Add(33,"IAG", "IAG", "Tipo de Acionamento da refrigeração", str2);
            // The output ranges are literal strings chosen by index 0 to 4; for example, index 4
            // gives "4 a 20mA", and any other index leaves the value empty.
            string str3 = "";
            if (cmbValorSaida.SelectedIndex == 0)
                str3 = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1)
                str3 = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2)
                str3 = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3)
                str3 = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4)
                str3 = "4 a 20mA";
            dataTable.Rows.Add(34,"RASA", "RASA", "Tipo de Saídas analógicas", str3);
            // RANG rows come in MIN and MAX pairs for outputs IOT1 to IOT5: IOT1 reads the Sensor1
            // controls, IOT2 reads the Oleo controls, and IOT3 to IOT5 read the E1 to E3 controls.
            // The values are copied as they are, with no check that MIN is below MAX.
            dataTable.Rows.Add(35,"RANG", "IOT1 MIN", "Temperatura mínima da saída de corrente do Sensor 1", nudRANGEInicialSensor1.Value.ToString());
            dataTable.Rows.Add(36,"RANG", "IOT1 MAX", "Temperatura máxima da saída de corrente do Sensor 1", nudRANGEFinalSensor1.Value.ToString());
            dataTable.Rows.Add(37,"RANG", "IOT2 MIN", "Temperatura mínima da saída de corrente do Sensor 2", nudRANGEInicialOleo.Value.ToString());
            dataTable.Rows.Add(38,"RANG", "IOT2 MAX", "Temperatura máxima da saída de corrente do Sensor 2", nudRANGEFinalOleo.Value.ToString());
            dataTable.Rows.Add(39,"RANG", "IOT3 MIN", "Temperatura mínima da saída de corrente do Enrolamento 1", nudRANGEInicialE1.Value.ToString());
            dataTable.Rows.Add(40,"RANG", "IOT3 MAX", "Temperatura máxima da saída de corrente do Enrolamento 1", nudRANGEFinalE1.Value.ToString());
            dataTable.Rows.Add(41,"RANG", "IOT4 MIN", "Temperatura mínima da saída de corrente do Enrolamento 2", nudRANGEInicialE2.Value.ToString());
            dataTable.Rows.Add(42,"RANG", "IOT4 MAX", "Temperatura máxima da saída de corrente do Enrolamento 2", nudRANGEFinalE2.Value.ToString());
            dataTable.Rows.Add(43,"RANG", "IOT5 MIN", "Temperatura mínima da saída de corrente do Enrolamento 3", nudRANGEInicialE3.Value.ToString());
            dataTable.Rows.Add(44,"RANG", "IOT5 MAX", "Temperatura máxima da saída de corrente do Enrolamento 3", nudRANGEFinalE3.Value.ToString());
            // The nine LRA rows read rdbOn_Rele3 to rdbOn_Rele11 in order: checked passes the
            // "Manual" key and unchecked passes "Automatico".
            dataTable.Rows.Add(45,"LRA", "ALOL", "Retorno do alarme do óleo", rdbOn_Rele3.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dataTable.Rows.Add(46,"LRA", "DEOL", "Retorno do desligamento do óleo", rdbOn_Rele4.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dataTable.Rows.Add(47,"LRA", "AEN1", "Retorno do alarme do enrolamento 1", rdbOn_Rele5.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dataTable.Rows.Add(48,"LRA", "DEN1", "Retorno do desligamento do enrolamento 1", rdbOn_Rele6.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dataTable.Rows.Add(49,"LRA", "AEN2", "Retorno do alarme do Enrolamento 2", rdbOn_Rele7.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dataTable.Rows.Add(50,"LRA", "DEN2", "Retorno do desligamento do enrolamento 2", rdbOn_Rele8.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dataTable.Rows.Add(51,"LRA", "AEN3", "Retorno do alarme do Enrolamento 3", rdbOn_Rele9.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dataTable.Rows.Add(52,"LRA", "DEN3", "Retorno do desligamento do enrolamento 3", rdbOn_Rele10.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dataTable.Rows.Add(53,"LRA", "FAIL", "Retorno do relé de falha", rdbOn_Rele11.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            // DSPT maps index 0 to "Scan", 1 to 5 to "Sensor 1" to "Sensor 5", and 6 to "HOT", all
            // as literals; any other index leaves the value empty.
            string str4 = "";
            if (cmbModoDisplay.SelectedIndex == 0)
                str4 = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1)
                str4 = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2)
                str4 = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3)
                str4 = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4)
                str4 = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5)
                str4 = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6)
                str4 = "HOT";
            dataTable.Rows.Add(54,"DSPT", "DSPT", "Modo de apresentação do display", str4);
            // The GEO, CTE, COR and RLC groups each have one row per winding or current
            // transformer (1 to 3), and each row reads its matching numbered control.
            dataTable.Rows.Add(56,"GEO", "GEO1", "Gradiente de Temperatura do Enrolamento 1", nudGradienteE1.Value.ToString());
            dataTable.Rows.Add(57,"GEO", "GEO2", "Gradiente de Temperatura do Enrolamento 2", nudGradienteE2.Value.ToString());
            dataTable.Rows.Add(58,"GEO", "GEO3", "Gradiente de Temperatura do Enrolamento 3", nudGradienteE3.Value.ToString());
            dataTable.Rows.Add(59,"CTE", "CTE1", "Constante de tempo da inércia térmica do Enrolamento 1", nudConstanteE1.Value.ToString());
            dataTable.Rows.Add(60,"CTE", "CTE2", "Constante de tempo da inércia térmica do Enrolamento 2", nudConstanteE2.Value.ToString());
            dataTable.Rows.Add(61,"CTE", "CTE3", "Constante de tempo da inércia térmica do Enrolamento 3", nudConstanteE3.Value.ToString());
            // HS+, HS* and 2M are single-value parameters whose subcode repeats the code.
            dataTable.Rows.Add(62,"HS+", "HS+", "Fator Hot-Spot +", nudHSPlus.Value.ToString());
            dataTable.Rows.Add(63,"HS*", "HS*", "Fator Hot-Spot *", nudHSMultiply.Value.ToString());
            dataTable.Rows.Add(64,"2M", "2M", "Expoente de Enrolamento", nud2M.Value.ToString());
            dataTable.Rows.Add(65,"COR", "COR1", "Corrente Nominal do Enrolamento 1", nudCorrenteE1.Value.ToString());
            dataTable.Rows.Add(66,"COR", "COR2", "Corrente Nominal do Enrolamento 2", nudCorrenteE2.Value.ToString());
            dataTable.Rows.Add(67,"COR", "COR3", "Corrente Nominal do Enrolamento 3", nudCorrenteE3.Value.ToString());
            dataTable.Rows.Add(68,"RLC", "RLC1", "Relação de transformação de corrente do TC1", nudCorrenteTC1.Value.ToString());
            dataTable.Rows.Add(69,"RLC", "RLC2", "Relação de transformação de corrente do TC2", nudCorrenteTC2.Value.ToString());
            dataTable.Rows.Add(70,"RLC", "RLC3", "Relação de transformação de corrente do TC3", nudCorrenteTC3.Value.ToString());
            // The forced-cooling values are set only by the four explicit index pairs below, where
            // index 0 means the "Automatico" key and 1 means "Ligado". For example, group 1 at
            // index 1 and group 2 at index 0 give GRP1 "Ligado" and GRP2 "Automatico". If either
            // index is outside 0 to 1, no block matches and both values stay empty.
            string str5 = "";
            string str6 = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                str5 = ClassLanguages.RetornaMensagem("Automatico");
                str6 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                str5 = ClassLanguages.RetornaMensagem("Ligado");
                str6 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                str5 = ClassLanguages.RetornaMensagem("Automatico");
                str6 = ClassLanguages.RetornaMensagem("Ligado");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                str5 = ClassLanguages.RetornaMensagem("Ligado");
                str6 = ClassLanguages.RetornaMensagem("Ligado");
            }
            dataTable.Rows.Add(71,"RESF", "GRP1", "Define refrigeração forçada do Grupo 1", str5);
            dataTable.Rows.Add(72,"RESF", "GRP2", "Define refrigeração forçada do Grupo 2", str6);
            // The hour-meter rows appear only when iFuncoesEspeciais is 1, and they copy the label
            // text exactly as shown on screen.
            if (iFuncoesEspeciais == 1)
            {
                dataTable.Rows.Add(73,"RESF", "HOR1", "Horimetro da refrigeração do Grupo 1", lblHorimetroG1.Text);
                dataTable.Rows.Add(74,"RESF", "HOR2", "Horimetro da refrigeração do Grupo 2", lblHorimetroG2.Text);
            }
            // The SENSOR row stores the combo's displayed Text rather than mapping an index, so
            // the value is whatever text the combo currently shows.
            dataTable.Rows.Add(75, "RAUX1", "SENSOR", "Status do relé auxiliar 1", cmbParametrosSensoresReleAux1.Text);
            dataTable.Rows.Add(76, "RAUX1", "TEMP", "Temperatura de acionamento relé auxiliar 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            // A checked delay box passes the "Habilitada" key and an unchecked one passes
            // "Desabilitado".
            dataTable.Rows.Add(77, "RAUX1", "TRD", "Tempo de Retardo para acionamento do relé auxiliar 1", ckbTempoRetardoOnReleAux1.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));
            dataTable.Rows.Add(78, "RAUX1", "HIST", "Histerese do relé auxiliar 1", nudTemperaturaHistereseReleAux1.Value.ToString());

            // For relay 2, choosing the item "MDTE" makes the TEMP row report nudMDTE (the control
            // behind row 7) instead of the relay's own trigger temperature control.
            string strDiferencialTemperaturaOUTemperaturaAcionamento = string.Empty;
            // A null SelectedItem casts to null, fails the comparison and falls to the else
            // branch; an item that is not a string would make the cast throw InvalidCastException.
            if ((string)cmbParametrosSensoresReleAux2.SelectedItem == "MDTE")
                strDiferencialTemperaturaOUTemperaturaAcionamento = nudMDTE.Value.ToString();
            else
                strDiferencialTemperaturaOUTemperaturaAcionamento = nudTemperaturaAcionamentoReleAux2.Value.ToString();

            dataTable.Rows.Add(79, "RAUX2", "SENSOR", "Status do relé auxiliar 2", cmbParametrosSensoresReleAux2.Text);
            dataTable.Rows.Add(80, "RAUX2", "TEMP", "Temperatura de acionamento relé auxiliar 2", strDiferencialTemperaturaOUTemperaturaAcionamento);
            dataTable.Rows.Add(81, "RAUX2", "TRD", "Tempo de Retardo para acionamento do relé auxiliar 2", ckbTempoRetardoOnReleAux2.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));
            dataTable.Rows.Add(82, "RAUX2", "HIST", "Histerese do relé auxiliar 2", nudTemperaturaHistereseReleAux2.Value.ToString());
            // The EXER on/off row is always added, while its schedule details (rows 84 to 89
            // below) are added only when iFuncoesEspeciais is 1.
            dataTable.Rows.Add(83, "EXER", "EXER", "Exercícios de refrigeração", rdbOn_Exercicios.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"));
            if (iFuncoesEspeciais == 1) {
                // The frequency and weekday rows store the displayed combo text, while the start
                // and end hours and minutes come from numeric controls.
                dataTable.Rows.Add(84, "EXER", "TIPO", "Tipo de Exercícios de refrigeração", cmbFrequenciaExercicios.Text);
                dataTable.Rows.Add(85, "EXER", "DSEM", "Dia da Semana do Exercícios de refrigeração", cmbDiaDaSemana.Text);
                dataTable.Rows.Add(86, "EXER", "HI", "Hora Inicial do Exercícios de refrigeração", nudExerciciosInicialHora.Value.ToString());
                dataTable.Rows.Add(87, "EXER", "MI", "Minuto Inicial do Exercícios de refrigeração", nudExerciciosInicialMinutos.Value.ToString());
                dataTable.Rows.Add(88, "EXER", "HF", "Hora Final do Exercícios de refrigeração", nudExerciciosFinalHora.Value.ToString());
                dataTable.Rows.Add(89, "EXER", "MF", "Minuto Final do Exercícios de refrigeração", nudExerciciosFinalMinutos.Value.ToString());
            }
            // Serial speed index 0 passes the "Automatico" key, and indexes 1 to 6 give literal
            // rates from "2400 bps" to "57600 bps"; any other index leaves the value empty.
            string str7 = "";
            if (cmbVCS.SelectedIndex == 0)
                str7 = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1)
                str7 = "2400 bps";
            if (cmbVCS.SelectedIndex == 2)
                str7 = "4800 bps";
            if (cmbVCS.SelectedIndex == 3)
                str7 = "9600 bps";
            if (cmbVCS.SelectedIndex == 4)
                str7 = "19200 bps";
            if (cmbVCS.SelectedIndex == 5)
                str7 = "38400 bps";
            if (cmbVCS.SelectedIndex == 6)
                str7 = "57600 bps";
            dataTable.Rows.Add(84,"Saída RS485", "VCS", "Velocidade da Comunicação Serial", str7);
            // PROT is "DNP3.0" only when the DNP radio button is checked; in every other state,
            // including when neither button is checked, it is "MODBUS".
            dataTable.Rows.Add(85,"Saída RS485", "PROT", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            dataTable.Rows.Add(86,"Saída RS485", "ERS", "Endereço de rede serial", nudERS.Value.ToString());
            // Parity indexes 0 to 2 map to the "Nenhuma", "Par" and "Impar" keys; any other index
            // leaves the value empty.
            string str8 = "";
            if (cmbParidade.SelectedIndex == 0)
                str8 = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1)
                str8 = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2)
                str8 = ClassLanguages.RetornaMensagem("Impar");
            dataTable.Rows.Add(87,"Saída RS485", "PARI", "Paridade", str8);
            // The parameter-protection flag uses the same "Habilitado" and "Desabilitado" keys as
            // the other enable rows.
            string str9 = rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            dataTable.Rows.Add(88,"Saída RS485", "PCAP", "Proteção Contra Alteração de Parâmetros", str9);
            // PASS stores the password text box content exactly as typed.
            dataTable.Rows.Add(89,"Saída RS485", "PASS", "Lembrete de Senha", txtPassword.Text);
            // The LOG row is added only when iDatalog is 1, independently of iFuncoesEspeciais.
            if (iDatalog == 1)
                dataTable.Rows.Add(90,"LOG", "LOG", "Tempo para gravação de Log", nudGravacaoLogs.Value.ToString());
            // Load-based cooling and trip rows are added only with special functions enabled. Rows
            // 91 and 98 use combo Text, and the percentage rows append " %", so a value of 80
            // becomes "80 %".
            if (iFuncoesEspeciais == 1) {
                dataTable.Rows.Add(91,"TAR", "CARR", "Refrigeração por carregamento", cmbTARHabilitaCARR.Text);
                // These six rows read the same PorCento controls as rows 26 to 31, so a change to
                // those controls shows up in both places.
                dataTable.Rows.Add(92,"TAR", "G1 CARR ENR1", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG1E1PorCento.Value.ToString() + " %");
                dataTable.Rows.Add(93,"TAR", "G1 CARR ENR2", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG1E2PorCento.Value.ToString() + " %");
                dataTable.Rows.Add(94,"TAR", "G1 CARR ENR3", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG1E3PorCento.Value.ToString() + " %");
                dataTable.Rows.Add(95,"TAR", "G2 CARR ENR1", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG2E1PorCento.Value.ToString() + " %");
                dataTable.Rows.Add(96,"TAR", "G2 CARR ENR2", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG2E2PorCento.Value.ToString() + " %");
                dataTable.Rows.Add(97,"TAR", "G2 CARR ENR3", "Percentual de carregamento para o acionamento da refrigeração", nudResfriadoresG2E3PorCento.Value.ToString() + " %");

                // The DTA load rows read their own nudDTA_CARR_E1 to E3 controls, not the cooling
                // percentages.
                dataTable.Rows.Add(98, "DTA", "CARR", "Desligamento por carregamento", cmbDTAHabilitaCARR.Text);
                dataTable.Rows.Add(99, "DTA", "CARR ENR1", "Percentual de carregamento para o acionamento do desligamento", nudDTA_CARR_E1.Value.ToString() + " %");
                dataTable.Rows.Add(100, "DTA", "CARR ENR2", "Percentual de carregamento para o acionamento do desligamento", nudDTA_CARR_E2.Value.ToString() + " %");
                dataTable.Rows.Add(101, "DTA", "CARR ENR3", "Percentual de carregamento para o acionamento do desligamento", nudDTA_CARR_E3.Value.ToString() + " %");
            }

            // DataTable.WriteXml refuses a table without a TableName, so naming the table before
            // returning it allows it to be serialized that way.
            dataTable.TableName = "ParameterizationTable";
            return dataTable;
        }
    }
}
