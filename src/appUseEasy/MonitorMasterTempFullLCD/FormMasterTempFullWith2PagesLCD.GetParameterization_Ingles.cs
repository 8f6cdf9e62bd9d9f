/*
 * Builds the parameter sheet for a PDF report by reading the form's current control states into a
 * five-column DataTable, one row per device setting. Checkbox and radio states become localized
 * words for on/off, manual/automatic or enabled/disabled through ClassLanguages.RetornaMensagem.
 * Numeric up-down values become strings, and combo box indices are mapped to fixed labels. The
 * Descricao text is always fixed English, while some values come back in whatever language the
 * message lookup returns. Two form fields gate optional rows: iFuncoesEspeciais adds hourmeter,
 * exercise-schedule and load-based rows, and iDatalog adds the log interval row.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using appUseEasy.Classes;
using appUseEasy.MonitorMasterTempFull;
using appUseEasy.MonitorMasterTempFullLCD;
using Newtonsoft.Json;


namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {
        #region Create the dataTable to get the parameterization for PDF report

        /// <summary>
        /// Creates a new table on every call and only reads the form's controls, so the result
        /// reflects whatever the user has on screen at that moment.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // No primary key or constraints are defined, so rows keep their insertion order and ID
            // is simply a value printed in the report.
            DataTable dataTable = new DataTable();

            // Every Rows.Add below passes its five values by position in this exact column order
            // (ID, Parametro, Subparametro, Descricao, Valor), so reordering or inserting a column
            // would shift every value into the wrong column.
            dataTable.Columns.Add("ID", typeof(Int32));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            // Valor is a string column so that numbers, localized words and mapped labels can
            // share it; numeric settings lose their decimal type once they are stored here.
            dataTable.Columns.Add("Valor", typeof(string));

            #region Enable / Disable Sensor 1, Sensor 2, and Winding Sensor 1, 2 and 3

            // A sensor is reported as on only when its On radio button is checked; any other
            // state, including neither button being checked, is reported with the off word.
            dataTable.Rows.Add(1, "SEN", "SEN1", "Status Sensor 1 or the Environment", rdbOn_Sensor1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(2, "SEN", "SEN2", "Status Sensor 2 or Oil Sersor", rdbOn_Sensor2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(3, "SEN", "ENR1", "Status of Winding 1 Sensor", rdbOn_Enrolamento1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(4, "SEN", "ENR2", "Status of Winding 2 Sensor", rdbOn_Enrolamento2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(5, "SEN", "ENR3", "Status of Winding 3 Sensor", rdbOn_Enrolamento3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));

            #endregion

            #region Sensor scan mode Pt-100 (2-Point Reading Mode (Average or Independent))

            // Stays empty when neither 2-point radio is checked, so the CSPT row is still written
            // but with a blank value; if both ever read as checked, the independent mode wins
            // because its test runs second.
            string OpcaoSensor100 = "";

            // BKP marks the averaged 2-point reading and INDP the independent one; both labels are
            // written as-is and are not passed through the language lookup.
            if (rdbLeitura2PontosMedia.Checked) OpcaoSensor100 = "BKP";
            if (rdbLeitura2PontosIndependente.Checked) OpcaoSensor100 = "INDP";

            dataTable.Rows.Add(6, "CSPT", "CSPT", "Sensor Scan mode PT-100", OpcaoSensor100);
           
            #endregion

            #region Temperature differential MDTE

            // Decimal.ToString uses the current culture, so a value such as 12.5 appears as "12,5"
            // where the comma is the decimal separator; the same applies to every numeric row
            // below.
            dataTable.Rows.Add(7, "MDTE", "MDTE", "Temperature differential - MDTE", nudMDTE.Value.ToString());
            
            #endregion

            #region TAA - Temperature Alarm Activation

            // The alarm rows reuse the SEN2/ENR1–ENR3 subcodes that the trip rows 13–16 use, so
            // each sensor's alarm and trip settings can be matched by subcode.
            dataTable.Rows.Add(8, "ATA", "SEN2", "Oil temperature alarm", nudATAOleo.Value.ToString());
            dataTable.Rows.Add(9, "ATA", "ENR1", "Winding 1 temperature alarm", nudATAE1.Value.ToString());
            dataTable.Rows.Add(10, "ATA", "ENR2", "Winding 2 temperature alarm", nudATAE2.Value.ToString());
            dataTable.Rows.Add(11, "ATA", "ENR3", "Winding 3 temperature alarm", nudATAE3.Value.ToString());
            
            #endregion

            #region HRA - Hysteresis resetting of the alarm

            // Only one alarm hysteresis row is written, and it sits after all four per-sensor
            // alarm rows.
            dataTable.Rows.Add(12, "HRA", "HRA", "Hysteresis trip of alarm", nudATAHisterese.Value.ToString());

            #endregion

            #region DTA - Disconnect Temperature Alarm

            // Trip thresholds follow the same sensor order as the alarms: oil first, then windings
            // 1, 2 and 3.
            dataTable.Rows.Add(13, "DTA", "SEN2", "Temperature Oil Sensor trip", nudTDAOleo.Value.ToString());
            dataTable.Rows.Add(14, "DTA", "ENR1", "Temperature Sensor Winding 1 trip", nudTDAE1.Value.ToString());
            dataTable.Rows.Add(15, "DTA", "ENR2", "Temperature Sensor Winding 2 trip", nudTDAE2.Value.ToString());
            dataTable.Rows.Add(16, "DTA", "ENR3", "Temperature Sensor Winding 3 trip", nudTDAE3.Value.ToString());


            #endregion

            #region TRD - Time Delay Report

            dataTable.Rows.Add(17, "TRD", "TRD", "Time Delay for trip", nudTDR.Value.ToString());
            
            #endregion

            #region TAR - Temperature Activation Refrigeration

            // Rows 18–25 hold activation temperatures in two blocks, group 1 then group 2, each
            // ordered oil, winding 1, winding 2, winding 3.
            dataTable.Rows.Add(18, "TAR", "G1 TOLEO", "Activation temperature of refrigeration group 1 of the Oil Sensor", nudResfriadoresG1Oleo.Value.ToString());
            dataTable.Rows.Add(19, "TAR", "G1 TENR1", "Activation temperature of refrigeration group 1 of the Winding 1 Sensor", nudResfriadoresG1E1.Value.ToString());
            dataTable.Rows.Add(20, "TAR", "G1 TENR2", "Activation temperature of refrigeration group 1 of the Winding 2 Sensor", nudResfriadoresG1E2.Value.ToString());
            dataTable.Rows.Add(21, "TAR", "G1 TENR3", "Activation temperature of refrigeration group 1 of the Winding 3 Sensor", nudResfriadoresG1E3.Value.ToString());

            dataTable.Rows.Add(22, "TAR", "G2 TOLEO", "Activation temperature of refrigeration group 2 of the Oil Sensor", nudResfriadoresG2Oleo.Value.ToString());
            dataTable.Rows.Add(23, "TAR", "G2 TENR1", "Activation temperature of refrigeration group 2 of the Winding 1 Sensor", nudResfriadoresG2E1.Value.ToString());
            dataTable.Rows.Add(24, "TAR", "G2 TENR2", "Activation temperature of refrigeration group 2 of the Winding 2 Sensor", nudResfriadoresG2E2.Value.ToString());
            dataTable.Rows.Add(25, "TAR", "G2 TENR3", "Activation temperature of refrigeration group 2 of the Winding 3 Sensor", nudResfriadoresG2E3.Value.ToString());

            // Rows 26–31 hold load percentages for the windings only, since the oil sensor has no
            // percentage control. When iFuncoesEspeciais is 1, the same six controls are written
            // again in rows 92–97 with a " %" suffix.
            dataTable.Rows.Add(26, "TAR", "G1 CARR1", "Activation percentage of refrigeration group 1 of the Winding 1 Sensor", nudResfriadoresG1E1PorCento.Value.ToString());
            dataTable.Rows.Add(27, "TAR", "G1 CARR2", "Activation percentage of refrigeration group 1 of the Winding 2 Sensor", nudResfriadoresG1E2PorCento.Value.ToString());
            dataTable.Rows.Add(28, "TAR", "G1 CARR3", "Activation percentage of refrigeration group 1 of the Winding 3 Sensor", nudResfriadoresG1E3PorCento.Value.ToString());

            dataTable.Rows.Add(29, "TAR", "G2 CARR1", "Activation percentage of refrigeration group 2 of the Winding 1 Sensor", nudResfriadoresG2E1PorCento.Value.ToString());
            dataTable.Rows.Add(30, "TAR", "G2 CARR2", "Activation percentage of refrigeration group 2 of the Winding 2 Sensor", nudResfriadoresG2E2PorCento.Value.ToString());
            dataTable.Rows.Add(31, "TAR", "G2 CARR3", "Activation percentage of refrigeration group 2 of the Winding 3 Sensor", nudResfriadoresG2E3PorCento.Value.ToString());

            
            #endregion

            #region HDR - Hysteresis Disabling Report

            // The single HDR row takes its value from the group 1 hysteresis control.
            dataTable.Rows.Add(32, "HDR", "HDR", "Hysteresis refrigeration trip", nudResfriadoresG1Histerese.Value.ToString());
            
            #endregion

            #region IAG - Actuation of Cooler Group

            // Index 0 maps to disabled, 1 to enabled and 2 to simultaneous groups; any other
            // index, including -1 when nothing is selected, leaves the value empty.
            string OpcaoIAG = "";

            if (cmbIAG.SelectedIndex == 0) OpcaoIAG = ClassLanguages.RetornaMensagem("Desabilitado"); 
            if (cmbIAG.SelectedIndex == 1) OpcaoIAG = ClassLanguages.RetornaMensagem("Habilitado"); 
            if (cmbIAG.SelectedIndex == 2) OpcaoIAG = ClassLanguages.RetornaMensagem("GruposSimultaneos"); 

            dataTable.Rows.Add(33, "IAG", "IAG", "Refrigeration actuation type", OpcaoIAG);
            
            #endregion

            #region RASA - Type of Analog Output (OUT)

            // Indices 0–4 map to fixed current-range labels that are written literally and not
            // passed through the language lookup; an index outside 0–4 leaves the value empty.
            string RASA = "";

            if (cmbValorSaida.SelectedIndex == 0) RASA = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) RASA = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) RASA = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) RASA = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) RASA = "4 a 20mA";


            dataTable.Rows.Add(34, "RASA", "RASA", "Type analog outputs", RASA);
            
            #endregion

            #region RANG - Range Origin Destination Temperature by Current Output (mA)

            // Each analog output gets a MIN row followed by a MAX row with consecutive IDs. IOT1
            // reads the sensor 1 range controls, IOT2 the oil controls, and IOT3–IOT5 the winding
            // 1–3 controls.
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

            #endregion

            #region LRA - Latching Resetting Alarm

            // Relays 3 through 11 map in order onto the nine LRA rows (oil alarm, oil trip, then
            // alarm/trip for each winding, then fault). A checked On radio reports manual reset,
            // and any other state reports automatic.
            dataTable.Rows.Add(45, "LRA", "ALOL", "Return oil alarm", rdbOn_Rele3.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dataTable.Rows.Add(46, "LRA", "DEOL", "Return oil trip", rdbOn_Rele4.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            dataTable.Rows.Add(47, "LRA", "AEN1", "Winding alarm 1 return", rdbOn_Rele5.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dataTable.Rows.Add(48, "LRA", "DEN1", "Return winding 1 trip", rdbOn_Rele6.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            dataTable.Rows.Add(49, "LRA", "AEN2", "Winding alarm 2 return", rdbOn_Rele7.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dataTable.Rows.Add(50, "LRA", "DEN2", "Return winding 2 trip", rdbOn_Rele8.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            dataTable.Rows.Add(51, "LRA", "AEN3", "Winding alarm 3 return", rdbOn_Rele9.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            dataTable.Rows.Add(52, "LRA", "DEN3", "Return winding 3 trip", rdbOn_Rele10.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            dataTable.Rows.Add(53, "LRA", "FAIL", "Fault relay return", rdbOn_Rele11.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            
            #endregion

            #region DSPT - Display Show Mode

            // Index 0 is scan mode, 1–5 select a fixed sensor view, and 6 is the hot-spot view;
            // any other index leaves the value empty.
            string DSPT = "";

            if (cmbModoDisplay.SelectedIndex == 0) DSPT = "Scan"; 
            if (cmbModoDisplay.SelectedIndex == 1) DSPT = "Sensor 1"; 
            if (cmbModoDisplay.SelectedIndex == 2) DSPT = "Sensor 2"; 
            if (cmbModoDisplay.SelectedIndex == 3) DSPT = "Sensor 3"; 
            if (cmbModoDisplay.SelectedIndex == 4) DSPT = "Sensor 4"; 
            if (cmbModoDisplay.SelectedIndex == 5) DSPT = "Sensor 5"; 
            if (cmbModoDisplay.SelectedIndex == 6) DSPT = "HOT"; 

            dataTable.Rows.Add(54, "DSPT", "DSPT", "Display Show mode", DSPT);
            
            #endregion

            #region ERS - Endereço da Rede Serial

            // The serial address from nudERS is written here and written again at ID 86 in the
            // RS485 section below.
            dataTable.Rows.Add(55, "ERS", "ERS", "Serial network address", nudERS.Value.ToString());
            
            #endregion

            #region GEO - Temperature Gradient HOT-SPOT
            
            // One gradient row per winding; the oil sensor has none.
            dataTable.Rows.Add(56, "GEO", "GEO1", "Temperature gradient winding 1", nudGradienteE1.Value.ToString());
            dataTable.Rows.Add(57, "GEO", "GEO2", "Temperature gradient winding 2", nudGradienteE2.Value.ToString());
            dataTable.Rows.Add(58, "GEO", "GEO3", "Temperature gradient winding 3", nudGradienteE3.Value.ToString());
            
            #endregion

            #region CET - Valor da Constante Termica do Enrolamento

            // The CTE rows use the same winding order as the gradient rows above, one row per
            // winding.
            dataTable.Rows.Add(59, "CTE", "CTE1", "Time constant of the thermal inertia of the winding 1", nudConstanteE1.Value.ToString());
            dataTable.Rows.Add(60, "CTE", "CTE2", "Time constant of the thermal inertia of the winding 2", nudConstanteE2.Value.ToString());
            dataTable.Rows.Add(61, "CTE", "CTE3", "Time constant of the thermal inertia of the winding 3", nudConstanteE3.Value.ToString());

            #endregion

            #region HS* e HS+ - Constante HOT-SPOT centigrado e Adimensional

            // HS+ and HS* are single values that apply to all windings, not one per winding.
            dataTable.Rows.Add(62, "HS+", "HS+", "Factor Hot-Spot +", nudHSPlus.Value.ToString());
            dataTable.Rows.Add(63, "HS*", "HS*", "Factor Hot-Spot *", nudHSMultiply.Value.ToString());

            #endregion

            #region 2.M - Single-Phase (1), Three-Phase (3));

            dataTable.Rows.Add(64, "2M", "2M", "Winding exponent", nud2M.Value.ToString());
            
            #endregion

            #region Current of Windings E1, E2, E3

            // Nominal currents and the TC ratios that follow are listed in winding order 1, 2, 3,
            // so COR1 pairs with RLC1.
            dataTable.Rows.Add(65, "COR", "COR1", "Nominal current winding 1", nudCorrenteE1.Value.ToString());
            dataTable.Rows.Add(66, "COR", "COR2", "Nominal current winding 2", nudCorrenteE2.Value.ToString());
            dataTable.Rows.Add(67, "COR", "COR3", "Nominal current winding 3", nudCorrenteE3.Value.ToString());

            #endregion

            #region Relação da Corrente nos TCs

            dataTable.Rows.Add(68, "RLC", "RLC1", "TC1 current transformation ratio", nudCorrenteTC1.Value.ToString());
            dataTable.Rows.Add(69, "RLC", "RLC2", "TC2 current transformation ratio", nudCorrenteTC2.Value.ToString());
            dataTable.Rows.Add(70, "RLC", "RLC3", "TC3 current transformation ratio", nudCorrenteTC3.Value.ToString());
            
            #endregion

            #region Refrigeração Sets Forçada

            // Both strings start empty, and only the four combinations of indices 0 and 1 assign
            // them. If either combo has any other index, both group rows stay blank, even when the
            // other combo is valid; for example, group 1 at index 1 with group 2 at index -1
            // leaves both values empty.
            string RESF_G1 = "";
            string RESF_G2 = "";

            // Index 0 means automatic and index 1 means forced on; each of the four blocks sets
            // both groups together.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                RESF_G1 = ClassLanguages.RetornaMensagem("Automatico");
                RESF_G2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                RESF_G1 = ClassLanguages.RetornaMensagem("Ligado");
                RESF_G2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                RESF_G1 = ClassLanguages.RetornaMensagem("Automatico");
                RESF_G2 = ClassLanguages.RetornaMensagem("Ligado");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                RESF_G1 = ClassLanguages.RetornaMensagem("Ligado");
                RESF_G2 = ClassLanguages.RetornaMensagem("Ligado");
            }

            dataTable.Rows.Add(71, "RESF", "GRP1", "Forced refrigeration sets in Group 1", RESF_G1);
            dataTable.Rows.Add(72, "RESF", "GRP2", "Forced refrigeration sets in Group 2", RESF_G2);

            #endregion

            // The hourmeter rows appear only when iFuncoesEspeciais equals 1; otherwise IDs 73 and
            // 74 are simply absent. The label text is copied exactly as displayed.
            if (iFuncoesEspeciais == 1)
            {
                dataTable.Rows.Add(73, "RESF", "HOR1", "Hourmeter refrigeration of the Group 1", lblHorimetroG1.Text);
                dataTable.Rows.Add(74, "RESF", "HOR2", "Hourmeter refrigeration of the Group 2", lblHorimetroG2.Text);
            }

            #region Parametros de configurações dos Reles Auxiliares

            #region  AUX_1

            // The sensor source uses the combo's displayed Text rather than its index, so the
            // report shows whatever wording the combo currently displays.
            dataTable.Rows.Add(75, "RAUX1", "SENSOR", "Relay status auxiliary 1", cmbParametrosSensoresReleAux1.Text);
            dataTable.Rows.Add(76, "RAUX1", "TEMP", "Relay activation temperature auxiliary 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            dataTable.Rows.Add(77, "RAUX1", "TRD", "Time delay for activation of auxiliary relay 1", ckbTempoRetardoOnReleAux1.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));
            dataTable.Rows.Add(78, "RAUX1", "HIST", "Relay hysteresis auxiliary 1", nudTemperaturaHistereseReleAux1.Value.ToString());
            
            #endregion

            #region  AUX_2

            string ReleAux2TemperaturaAcionamento = string.Empty;

            // When aux relay 2 is driven by MDTE, the reported activation temperature is the MDTE
            // differential from nudMDTE rather than the aux 2 temperature control. A null
            // selection casts to null, fails the comparison and falls to the else branch.
            if ((string)cmbParametrosSensoresReleAux2.SelectedItem == "MDTE")
                ReleAux2TemperaturaAcionamento = nudMDTE.Value.ToString();
            else
                ReleAux2TemperaturaAcionamento = nudTemperaturaAcionamentoReleAux2.Value.ToString();

            dataTable.Rows.Add(79, "RAUX2", "SENSOR", "Relay status auxiliary 2", cmbParametrosSensoresReleAux2.Text);
            dataTable.Rows.Add(80, "RAUX2", "TEMP", "Relay activation temperature auxiliary 2", ReleAux2TemperaturaAcionamento);
            dataTable.Rows.Add(81, "RAUX2", "TRD", "Time delay for activation of auxiliary relay 2", ckbTempoRetardoOnReleAux2.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));
            dataTable.Rows.Add(82, "RAUX2", "HIST", "Relay hysteresis auxiliary 2", nudTemperaturaHistereseReleAux2.Value.ToString());

            #endregion

            #endregion

            #region Parametros de acionamentos de Exercicios

            // The on/off state of exercises is always reported; the schedule details below are
            // added only with special functions enabled.
            dataTable.Rows.Add(83, "EXER", "EXER", "Refrigeration exercises", rdbOn_Exercicios.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"));

            // Start and end times are split into separate hour and minute rows, so 08:30 is
            // reported as two rows holding 8 and 30.
            if (iFuncoesEspeciais == 1)
            {
                dataTable.Rows.Add(84, "EXER", "TIPO", "Refrigeration exercises type", cmbFrequenciaExercicios.Text);
                dataTable.Rows.Add(85, "EXER", "DSEM", "Day Week refrigeration exercises", cmbDiaDaSemana.Text);
                dataTable.Rows.Add(86, "EXER", "HI", "Initial hour of refrigeration exercises", nudExerciciosInicialHora.Value.ToString());
                dataTable.Rows.Add(87, "EXER", "MI", "Initial minute of refrigeration exercises", nudExerciciosInicialMinutos.Value.ToString());
                dataTable.Rows.Add(88, "EXER", "HF", "Hour end of refrigeration exercises", nudExerciciosFinalHora.Value.ToString());
                dataTable.Rows.Add(89, "EXER", "MF", "Minute end of refrigeration exercises", nudExerciciosFinalMinutos.Value.ToString());
            }

            #endregion

            #region Configurações da Saída RS485

            // Index 0 is the localized automatic speed and indices 1–6 are fixed baud-rate labels;
            // any other index leaves the value empty.
            string VCS = "";
            
            if (cmbVCS.SelectedIndex == 0) VCS = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1) VCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) VCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) VCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) VCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) VCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) VCS = "57600 bps";

            dataTable.Rows.Add(84, "RS485 Output", "VCS", "Serial Communication Speed", VCS);
            // DNP3.0 is shown only when the DNP radio is checked; every other state is reported as
            // MODBUS.
            dataTable.Rows.Add(85, "RS485 Output", "PROT", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            dataTable.Rows.Add(86, "RS485 Output", "ERS", "Serial network address", nudERS.Value.ToString());

            string Paridade = "";

            // Indices 0–2 map to none, even and odd parity through the language lookup; any other
            // index leaves the value empty.
            if (cmbParidade.SelectedIndex == 0) Paridade = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) Paridade = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) Paridade = ClassLanguages.RetornaMensagem("Impar");

            dataTable.Rows.Add(87, "RS485 Output", "PARI", "Parity", Paridade);

            // Parameter-change protection is reported as enabled only when the PCAP On radio is
            // checked; every other state is reported as disabled.
            string SES = rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");

            dataTable.Rows.Add(88, "RS485 Output", "PCAP", "Protection against changing parameters", SES);
            dataTable.Rows.Add(89, "RS485 Output", "PASS", "Password reminder", txtPassword.Text);

            #endregion

            #region Configurações de Log'S

            // The log interval row is added only when iDatalog equals 1; otherwise ID 90 is
            // absent.
            if (iDatalog == 1) dataTable.Rows.Add(90, "LOG", "LOG", "Time interval for log recording", nudGravacaoLogs.Value.ToString());
            
            #endregion

            // Load-based refrigeration and trip rows need iFuncoesEspeciais equal to 1, and their
            // percentages get a " %" suffix appended to the culture-formatted number, e.g. 80
            // becomes "80 %".
            if (iFuncoesEspeciais == 1)
            {
                #region Configurações Refrigeração por carga

                // Whether refrigeration by load is active is taken from the combo's displayed
                // Text, not from its index.
                dataTable.Rows.Add(91, "TAR", "CARR", "Refrigeration for loading", cmbTARHabilitaCARR.Text);
                dataTable.Rows.Add(92, "TAR", "G1 CARR ENR1", "Percentage load for activating the refrigeration", nudResfriadoresG1E1PorCento.Value.ToString() + " %");
                dataTable.Rows.Add(93, "TAR", "G1 CARR ENR2", "Percentage load for activating the refrigeration", nudResfriadoresG1E2PorCento.Value.ToString() + " %");
                dataTable.Rows.Add(94, "TAR", "G1 CARR ENR3", "Percentage load for activating the refrigeration", nudResfriadoresG1E3PorCento.Value.ToString() + " %");
                dataTable.Rows.Add(95, "TAR", "G2 CARR ENR1", "Percentage load for activating the refrigeration", nudResfriadoresG2E1PorCento.Value.ToString() + " %");
                dataTable.Rows.Add(96, "TAR", "G2 CARR ENR2", "Percentage load for activating the refrigeration", nudResfriadoresG2E2PorCento.Value.ToString() + " %");
                dataTable.Rows.Add(97, "TAR", "G2 CARR ENR3", "Percentage load for activating the refrigeration", nudResfriadoresG2E3PorCento.Value.ToString() + " %");

                #endregion Configurações Refrigeração por carga

                #region Configurações de desarme por carga

                // Trip-by-load rows repeat the same pattern: first the enable text from the combo,
                // then one percentage per winding.
                dataTable.Rows.Add(98, "DTA", "CARR", "Trip loading", cmbDTAHabilitaCARR.Text);
                dataTable.Rows.Add(99, "DTA", "CARR ENR1", "Percentage load for activating of the trip", nudDTA_CARR_E1.Value.ToString() + " %");
                dataTable.Rows.Add(100, "DTA", "CARR ENR2", "Percentage load for activating of the trip", nudDTA_CARR_E2.Value.ToString() + " %");
                dataTable.Rows.Add(101, "DTA", "CARR ENR3", "Percentage load for activating of the trip", nudDTA_CARR_E3.Value.ToString() + " %");
                
                #endregion Configurações de desarme por carga

            }
            
            // A non-empty TableName is needed if the table is later written with WriteXml or
            // serialized, because an unnamed DataTable cannot be written that way.
            dataTable.TableName = "ParameterizationTable";

            return dataTable;
        }

        #endregion
    }
}
