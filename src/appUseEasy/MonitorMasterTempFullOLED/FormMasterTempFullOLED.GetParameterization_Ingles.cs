/*
 * Builds a five-column table (ID, Parametro, Subparametro, Descricao, Valor) that lists the device
 * parameter settings with English descriptions, reading each value from the form's current control
 * state. Radio buttons and check boxes become on/off or manual/automatic words, combo box indices
 * become fixed labels, and numeric up-down values become text. Words such as "Ligado",
 * "Automatico" or "Habilitado" go through mTR, while baud rates, output ranges, display modes and
 * combo box text are written as they stand. Some rows are added only when iFuncoesEspeciais or
 * iDatalog equals 1, so the row count varies. A new named table is built and returned on each
 * call.
 */
using System;
using System.Data;
using System.Net.Sockets;
using System.Windows.Forms;
using appUseEasySettings.Properties;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        /// <summary>
        /// Each call builds a new table from the controls. Counting the Rows.Add calls, 87 rows are
        /// always added, 19 more when iFuncoesEspeciais is 1 and one more when iDatalog is 1, so
        /// the table holds 87 to 107 rows.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // No primary key or unique constraint is defined, so rows that reuse an ID are all
            // accepted.
            DataTable dt = new DataTable();

            // Rows.Add fills columns by position, so every call below must pass its values in this
            // column order. Reordering or inserting a column would shift every row's values.
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));

            // Only the "On" radio button is tested, so any other state, including no button
            // checked, reads as "Desligado".
            dt.Rows.Add(1, "SEN", "SEN1", "Status Sensor 1 or the Environment", rdbOn_Sensor1.Checked ? mTR("Ligado") : mTR("Desligado"));
            dt.Rows.Add(2, "SEN", "SEN2", "Status Sensor 2 or Oil Sersor", rdbOn_Sensor2.Checked ? mTR("Ligado") : mTR("Desligado"));
            dt.Rows.Add(3, "SEN", "ENR1", "Status of Winding 1 Sensor", rdbOn_Enrolamento1.Checked ? mTR("Ligado") : mTR("Desligado"));
            dt.Rows.Add(4, "SEN", "ENR2", "Status of Winding 2 Sensor", rdbOn_Enrolamento2.Checked ? mTR("Ligado") : mTR("Desligado"));
            dt.Rows.Add(5, "SEN", "ENR3", "Status of Winding 3 Sensor", rdbOn_Enrolamento3.Checked ? mTR("Ligado") : mTR("Desligado"));

            // The scan mode stays an empty string when neither button is checked. The codes BKP
            // and INDP are written without going through mTR.
            var modoLeitura = "";
            if (rdbLeitura2PontosMedia.Checked) modoLeitura = "BKP";
            if (rdbLeitura2PontosIndependente.Checked) modoLeitura = "INDP";
            dt.Rows.Add(6, "CSPT", "CSPT", "Sensor Scan mode PT-100", modoLeitura);

            // decimal.ToString() uses the current culture, so a value of 2.5 shows as "2,5" under
            // a culture that uses a comma separator. The same holds for every numeric row below.
            dt.Rows.Add(7, "DeltaT", "DeltaT", "Temperature differential - DeltaT", nudDeltaT1.Value.ToString());

            // Subparameter codes repeat across groups; SEN2 appears under SEN, ATA and DTA. Only
            // the Parametro and Subparametro pair tells these rows apart. Sensor 1 has no alarm
            // row.
            dt.Rows.Add(8, "ATA", "SEN2", "Oil temperature alarm", nudATAS2.Value.ToString());
            dt.Rows.Add(9, "ATA", "ENR1", "Winding 1 temperature alarm", nudATAE1.Value.ToString());
            dt.Rows.Add(10, "ATA", "ENR2", "Winding 2 temperature alarm", nudATAE2.Value.ToString());
            dt.Rows.Add(11, "ATA", "ENR3", "Winding 3 temperature alarm", nudATAE3.Value.ToString());

            dt.Rows.Add(12, "HRA", "HRA", "Hysteresis trip of alarm", nudATAHisterese.Value.ToString());

            dt.Rows.Add(13, "DTA", "SEN2", "Temperature Oil Sensor trip", nudDTAS2.Value.ToString());
            dt.Rows.Add(14, "DTA", "ENR1", "Temperature Sensor Winding 1 trip", nudDTAE1.Value.ToString());
            dt.Rows.Add(15, "DTA", "ENR2", "Temperature Sensor Winding 2 trip", nudDTAE2.Value.ToString());
            dt.Rows.Add(16, "DTA", "ENR3", "Temperature Sensor Winding 3 trip", nudDTAE3.Value.ToString());

            dt.Rows.Add(17, "TRD", "TRD", "Time Delay for trip", nudTDR.Value.ToString());

            // Rows 18 to 25 cover refrigeration groups 1 and 2, each for the oil sensor and
            // windings 1 to 3, in that order.
            dt.Rows.Add(18, "TAR", "G1 TOLEO", "Activation temperature of refrigeration group 1 of the Oil Sensor", nudResfriadoresG1S2.Value.ToString());
            dt.Rows.Add(19, "TAR", "G1 TENR1", "Activation temperature of refrigeration group 1 of the Winding 1 Sensor", nudResfriadoresG1E1.Value.ToString());
            dt.Rows.Add(20, "TAR", "G1 TENR2", "Activation temperature of refrigeration group 1 of the Winding 2 Sensor", nudResfriadoresG1E2.Value.ToString());
            dt.Rows.Add(21, "TAR", "G1 TENR3", "Activation temperature of refrigeration group 1 of the Winding 3 Sensor", nudResfriadoresG1E3.Value.ToString());
            dt.Rows.Add(22, "TAR", "G2 TOLEO", "Activation temperature of refrigeration group 2 of the Oil Sensor", nudResfriadoresG2S2.Value.ToString());
            dt.Rows.Add(23, "TAR", "G2 TENR1", "Activation temperature of refrigeration group 2 of the Winding 1 Sensor", nudResfriadoresG2E1.Value.ToString());
            dt.Rows.Add(24, "TAR", "G2 TENR2", "Activation temperature of refrigeration group 2 of the Winding 2 Sensor", nudResfriadoresG2E2.Value.ToString());
            dt.Rows.Add(25, "TAR", "G2 TENR3", "Activation temperature of refrigeration group 2 of the Winding 3 Sensor", nudResfriadoresG2E3.Value.ToString());

            // These percentage rows read the same controls as rows 92 to 97 further down, but they
            // have no " %" suffix and are always added.
            dt.Rows.Add(26, "TAR", "G1 CARR1", "Activation percentage of refrigeration group 1 of the Winding 1 Sensor", nudResfriadoresG1E1PorCento.Value.ToString());
            dt.Rows.Add(27, "TAR", "G1 CARR2", "Activation percentage of refrigeration group 1 of the Winding 2 Sensor", nudResfriadoresG1E2PorCento.Value.ToString());
            dt.Rows.Add(28, "TAR", "G1 CARR3", "Activation percentage of refrigeration group 1 of the Winding 3 Sensor", nudResfriadoresG1E3PorCento.Value.ToString());
            dt.Rows.Add(29, "TAR", "G2 CARR1", "Activation percentage of refrigeration group 2 of the Winding 1 Sensor", nudResfriadoresG2E1PorCento.Value.ToString());
            dt.Rows.Add(30, "TAR", "G2 CARR2", "Activation percentage of refrigeration group 2 of the Winding 2 Sensor", nudResfriadoresG2E2PorCento.Value.ToString());
            dt.Rows.Add(31, "TAR", "G2 CARR3", "Activation percentage of refrigeration group 2 of the Winding 3 Sensor", nudResfriadoresG2E3PorCento.Value.ToString());

            // The hysteresis row reads only the group 1 hysteresis control. No separate group 2
            // value is listed.
            dt.Rows.Add(32, "HDR", "HDR", "Hysteresis refrigeration trip", nudResfriadoresG1Histerese.Value.ToString());

            // Index 0 maps to "Desabilitado", 1 to "Habilitado" and 2 to "GruposSimultaneos". Any
            // other index, including -1 when nothing is selected, leaves the value empty.
            var iagValor = "";
            if (cmbIAG.SelectedIndex == 0) iagValor = mTR("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) iagValor = mTR("Habilitado");
            if (cmbIAG.SelectedIndex == 2) iagValor = mTR("GruposSimultaneos");
            dt.Rows.Add(33, "IAG", "IAG", "Refrigeration actuation type", iagValor);

            // Index 0 to 4 maps to a fixed current range string that does not go through mTR. With
            // no selection the value is empty. This variable is reused for the PCAP row later.
            string valorSaida = "";
            if (cmbValorSaida.SelectedIndex == 0) valorSaida = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) valorSaida = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) valorSaida = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) valorSaida = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) valorSaida = "4 a 20mA";
            dt.Rows.Add(34, "RASA", "RASA", "Type analog outputs", valorSaida);

            // IOT1 to IOT5 read the S1 to S5 range controls. Each pair gives the minimum and
            // maximum temperature for one current output.
            dt.Rows.Add(35, "RANG", "IOT1 MIN", "Minimum temperature sensor 1 current output", nudRANGEMinS1.Value.ToString());
            dt.Rows.Add(36, "RANG", "IOT1 MAX", "Maximum temperature sensor 1 current output", nudRANGEMaxS1.Value.ToString());
            dt.Rows.Add(37, "RANG", "IOT2 MIN", "Minimum temperature sensor 2 current output", nudRANGEMinS2.Value.ToString());
            dt.Rows.Add(38, "RANG", "IOT2 MAX", "Maximum temperature sensor 2 current output", nudRANGEMaxS2.Value.ToString());
            dt.Rows.Add(39, "RANG", "IOT3 MIN", "Minimum temperature of winding 1 current output", nudRANGEMinS3.Value.ToString());
            dt.Rows.Add(40, "RANG", "IOT3 MAX", "Maximum temperature of winding 1 current output", nudRANGEMaxS3.Value.ToString());
            dt.Rows.Add(41, "RANG", "IOT4 MIN", "Minimum temperature of winding 2 current output", nudRANGEMinS4.Value.ToString());
            dt.Rows.Add(42, "RANG", "IOT4 MAX", "Maximum temperature of winding 2 current output", nudRANGEMaxS4.Value.ToString());
            dt.Rows.Add(43, "RANG", "IOT5 MIN", "Minimum temperature of winding 3 current output", nudRANGEMinS5.Value.ToString());
            dt.Rows.Add(44, "RANG", "IOT5 MAX", "Maximum temperature of winding 3 current output", nudRANGEMaxS5.Value.ToString());

            // Relays 03 to 11 map in order to the nine return-mode rows. A relay reads "Manual"
            // only when its MAN button is checked and "Automatico" otherwise.
            dt.Rows.Add(45, "LRA", "ALOL", "Return oil alarm", rdbMAN_Rele03.Checked ? mTR("Manual") : mTR("Automatico"));
            dt.Rows.Add(46, "LRA", "DEOL", "Return oil trip", rdbMAN_Rele04.Checked ? mTR("Manual") : mTR("Automatico"));
            dt.Rows.Add(47, "LRA", "AEN1", "Winding alarm 1 return", rdbMAN_Rele05.Checked ? mTR("Manual") : mTR("Automatico"));
            dt.Rows.Add(48, "LRA", "DEN1", "Return winding 1 trip", rdbMAN_Rele06.Checked ? mTR("Manual") : mTR("Automatico"));
            dt.Rows.Add(49, "LRA", "AEN2", "Winding alarm 2 return", rdbMAN_Rele07.Checked ? mTR("Manual") : mTR("Automatico"));
            dt.Rows.Add(50, "LRA", "DEN2", "Return winding 2 trip", rdbMAN_Rele08.Checked ? mTR("Manual") : mTR("Automatico"));
            dt.Rows.Add(51, "LRA", "AEN3", "Winding alarm 3 return", rdbMAN_Rele09.Checked ? mTR("Manual") : mTR("Automatico"));
            dt.Rows.Add(52, "LRA", "DEN3", "Return winding 3 trip", rdbMAN_Rele10.Checked ? mTR("Manual") : mTR("Automatico"));
            dt.Rows.Add(53, "LRA", "FAIL", "Fault relay return", rdbMAN_Rele11.Checked ? mTR("Manual") : mTR("Automatico"));

            // Seven display choices are mapped by index: 0 is "Scan", 1 to 5 are "Sensor 1" to
            // "Sensor 5" and 6 is "HOT". These labels do not go through mTR, and with no selection
            // the value is empty.
            string modoDisplay = "";
            if (cmbModoDisplay.SelectedIndex == 0) modoDisplay = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1) modoDisplay = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2) modoDisplay = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3) modoDisplay = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4) modoDisplay = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5) modoDisplay = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6) modoDisplay = "HOT";
            dt.Rows.Add(54, "DSPT", "DSPT", "Display Show mode", modoDisplay);

            // Both this row and RS485 row 86 read nudERS, so the serial address always appears
            // twice with the same value.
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

            // Rows 65 to 70 pair each winding's nominal current with its TC ratio, winding n going
            // with TC n.
            dt.Rows.Add(65, "COR", "COR1", "Nominal current winding 1", nudCorrenteE1.Value.ToString());
            dt.Rows.Add(66, "COR", "COR2", "Nominal current winding 2", nudCorrenteE2.Value.ToString());
            dt.Rows.Add(67, "COR", "COR3", "Nominal current winding 3", nudCorrenteE3.Value.ToString());

            dt.Rows.Add(68, "RLC", "RLC1", "TC1 current transformation ratio", nudCorrenteTC1.Value.ToString());
            dt.Rows.Add(69, "RLC", "RLC2", "TC2 current transformation ratio", nudCorrenteTC2.Value.ToString());
            dt.Rows.Add(70, "RLC", "RLC3", "TC3 current transformation ratio", nudCorrenteTC3.Value.ToString());

            // Only the four combinations of indices 0 and 1 are mapped; 0 means "Automatico" and 1
            // means "Ligado". If either combo box is at any other index, both values stay empty,
            // even when the other selection is valid. For example, group 1 at index 1 and group 2
            // at index 2 gives two empty values.
            var grupo1Valor = "";
            var grupo2Valor = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                grupo1Valor = mTR("Automatico");
                grupo2Valor = mTR("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                grupo1Valor = mTR("Ligado");
                grupo2Valor = mTR("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                grupo1Valor = mTR("Automatico");
                grupo2Valor = mTR("Ligado");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                grupo1Valor = mTR("Ligado");
                grupo2Valor = mTR("Ligado");
            }
            dt.Rows.Add(71, "RESF", "GRP1", "Forced refrigeration sets in Group 1", grupo1Valor);
            dt.Rows.Add(72, "RESF", "GRP2", "Forced refrigeration sets in Group 2", grupo2Valor);
            // The hourmeter rows copy the label text as shown. Without them, the IDs jump from 72
            // to 75.
            if (iFuncoesEspeciais == 1)
            {
                dt.Rows.Add(73, "RESF", "HOR1", "Hourmeter refrigeration of the Group 1", lblHorimetroG1.Text);
                dt.Rows.Add(74, "RESF", "HOR2", "Hourmeter refrigeration of the Group 2", lblHorimetroG2.Text);
            }
            // The sensor row takes the combo box display text without passing it through mTR. The
            // TRD row pairs the key "Habilitada" with "Desabilitado", and these are the strings
            // that go through mTR.
            dt.Rows.Add(75, "RAUX1", "SENSOR", "Relay status auxiliary 1", cmbParametrosSensoresReleAux1.Text);
            dt.Rows.Add(76, "RAUX1", "TEMP", "Relay activation temperature auxiliary 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            dt.Rows.Add(77, "RAUX1", "TRD", "Time delay for activation of auxiliary relay 1", ckbTempoRetardoOnReleAux1.Checked ? mTR("Habilitada") : mTR("Desabilitado"));
            dt.Rows.Add(78, "RAUX1", "HIST", "Relay hysteresis auxiliary 1", nudTemperaturaHistereseReleAux1.Value.ToString());

            string parametroSensor2 = "";
            // With no selection the row shows the activation temperature. When the item text is
            // exactly "DeltaT", the row shows the DeltaT value
            // from nudDeltaT1 instead of the relay's own activation temperature, so the two rows
            // can show the same number.
            if (Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem) == "DeltaT") parametroSensor2 = nudDeltaT1.Value.ToString(); else parametroSensor2 = nudTemperaturaAcionamentoReleAux2.Value.ToString();
            // The display text is written as shown, while the TEMP value below depends on the test
            // above.
            dt.Rows.Add(79, "RAUX2", "SENSOR", "Relay status auxiliary 2", cmbParametrosSensoresReleAux2.Text);
            dt.Rows.Add(80, "RAUX2", "TEMP", "Relay activation temperature auxiliary 2", parametroSensor2);
            dt.Rows.Add(81, "RAUX2", "TRD", "Time delay for activation of auxiliary relay 2", ckbTempoRetardoOnReleAux2.Checked ? mTR("Habilitada") : mTR("Desabilitado"));
            dt.Rows.Add(82, "RAUX2", "HIST", "Relay hysteresis auxiliary 2", nudTemperaturaHistereseReleAux2.Value.ToString());

            // The EXER row is always present; the schedule rows after it depend on
            // iFuncoesEspeciais.
            dt.Rows.Add(83, "EXER", "EXER", "Refrigeration exercises", rdbOn_Exercicios.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
            // The exercise schedule rows use IDs 84 to 89, the same IDs as the RS485 rows added
            // next, which are written unconditionally.
            if (iFuncoesEspeciais == 1)
            {
                dt.Rows.Add(84, "EXER", "TIPO", "Refrigeration exercises type", cmbFrequenciaExercicios.Text);
                dt.Rows.Add(85, "EXER", "DSEM", "Day Week refrigeration exercises", cmbDiaDaSemana.Text);
                dt.Rows.Add(86, "EXER", "HI", "Initial hour of refrigeration exercises", nudExerciciosInicialHora.Value.ToString());
                dt.Rows.Add(87, "EXER", "MI", "Initial minute of refrigeration exercises", nudExerciciosInicialMinutos.Value.ToString());
                dt.Rows.Add(88, "EXER", "HF", "Hour end of refrigeration exercises", nudExerciciosFinalHora.Value.ToString());
                dt.Rows.Add(89, "EXER", "MF", "Minute end of refrigeration exercises", nudExerciciosFinalMinutos.Value.ToString());
            }

            // Index 0 maps to "Automatico" through mTR, and indices 1 to 6 map to fixed baud rate
            // strings from 2400 to 57600 bps. With no selection the value is empty.
            var vcs = "";
            if (cmbVCS.SelectedIndex == 0) vcs = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) vcs = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) vcs = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) vcs = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) vcs = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) vcs = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) vcs = "57600 bps";
            dt.Rows.Add(84, "RS485 Output", "VCS", "Serial Communication Speed", vcs);

            // Only the DNP radio button is tested, so any other state, including no button
            // checked, reads as "MODBUS".
            dt.Rows.Add(85, "RS485 Output", "PROT", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            dt.Rows.Add(86, "RS485 Output", "ERS", "Serial network address", nudERS.Value.ToString());

            // Index 0 to 2 maps to none, even or odd parity through mTR. Any other index leaves
            // the value empty.
            var parid = "";
            if (cmbParidade.SelectedIndex == 0) parid = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) parid = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) parid = mTR("Impar");
            dt.Rows.Add(87, "RS485 Output", "PARI", "Parity", parid);

            // Reusing valorSaida does not change row 34, because that row already stored its own
            // string reference when it was added.
            valorSaida = rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado");
            dt.Rows.Add(88, "RS485 Output", "PCAP", "Protection against changing parameters", valorSaida);
            // The password row holds the textbox contents exactly as typed.
            dt.Rows.Add(89, "RS485 Output", "PASS", "Password reminder", txtPassword.Text);

            // Row 90 exists only when iDatalog is 1. Otherwise the IDs go from 89 straight to the
            // special-function rows or to the end.
            if (iDatalog == 1)
            {
                dt.Rows.Add(90, "LOG", "LOG", "Time interval for log recording", nudGravacaoLogs.Value.ToString());
            }

            // Rows 91 to 101 are added only when iFuncoesEspeciais is 1. They list the load-based
            // enable choice and the per-winding load percentages for refrigeration and for the
            // trip.
            if (iFuncoesEspeciais == 1)
            {
                dt.Rows.Add(91, "TAR", "CARR", "Refrigeration for loading", cmbTARHabilitaCARR.Text);
                // The " %" suffix is added to the formatted number, so a value of 80 becomes "80
                // %". These cells can't be parsed back as plain numbers without removing the
                // suffix first.
                dt.Rows.Add(92, "TAR", "G1 CARR ENR1", "Percentage load for activating the refrigeration", nudResfriadoresG1E1PorCento.Value.ToString() + " %");
                dt.Rows.Add(93, "TAR", "G1 CARR ENR2", "Percentage load for activating the refrigeration", nudResfriadoresG1E2PorCento.Value.ToString() + " %");
                dt.Rows.Add(94, "TAR", "G1 CARR ENR3", "Percentage load for activating the refrigeration", nudResfriadoresG1E3PorCento.Value.ToString() + " %");

                dt.Rows.Add(95, "TAR", "G2 CARR ENR1", "Percentage load for activating the refrigeration", nudResfriadoresG2E1PorCento.Value.ToString() + " %");
                dt.Rows.Add(96, "TAR", "G2 CARR ENR2", "Percentage load for activating the refrigeration", nudResfriadoresG2E2PorCento.Value.ToString() + " %");
                dt.Rows.Add(97, "TAR", "G2 CARR ENR3", "Percentage load for activating the refrigeration", nudResfriadoresG2E3PorCento.Value.ToString() + " %");

                // As with the TAR rows, the enable row uses the combo box text and the three
                // percentage rows carry a " %" suffix.
                dt.Rows.Add(98, "DTA", "CARR", "Trip loading", cmbDTAHabilitaCARR.Text);
                dt.Rows.Add(99, "DTA", "CARR ENR1", "Percentage load for activating of the trip", nudDTA_CARR_E1.Value.ToString() + " %");
                dt.Rows.Add(100, "DTA", "CARR ENR2", "Percentage load for activating of the trip", nudDTA_CARR_E2.Value.ToString() + " %");
                dt.Rows.Add(101, "DTA", "CARR ENR3", "Percentage load for activating of the trip", nudDTA_CARR_E3.Value.ToString() + " %");

            }

            // The name is set after all rows are added. DataTable XML serialization needs a table
            // name, and this is the only one given.
            dt.TableName = "ParameterizationTable";

            // The caller receives the full table. The method keeps no reference to it.
            return dt;
        }
    }
}
