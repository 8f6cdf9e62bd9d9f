/*
 * Turns the form's current settings into a table of parameter rows with English descriptions, and
 * keeps the related controls enabled or disabled as the user edits them.
 * GetParameterization_Ingles reads many radio buttons, combo boxes, numeric fields and labels, and
 * returns a DataTable of 93 rows. It does not change any control, so it reflects whatever the
 * handlers below have left in place when it is called. The exercise handlers turn the schedule
 * controls on or off as a group. The two auxiliary-relay handlers set the relay's detail controls
 * from its sensor choice and store the chosen item's text in sSelectionRAux1 or sSelectionRAux2.
 * The second relay handler also moves the MDTE field into the slot of the activation-temperature
 * field when CSPT is chosen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using appUseEasy;
using appUseEasySettings;


using System.Windows.Forms.DataVisualization.Charting;


namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : Form
    {
        /// <summary>
        /// Builds a new table on each call from live control values, so the result is a snapshot of
        /// the form at that moment. ID runs from 1 to 93 in the order the rows are added. Parametro
        /// groups related rows, and Subparametro tells apart rows within a group.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            DataTable dataTable = new DataTable();

            // Only ID is typed as int. Every setting, numeric or not, is stored as text in Valor,
            // so readers of the table must parse values back themselves.
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));

            // The five sensor-status rows each test only the On radio button. Any other state of
            // that pair is reported as the text ClassLanguages.RetornaMensagem returns for the key
            // "Desligado".
            dataTable.Rows.Add(1, "SEN", "SEN1", "Status Sensor 1 or the Environment", (rdbOn_Sensor1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado")));
            dataTable.Rows.Add(2, "SEN", "SEN2", "Status Sensor 2 or Oil Sersor", (rdbOn_Sensor2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado")));
            dataTable.Rows.Add(3, "SEN", "ENR1", "Status of Winding 1 Sensor", (rdbOn_Enrolamento1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado")));
            dataTable.Rows.Add(4, "SEN", "ENR2", "Status of Winding 2 Sensor", (rdbOn_Enrolamento2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado")));
            dataTable.Rows.Add(5, "SEN", "ENR3", "Status of Winding 3 Sensor", (rdbOn_Enrolamento3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado")));
            // The two reading-mode radio buttons are tested in turn. If neither is checked, the
            // CSPT row gets an empty string, not a default mode.
            string text = "";
            if (rdbLeitura2PontosMedia.Checked)
            {
                text = "BKP";
            }
            if (rdbLeitura2PontosIndependente.Checked)
            {
                text = "INDP";
            }
            dataTable.Rows.Add(6, "CSPT", "CSPT", "Sensor Scan mode PT-100", text);
            // decimal.ToString() uses the current culture, so a value such as 2.5 is written as
            // "2,5" under a culture that uses the comma as its decimal separator.
            dataTable.Rows.Add(7, "MDTE", "MDTE", "Temperature differential - MDTE", nudMDTE.Value.ToString());
            dataTable.Rows.Add(8, "ATA", "SEN2", "Oil temperature alarm", nudATAOleo.Value.ToString());
            dataTable.Rows.Add(9, "ATA", "ENR1", "Winding 1 temperature alarm", nudATAE1.Value.ToString());
            dataTable.Rows.Add(10, "ATA", "ENR2", "Winding 2 temperature alarm", nudATAE2.Value.ToString());
            dataTable.Rows.Add(11, "ATA", "ENR3", "Winding 3 temperature alarm", nudATAE3.Value.ToString());
            dataTable.Rows.Add(12, "HRA", "HRA", "Hysteresis trip of alarm", nudATAHisterese.Value.ToString());
            dataTable.Rows.Add(13, "DTA", "SEN2", "Temperature Oil Sensor trip", nudTDAOleo.Value.ToString());
            dataTable.Rows.Add(14, "DTA", "ENR1", "Temperature Sensor Winding 1 trip", nudTDAE1.Value.ToString());
            dataTable.Rows.Add(15, "DTA", "ENR2", "Temperature Sensor Winding 2 trip", nudTDAE2.Value.ToString());
            dataTable.Rows.Add(16, "DTA", "ENR3", "Temperature Sensor Winding 3 trip", nudTDAE3.Value.ToString());
            dataTable.Rows.Add(17, "TRD", "TRD", "Time Delay for trip", nudTDR.Value.ToString());
            dataTable.Rows.Add(18, "TAR", "G1 TOLEO", "Activation temperature of ventilation group 1 of the Oil Sensor", nudResfriadoresG1Oleo.Value.ToString());
            dataTable.Rows.Add(19, "TAR", "G1 TENR1", "Activation temperature of ventilation group 1 of the Winding 1 Sensor", nudResfriadoresG1E1.Value.ToString());
            dataTable.Rows.Add(20, "TAR", "G1 TENR2", "Activation temperature of ventilation group 1 of the Winding 2 Sensor", nudResfriadoresG1E2.Value.ToString());
            dataTable.Rows.Add(21, "TAR", "G1 TENR3", "Activation temperature of ventilation group 1 of the Winding 3 Sensor", nudResfriadoresG1E3.Value.ToString());
            dataTable.Rows.Add(22, "TAR", "G2 TOLEO", "Activation temperature of ventilation group 2 of the Oil Sensor", nudResfriadoresG2Oleo.Value.ToString());
            dataTable.Rows.Add(23, "TAR", "G2 TENR1", "Activation temperature of ventilation group 2 of the Winding 1 Sensor", nudResfriadoresG2E1.Value.ToString());
            dataTable.Rows.Add(24, "TAR", "G2 TENR2", "Activation temperature of ventilation group 2 of the Winding 2 Sensor", nudResfriadoresG2E2.Value.ToString());
            dataTable.Rows.Add(25, "TAR", "G2 TENR3", "Activation temperature of ventilation group 2 of the Winding 3 Sensor", nudResfriadoresG2E3.Value.ToString());
            dataTable.Rows.Add(26, "TAR", "G1 CARR1", "Activation percentage of ventilation group 1 of the Winding 1 Sensor", nudResfriadoresG1E1PorCento.Value.ToString());
            dataTable.Rows.Add(27, "TAR", "G1 CARR2", "Activation percentage of ventilation group 1 of the Winding 2 Sensor", nudResfriadoresG1E2PorCento.Value.ToString());
            dataTable.Rows.Add(28, "TAR", "G1 CARR3", "Activation percentage of ventilation group 1 of the Winding 3 Sensor", nudResfriadoresG1E3PorCento.Value.ToString());
            dataTable.Rows.Add(29, "TAR", "G2 CARR1", "Activation percentage of ventilation group 2 of the Winding 1 Sensor", nudResfriadoresG2E1PorCento.Value.ToString());
            dataTable.Rows.Add(30, "TAR", "G2 CARR2", "Activation percentage of ventilation group 2 of the Winding 2 Sensor", nudResfriadoresG2E2PorCento.Value.ToString());
            dataTable.Rows.Add(31, "TAR", "G2 CARR3", "Activation percentage of ventilation group 2 of the Winding 3 Sensor", nudResfriadoresG2E3PorCento.Value.ToString());
            // The single HDR row takes only the group 1 hysteresis field. No group 2 hysteresis is
            // recorded.
            dataTable.Rows.Add(32, "HDR", "HDR", "Hysteresis ventilation trip", nudResfriadoresG1Histerese.Value.ToString());
            // SelectedIndex picks the key: 0 gives the "Desabilitado" text, 1 gives "Habilitado"
            // and 2 gives "GruposSimultaneos". With no selection (-1) or any other index, the IAG
            // value stays empty.
            string text2 = "";
            if (cmbIAG.SelectedIndex == 0)
            {
                text2 = ClassLanguages.RetornaMensagem("Desabilitado");
            }
            if (cmbIAG.SelectedIndex == 1)
            {
                text2 = ClassLanguages.RetornaMensagem("Habilitado");
            }
            if (cmbIAG.SelectedIndex == 2)
            {
                text2 = ClassLanguages.RetornaMensagem("GruposSimultaneos");
            }
            dataTable.Rows.Add(33, "IAG", "IAG", "Ventilation actuation type", text2);
            string text3 = "";
            // The output range is taken from the index, not from the combo box text. For example,
            // index 3 gives "0 a 20mA" and index 4 gives "4 a 20mA". An index outside 0 to 4
            // leaves the value empty.
            if (cmbValorSaida.SelectedIndex == 0)
            {
                text3 = "0 a 1mA";
            }
            if (cmbValorSaida.SelectedIndex == 1)
            {
                text3 = "0 a 5mA";
            }
            if (cmbValorSaida.SelectedIndex == 2)
            {
                text3 = "0 a 10mA";
            }
            if (cmbValorSaida.SelectedIndex == 3)
            {
                text3 = "0 a 20mA";
            }
            if (cmbValorSaida.SelectedIndex == 4)
            {
                text3 = "4 a 20mA";
            }
            dataTable.Rows.Add(34, "RASA", "RASA", "Type analog outputs", text3);

            // The RANG rows come in MIN/MAX pairs, IOT1 to IOT5, one pair per measured point.
            // Nothing here checks that MIN is below MAX.
            dataTable.Rows.Add(35, "RANG", "IOT1 MIN", "Minimum temperature sensor 1 current output", nudRANGEInicialSensor1.Value.ToString());
            dataTable.Rows.Add(36, "RANG", "IOT1 MAX", "Maximum temperature sensor 1 current output", nudRANGEFinalSensor1.Value.ToString());
            dataTable.Rows.Add(37, "RANG", "IOT2 MIN", "Minimum temperature sensor 2 current output", nudRANGEInicialOleo.Value.ToString());
            dataTable.Rows.Add(38, "RANG", "IOT2 MAX", "Maximum temperature sensor 2 current output", nudRANGEFinalOleo.Value.ToString());
            dataTable.Rows.Add(39, "RANG", "IOT3 MIN", "Minimum temperature of winding 1 current output", nudRANGEInicialE1.Value.ToString());
            dataTable.Rows.Add(40, "RANG", "IOT3 MAX", "Maximum temperature of winding 1 current output", nudRANGEFinalE1.Value.ToString());
            dataTable.Rows.Add(41, "RANG", "IOT4 MIN", "Minimum temperature of winding 2 current output", nudRANGEInicialE2.Value.ToString());
            dataTable.Rows.Add(42, "RANG", "IOT4 MAX", "Maximum temperature of winding 2 current output", nudRANGEFinalE2.Value.ToString());
            dataTable.Rows.Add(43, "RANG", "IOT5 MIN", "Minimum temperature of winding 3 current output", nudRANGEInicialE3.Value.ToString());
            dataTable.Rows.Add(44, "RANG", "IOT5 MAX", "Maximum temperature of winding 3 current output", nudRANGEFinalE3.Value.ToString());
            // For each latch-return row, a checked On radio button means "Manual". Every other
            // state reports "Automatico".
            dataTable.Rows.Add(45, "LRA", "ALOL", "Return oil alarm", (rdbOn_Rele3.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")));
            dataTable.Rows.Add(46, "LRA", "DEOL", "Return oil trip", (rdbOn_Rele4.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")));
            dataTable.Rows.Add(47, "LRA", "AEN1", "Winding alarm 1 return", (rdbOn_Rele5.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")));
            dataTable.Rows.Add(48, "LRA", "DEN1", "Return winding 1 trip", (rdbOn_Rele6.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")));
            dataTable.Rows.Add(49, "LRA", "AEN2", "Winding alarm 2 return", (rdbOn_Rele7.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")));
            dataTable.Rows.Add(50, "LRA", "DEN2", "Return winding 2 trip", (rdbOn_Rele8.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")));
            dataTable.Rows.Add(51, "LRA", "AEN3", "Winding alarm 3 return", (rdbOn_Rele9.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")));
            dataTable.Rows.Add(52, "LRA", "DEN3", "Return winding 3 trip", (rdbOn_Rele10.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")));
            dataTable.Rows.Add(53, "LRA", "FAIL", "Fault relay return", (rdbOn_Rele11.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")));
            // Indexes 1 to 5 map to "Sensor 1" to "Sensor 5", index 0 to "Scan" and index 6 to
            // "HOT". No selection leaves the DSPT value empty.
            string text4 = "";
            if (cmbModoDisplay.SelectedIndex == 0)
            {
                text4 = "Scan";
            }
            if (cmbModoDisplay.SelectedIndex == 1)
            {
                text4 = "Sensor 1";
            }
            if (cmbModoDisplay.SelectedIndex == 2)
            {
                text4 = "Sensor 2";
            }
            if (cmbModoDisplay.SelectedIndex == 3)
            {
                text4 = "Sensor 3";
            }
            if (cmbModoDisplay.SelectedIndex == 4)
            {
                text4 = "Sensor 4";
            }
            if (cmbModoDisplay.SelectedIndex == 5)
            {
                text4 = "Sensor 5";
            }
            if (cmbModoDisplay.SelectedIndex == 6)
            {
                text4 = "HOT";
            }
            dataTable.Rows.Add(54, "DSPT", "DSPT", "Display Show mode", text4);
            dataTable.Rows.Add(55, "ERS", "ERS", "Serial network address", nudERS.Value.ToString());
            dataTable.Rows.Add(56, "GEO", "GEO1", "Temperature gradient winding 1", nudGradienteE1.Value.ToString());
            dataTable.Rows.Add(57, "GEO", "GEO2", "Temperature gradient winding 2", nudGradienteE2.Value.ToString());
            dataTable.Rows.Add(58, "GEO", "GEO3", "Temperature gradient winding 3", nudGradienteE3.Value.ToString());
            dataTable.Rows.Add(59, "CTE", "CTE1", "Time constant of the thermal inertia of the winding 1", nudConstanteE1.Value.ToString());
            dataTable.Rows.Add(60, "CTE", "CTE2", "Time constant of the thermal inertia of the winding 2", nudConstanteE2.Value.ToString());
            dataTable.Rows.Add(61, "CTE", "CTE3", "Time constant of the thermal inertia of the winding 3", nudConstanteE3.Value.ToString());
            dataTable.Rows.Add(62, "HS+", "HS+", "Factor Hot-Spot +", nudHSPlus.Value.ToString());
            dataTable.Rows.Add(63, "HS*", "HS*", "Factor Hot-Spot *", nudHSMultiply.Value.ToString());
            dataTable.Rows.Add(64, "2M", "2M", "Winding exponent", nud2M.Value.ToString());
            dataTable.Rows.Add(65, "COR", "COR1", "Nominal current winding 1", nudCorrenteE1.Value.ToString());
            dataTable.Rows.Add(66, "COR", "COR2", "Nominal current winding 2", nudCorrenteE2.Value.ToString());
            dataTable.Rows.Add(67, "COR", "COR3", "Nominal current winding 3", nudCorrenteE3.Value.ToString());
            dataTable.Rows.Add(68, "RLC", "RLC1", "TC1 current transformation ratio", nudCorrenteTC1.Value.ToString());
            dataTable.Rows.Add(69, "RLC", "RLC2", "TC2 current transformation ratio", nudCorrenteTC2.Value.ToString());
            dataTable.Rows.Add(70, "RLC", "RLC3", "TC3 current transformation ratio", nudCorrenteTC3.Value.ToString());
            // The two group combo boxes are read together, and only indexes 0 and 1 are handled.
            // For example, group 1 at index 1 and group 2 at index 0 give "Ligado" and
            // "Automatico". If either combo box holds any other index, both values stay empty.
            string text5 = "";
            string text6 = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                text5 = ClassLanguages.RetornaMensagem("Automatico");
                text6 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                text5 = ClassLanguages.RetornaMensagem("Ligado");
                text6 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                text5 = ClassLanguages.RetornaMensagem("Automatico");
                text6 = ClassLanguages.RetornaMensagem("Ligado");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                text5 = ClassLanguages.RetornaMensagem("Ligado");
                text6 = ClassLanguages.RetornaMensagem("Ligado");
            }
            dataTable.Rows.Add(71, "RESF", "GRP1", "Forced ventilation sets in Group 1", text5);
            dataTable.Rows.Add(72, "RESF", "GRP2", "Forced ventilation sets in Group 2", text6);
            // The hour meters are copied from the label text exactly as shown, without any numeric
            // formatting.
            dataTable.Rows.Add(73, "RESF", "HOR1", "Hourmeter Ventilation of the Group 1", lblHorimetroG1.Text);
            dataTable.Rows.Add(74, "RESF", "HOR2", "Hourmeter Ventilation of the Group 2", lblHorimetroG2.Text);


            // The sensor row uses the combo box's Text, so it records the displayed item, not its
            // index.
            dataTable.Rows.Add(75, "RAUX1", "SENSOR", "Relay status auxiliary 1", cmbParametrosSensoresReleAux1.Text);
            dataTable.Rows.Add(76, "RAUX1", "TEMP", "Relay activation temperature auxiliary 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            // Only the On time-delay checkbox is recorded. The Off checkbox that the relay
            // handlers also manage has no row of its own.
            dataTable.Rows.Add(77, "RAUX1", "TRD", "Time delay for activation of auxiliary relay 1", (ckbTempoRetardoOnReleAux1.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado")));
            dataTable.Rows.Add(78, "RAUX1", "HIST", "Relay hysteresis auxiliary 1", nudTemperaturaHistereseReleAux1.Value.ToString());

            dataTable.Rows.Add(79, "RAUX2", "SENSOR", "Relay status auxiliary 2", cmbParametrosSensoresReleAux2.Text);
            dataTable.Rows.Add(80, "RAUX2", "TEMP", "Relay activation temperature auxiliary 2", nudTemperaturaAcionamentoReleAux2.Value.ToString());
            dataTable.Rows.Add(81, "RAUX2", "TRD", "Time delay for activation of auxiliary relay 2", (ckbTempoRetardoOnReleAux2.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado")));
            dataTable.Rows.Add(82, "RAUX2", "HIST", "Relay hysteresis auxiliary 2", nudTemperaturaHistereseReleAux2.Value.ToString());



            // When exercises are off, the Off handler has cleared the frequency and day
            // selections, so the TIPO and DSEM rows record whatever text those cleared combo boxes
            // show.
            dataTable.Rows.Add(83, "EXER", "EXER", "Ventilation exercises", (rdbOn_Exercicios.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado")));
            dataTable.Rows.Add(84, "EXER", "TIPO", "Ventilation exercises type", cmbFrequenciaExercicios.Text);
            dataTable.Rows.Add(85, "EXER", "DSEM", "Day Week ventilation exercises", cmbDiaDaSemana.Text);
            // The HI and MI rows hold the start hour and start minute, and HF and MF hold the end
            // hour and end minute.
            dataTable.Rows.Add(86, "EXER", "HI", "Initial hour of ventilation exercises", nudExerciciosInicialHora.Value.ToString());
            dataTable.Rows.Add(87, "EXER", "MI", "Initial minute of ventilation exercises", nudExerciciosInicialMinutos.Value.ToString());
            dataTable.Rows.Add(88, "EXER", "HF", "Hour end of ventilation exercises", nudExerciciosFinalHora.Value.ToString());
            dataTable.Rows.Add(89, "EXER", "MF", "Minute end of Ventilation exercises", nudExerciciosFinalMinutos.Value.ToString());
            // Any state of the DNP radio button other than checked is reported as MODBUS.
            dataTable.Rows.Add(90, "PROT", "PROT", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            dataTable.Rows.Add(91, "PASS", "PASS", "Password reminder", txtPassword.Text);
            dataTable.Rows.Add(92, "LOG", "LOG", "Data Log time", nudGravacaoLogs.Value.ToString());
            dataTable.Rows.Add(93, "TAR", "CARR", "Drive the ventilation for loading", cmbTARHabilitaCARR.Text);
            // Naming the table lets it be written with DataTable.WriteXml, which refuses a table
            // with no name.
            dataTable.TableName = "ParameterizationTable";

            return dataTable;
        }

        /// <summary>
        /// Runs when the Off radio button changes. It acts only when Off becomes checked, so the
        /// change that unchecks it does nothing. It clears both combo box selections, so their
        /// earlier choices are not kept when exercises are turned back on.
        /// </summary>
        private void rdbOff_Exercicios_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOff_Exercicios.Checked)
            {
                cmbFrequenciaExercicios.Enabled = false;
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
        /// Re-enables the frequency and time fields. The day combo box is changed only when a
        /// frequency is already selected: index 0 enables it, and index 1 disables and clears it.
        /// After the Off handler has set the frequency to -1, neither check matches, so the day
        /// combo box stays disabled until a frequency is picked.
        /// </summary>
        private void rdbOn_Exercicios_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOn_Exercicios.Checked)
            {
                cmbFrequenciaExercicios.Enabled = true;
                
                if (cmbFrequenciaExercicios.SelectedIndex == 0)
                {
                    cmbDiaDaSemana.Enabled = true;
                }
                if (cmbFrequenciaExercicios.SelectedIndex == 1)
                {
                    cmbDiaDaSemana.Enabled = false;
                    cmbDiaDaSemana.SelectedIndex = -1;
                }

                nudExerciciosInicialHora.Enabled = true;
                nudExerciciosInicialMinutos.Enabled = true;
                nudExerciciosFinalHora.Enabled = true;
                nudExerciciosFinalMinutos.Enabled = true;
            }
        }

        /// <summary>
        /// Only index 0 allows a day of the week. Any other index, including -1 after a clear,
        /// disables the day combo box and clears its selection.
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
        /// Index 0 disables every relay detail and forces the Off delay checkbox on. Any other
        /// index enables the activation temperature and both checkboxes.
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

                // The hysteresis field follows the delay checkboxes, and the Off check runs
                // second, so it wins when both are checked. For example, with On and Off both
                // checked, hysteresis ends up enabled. If neither is checked, the field keeps its
                // current enabled state.
                if (ckbTempoRetardoOnReleAux1.Checked)
                {
                    nudTemperaturaHistereseReleAux1.Enabled = false;
                }
                if (ckbTempoRetardoOffReleAux1.Checked)
                {
                    nudTemperaturaHistereseReleAux1.Enabled = true;
                }

            }

            // Records the chosen item's text in sSelectionRAux1 after the controls are updated.
            // This relies on an item being selected when the handler runs.
            sSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedItem.ToString();
        }

        /// <summary>
        /// Sets up auxiliary relay 2 the same way as relay 1. It then also rearranges the form
        /// depending on whether CSPT is the chosen sensor.
        /// </summary>
        private void cmbParametrosSensoresReleAux2_SelectedIndexChanged(object sender, EventArgs e)
        {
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

                if (ckbTempoRetardoOnReleAux2.Checked)
                {
                    nudTemperaturaHistereseReleAux2.Enabled = false;
                }
                if (ckbTempoRetardoOffReleAux2.Checked)
                {
                    nudTemperaturaHistereseReleAux2.Enabled = true;
                }
            }

            // The cast compares the selected item as a string, so only an item equal to "CSPT"
            // takes this branch.
            if ((string) cmbParametrosSensoresReleAux2.SelectedItem == "CSPT")
            {
                // Choosing CSPT forces sensors 1 and 2 on and selects independent reading.
                // GetParameterization_Ingles then reports those sensors as on and the CSPT scan
                // mode as "INDP".
                rdbOn_Sensor1.Checked = true;
                rdbOn_Sensor2.Checked = true;
                rdbLeitura2PontosIndependente.Checked = true;

                // The two numeric fields swap places. The activation-temperature field is hidden
                // and moved aside, and MDTE takes the shared slot at (445, 48). The else branch
                // reverses this, so only one of them shows in that slot at a time.
                nudTemperaturaAcionamentoReleAux2.Visible = false;
                nudTemperaturaAcionamentoReleAux2.Location = new System.Drawing.Point(20, 19);

                nudMDTE.Enabled = true;
                nudMDTE.Visible = true;
                nudMDTE.Location = new System.Drawing.Point(445, 48);

                // The caption and display tag are updated together so the label matches whichever
                // field now fills the slot.
                lblDoisTextos.Text = ClassLanguages.RetornaMensagem("DiferencialTemperatura");
                lblDoisDisplay.Text = "[ MDTE ]";
            }
            else
            {
                nudMDTE.Visible = false;
                nudMDTE.Location = new System.Drawing.Point(110, 19);
                nudTemperaturaAcionamentoReleAux2.Visible = true;
                nudTemperaturaAcionamentoReleAux2.Location = new System.Drawing.Point(445, 48);

                lblDoisTextos.Text = ClassLanguages.RetornaMensagem("TemperaturaAcionamentoRele"); ;
                lblDoisDisplay.Text = "[ TEMP ]";
            }

            // Stored only after the layout change, in the same way as sSelectionRAux1, and it also
            // relies on an item being selected.
            sSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedItem.ToString();
        }
    }
}
