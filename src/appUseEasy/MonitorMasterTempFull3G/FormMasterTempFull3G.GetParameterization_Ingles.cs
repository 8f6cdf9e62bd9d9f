/*
 * Builds a five-column DataTable that lists the monitor's parameter settings with English
 * descriptions, reading each value from the current state of the form's controls. Each row holds a
 * numeric ID, a parameter group code, a subparameter code, a description and the value as text.
 * Numeric up-downs give their decimal value as a string. Radio buttons, check boxes and combo
 * boxes are mapped to either fixed strings or the text mTR returns for a Portuguese key. Some rows
 * are added only when iFuncoesEspeciais or iDatalog equals 1, so the number of rows depends on
 * those two fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using appUseEasySettings;
using System.Text.RegularExpressions;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {
        /// <summary>
        /// Gathers the settings from the controls into a single table, which is returned under the
        /// name ParameterizationTable, in the order the rows are added. Each value is stored as a
        /// string, so a caller gets text rather than numbers or booleans.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // The columns are ID (Int32) plus four String columns. Every Rows.Add call below
            // passes exactly five values in that order, and a value of the wrong type in the ID
            // position would make Rows.Add throw.
            DataTable dtParam = new DataTable();
            dtParam.Columns.Add("ID", typeof(Int32));
            dtParam.Columns.Add("Parametro", typeof(String));
            dtParam.Columns.Add("Subparametro", typeof(String));
            dtParam.Columns.Add("Descricao", typeof(String));
            dtParam.Columns.Add("Valor", typeof(String));

            // Each sensor status depends only on its "On" radio button. Any state other than
            // checked, including both buttons of the pair being clear, gives the text for the
            // "Desligado" key.
            dtParam.Rows.Add(1, "SEN", "SEN1", "Status Sensor 1 or the Environment", rdbOn_Sensor1.Checked ? mTR("Ligado") : mTR("Desligado"));
            dtParam.Rows.Add(2, "SEN", "SEN2", "Status Sensor 2 or Oil Sersor", rdbOn_Sensor2.Checked ? mTR("Ligado") : mTR("Desligado"));
            dtParam.Rows.Add(3, "SEN", "ENR1", "Status of Winding 1 Sensor", rdbOn_Enrolamento1.Checked ? mTR("Ligado") : mTR("Desligado"));
            dtParam.Rows.Add(4, "SEN", "ENR2", "Status of Winding 2 Sensor", rdbOn_Enrolamento2.Checked ? mTR("Ligado") : mTR("Desligado"));
            dtParam.Rows.Add(5, "SEN", "ENR3", "Status of Winding 3 Sensor", rdbOn_Enrolamento3.Checked ? mTR("Ligado") : mTR("Desligado"));

            // Starts empty, so if neither radio button is checked the CSPT row gets an empty
            // value. If both were checked, the second test runs last and "INDP" wins.
            string sLeitura2Pontos = "";
            if (rdbLeitura2PontosMedia.Checked) sLeitura2Pontos = "BKP";
            if (rdbLeitura2PontosIndependente.Checked) sLeitura2Pontos = "INDP";

            dtParam.Rows.Add(6, "CSPT", "CSPT", "Sensor Scan mode PT-100", sLeitura2Pontos);
            // NumericUpDown.Value is a decimal, and decimal.ToString() uses the current culture. A
            // value of 2.5 is therefore written as "2.5" or "2,5" depending on the machine's
            // regional settings.
            dtParam.Rows.Add(7, "DeltaT", "DeltaT", "Temperature differential - DeltaT", nudDeltaT1.Value.ToString());
            // Oil alarm (SEN2) and winding alarms (ENR1–ENR3) share the group code "ATA". A reader
            // of the table has to combine Parametro and Subparametro to tell them apart.
            dtParam.Rows.Add(8, "ATA", "SEN2", "Oil temperature alarm", nudATAS2.Value.ToString());
            dtParam.Rows.Add(9, "ATA", "ENR1", "Winding 1 temperature alarm", nudATAE1.Value.ToString());
            dtParam.Rows.Add(10, "ATA", "ENR2", "Winding 2 temperature alarm", nudATAE2.Value.ToString());
            dtParam.Rows.Add(11, "ATA", "ENR3", "Winding 3 temperature alarm", nudATAE3.Value.ToString());
            // A single hysteresis value covers all four ATA alarm rows above.
            dtParam.Rows.Add(12, "HRA", "HRA", "Hysteresis trip of alarm", nudATAHisterese.Value.ToString());
            // Trip thresholds follow the same sensor pattern as the alarms, under group "DTA",
            // with one delay (TRD) shared by all of them.
            dtParam.Rows.Add(13, "DTA", "SEN2", "Temperature Oil Sensor trip", nudDTAS2.Value.ToString());
            dtParam.Rows.Add(14, "DTA", "ENR1", "Temperature Sensor Winding 1 trip", nudDTAE1.Value.ToString());
            dtParam.Rows.Add(15, "DTA", "ENR2", "Temperature Sensor Winding 2 trip", nudDTAE2.Value.ToString());
            dtParam.Rows.Add(16, "DTA", "ENR3", "Temperature Sensor Winding 3 trip", nudDTAE3.Value.ToString());
            dtParam.Rows.Add(17, "TRD", "TRD", "Time Delay for trip", nudTDR.Value.ToString());
            // Refrigeration activation temperatures: G1 and G2 are the two cooling groups, and
            // TOLEO/TENR1–3 select the oil or winding sensor. Each group/sensor pair reads its own
            // up-down control.
            dtParam.Rows.Add(18, "TAR", "G1 TOLEO", "Activation temperature of refrigeration group 1 of the Oil Sensor", nudResfriadoresG1S2.Value.ToString());
            dtParam.Rows.Add(19, "TAR", "G1 TENR1", "Activation temperature of refrigeration group 1 of the Winding 1 Sensor", nudResfriadoresG1E1.Value.ToString());
            dtParam.Rows.Add(20, "TAR", "G1 TENR2", "Activation temperature of refrigeration group 1 of the Winding 2 Sensor", nudResfriadoresG1E2.Value.ToString());
            dtParam.Rows.Add(21, "TAR", "G1 TENR3", "Activation temperature of refrigeration group 1 of the Winding 3 Sensor", nudResfriadoresG1E3.Value.ToString());
            dtParam.Rows.Add(22, "TAR", "G2 TOLEO", "Activation temperature of refrigeration group 2 of the Oil Sensor", nudResfriadoresG2S2.Value.ToString());
            dtParam.Rows.Add(23, "TAR", "G2 TENR1", "Activation temperature of refrigeration group 2 of the Winding 1 Sensor", nudResfriadoresG2E1.Value.ToString());
            dtParam.Rows.Add(24, "TAR", "G2 TENR2", "Activation temperature of refrigeration group 2 of the Winding 2 Sensor", nudResfriadoresG2E2.Value.ToString());
            dtParam.Rows.Add(25, "TAR", "G2 TENR3", "Activation temperature of refrigeration group 2 of the Winding 3 Sensor", nudResfriadoresG2E3.Value.ToString());
            // Load percentages for activating each group. These same six controls are read again
            // for rows 92–97, which add a " %" suffix.
            dtParam.Rows.Add(26, "TAR", "G1 CARR1", "Activation percentage of refrigeration group 1 of the Winding 1 Sensor", nudResfriadoresG1E1PorCento.Value.ToString());
            dtParam.Rows.Add(27, "TAR", "G1 CARR2", "Activation percentage of refrigeration group 1 of the Winding 2 Sensor", nudResfriadoresG1E2PorCento.Value.ToString());
            dtParam.Rows.Add(28, "TAR", "G1 CARR3", "Activation percentage of refrigeration group 1 of the Winding 3 Sensor", nudResfriadoresG1E3PorCento.Value.ToString());
            dtParam.Rows.Add(29, "TAR", "G2 CARR1", "Activation percentage of refrigeration group 2 of the Winding 1 Sensor", nudResfriadoresG2E1PorCento.Value.ToString());
            dtParam.Rows.Add(30, "TAR", "G2 CARR2", "Activation percentage of refrigeration group 2 of the Winding 2 Sensor", nudResfriadoresG2E2PorCento.Value.ToString());
            dtParam.Rows.Add(31, "TAR", "G2 CARR3", "Activation percentage of refrigeration group 2 of the Winding 3 Sensor", nudResfriadoresG2E3PorCento.Value.ToString());
            // Only the G1 hysteresis control is read, and its value is reported as the single HDR
            // setting.
            dtParam.Rows.Add(32, "HDR", "HDR", "Hysteresis refrigeration trip", nudResfriadoresG1Histerese.Value.ToString());

            // Combo index 0–2 maps to a mTR key. Any other index, including -1 when nothing is
            // selected, leaves the value empty.
            string strIAG = "";
            if (cmbIAG.SelectedIndex == 0) strIAG = mTR("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) strIAG = mTR("Habilitado");
            if (cmbIAG.SelectedIndex == 2) strIAG = mTR("GruposSimultaneos");
            dtParam.Rows.Add(33, "IAG", "IAG", "Refrigeration actuation type", strIAG);

            // Output range text is written directly rather than through mTR, so it appears the
            // same in every language. An index outside 0–4 leaves it empty. The variable is reused
            // later for the PCAP row.
            string strTipo = "";
            if (cmbValorSaida.SelectedIndex == 0) strTipo = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) strTipo = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) strTipo = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) strTipo = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) strTipo = "4 a 20mA";
            dtParam.Rows.Add(34, "RASA", "RASA", "Type analog outputs", strTipo);

            // Each analog output contributes a MIN row and a MAX row, ten rows in all. The values
            // are written independently, and nothing here checks that MIN is below MAX.
            dtParam.Rows.Add(35, "RANG", "IOT1 MIN", "Minimum temperature sensor 1 current output", nudRANGEMinS1.Value.ToString());
            dtParam.Rows.Add(36, "RANG", "IOT1 MAX", "Maximum temperature sensor 1 current output", nudRANGEMaxS1.Value.ToString());
            dtParam.Rows.Add(37, "RANG", "IOT2 MIN", "Minimum temperature sensor 2 current output", nudRANGEMinS2.Value.ToString());
            dtParam.Rows.Add(38, "RANG", "IOT2 MAX", "Maximum temperature sensor 2 current output", nudRANGEMaxS2.Value.ToString());
            dtParam.Rows.Add(39, "RANG", "IOT3 MIN", "Minimum temperature of winding 1 current output", nudRANGEMinS3.Value.ToString());
            dtParam.Rows.Add(40, "RANG", "IOT3 MAX", "Maximum temperature of winding 1 current output", nudRANGEMaxS3.Value.ToString());
            dtParam.Rows.Add(41, "RANG", "IOT4 MIN", "Minimum temperature of winding 2 current output", nudRANGEMinS4.Value.ToString());
            dtParam.Rows.Add(42, "RANG", "IOT4 MAX", "Maximum temperature of winding 2 current output", nudRANGEMaxS4.Value.ToString());
            dtParam.Rows.Add(43, "RANG", "IOT5 MIN", "Minimum temperature of winding 3 current output", nudRANGEMinS5.Value.ToString());
            dtParam.Rows.Add(44, "RANG", "IOT5 MAX", "Maximum temperature of winding 3 current output", nudRANGEMaxS5.Value.ToString());
            // Latch/return mode for relays 3 to 11, one row per relay. Only the MAN radio button
            // is tested, so anything other than checked gives "Automatico".
            dtParam.Rows.Add(45, "LRA", "ALOL", "Return oil alarm", rdbMAN_Rele03.Checked ? mTR("Manual") : mTR("Automatico"));
            dtParam.Rows.Add(46, "LRA", "DEOL", "Return oil trip", rdbMAN_Rele04.Checked ? mTR("Manual") : mTR("Automatico"));
            dtParam.Rows.Add(47, "LRA", "AEN1", "Winding alarm 1 return", rdbMAN_Rele05.Checked ? mTR("Manual") : mTR("Automatico"));
            dtParam.Rows.Add(48, "LRA", "DEN1", "Return winding 1 trip", rdbMAN_Rele06.Checked ? mTR("Manual") : mTR("Automatico"));
            dtParam.Rows.Add(49, "LRA", "AEN2", "Winding alarm 2 return", rdbMAN_Rele07.Checked ? mTR("Manual") : mTR("Automatico"));
            dtParam.Rows.Add(50, "LRA", "DEN2", "Return winding 2 trip", rdbMAN_Rele08.Checked ? mTR("Manual") : mTR("Automatico"));
            dtParam.Rows.Add(51, "LRA", "AEN3", "Winding alarm 3 return", rdbMAN_Rele09.Checked ? mTR("Manual") : mTR("Automatico"));
            dtParam.Rows.Add(52, "LRA", "DEN3", "Return winding 3 trip", rdbMAN_Rele10.Checked ? mTR("Manual") : mTR("Automatico"));
            dtParam.Rows.Add(53, "LRA", "FAIL", "Fault relay return", rdbMAN_Rele11.Checked ? mTR("Manual") : mTR("Automatico"));

            // Display mode index 0 is "Scan", 1–5 are "Sensor 1" to "Sensor 5", and 6 is "HOT".
            // Other indices leave the value empty.
            string strModo = "";
            if (cmbModoDisplay.SelectedIndex == 0) strModo = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1) strModo = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2) strModo = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3) strModo = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4) strModo = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5) strModo = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6) strModo = "HOT";
            dtParam.Rows.Add(54, "DSPT", "DSPT", "Display Show mode", strModo);

            // The serial address from nudERS is listed here and again in the RS485 rows, so both
            // rows always carry the same value.
            dtParam.Rows.Add(55, "ERS", "ERS", "Serial network address", nudERS.Value.ToString());
            // Winding gradients, time constants, hot-spot factors, winding exponent, nominal
            // currents and CT ratios are each copied straight from one up-down control per row.
            dtParam.Rows.Add(56, "GEO", "GEO1", "Temperature gradient winding 1", nudGradienteE1.Value.ToString());
            dtParam.Rows.Add(57, "GEO", "GEO2", "Temperature gradient winding 2", nudGradienteE2.Value.ToString());
            dtParam.Rows.Add(58, "GEO", "GEO3", "Temperature gradient winding 3", nudGradienteE3.Value.ToString());
            dtParam.Rows.Add(59, "CTE", "CTE1", "Time constant of the thermal inertia of the winding 1", nudConstanteE1.Value.ToString());
            dtParam.Rows.Add(60, "CTE", "CTE2", "Time constant of the thermal inertia of the winding 2", nudConstanteE2.Value.ToString());
            dtParam.Rows.Add(61, "CTE", "CTE3", "Time constant of the thermal inertia of the winding 3", nudConstanteE3.Value.ToString());
            dtParam.Rows.Add(62, "HS+", "HS+", "Factor Hot-Spot +", nudHSPlus.Value.ToString());
            dtParam.Rows.Add(63, "HS*", "HS*", "Factor Hot-Spot *", nudHSMultiply.Value.ToString());
            dtParam.Rows.Add(64, "2M", "2M", "Winding exponent", nud2M.Value.ToString());
            dtParam.Rows.Add(65, "COR", "COR1", "Nominal current winding 1", nudCorrenteE1.Value.ToString());
            dtParam.Rows.Add(66, "COR", "COR2", "Nominal current winding 2", nudCorrenteE2.Value.ToString());
            dtParam.Rows.Add(67, "COR", "COR3", "Nominal current winding 3", nudCorrenteE3.Value.ToString());
            dtParam.Rows.Add(68, "RLC", "RLC1", "TC1 current transformation ratio", nudCorrenteTC1.Value.ToString());
            dtParam.Rows.Add(69, "RLC", "RLC2", "TC2 current transformation ratio", nudCorrenteTC2.Value.ToString());
            dtParam.Rows.Add(70, "RLC", "RLC3", "TC3 current transformation ratio", nudCorrenteTC3.Value.ToString());

            // The two group combos are checked together, and only indices 0 (automatic) and 1
            // (forced on) are handled. If either combo has any other index, such as -1, none of
            // the four branches matches and both GRP rows get empty values. For example, group 1
            // at index 1 and group 2 at index 0 give "Ligado" and "Automatico".
            string strResfriadores1 = "";
            string strResfriadores2 = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                strResfriadores1 = mTR("Automatico");
                strResfriadores2 = mTR("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                strResfriadores1 = mTR("Ligado");
                strResfriadores2 = mTR("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                strResfriadores1 = mTR("Automatico");
                strResfriadores2 = mTR("Ligado");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                strResfriadores1 = mTR("Ligado");
                strResfriadores2 = mTR("Ligado");
            }
            dtParam.Rows.Add(71, "RESF", "GRP1", "Forced refrigeration sets in Group 1", strResfriadores1);
            dtParam.Rows.Add(72, "RESF", "GRP2", "Forced refrigeration sets in Group 2", strResfriadores2);

            // The hourmeter values are taken from the label text as it is currently displayed, not
            // from a numeric control.
            if (iFuncoesEspeciais == 1)
            {
                dtParam.Rows.Add(73, "RESF", "HOR1", "Hourmeter refrigeration of the Group 1", lblHorimetroG1.Text);
                dtParam.Rows.Add(74, "RESF", "HOR2", "Hourmeter refrigeration of the Group 2", lblHorimetroG2.Text);
            }
            // Auxiliary relay 1 reports the combo's displayed text and its own activation
            // temperature, with no special case for the selected sensor.
            dtParam.Rows.Add(75, "RAUX1", "SENSOR", "Relay status auxiliary 1", cmbParametrosSensoresReleAux1.Text);
            dtParam.Rows.Add(76, "RAUX1", "TEMP", "Relay activation temperature auxiliary 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            // The check box maps to the "Habilitada" key when checked and to "Desabilitado"
            // otherwise.
            dtParam.Rows.Add(77, "RAUX1", "TRD", "Time delay for activation of auxiliary relay 1", ckbTempoRetardoOnReleAux1.Checked ? mTR("Habilitada") : mTR("Desabilitado"));
            dtParam.Rows.Add(78, "RAUX1", "HIST", "Relay hysteresis auxiliary 1", nudTemperaturaHistereseReleAux1.Value.ToString());

            string str1;
            // With no selection, the auxiliary 2 activation temperature is shown. When "DeltaT"
            // is chosen, the value shown is the DeltaT setting from row 7, not the auxiliary 2
            // activation temperature.
            if (Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem) == "DeltaT") str1 = nudDeltaT1.Value.ToString();
            else str1 = nudTemperaturaAcionamentoReleAux2.Value.ToString();
            // The SENSOR row uses the combo's Text, while the TEMP choice above is based on
            // SelectedItem.
            dtParam.Rows.Add(79, "RAUX2", "SENSOR", "Relay status auxiliary 2", cmbParametrosSensoresReleAux2.Text);
            dtParam.Rows.Add(80, "RAUX2", "TEMP", "Relay activation temperature auxiliary 2", str1);
            dtParam.Rows.Add(81, "RAUX2", "TRD", "Time delay for activation of auxiliary relay 2", ckbTempoRetardoOnReleAux2.Checked ? mTR("Habilitada") : mTR("Desabilitado"));
            dtParam.Rows.Add(82, "RAUX2", "HIST", "Relay hysteresis auxiliary 2", nudTemperaturaHistereseReleAux2.Value.ToString());
            // Only the enable/disable state of exercises is always listed. Their schedule is
            // listed only in the special-functions block below.
            dtParam.Rows.Add(83, "EXER", "EXER", "Refrigeration exercises", rdbOn_Exercicios.Checked ? mTR("Habilitado") : mTR("Desabilitado"));

            // Adds the exercise frequency, weekday and start and end times, using the combo text
            // and up-down values as they are.
            if (iFuncoesEspeciais == 1)
            {
                dtParam.Rows.Add(84, "EXER", "TIPO", "Refrigeration exercises type", cmbFrequenciaExercicios.Text);
                dtParam.Rows.Add(85, "EXER", "DSEM", "Day Week refrigeration exercises", cmbDiaDaSemana.Text);
                dtParam.Rows.Add(86, "EXER", "HI", "Initial hour of refrigeration exercises", nudExerciciosInicialHora.Value.ToString());
                dtParam.Rows.Add(87, "EXER", "MI", "Initial minute of refrigeration exercises", nudExerciciosInicialMinutos.Value.ToString());
                dtParam.Rows.Add(88, "EXER", "HF", "Hour end of refrigeration exercises", nudExerciciosFinalHora.Value.ToString());
                dtParam.Rows.Add(89, "EXER", "MF", "Minute end of refrigeration exercises", nudExerciciosFinalMinutos.Value.ToString());
            }

            // Index 0 maps to the "Automatico" key, and indices 1–6 map to fixed baud-rate strings
            // from 2400 to 57600 bps. Any other index leaves the value empty.
            string strVCS = "";
            if (cmbVCS.SelectedIndex == 0) strVCS = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) strVCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) strVCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) strVCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) strVCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) strVCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) strVCS = "57600 bps";

            dtParam.Rows.Add(84, "RS485 Output", "VCS", "Serial Communication Speed", strVCS);
            // The protocol is decided by the DNP radio button alone. Any state other than checked
            // is reported as "MODBUS".
            dtParam.Rows.Add(85, "RS485 Output", "PROT", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            dtParam.Rows.Add(86, "RS485 Output", "ERS", "Serial network address", nudERS.Value.ToString());

            // Parity index 0–2 maps to the "Nenhuma", "Par" and "Impar" keys. An unmatched index
            // gives an empty value.
            string strParidade = "";
            if (cmbParidade.SelectedIndex == 0) strParidade = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) strParidade = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) strParidade = mTR("Impar");
            dtParam.Rows.Add(87, "RS485 Output", "PARI", "Parity", strParidade);

            // strTipo is reused here. Its earlier output-range text has already been added to the
            // table, so overwriting it does not affect the RASA row.
            strTipo = rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado");
            dtParam.Rows.Add(88, "RS485 Output", "PCAP", "Protection against changing parameters", strTipo);

            // The password box text is copied into the table exactly as typed, with nothing
            // masked.
            dtParam.Rows.Add(89, "RS485 Output", "PASS", "Password reminder", txtPassword.Text);

            // The log interval row is present only when iDatalog is exactly 1. Any other value
            // omits the row.
            if (iDatalog == 1) dtParam.Rows.Add(90, "LOG", "LOG", "Time interval for log recording", nudGravacaoLogs.Value.ToString());

            // Adds the load-based refrigeration and trip settings only when special functions are
            // enabled. Each combo's Text is recorded as the enable state.
            if (iFuncoesEspeciais == 1)
            {
                dtParam.Rows.Add(91, "TAR", "CARR", "Refrigeration for loading", cmbTARHabilitaCARR.Text);
                // Appending " %" turns a value of 75 into "75 %", so this column holds text that a
                // consumer has to strip before parsing it as a number.
                dtParam.Rows.Add(92, "TAR", "G1 CARR ENR1", "Percentage load for activating the refrigeration", nudResfriadoresG1E1PorCento.Value.ToString() + " %");
                dtParam.Rows.Add(93, "TAR", "G1 CARR ENR2", "Percentage load for activating the refrigeration", nudResfriadoresG1E2PorCento.Value.ToString() + " %");
                dtParam.Rows.Add(94, "TAR", "G1 CARR ENR3", "Percentage load for activating the refrigeration", nudResfriadoresG1E3PorCento.Value.ToString() + " %");
                dtParam.Rows.Add(95, "TAR", "G2 CARR ENR1", "Percentage load for activating the refrigeration", nudResfriadoresG2E1PorCento.Value.ToString() + " %");
                dtParam.Rows.Add(96, "TAR", "G2 CARR ENR2", "Percentage load for activating the refrigeration", nudResfriadoresG2E2PorCento.Value.ToString() + " %");
                dtParam.Rows.Add(97, "TAR", "G2 CARR ENR3", "Percentage load for activating the refrigeration", nudResfriadoresG2E3PorCento.Value.ToString() + " %");

                // The trip-by-load percentages come from their own DTA_CARR controls and are
                // formatted the same way as the rows above.
                dtParam.Rows.Add(98, "DTA", "CARR", "Trip loading", cmbDTAHabilitaCARR.Text);
                dtParam.Rows.Add(99, "DTA", "CARR ENR1", "Percentage load for activating of the trip", nudDTA_CARR_E1.Value.ToString() + " %");
                dtParam.Rows.Add(100, "DTA", "CARR ENR2", "Percentage load for activating of the trip", nudDTA_CARR_E2.Value.ToString() + " %");
                dtParam.Rows.Add(101, "DTA", "CARR ENR3", "Percentage load for activating of the trip", nudDTA_CARR_E3.Value.ToString() + " %");
            }
            // The name gives callers a fixed way to identify the table. DataTable.WriteXml, for
            // example, will not serialize a table that has no name.
            dtParam.TableName = "ParameterizationTable";

            // The table is returned newly built on every call, so each call reflects the controls
            // as they are at that moment.
            return dtParam;
        }
    }
}
