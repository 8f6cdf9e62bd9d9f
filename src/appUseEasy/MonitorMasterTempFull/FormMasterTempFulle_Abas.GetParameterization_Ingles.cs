/*
 * Builds a parameter table from the form's current control values, with English descriptions, and
 * keeps the ventilation-exercise and auxiliary-relay controls enabled or disabled to match the
 * user's choices. GetParameterization_Ingles reads radio buttons, combo boxes, numeric inputs and
 * labels and turns each into one text row tagged with a group code and a sub-code. The event
 * handlers enable, disable or clear related controls, and the handlers for auxiliary relays 1 and
 * 2 write the chosen item's text into the form fields sSelectionRAux1 and sSelectionRAux2. The
 * auxiliary relay 2 handler can also force sensor and scan-mode settings and swap which numeric
 * input sits at the shared position (445, 48).
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        /// <summary>
        /// Tabela de parametrização
        /// </summary>
        DataTable GetParameterization_Ingles()
        {
            //Criar 
            DataTable dt = new DataTable();
            // The five columns are a numeric ID, a group code, a sub-code, an English description
            // and the value; every value is stored as text, so numeric inputs go through ToString
            // on their decimal Value, which formats with the current culture (for example 2.5 can
            // become "2,5").
            dt.Columns.Add("ID", typeof(Int32));
            dt.Columns.Add("Parametro", typeof(String));
            dt.Columns.Add("Subparametro", typeof(String));
            dt.Columns.Add("Descricao", typeof(String));
            dt.Columns.Add("Valor", typeof(String));

            // Each sensor status depends only on its "On" radio button: checked gives the "Ligado"
            // message, and anything else, including neither button checked, gives "Desligado".
            dt.Rows.Add(1, "SEN", "SEN1", "Status Sensor 1 or the Environment", rdbOn_Sensor1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dt.Rows.Add(2, "SEN", "SEN2", "Status Sensor 2 or Oil Sersor", rdbOn_Sensor2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dt.Rows.Add(3, "SEN", "ENR1", "Status of Winding 1 Sensor", rdbOn_Enrolamento1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dt.Rows.Add(4, "SEN", "ENR2", "Status of Winding 2 Sensor", rdbOn_Enrolamento2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dt.Rows.Add(5, "SEN", "ENR3", "Status of Winding 3 Sensor", rdbOn_Enrolamento3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));

            // Modo stays empty when neither scan-mode radio button is checked; the second test
            // runs after the first, so "INDP" would win if both were checked.
            string Modo = "";
            if (rdbLeitura2PontosMedia.Checked) Modo = "BKP";                
            if (rdbLeitura2PontosIndependente.Checked) Modo = "INDP";
            dt.Rows.Add(6, "CSPT", "CSPT", "Sensor Scan mode PT-100", Modo);
            dt.Rows.Add(7, "MDTE", "MDTE", "Temperature differential - MDTE", nudMDTE.Value.ToString());
            // Sub-codes repeat across groups (for example "SEN2" appears under SEN, ATA and DTA),
            // so a row is identified by its group code plus sub-code, or by its ID, never by the
            // sub-code alone.
            dt.Rows.Add(8, "ATA", "SEN2", "Oil temperature alarm", nudATAOleo.Value.ToString());
            dt.Rows.Add(9, "ATA", "ENR1", "Winding 1 temperature alarm", nudATAE1.Value.ToString());
            dt.Rows.Add(10, "ATA", "ENR2", "Winding 2 temperature alarm", nudATAE2.Value.ToString());
            dt.Rows.Add(11, "ATA", "ENR3", "Winding 3 temperature alarm", nudATAE3.Value.ToString());
            dt.Rows.Add(12, "HRA", "HRA", "Hysteresis trip of alarm", nudATAHisterese.Value.ToString());
            dt.Rows.Add(13, "DTA", "SEN2", "Temperature Oil Sensor trip", nudTDAOleo.Value.ToString());
            dt.Rows.Add(14, "DTA", "ENR1", "Temperature Sensor Winding 1 trip", nudTDAE1.Value.ToString());
            dt.Rows.Add(15, "DTA", "ENR2", "Temperature Sensor Winding 2 trip", nudTDAE2.Value.ToString());
            dt.Rows.Add(16, "DTA", "ENR3", "Temperature Sensor Winding 3 trip", nudTDAE3.Value.ToString());
            dt.Rows.Add(17, "TRD", "TRD", "Time Delay for trip", nudTDR.Value.ToString());
            // TAR rows list activation temperatures for groups G1 and G2 for the oil sensor and
            // windings 1 to 3, then the activation percentages (CARR) for the windings only.
            dt.Rows.Add(18, "TAR", "G1 TOLEO", "Activation temperature of ventilation group 1 of the Oil Sensor", nudResfriadoresG1Oleo.Value.ToString());
            dt.Rows.Add(19, "TAR", "G1 TENR1", "Activation temperature of ventilation group 1 of the Winding 1 Sensor", nudResfriadoresG1E1.Value.ToString());
            dt.Rows.Add(20, "TAR", "G1 TENR2", "Activation temperature of ventilation group 1 of the Winding 2 Sensor", nudResfriadoresG1E2.Value.ToString());
            dt.Rows.Add(21, "TAR", "G1 TENR3", "Activation temperature of ventilation group 1 of the Winding 3 Sensor", nudResfriadoresG1E3.Value.ToString());
            dt.Rows.Add(22, "TAR", "G2 TOLEO", "Activation temperature of ventilation group 2 of the Oil Sensor", nudResfriadoresG2Oleo.Value.ToString());
            dt.Rows.Add(23, "TAR", "G2 TENR1", "Activation temperature of ventilation group 2 of the Winding 1 Sensor", nudResfriadoresG2E1.Value.ToString());
            dt.Rows.Add(24, "TAR", "G2 TENR2", "Activation temperature of ventilation group 2 of the Winding 2 Sensor", nudResfriadoresG2E2.Value.ToString());
            dt.Rows.Add(25, "TAR", "G2 TENR3", "Activation temperature of ventilation group 2 of the Winding 3 Sensor", nudResfriadoresG2E3.Value.ToString());
            dt.Rows.Add(26, "TAR", "G1 CARR1", "Activation percentage of ventilation group 1 of the Winding 1 Sensor", nudResfriadoresG1E1PorCento.Value.ToString());
            dt.Rows.Add(27, "TAR", "G1 CARR2", "Activation percentage of ventilation group 1 of the Winding 2 Sensor", nudResfriadoresG1E2PorCento.Value.ToString());
            dt.Rows.Add(28, "TAR", "G1 CARR3", "Activation percentage of ventilation group 1 of the Winding 3 Sensor", nudResfriadoresG1E3PorCento.Value.ToString());
            dt.Rows.Add(29, "TAR", "G2 CARR1", "Activation percentage of ventilation group 2 of the Winding 1 Sensor", nudResfriadoresG2E1PorCento.Value.ToString());
            dt.Rows.Add(30, "TAR", "G2 CARR2", "Activation percentage of ventilation group 2 of the Winding 2 Sensor", nudResfriadoresG2E2PorCento.Value.ToString());
            dt.Rows.Add(31, "TAR", "G2 CARR3", "Activation percentage of ventilation group 2 of the Winding 3 Sensor", nudResfriadoresG2E3PorCento.Value.ToString());
            // The single HDR row takes its value from the group 1 hysteresis input only.
            dt.Rows.Add(32, "HDR", "HDR", "Hysteresis ventilation trip", nudResfriadoresG1Histerese.Value.ToString());

            string IAG;
            IAG = "";
            // The index maps 0 to "Desabilitado", 1 to "Habilitado" and 2 to "GruposSimultaneos";
            // any other index, including -1 when nothing is selected, leaves IAG empty.
            if (cmbIAG.SelectedIndex == 0) IAG = ClassLanguages.RetornaMensagem("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) IAG = ClassLanguages.RetornaMensagem("Habilitado");
            if (cmbIAG.SelectedIndex == 2) IAG = ClassLanguages.RetornaMensagem("GruposSimultaneos");
            dt.Rows.Add(33, "IAG", "IAG", "Ventilation actuation type", IAG);

            string ValorSaidaMiliampere;
            ValorSaidaMiliampere = "";
            // These range labels are written as fixed text and are not looked up through
            // ClassLanguages; for example index 4 gives "4 a 20mA", and -1 gives an empty string.
            if (cmbValorSaida.SelectedIndex == 0) ValorSaidaMiliampere = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) ValorSaidaMiliampere = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) ValorSaidaMiliampere = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) ValorSaidaMiliampere = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) ValorSaidaMiliampere = "4 a 20mA";
            dt.Rows.Add(34, "RASA", "RASA", "Type analog outputs", ValorSaidaMiliampere);

            // The RANG rows come in MIN/MAX pairs, each MIN directly followed by its MAX: IOT1 is
            // sensor 1, IOT2 uses the oil inputs for sensor 2, and IOT3 to IOT5 are windings 1 to
            // 3.
            dt.Rows.Add(35, "RANG", "IOT1 MIN", "Minimum temperature sensor 1 current output", nudRANGEInicialSensor1.Value.ToString());
            dt.Rows.Add(36, "RANG", "IOT1 MAX", "Maximum temperature sensor 1 current output", nudRANGEFinalSensor1.Value.ToString());
            dt.Rows.Add(37, "RANG", "IOT2 MIN", "Minimum temperature sensor 2 current output", nudRANGEInicialOleo.Value.ToString());
            dt.Rows.Add(38, "RANG", "IOT2 MAX", "Maximum temperature sensor 2 current output", nudRANGEFinalOleo.Value.ToString());
            dt.Rows.Add(39, "RANG", "IOT3 MIN", "Minimum temperature of winding 1 current output", nudRANGEInicialE1.Value.ToString());
            dt.Rows.Add(40, "RANG", "IOT3 MAX", "Maximum temperature of winding 1 current output", nudRANGEFinalE1.Value.ToString());
            dt.Rows.Add(41, "RANG", "IOT4 MIN", "Minimum temperature of winding 2 current output", nudRANGEInicialE2.Value.ToString());
            dt.Rows.Add(42, "RANG", "IOT4 MAX", "Maximum temperature of winding 2 current output", nudRANGEFinalE2.Value.ToString());
            dt.Rows.Add(43, "RANG", "IOT5 MIN", "Minimum temperature of winding 3 current output", nudRANGEInicialE3.Value.ToString());
            dt.Rows.Add(44, "RANG", "IOT5 MAX", "Maximum temperature of winding 3 current output", nudRANGEFinalE3.Value.ToString());
            // Rows 45 to 53 read Rele3 through Rele11 in order; a checked "On" radio button gives
            // the "Manual" message and anything else gives "Automatico".
            dt.Rows.Add(45, "LRA", "ALOL", "Return oil alarm", rdbOn_Rele3.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dt.Rows.Add(46, "LRA", "DEOL", "Return oil trip", rdbOn_Rele4.Checked  ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dt.Rows.Add(47, "LRA", "AEN1", "Winding alarm 1 return", rdbOn_Rele5.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dt.Rows.Add(48, "LRA", "DEN1", "Return winding 1 trip", rdbOn_Rele6.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dt.Rows.Add(49, "LRA", "AEN2", "Winding alarm 2 return", rdbOn_Rele7.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dt.Rows.Add(50, "LRA", "DEN2", "Return winding 2 trip", rdbOn_Rele8.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dt.Rows.Add(51, "LRA", "AEN3", "Winding alarm 3 return", rdbOn_Rele9.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dt.Rows.Add(52, "LRA", "DEN3", "Return winding 3 trip", rdbOn_Rele10.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dt.Rows.Add(53, "LRA", "FAIL", "Fault relay return", rdbOn_Rele11.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            string ModoDisplay;
            ModoDisplay = "";
            // Index 0 maps to "Scan", indexes 1 to 5 to "Sensor 1" through "Sensor 5", and 6 to
            // "HOT"; any other index leaves the value empty.
            if (cmbModoDisplay.SelectedIndex == 0) ModoDisplay = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1) ModoDisplay = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2) ModoDisplay = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3) ModoDisplay = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4) ModoDisplay = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5) ModoDisplay = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6) ModoDisplay = "HOT";
            dt.Rows.Add(54, "DSPT", "DSPT", "Display Show mode", ModoDisplay);

            dt.Rows.Add(55, "ERS", "ERS", "Serial network address", nudERS.Value.ToString());
            dt.Rows.Add(56, "GEO", "GEO1", "Temperature gradient winding 1", nudGradienteE1.Value.ToString());
            dt.Rows.Add(57, "GEO", "GEO2", "Temperature gradient winding 2", nudGradienteE2.Value.ToString());
            dt.Rows.Add(58, "GEO", "GEO3", "Temperature gradient winding 3", nudGradienteE3.Value.ToString());
            dt.Rows.Add(59, "CTE", "CTE1", "Time constant of the thermal inertia of the winding 1", nudConstanteE1.Value.ToString());
            dt.Rows.Add(60, "CTE", "CTE2", "Time constant of the thermal inertia of the winding 2", nudConstanteE2.Value.ToString());
            dt.Rows.Add(61, "CTE", "CTE3", "Time constant of the thermal inertia of the winding 3", nudConstanteE3.Value.ToString());
            dt.Rows.Add(62, "HS+", "HS+", "Factor Hot-Spot +", nudHSPlus.Value.ToString());
            dt.Rows.Add(63, "HS*", "HS*", "Factor Hot-Spot *", nudHSMultiply.Value.ToString());
            dt.Rows.Add(64, "2M", "2M", "Winding exponent", nud2M.Value.ToString());
            dt.Rows.Add(65, "COR", "COR1", "Nominal current winding 1", nudCorrenteE1.Value.ToString());
            dt.Rows.Add(66, "COR", "COR2", "Nominal current winding 2", nudCorrenteE2.Value.ToString());
            dt.Rows.Add(67, "COR", "COR3", "Nominal current winding 3", nudCorrenteE3.Value.ToString());
            dt.Rows.Add(68, "RLC", "RLC1", "TC1 current transformation ratio", nudCorrenteTC1.Value.ToString());
            dt.Rows.Add(69, "RLC", "RLC2", "TC2 current transformation ratio", nudCorrenteTC2.Value.ToString());
            dt.Rows.Add(70, "RLC", "RLC3", "TC3 current transformation ratio", nudCorrenteTC3.Value.ToString());

            string Grupo1 = "";
            string Grupo2 = "";
            // The two group combos are mapped as a pair, covering only the four combinations of
            // index 0 and 1. Any other index on either combo leaves both values empty. For
            // example, group 1 at index 1 and group 2 at -1 gives two empty strings, not "Ligado"
            // for group 1.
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
            dt.Rows.Add(71, "RESF", "GRP1", "Forced ventilation sets in Group 1", Grupo1);
            dt.Rows.Add(72, "RESF", "GRP2", "Forced ventilation sets in Group 2", Grupo2);
            // Hourmeter values are copied from the labels' text exactly as it is displayed, with
            // no conversion.
            dt.Rows.Add(73, "RESF", "HOR1", "Hourmeter Ventilation of the Group 1", lblHorimetroG1.Text);
            dt.Rows.Add(74, "RESF", "HOR2", "Hourmeter Ventilation of the Group 2", lblHorimetroG2.Text);

            // These combo values use the Text property, so they carry whatever text is shown and
            // are empty when the selection has been cleared to -1.
            dt.Rows.Add(75, "RAUX1", "SENSOR", "Relay status auxiliary 1", cmbParametrosSensoresReleAux1.Text);
            dt.Rows.Add(76, "RAUX1", "TEMP", "Relay activation temperature auxiliary 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            // Only the "On" delay checkbox is recorded here; the "Off" delay checkbox of the same
            // relay adds no row.
            dt.Rows.Add(77, "RAUX1", "TRD", "Time delay for activation of auxiliary relay 1", ckbTempoRetardoOnReleAux1.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));
            dt.Rows.Add(78, "RAUX1", "HIST", "Relay hysteresis auxiliary 1", nudTemperaturaHistereseReleAux1.Value.ToString());
            dt.Rows.Add(79, "RAUX2", "SENSOR", "Relay status auxiliary 2", cmbParametrosSensoresReleAux2.Text);
            dt.Rows.Add(80, "RAUX2", "TEMP", "Relay activation temperature auxiliary 2", nudTemperaturaAcionamentoReleAux2.Value.ToString());
            dt.Rows.Add(81, "RAUX2", "TRD", "Time delay for activation of auxiliary relay 2", ckbTempoRetardoOnReleAux2.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));
            dt.Rows.Add(82, "RAUX2", "HIST", "Relay hysteresis auxiliary 2", nudTemperaturaHistereseReleAux2.Value.ToString());
            dt.Rows.Add(83, "EXER", "EXER", "Ventilation exercises", rdbOn_Exercicios.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"));
            // The exercise type and day rows are empty after the exercise "Off" handler clears
            // both combos.
            dt.Rows.Add(84, "EXER", "TIPO", "Ventilation exercises type", cmbFrequenciaExercicios.Text);
            dt.Rows.Add(85, "EXER", "DSEM", "Day Week ventilation exercises", cmbDiaDaSemana.Text);
            dt.Rows.Add(86, "EXER", "HI", "Initial hour of ventilation exercises", nudExerciciosInicialHora.Value.ToString());
            dt.Rows.Add(87, "EXER", "MI", "Initial minute of ventilation exercises", nudExerciciosInicialMinutos.Value.ToString());
            dt.Rows.Add(88, "EXER", "HF", "Hour end of ventilation exercises", nudExerciciosFinalHora.Value.ToString());
            dt.Rows.Add(89, "EXER", "MF", "Minute end of Ventilation exercises", nudExerciciosFinalMinutos.Value.ToString());
            // Any state other than the DNP radio button being checked, including no button
            // checked, is reported as "MODBUS".
            dt.Rows.Add(90, "PROT", "PROT", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            dt.Rows.Add(91, "PASS", "PASS", "Password reminder", txtPassword.Text);
            dt.Rows.Add(92, "LOG", "LOG", "Data Log time", nudGravacaoLogs.Value.ToString());
            // Row 93 belongs to the TAR group but comes after all other rows, so TAR rows do not
            // have consecutive IDs.
            dt.Rows.Add(93, "TAR", "CARR", "Drive the ventilation for loading", cmbTARHabilitaCARR.Text);
            // The table gets a fixed name, which DataTable XML serialization needs because it will
            // not write a table without one.
            dt.TableName = "ParameterizationTable";
            return dt;
        }

        /// <summary>
        /// This handler also runs when the "Off" button becomes unchecked; the guard makes that
        /// case do nothing.
        /// </summary>
        private void rdbOff_Exercicios_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOff_Exercicios.Checked)
            {
                //Inicio do exercicio de ventilação
                cmbFrequenciaExercicios.Enabled = false;
                // Setting SelectedIndex to -1 from code still raises SelectedIndexChanged, so the
                // frequency handler also runs here and disables and clears the day combo. The
                // numeric hour and minute inputs are only disabled and keep their values.
                cmbFrequenciaExercicios.SelectedIndex = -1;
                cmbDiaDaSemana.Enabled = false;
                cmbDiaDaSemana.SelectedIndex = -1;
                nudExerciciosInicialHora.Enabled = false;
                nudExerciciosInicialMinutos.Enabled = false;
                nudExerciciosFinalHora.Enabled = false;
                nudExerciciosFinalMinutos.Enabled = false;
            }
        }

        /// <summary>
        /// This handler also runs when the "On" button becomes unchecked; only the checked case
        /// changes anything.
        /// </summary>
        private void rdbOn_Exercicios_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOn_Exercicios.Checked)
            {
                //Inicio do exercicio de ventilação
                cmbFrequenciaExercicios.Enabled = true;
                // The day combo is enabled only for frequency index 0 and cleared for index 1. Any
                // other index leaves it as it was. After the "Off" handler has set the frequency
                // to -1, switching back to "On" keeps the day combo disabled until a frequency is
                // chosen.
                if (cmbFrequenciaExercicios.SelectedIndex == 0) cmbDiaDaSemana.Enabled = true;
                if (cmbFrequenciaExercicios.SelectedIndex == 1) { cmbDiaDaSemana.Enabled = false; cmbDiaDaSemana.SelectedIndex = -1; }
                nudExerciciosInicialHora.Enabled = true;
                nudExerciciosInicialMinutos.Enabled = true;
                nudExerciciosFinalHora.Enabled = true;
                nudExerciciosFinalMinutos.Enabled = true;
            }
        }

        /// <summary>
        /// Index 0 is the only frequency that needs a day of the week. Any other value, including
        /// -1, disables the day combo and clears it so that no stale day is reported.
        /// </summary>
        private void cmbFrequenciaExercicios_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFrequenciaExercicios.SelectedIndex == 0)
            {
                cmbDiaDaSemana.Enabled = true;
            }
            else
            {
                cmbDiaDaSemana.Enabled = false;
                cmbDiaDaSemana.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Index 0 turns off every setting of auxiliary relay 1 and forces its "Off" delay checkbox
        /// to checked. Any other index enables the temperature and both delay checkboxes.
        /// </summary>
        private void cmbParametrosSensoresReleAux1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbParametrosSensoresReleAux1.SelectedIndex == 0)
            {
                nudTemperaturaAcionamentoReleAux1.Enabled = false;
                ckbTempoRetardoOnReleAux1.Enabled = false;
                ckbTempoRetardoOffReleAux1.Enabled = false;
                ckbTempoRetardoOffReleAux1.Checked = true;
                nudTemperaturaHistereseReleAux1.Enabled = false;
            }
            else
            {
                nudTemperaturaAcionamentoReleAux1.Enabled = true;
                ckbTempoRetardoOnReleAux1.Enabled = true;
                ckbTempoRetardoOffReleAux1.Enabled = true;

                // The hysteresis input follows the delay checkboxes: it is disabled when only "On"
                // is checked and enabled when "Off" is checked. The "Off" test runs second, so it
                // wins when both are checked. When neither is checked, the input keeps its
                // previous state.
                if (ckbTempoRetardoOnReleAux1.Checked) nudTemperaturaHistereseReleAux1.Enabled = false;
                if (ckbTempoRetardoOffReleAux1.Checked) nudTemperaturaHistereseReleAux1.Enabled = true;
            }
            // The selection text is stored for every choice, including index 0, after the enable
            // states have been set.
            sSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedItem.ToString();
        }

        private void cmbParametrosSensoresReleAux2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 behaves as for auxiliary relay 1: every relay 2 setting is turned off and
            // its "Off" delay checkbox is forced to checked.
            if (cmbParametrosSensoresReleAux2.SelectedIndex == 0)
            {
                nudTemperaturaAcionamentoReleAux2.Enabled = false;
                ckbTempoRetardoOnReleAux2.Enabled = false;
                ckbTempoRetardoOffReleAux2.Enabled = false;
                ckbTempoRetardoOffReleAux2.Checked = true;
                nudTemperaturaHistereseReleAux2.Enabled = false;
            }
            else
            {
                nudTemperaturaAcionamentoReleAux2.Enabled = true;
                ckbTempoRetardoOnReleAux2.Enabled = true;
                ckbTempoRetardoOffReleAux2.Enabled = true;

                if (ckbTempoRetardoOnReleAux2.Checked) nudTemperaturaHistereseReleAux2.Enabled = false;
                if (ckbTempoRetardoOffReleAux2.Checked) nudTemperaturaHistereseReleAux2.Enabled = true;
            }
            // The "CSPT" case is detected by comparing the selected item as a string, separately
            // from the index-0 test above. Both branches can run for the same selection, with the
            // index test first and the layout switch second.
            if ((string)cmbParametrosSensoresReleAux2.SelectedItem == "CSPT")
            {
                // Setting Checked from code raises CheckedChanged on these radio buttons, so any
                // handlers attached to them run during this step.
                rdbOn_Sensor1.Checked = true;
                rdbOn_Sensor2.Checked = true;

                //Versão para Sensores PT-100
                rdbLeitura2PontosIndependente.Checked = true; /*Independente*/

                // The relay 2 temperature input and the MDTE input take turns at position (445,
                // 48). In this branch the MDTE input is shown there, and the hidden temperature
                // input is moved to (20, 19).
                nudTemperaturaAcionamentoReleAux2.Visible = false;
                nudTemperaturaAcionamentoReleAux2.Location = new System.Drawing.Point(20, 19);

                nudMDTE.Enabled = true;
                nudMDTE.Visible = true;
                nudMDTE.Location = new System.Drawing.Point(445, 48);

                // The shared labels are updated to describe whichever input is currently at the
                // shared position.
                lblDoisTextos.Text = ClassLanguages.RetornaMensagem("DiferencialTemperatura");
                lblDoisDisplay.Text = "[ MDTE ]";
            }
            else
            {
                // In this branch the MDTE input is hidden and moved to (110, 19), and the relay 2
                // temperature input returns to (445, 48). Its Enabled state set above is not
                // changed.
                nudMDTE.Visible = false;
                nudMDTE.Location = new System.Drawing.Point(110, 19);

                nudTemperaturaAcionamentoReleAux2.Visible = true;
                nudTemperaturaAcionamentoReleAux2.Location = new System.Drawing.Point(445, 48);
                lblDoisTextos.Text = ClassLanguages.RetornaMensagem("TemperaturaAcionamentoRele");
                lblDoisDisplay.Text = "[ TEMP ]";
            }

            //Salvar valor
            sSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedItem.ToString();
        }
    }
}
