/*
 * Turns the settings on the parameter tab into a 92-row English DataTable, each row holding an ID,
 * a group code, a sub-code, a description and the value as text, and keeps the tab's controls
 * consistent while the user edits them. Sensor On/Off handlers record availability flags in
 * dicRAux1 and dicRAux2, and somenteLigadoRAux rebuilds the two auxiliary-relay lists from the
 * dicRAux1 flags. The relay, scan-mode and exercise handlers enable, disable or reset dependent
 * controls, often by setting a property that raises another handler in turn. A few helpers keep
 * one folder path under HKCU\SOFTWARE\ELECTRON, which three menu items read and update through a
 * folder dialog. The rest covers owner drawing of the second relay list and disposal of the form's
 * components.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Net.Sockets;
using System.IO;
using System.IO.Ports;
using Newtonsoft.Json;
using System.Runtime;
using Microsoft.Win32;
using System.ServiceProcess;

namespace appUseEasy.MonitorMasterTempLitePlus
{
    public partial class FormMasterTempLite_Abas : Form
    {
        /// <summary>
        /// Builds a new, detached table on each call from the current state of the form's controls
        /// and writes nothing back to them. Every value is stored as text, so numeric settings come
        /// out through decimal.ToString() and follow the current culture's decimal separator.
        /// </summary>
        DataTable GetParameterization_Ingles()
        {
            DataTable dt = new DataTable();
            // Column order matters because every Rows.Add call below passes its values by
            // position: ID, group code, sub-code, description, value. Adding or reordering a
            // column would shift the values of every row.
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));

            //Parâmetros Sensores On/Off
            dt.Rows.Add(1, "SEN", "SEN1", "Status Sensor 1 or the Environment", rdbOn_Sensor1.Checked == true ? "Enabled" : "Disabled");
            // Rows 1 to 5 read only the On button of each pair, so any state in which On is
            // unchecked is reported as "Disabled".
            dt.Rows.Add(2, "SEN", "SEN2", "Status Sensor 2 or Oil Sersor", rdbOn_Sensor2.Checked == true ? "Enabled" : "Disabled");
            dt.Rows.Add(3, "SEN", "ENR1", "Status of Winding 1 Sensor", rdbOn_Enrolamento1.Checked == true ? "Enabled" : "Disabled");
            dt.Rows.Add(4, "SEN", "ENR2", "Status of Winding 2 Sensor", rdbOn_Enrolamento2.Checked == true ? "Enabled" : "Disabled");
            dt.Rows.Add(5, "SEN", "ENR3", "Status of Winding 3 Sensor", rdbOn_Enrolamento3.Checked == true ? "Enabled" : "Disabled");

            //Scan Mode Leitura PT-100
            string szCSPT = "";
            // The three checks are independent ifs run in order; if none of the radio buttons is
            // checked, the code stays an empty string.
            if(rdbLeitura2PontosMedia.Checked == true)
                szCSPT = "1XPT";
            if (rdbLeitura2PontosDiferencial.Checked == true)
                szCSPT = "2XPT";
            if (rdbLeitura2PontosIndependente.Checked == true)
                szCSPT = "INDP";

            // The scan mode goes into the table as "1XPT", "2XPT", "INDP" or an empty string.
            dt.Rows.Add(6, "CSPT", "CSPT", "Sensor Scan mode PT-100", szCSPT);

            //Diferencial - MDTE
            dt.Rows.Add(7, "MDTE", "MDTE", "Temperature differential - MDTE", nudMDTE.Value.ToString());

            //Alarmes
            dt.Rows.Add(8, "ATA", "SEN2", "Oil temperature alarm", nudATAOleo.Value.ToString());
            // Alarm (ATA) and trip (DTA) thresholds reuse the sub-codes SEN2 and ENR1 to ENR3, so
            // a row is identified by its group and sub-code together, not by the sub-code alone.
            dt.Rows.Add(9, "ATA", "ENR1", "Winding 1 temperature alarm", nudATAE1.Value.ToString());
            dt.Rows.Add(10, "ATA", "ENR2", "Winding 2 temperature alarm", nudATAE2.Value.ToString());
            dt.Rows.Add(11, "ATA", "ENR3", "Winding 3 temperature alarm", nudATAE3.Value.ToString());
            dt.Rows.Add(12, "HRA", "HRA", "Hysteresis trip of alarm", nudATAHisterese.Value.ToString());
            dt.Rows.Add(13, "DTA", "SEN2", "Temperature Oil Sensor trip", nudTDAOleo.Value.ToString());
            dt.Rows.Add(14, "DTA", "ENR1", "Temperature Sensor Winding 1 trip", nudTDAE1.Value.ToString());
            dt.Rows.Add(15, "DTA", "ENR2", "Temperature Sensor Winding 2 trip", nudTDAE2.Value.ToString());
            dt.Rows.Add(16, "DTA", "ENR3", "Temperature Sensor Winding 3 trip", nudTDAE3.Value.ToString());
            dt.Rows.Add(17, "TRD", "TRD", "Time Delay for trip", nudTDR.Value.ToString());

            //Ventilação (Resfriadores)
            dt.Rows.Add(18, "TAR", "G1 TOLEO", "Activation temperature of ventilation group 1 of the Oil Sensor", nudResfriadoresG1Oleo.Value.ToString());
            // Temperature-based cooling rows use sub-codes made from the group number and the
            // sensor, for example "G1 TENR1" for group 1 on winding 1 and "G2 TOLEO" for group 2
            // on the oil sensor.
            dt.Rows.Add(19, "TAR", "G1 TENR1", "Activation temperature of ventilation group 1 of the Winding 1 Sensor", nudResfriadoresG1E1.Value.ToString());
            dt.Rows.Add(20, "TAR", "G1 TENR2", "Activation temperature of ventilation group 1 of the Winding 2 Sensor", nudResfriadoresG1E2.Value.ToString());
            dt.Rows.Add(21, "TAR", "G1 TENR3", "Activation temperature of ventilation group 1 of the Winding 3 Sensor", nudResfriadoresG1E3.Value.ToString());
            dt.Rows.Add(22, "TAR", "G2 TOLEO", "Activation temperature of ventilation group 2 of the Oil Sensor", nudResfriadoresG2Oleo.Value.ToString());
            dt.Rows.Add(23, "TAR", "G2 TENR1", "Activation temperature of ventilation group 2 of the Winding 1 Sensor", nudResfriadoresG2E1.Value.ToString());
            dt.Rows.Add(24, "TAR", "G2 TENR2", "Activation temperature of ventilation group 2 of the Winding 2 Sensor", nudResfriadoresG2E2.Value.ToString());
            dt.Rows.Add(25, "TAR", "G2 TENR3", "Activation temperature of ventilation group 2 of the Winding 3 Sensor", nudResfriadoresG2E3.Value.ToString());

            // The six percentage rows (IDs 26 to 31) have no control behind them and always carry
            // the fixed text "NA".
            dt.Rows.Add(26, "TAR", "G1 CARR1", "Activation percentage of ventilation group 1 of the Winding 1 Sensor", "NA");
            dt.Rows.Add(27, "TAR", "G1 CARR2", "Activation percentage of ventilation group 1 of the Winding 2 Sensor", "NA");
            dt.Rows.Add(28, "TAR", "G1 CARR3", "Activation percentage of ventilation group 1 of the Winding 3 Sensor", "NA");
            dt.Rows.Add(29, "TAR", "G2 CARR1", "Activation percentage of ventilation group 2 of the Winding 1 Sensor", "NA");
            dt.Rows.Add(30, "TAR", "G2 CARR2", "Activation percentage of ventilation group 2 of the Winding 2 Sensor", "NA");
            dt.Rows.Add(31, "TAR", "G2 CARR3", "Activation percentage of ventilation group 2 of the Winding 3 Sensor", "NA");
            // The single HDR row takes its value from the group 1 hysteresis control.
            dt.Rows.Add(32, "HDR", "HDR", "Hysteresis ventilation trip", nudResfriadoresG1Histerese.Value.ToString());

            //Inversão do Grupo
            string szIAG = "";
            // SelectedIndex 0, 1 and 2 give "Disabled", "Enabled" and "2 Simultaneous Groups";
            // with no selection (-1) or any other index, the value stays an empty string.
            if (cmbIAG.SelectedIndex == 0)
                szIAG = "Disabled";

            if (cmbIAG.SelectedIndex == 1)
                szIAG = "Enabled";

            if (cmbIAG.SelectedIndex == 2)
                szIAG = "2 Simultaneous Groups";

            dt.Rows.Add(33, "IAG", "IAG", "Inversion logic ventilation group", szIAG);

            //Range de saída em mA
            string szRANG = "";
            // Indices 0 to 4 map to the five output ranges in order, so index 4 gives "4 to 20mA";
            // no selection leaves the value empty.
            if (cmbValorSaida.SelectedIndex == 0)
                szRANG = "0 to 1mA";

            if (cmbValorSaida.SelectedIndex == 1)
                szRANG = "0 to 5mA";

            if (cmbValorSaida.SelectedIndex == 2)
                szRANG = "0 to 10mA";

            if (cmbValorSaida.SelectedIndex == 3)
                szRANG = "0 to 20mA";

            if (cmbValorSaida.SelectedIndex == 4)
                szRANG = "4 to 20mA";

            // The range choice is stored under the code RASA, while the minimum and maximum
            // temperatures that follow use RANG with sub-codes IOT1 to IOT5.
            dt.Rows.Add(34, "RASA", "RASA", "Current output range", szRANG);
            // IOT1 to IOT5 follow the order sensor 1, oil, winding 1, winding 2, winding 3, each
            // with a MIN row followed by a MAX row, so IDs 35 to 44 alternate between the two.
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

            //Retorno
            dt.Rows.Add(45, "LRA", "ALOL", "Return oil alarm", rdbOn_Rele3.Checked == true ? "Manual" : "Automatic");
            // Each return row reads the On button of one relay pair, rdbOn_Rele3 to rdbOn_Rele11;
            // a checked button gives "Manual" and anything else gives "Automatic".
            dt.Rows.Add(46, "LRA", "DEOL", "Return oil trip", rdbOn_Rele4.Checked == true ? "Manual" : "Automatic");
            dt.Rows.Add(47, "LRA", "AEN1", "Winding alarm 1 return", rdbOn_Rele5.Checked == true ? "Manual" : "Automatic");
            dt.Rows.Add(48, "LRA", "DEN1", "Return winding 1 trip", rdbOn_Rele6.Checked == true ? "Manual" : "Automatic");
            dt.Rows.Add(49, "LRA", "AEN2", "Winding alarm 2 return", rdbOn_Rele7.Checked == true ? "Manual" : "Automatic");
            dt.Rows.Add(50, "LRA", "DEN2", "Return winding 2 trip", rdbOn_Rele8.Checked == true ? "Manual" : "Automatic");
            dt.Rows.Add(51, "LRA", "AEN3", "Winding alarm 3 return", rdbOn_Rele9.Checked == true ? "Manual" : "Automatic");
            dt.Rows.Add(52, "LRA", "DEN3", "Return winding 3 trip", rdbOn_Rele10.Checked == true ? "Manual" : "Automatic");
            dt.Rows.Add(53, "LRA", "FAIL", "Fault relay return", rdbOn_Rele11.Checked == true ? "Manual" : "Automatic");

            //Display Show Mode
            string szDSPT = "";
            // Index 0 is "Scan", indices 1 to 5 select "Sensor 1" to "Sensor 5" and index 6 is
            // "HOT"; no selection leaves the value empty.
            if(cmbModoDisplay.SelectedIndex == 0)
                szDSPT = "Scan";

            if (cmbModoDisplay.SelectedIndex == 1)
                szDSPT = "Sensor 1";

            if (cmbModoDisplay.SelectedIndex == 2)
                szDSPT = "Sensor 2";

            if (cmbModoDisplay.SelectedIndex == 3)
                szDSPT = "Sensor 3";

            if (cmbModoDisplay.SelectedIndex == 4)
                szDSPT = "Sensor 4";

            if (cmbModoDisplay.SelectedIndex == 5)
                szDSPT = "Sensor 5";

            if (cmbModoDisplay.SelectedIndex == 6)
                szDSPT = "HOT";

            dt.Rows.Add(54, "DSPT", "DSPT", "Display Show mode", szDSPT);

            //Endereço da rede serial
            dt.Rows.Add(55, "ERS", "ERS", "Serial network address", "1");

            //Gradiente de Temperatura
            dt.Rows.Add(56, "GEO", "GEO1", "Temperature gradient winding 1", nudGradienteE1.Value.ToString());
            // Gradient, time-constant, nominal-current and ratio rows each come in threes, with
            // sub-codes ending in 1 to 3 for windings 1 to 3.
            dt.Rows.Add(57, "GEO", "GEO2", "Temperature gradient winding 2", nudGradienteE2.Value.ToString());
            dt.Rows.Add(58, "GEO", "GEO3", "Temperature gradient winding 3", nudGradienteE3.Value.ToString());

            //Constante de Inercia Térmica
            dt.Rows.Add(59, "CTE", "CTE1", "Time constant of the thermal inertia of the winding 1", nudConstanteE1.Value.ToString());
            dt.Rows.Add(60, "CTE", "CTE2", "Time constant of the thermal inertia of the winding 2", nudConstanteE2.Value.ToString());
            dt.Rows.Add(61, "CTE", "CTE3", "Time constant of the thermal inertia of the winding 3", nudConstanteE3.Value.ToString());

            //Hot-Spot
            dt.Rows.Add(62, "HS+", "HS+", "Factor Hot-Spot +", nudHSPlus.Value.ToString());
            // Both hot-spot factors use the operator symbol itself as group and sub-code, so "HS+"
            // and "HS*" differ only by that character.
            dt.Rows.Add(63, "HS*", "HS*", "Factor Hot-Spot *", nudHSMultiply.Value.ToString());

            //Expoente do Enrolamento
            dt.Rows.Add(64, "2M", "2M", "Winding exponent", nud2M.Value.ToString());

            //Corrente nominal dos enrolamentos
            dt.Rows.Add(65, "COR", "COR1", "Nominal current winding 1", nudCorrenteE1.Value.ToString());
            dt.Rows.Add(66, "COR", "COR2", "Nominal current winding 2", nudCorrenteE2.Value.ToString());
            dt.Rows.Add(67, "COR", "COR3", "Nominal current winding 3", nudCorrenteE3.Value.ToString());

            //Relação da corrente nominal dos TCs
            dt.Rows.Add(68, "RLC", "RLC1", "Rated current ratio winding 1", nudCorrenteTC1.Value.ToString());
            dt.Rows.Add(69, "RLC", "RLC2", "Rated current ratio winding 2", nudCorrenteTC2.Value.ToString());
            dt.Rows.Add(70, "RLC", "RLC3", "Rated current ratio winding 3", nudCorrenteTC3.Value.ToString());

            //Refrigeração Forçada
            string szRESFGRP1 = "";
            string szRESFGRP2 = "";
            // Only the four combinations of indices 0 and 1 are handled, where 0 means "Automatic"
            // and 1 means "On". If either combo has any other index or no selection, both values
            // stay empty even when the other combo is set; for example, group 1 at index 1 with
            // group 2 at -1 gives two empty strings.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                szRESFGRP1 = "Automatic";
                szRESFGRP2 = "Automatic";
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                szRESFGRP1 = "On";
                szRESFGRP2 = "Automatic";
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                szRESFGRP1 = "Automatic";
                szRESFGRP2 = "On";
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                szRESFGRP1 = "On";
                szRESFGRP2 = "On";
            }
            dt.Rows.Add(71, "RESF", "GRP1", "Forced ventilation sets in Group 1", szRESFGRP1);
            dt.Rows.Add(72, "RESF", "GRP2", "Forced ventilation sets in Group 2", szRESFGRP2);
            // The hour-meter rows have no control behind them and always carry "NA".
            dt.Rows.Add(73, "RESF", "HOR1", "Hourmeter Ventilation of the Group 1", "NA");
            dt.Rows.Add(74, "RESF", "HOR2", "Hourmeter Ventilation of the Group 2", "NA");

            //Parâmetros de Relés Auxiliares
            dt.Rows.Add(75, "RAUX1", "SENSOR", "Relay status auxiliary 1", cmbParametrosSensoresReleAux1.Text);
            // The relay source is taken from the combo's visible text, not its index, so the value
            // matches whatever list somenteLigadoRAux last built; index 0 gives "Desligado".
            dt.Rows.Add(76, "RAUX1", "TEMP", "Relay activation temperature auxiliary 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            // Only the On delay checkbox is recorded; the Off checkbox does not appear in the
            // table.
            dt.Rows.Add(77, "RAUX1", "TRD", "Time delay for activation of auxiliary relay 1", ckbTempoRetardoOnReleAux1.Checked == true ? "Enabled" : "Disabled");
            dt.Rows.Add(78, "RAUX1", "HIST", "Relay hysteresis auxiliary 1", nudTemperaturaHistereseReleAux1.Value.ToString());

            // Relay 2's four rows mirror relay 1's with IDs 79 to 82, read from the relay 2
            // controls.
            dt.Rows.Add(79, "RAUX2", "SENSOR", "Relay status auxiliary 2", cmbParametrosSensoresReleAux2.Text);
            dt.Rows.Add(80, "RAUX2", "TEMP", "Relay activation temperature auxiliary 2", nudTemperaturaAcionamentoReleAux2.Value.ToString());
            dt.Rows.Add(81, "RAUX2", "TRD", "Time delay for activation of auxiliary relay 2", ckbTempoRetardoOnReleAux2.Checked == true ? "Enabled" : "Disabled");
            dt.Rows.Add(82, "RAUX2", "HIST", "Relay hysteresis auxiliary 2", nudTemperaturaHistereseReleAux2.Value.ToString());

            //Data e Hora do Firmware
            dt.Rows.Add(83, "DH", "Data Hora", "Firmware Date and Time", "NA");

            //Exercícios
            dt.Rows.Add(84, "EXER", "EXER", "Ventilation exercises", "NA");
            // The exercise rows (IDs 84 to 90) carry "NA" whatever the exercise controls on the
            // form show.
            dt.Rows.Add(85, "EXER", "FREQ", "Frequency of exercises", "NA");
            dt.Rows.Add(86, "EXER", "DSEM", "Day Week ventilation exercises", "NA");
            dt.Rows.Add(87, "EXER", "HI", "Initial hour of ventilation exercises", "NA");
            dt.Rows.Add(88, "EXER", "MI", "Initial minute of ventilation exercises", "NA");
            dt.Rows.Add(89, "EXER", "HF", "Hour end of ventilation exercises", "NA");
            dt.Rows.Add(90, "EXER", "MF", "Minute end of Ventilation exercises", "NA");

            //Protocolo de Comunicação
            dt.Rows.Add(91, "PROT", "PROT", "Communication protocol", rdbProtocoloDNP.Checked == true ? "DNP3.0" : "MODBUS");

            //Password
            dt.Rows.Add(92, "PASS", "PASS", "Password reminder", txtPassword.Text);
            // The fixed name lets the table be written with DataTable.WriteXml, which does not
            // accept an unnamed table.
            dt.TableName = "ParameterizationTable";

            return dt;
        }

        /// <summary>
        /// Turning exercises off disables every exercise control and clears the frequency selection
        /// to -1; when that changes the index, cmbFrequenciaExercicios_SelectedIndexChanged runs
        /// and also clears the weekday choice.
        /// </summary>
        private void rdbOff_Exercicios_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOff_Exercicios.Checked)
            {
                cmbFrequenciaExercicios.Enabled = false;
                cmbFrequenciaExercicios.SelectedIndex = -1;


                cmbDiaDaSemana.Enabled = false;

                nudExerciciosInicialHora.Enabled = false;
                nudExerciciosInicialMinutos.Enabled = false;

                nudExerciciosFinalHora.Enabled = false;
                nudExerciciosFinalMinutos.Enabled = false;
            }
        }

        /// <summary>
        /// Turning exercises on leaves every exercise control disabled and forces the frequency to
        /// index 1; through cmbFrequenciaExercicios_SelectedIndexChanged that index keeps the
        /// weekday combo disabled and clears its selection.
        /// </summary>
        private void rdbOn_Exercicios_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOn_Exercicios.Checked)
            {
                cmbFrequenciaExercicios.Enabled = false;
                cmbFrequenciaExercicios.SelectedIndex = 1;

                cmbDiaDaSemana.Enabled = false;

                nudExerciciosInicialHora.Enabled = false;
                nudExerciciosInicialMinutos.Enabled = false;

                nudExerciciosFinalHora.Enabled = false;
                nudExerciciosFinalMinutos.Enabled = false;
            }
        }

        /// <summary>
        /// Only frequency index 0 enables the weekday choice; any other index, including -1,
        /// disables it and clears the selection so that no earlier weekday remains selected.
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
        /// Index 0 is the "Desligado" item that somenteLigadoRAux always puts first; selecting it
        /// disables the activation temperature, both delay checkboxes and the hysteresis control.
        /// Any other source enables them and checks the Off delay box, which also enables
        /// hysteresis through ckbTempoRetardoOffReleAux1_CheckedChanged.
        /// </summary>
        private void cmbParametrosSensoresReleAux1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbParametrosSensoresReleAux1.SelectedIndex == 0)
            {
                nudTemperaturaAcionamentoReleAux1.Enabled = false;
                ckbTempoRetardoOnReleAux1.Enabled = false;
                ckbTempoRetardoOffReleAux1.Enabled = false;
                nudTemperaturaHistereseReleAux1.Enabled = false;
            }
            else
            {
                nudTemperaturaAcionamentoReleAux1.Enabled = true;
                ckbTempoRetardoOnReleAux1.Enabled = true;
                ckbTempoRetardoOffReleAux1.Enabled = true;
                ckbTempoRetardoOffReleAux1.Checked = true;
                nudTemperaturaHistereseReleAux1.Enabled = true;
            }
        }

        private void cmbParametrosSensoresReleAux2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbParametrosSensoresReleAux2.SelectedIndex == 0)
            {
                nudTemperaturaAcionamentoReleAux2.Enabled = false;
                ckbTempoRetardoOnReleAux2.Enabled = false;
                ckbTempoRetardoOffReleAux2.Enabled = false;
                nudTemperaturaHistereseReleAux2.Enabled = false;
            }
            else
            {
                nudTemperaturaAcionamentoReleAux2.Enabled = true;
                ckbTempoRetardoOnReleAux2.Enabled = true;
                ckbTempoRetardoOffReleAux2.Enabled = true;
                ckbTempoRetardoOffReleAux2.Checked = true;
                nudTemperaturaHistereseReleAux2.Enabled = true;
            }


            // After the enable step, a source that names a sensor switched off, or "MDTE" while
            // differential scan mode is not chosen, is reset to index 0. Because && binds tighter
            // than ||, each line is one complete condition. Setting the index raises this handler
            // again, which then takes the index-0 branch and disables relay 2's fields.
            if (cmbParametrosSensoresReleAux2.Text == "Sensor 1" && rdbOff_Sensor1.Checked == true ||
                cmbParametrosSensoresReleAux2.Text == "Sensor 2 (Sensor do Óleo)" && rdbOff_Sensor2.Checked == true ||
                cmbParametrosSensoresReleAux2.Text == "Enrolamento 1" && rdbOff_Enrolamento1.Checked == true ||
                cmbParametrosSensoresReleAux2.Text == "Enrolamento 2" && rdbOff_Enrolamento2.Checked == true ||
                cmbParametrosSensoresReleAux2.Text == "Enrolamento 3" && rdbOff_Enrolamento3.Checked == true ||
                cmbParametrosSensoresReleAux2.Text == "MDTE" && rdbLeitura2PontosDiferencial.Checked == false)
            {
                cmbParametrosSensoresReleAux2.SelectedIndex = 0;
            }

            // iValueCSPT is 1 while "MDTE" is the selected source and goes back to 0 when another
            // item is chosen; selecting "MDTE" and then "Enrolamento 1" ends with 0.
            if (cmbParametrosSensoresReleAux2.Text == "MDTE")
            {
                iValueCSPT = 1;
            }

            if (iValueCSPT == 1 && cmbParametrosSensoresReleAux2.Text != "MDTE")
            {
                iValueCSPT = 0;
            }
        }

        /// <summary>
        /// Rebuilds both relay lists from nothing: "Desligado" first, then each key whose flag is
        /// 1, in the dictionary's enumeration order. Items.Clear leaves no selection, so both
        /// combos are then set to index 0, which runs their SelectedIndexChanged handlers and
        /// disables the relay fields.
        /// </summary>
        private void somenteLigadoRAux()
        {
            cmbParametrosSensoresReleAux1.Items.Clear();
            cmbParametrosSensoresReleAux1.Items.Add("Desligado");
            foreach (KeyValuePair<string, int> entry in dicRAux1)
            {
                if (entry.Value == 1)
                    cmbParametrosSensoresReleAux1.Items.Add(entry.Key);
            }

            cmbParametrosSensoresReleAux2.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Add("Desligado");
            foreach (KeyValuePair<string, int> entry in dicRAux1)
            {
                if (entry.Value == 1)
                    cmbParametrosSensoresReleAux2.Items.Add(entry.Key);
            }

            // "MDTE" is offered only in relay 2's list, and only while differential scan mode is
            // checked; it comes after the sensors, so its index depends on how many sensors are
            // on.
            if (rdbLeitura2PontosDiferencial.Checked)
                cmbParametrosSensoresReleAux2.Items.Add("MDTE");

            cmbParametrosSensoresReleAux1.SelectedIndex = 0;
            cmbParametrosSensoresReleAux2.SelectedIndex = 0;
        }

        /// <summary>
        /// Each On/Off handler sets the same key to 1 or 0 in both dictionaries; the key text must
        /// match the item text the relay handlers compare against, such as "Sensor 2 (Sensor do
        /// Óleo)". The relay lists are not rebuilt here, only when somenteLigadoRAux runs.
        /// </summary>
        private void rdbOn_Sensor1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOn_Sensor1.Checked)
            {
                dicRAux1["Sensor 1"] = 1;
                dicRAux2["Sensor 1"] = 1;
            }
        }

        /// <summary>
        /// Switching sensor 1 off forces sensor 2 on; together with rdbOff_Sensor2_CheckedChanged
        /// this keeps sensors 1 and 2 from both being off.
        /// </summary>
        private void rdbOff_Sensor1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOff_Sensor1.Checked)
            {
                dicRAux1["Sensor 1"] = 0;
                dicRAux2["Sensor 1"] = 0;
                rdbOn_Sensor2.Checked = true;
            }
        }

        private void rdbOn_Sensor2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOn_Sensor2.Checked)
            {
                dicRAux1["Sensor 2 (Sensor do Óleo)"] = 1;
                dicRAux2["Sensor 2 (Sensor do Óleo)"] = 1;
            }
        }

        /// <summary>
        /// Switching sensor 2 off selects averaging scan mode and turns sensor 1 back on; those
        /// assignments raise their own handlers, so rdbLeitura2PontosMedia_CheckedChanged also sets
        /// relay 2's source back to index 0.
        /// </summary>
        private void rdbOff_Sensor2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOff_Sensor2.Checked)
            {
                dicRAux1["Sensor 2 (Sensor do Óleo)"] = 0;
                dicRAux2["Sensor 2 (Sensor do Óleo)"] = 0;

                rdbLeitura2PontosMedia.Checked = true;
                rdbOn_Sensor1.Checked = true;
            }
        }

        private void rdbOn_Enrolamento1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOn_Enrolamento1.Checked)
            {
                dicRAux1["Enrolamento 1"] = 1;
                dicRAux2["Enrolamento 1"] = 1;
            }
        }

        private void rdbOff_Enrolamento1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOff_Enrolamento1.Checked)
            {
                dicRAux1["Enrolamento 1"] = 0;
                dicRAux2["Enrolamento 1"] = 0;
            }
        }

        private void rdbOn_Enrolamento2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOn_Enrolamento2.Checked)
            {
                dicRAux1["Enrolamento 2"] = 1;
                dicRAux2["Enrolamento 2"] = 1;
            }
        }

        private void rdbOff_Enrolamento2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOff_Enrolamento2.Checked)
            {
                dicRAux1["Enrolamento 2"] = 0;
                dicRAux2["Enrolamento 2"] = 0;
            }
        }

        private void rdbOn_Enrolamento3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOn_Enrolamento3.Checked)
            {
                dicRAux1["Enrolamento 3"] = 1;
                dicRAux2["Enrolamento 3"] = 1;
            }
        }

        private void rdbOff_Enrolamento3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOff_Enrolamento3.Checked)
            {
                dicRAux1["Enrolamento 3"] = 0;
                dicRAux2["Enrolamento 3"] = 0;
            }
        }

        /// <summary>
        /// Independent mode switches sensor 2 on and sets relay 2's source to index 0, whose
        /// handler then disables relay 2's fields.
        /// </summary>
        private void rdbLeitura2PontosIndependente_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbLeitura2PontosIndependente.Checked)
            {
                rdbOn_Sensor2.Checked = true;
                cmbParametrosSensoresReleAux2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The On and Off delay boxes drive the hysteresis control: checking On disables it,
        /// checking Off enables it, and unchecking either changes nothing, so the box checked last
        /// decides.
        /// </summary>
        private void ckbTempoRetardoOnReleAux1_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOnReleAux1.Checked)
                nudTemperaturaHistereseReleAux1.Enabled = false;
        }

        private void ckbTempoRetardoOffReleAux1_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOffReleAux1.Checked)
                nudTemperaturaHistereseReleAux1.Enabled = true;
        }

        private void ckbTempoRetardoOnReleAux2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOnReleAux2.Checked)
                nudTemperaturaHistereseReleAux2.Enabled = false;
        }

        private void ckbTempoRetardoOffReleAux2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOffReleAux2.Checked)
                nudTemperaturaHistereseReleAux2.Enabled = true;
        }

        /// <summary>
        /// nudMDTE can be edited only in differential mode, and leaving that mode sets it to 0, so
        /// the MDTE row then reads 0.
        /// </summary>
        private void rdbLeitura2PontosDiferencial_CheckedChanged(object sender, EventArgs e)
        {
            nudMDTE.Enabled = rdbLeitura2PontosDiferencial.Checked;
            if (!rdbLeitura2PontosDiferencial.Checked) nudMDTE.Value = 0;
        }

        /// <summary>
        /// Puts every bit character back to "0" before a flag byte is built.
        /// </summary>
        void ResetVariavel()
        {
            // The low byte (b07 to b00) and the high byte (b15 to b08) are reset together, sixteen
            // characters in all.
            b07 = "0"; b06 = "0"; b05 = "0"; b04 = "0"; b03 = "0"; b02 = "0"; b01 = "0"; b00 = "0";
            b15 = "0"; b14 = "0"; b13 = "0"; b12 = "0"; b11 = "0"; b10 = "0"; b09 = "0"; b08 = "0";
        }

        /// <summary>
        /// Averaging mode sets relay 2's source back to index 0, which also clears an "MDTE"
        /// choice.
        /// </summary>
        private void rdbLeitura2PontosMedia_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbLeitura2PontosMedia.Checked)
                cmbParametrosSensoresReleAux2.SelectedIndex = 0;
        }

        private void pnlParametros_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Creates HKCU\SOFTWARE\ELECTRON with a default "Path" of C:\ only when the key is
        /// missing; an existing key and its values are left as they are.
        /// </summary>
        public void addRegistry()
        {
            string sRegistryName = "SOFTWARE\\ELECTRON";
            RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(sRegistryName, true);

            if (rk == null)
            {
                rk = Registry.CurrentUser.CreateSubKey(sRegistryName);
                rk.SetValue("Path", @"C:\");
                rk.Close();
            }
        }

        /// <summary>
        /// Opens the key read-only and returns its "Path" value. Any other name, or a missing key,
        /// gives an empty string; if the key exists but has no "Path", GetValue returns null, so
        /// the result is null.
        /// </summary>
        public string readRegistry(string sRegistry)
        {
            string sValue = "";
            string RegistryPath = "SOFTWARE\\ELECTRON";
            RegistryKey rk = Registry.CurrentUser.OpenSubKey(RegistryPath);

            if (rk != null)
            {
                if (sRegistry == "Path")
                    sValue = (string)rk.GetValue(sRegistry);

                rk.Close();
            }
            return sValue;
        }

        /// <summary>
        /// Writes only the "Path" name and only when the key already exists, which addRegistry
        /// makes sure of; other names are ignored without any error.
        /// </summary>
        public void saveRegistry(string sRegistry, string sValue)
        {
            string sRegistryName = "SOFTWARE\\ELECTRON";
            RegistryKey rk = Registry.CurrentUser.OpenSubKey(sRegistryName, true);

            if (rk != null)
            {
                if (sRegistry == "Path")
                    rk.SetValue("Path", sValue);
                rk.Close();
            }
        }

        /// <summary>
        /// The folder dialog opens at the stored path; on OK the chosen folder is written back as
        /// "Path", and Cancel leaves the registry unchanged.
        /// </summary>
        private void miPRPastaDosArquivosDeBancoDeDados_Click(object sender, EventArgs e)
        {
            string sPath = cm.readRegistry("Path");

            myFolderBrowserDialog.SelectedPath = sPath;

            DialogResult result = myFolderBrowserDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                string[] files = Directory.GetFiles(myFolderBrowserDialog.SelectedPath);
                string szPath = myFolderBrowserDialog.SelectedPath.ToString();

                saveRegistry("Path", szPath);
            }
        }

        private void miRLPastaDosArquivosDeBancoDeDados_Click(object sender, EventArgs e)
        {
            // The RL and LG menu items pass null for sender and args, which the PR handler never
            // reads, so all three items behave the same.
            miPRPastaDosArquivosDeBancoDeDados_Click(null, null);
        }

        private void miLGPastaDosArquivosDeBancoDeDados_Click(object sender, EventArgs e)
        {
            miPRPastaDosArquivosDeBancoDeDados_Click(null, null);
        }

        /// <summary>
        /// Index -1 occurs when the combo is drawn with no item, so the method returns before
        /// reading Items. Item 1 is drawn in light gray without its background or focus rectangle;
        /// every other item gets the normal background, black text and focus rectangle.
        /// </summary>
        private void cmbParametrosSensoresReleAux2_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
                return;

            if (e.Index == 1)
            {
                e.Graphics.DrawString(cmbParametrosSensoresReleAux2.Items[e.Index].ToString(), myFont, Brushes.LightGray, e.Bounds);
            }
            else
            {
                e.DrawBackground();
                e.Graphics.DrawString(cmbParametrosSensoresReleAux2.Items[e.Index].ToString(), myFont, Brushes.Black, e.Bounds);
                e.DrawFocusRectangle();
            }
        }

        /// <summary>
        /// The designer's component container is disposed only when called through Dispose()
        /// (disposing is true); the base Form then releases its handle and child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
