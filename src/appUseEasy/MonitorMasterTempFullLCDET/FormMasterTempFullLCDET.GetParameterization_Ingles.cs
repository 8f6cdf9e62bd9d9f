/*
 * Builds an English-language snapshot of the device parameterization as a DataTable, one row per
 * setting, by reading the current state of the form's radio buttons, checkboxes, combo boxes,
 * numeric fields and labels. Each row carries a numeric ID, a parameter group code, a subparameter
 * code, an English description and the value as text. On/off and mode values pass through
 * ClassLanguages.RetornaMensagem, while combo indexes are turned into fixed strings by if chains.
 * Some rows are added only when iFuncoesEspeciais or iDatalog equal 1, so the row count depends on
 * those fields at call time. The form controls must already hold the values to be reported before
 * the method is called.
 */
using appUseEasySettings.Properties;
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using Thread = System.Threading.Thread;
namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : System.Windows.Forms.Form
    {
        #region Parametrização Inglês 
        /// <summary>
        /// função responsável por retornar uma tabela com os dados de parametrização do equipamento 
        /// </summary>
        /// <returns></returns>
        private DataTable GetParameterization_Ingles()
        {
            //Criando objeto de retorno
            DataTable _Retorno = new DataTable();

            //Criando colunas para a tabela de retorno
            _Retorno.Columns.Add("ID", typeof(int));
            // Every column except ID is typed as string, so numeric settings below are stored as
            // their decimal.ToString() text rather than as numbers; a consumer that sorts or
            // computes on Valor must parse it back.
            _Retorno.Columns.Add("Parametro", typeof(string));
            // Subparametro narrows Parametro; together they tell apart rows that share a group
            // code, for example ATA with SEN2, ENR1, ENR2 and ENR3.
            _Retorno.Columns.Add("Subparametro", typeof(string));
            _Retorno.Columns.Add("Descricao", typeof(string));
            // Valor holds display text; for boolean controls it is the message returned for the
            // key, not the key itself, so its content follows the active language even though the
            // descriptions are fixed English.
            _Retorno.Columns.Add("Valor", typeof(string));

            //Aba DEP (Entrada Digitais)
            _Retorno.Rows.Add(new object[] { 1, "SEN", "SEN1", "Status Sensor 1 or the Environment", rdbOn_Sensor1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado") });
            // Each sensor row tests only the On radio button: when it is unchecked the row reports
            // the "Desligado" message, so an Off button and a group with nothing checked give the
            // same value.
            _Retorno.Rows.Add(new object[] { 2, "SEN", "SEN2", "Status Sensor 2 or Oil Sersor", rdbOn_Sensor2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado") });
            _Retorno.Rows.Add(new object[] { 3, "SEN", "ENR1", "Status of Winding 1 Sensor", rdbOn_Enrolamento1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado") });
            _Retorno.Rows.Add(new object[] { 4, "SEN", "ENR2", "Status of Winding 2 Sensor", rdbOn_Enrolamento2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado") });
            _Retorno.Rows.Add(new object[] { 5, "SEN", "ENR3", "Status of Winding 3 Sensor", rdbOn_Enrolamento3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado") });

            //Aba DRSPT (Entradas Sensores)
            string sValor_Um = "";
            // The scan mode starts empty and each checked radio button overwrites it; if neither
            // button is checked the row is added with an empty Valor.
            if (rdbLeitura2PontosMedia.Checked)
                sValor_Um = "BKP";
            if (rdbLeitura2PontosIndependente.Checked)
                sValor_Um = "INDP";
            // The CSPT value is the raw code BKP or INDP and is not passed through ClassLanguages,
            // so it reads the same in every language.
            _Retorno.Rows.Add(new object[] { 6, "CSPT", "CSPT", "Sensor Scan mode PT-100", sValor_Um });
            // NumericUpDown.Value is a decimal and ToString() uses the current culture, so a value
            // of 1.5 prints as "1,5" under a culture with a comma separator; this holds for every
            // numeric row in the table.
            _Retorno.Rows.Add(new object[] { 7, "MDTE", "MDTE", "Temperature differential - MDTE", nudMDTE.Value.ToString() });

            //Aba DRTA (Relé de Controle Temperaturas)
            _Retorno.Rows.Add(new object[] { 8, "ATA", "SEN2", "Oil temperature alarm", nudATAOleo.Value.ToString() });
            // The alarm thresholds use ATA as group and the sensor code as subparameter, so oil is
            // SEN2 here, matching the SEN2 sensor row above; the trip thresholds below follow the
            // same pattern under DTA.
            _Retorno.Rows.Add(new object[] { 9, "ATA", "ENR1", "Winding 1 temperature alarm", nudATAE1.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 10, "ATA", "ENR2", "Winding 2 temperature alarm", nudATAE2.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 11, "ATA", "ENR3", "Winding 3 temperature alarm", nudATAE3.Value.ToString() });
            // A single hysteresis value, with its HRA code in both columns, is reported for all
            // four alarm thresholds.
            _Retorno.Rows.Add(new object[] { 12, "HRA", "HRA", "Hysteresis trip of alarm", nudATAHisterese.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 13, "DTA", "SEN2", "Temperature Oil Sensor trip", nudTDAOleo.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 14, "DTA", "ENR1", "Temperature Sensor Winding 1 trip", nudTDAE1.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 15, "DTA", "ENR2", "Temperature Sensor Winding 2 trip", nudTDAE2.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 16, "DTA", "ENR3", "Temperature Sensor Winding 3 trip", nudTDAE3.Value.ToString() });
            // TRD is one delay for all trip rows; rows whose group has no subdivision repeat the
            // code in both columns.
            _Retorno.Rows.Add(new object[] { 17, "TRD", "TRD", "Time Delay for trip", nudTDR.Value.ToString() });

            //Aba DRTR (Relé de Controle Resfriadores) 
            //Grupo de Resfriadores - Sensores Temperaturas 
            _Retorno.Rows.Add(new object[] { 18, "TAR", "G1 TOLEO", "Activation temperature of refrigeration group 1 of the Oil Sensor", nudResfriadoresG1Oleo.Value.ToString() });
            // Temperature activation rows combine the group number and the sensor in the
            // subparameter, so the eight rows from ID 18 to 25 cover groups 1 and 2 times oil and
            // windings 1 to 3.
            _Retorno.Rows.Add(new object[] { 19, "TAR", "G1 TENR1", "Activation temperature of refrigeration group 1 of the Winding 1 Sensor", nudResfriadoresG1E1.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 20, "TAR", "G1 TENR2", "Activation temperature of refrigeration group 1 of the Winding 2 Sensor", nudResfriadoresG1E2.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 21, "TAR", "G1 TENR3", "Activation temperature of refrigeration group 1 of the Winding 3 Sensor", nudResfriadoresG1E3.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 22, "TAR", "G2 TOLEO", "Activation temperature of refrigeration group 2 of the Oil Sensor", nudResfriadoresG2Oleo.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 23, "TAR", "G2 TENR1", "Activation temperature of refrigeration group 2 of the Winding 1 Sensor", nudResfriadoresG2E1.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 24, "TAR", "G2 TENR2", "Activation temperature of refrigeration group 2 of the Winding 2 Sensor", nudResfriadoresG2E2.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 25, "TAR", "G2 TENR3", "Activation temperature of refrigeration group 2 of the Winding 3 Sensor", nudResfriadoresG2E3.Value.ToString() });
            //Grupo de Resfriadores - Sensores Carga             
            _Retorno.Rows.Add(new object[] { 26, "TAR", "G1 CARR1", "Activation percentage of refrigeration group 1 of the Winding 1 Sensor", nudResfriadoresG1E1PorCento.Value.ToString() });
            // The load rows reuse group code TAR with a CARR subparameter and cover windings only;
            // values are the bare number with no percent sign, unlike the copies added in the
            // special-functions block.
            _Retorno.Rows.Add(new object[] { 27, "TAR", "G1 CARR2", "Activation percentage of refrigeration group 1 of the Winding 2 Sensor", nudResfriadoresG1E2PorCento.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 28, "TAR", "G1 CARR3", "Activation percentage of refrigeration group 1 of the Winding 3 Sensor", nudResfriadoresG1E3PorCento.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 29, "TAR", "G2 CARR1", "Activation percentage of refrigeration group 2 of the Winding 1 Sensor", nudResfriadoresG2E1PorCento.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 30, "TAR", "G2 CARR2", "Activation percentage of refrigeration group 2 of the Winding 2 Sensor", nudResfriadoresG2E2PorCento.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 31, "TAR", "G2 CARR3", "Activation percentage of refrigeration group 2 of the Winding 3 Sensor", nudResfriadoresG2E3PorCento.Value.ToString() });

            // Only the group 1 hysteresis control is read, and its value is reported as the single
            // HDR row.
            _Retorno.Rows.Add(new object[] { 32, "HDR", "HDR", "Hysteresis refrigeration trip", nudResfriadoresG1Histerese.Value.ToString() });
            string sTemProgramacaoRefrigeracao = "";
            // Combo indexes 0, 1 and 2 map to messages; any other index, including -1 when nothing
            // is selected, leaves the IAG value empty because no branch matches.
            if (cmbIAG.SelectedIndex == 0)
                sTemProgramacaoRefrigeracao = ClassLanguages.RetornaMensagem("Desabilitado");
            if (cmbIAG.SelectedIndex == 1)
                sTemProgramacaoRefrigeracao = ClassLanguages.RetornaMensagem("Habilitado");
            if (cmbIAG.SelectedIndex == 2)
                sTemProgramacaoRefrigeracao = ClassLanguages.RetornaMensagem("GruposSimultaneos");
            _Retorno.Rows.Add(new object[] { 33, "IAG", "IAG", "Refrigeration actuation type", sTemProgramacaoRefrigeracao });
            //Calculo da corrente de saida
            string sValorSaidaAnalogica = "";
            // Output ranges are fixed text for indexes 0 to 4, for example index 4 gives "4 a
            // 20mA"; the text is not localized, and an unmatched index yields an empty value.
            if (cmbValorSaida.SelectedIndex == 0)
                sValorSaidaAnalogica = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1)
                sValorSaidaAnalogica = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2)
                sValorSaidaAnalogica = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3)
                sValorSaidaAnalogica = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4)
                sValorSaidaAnalogica = "4 a 20mA";
            _Retorno.Rows.Add(new object[] { 34, "RASA", "RASA", "Type analog outputs", sValorSaidaAnalogica });
            // Each analog output contributes a MIN and a MAX row, IOT1 to IOT5, in the order
            // sensor 1, oil, winding 1, winding 2, winding 3, so IDs 35 to 44 pair up as minimum
            // then maximum.
            _Retorno.Rows.Add(new object[] { 35, "RANG", "IOT1 MIN", "Minimum temperature sensor 1 current output", nudRANGEInicialSensor1.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 36, "RANG", "IOT1 MAX", "Maximum temperature sensor 1 current output", nudRANGEFinalSensor1.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 37, "RANG", "IOT2 MIN", "Minimum temperature sensor 2 current output", nudRANGEInicialOleo.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 38, "RANG", "IOT2 MAX", "Maximum temperature sensor 2 current output", nudRANGEFinalOleo.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 39, "RANG", "IOT3 MIN", "Minimum temperature of winding 1 current output", nudRANGEInicialE1.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 40, "RANG", "IOT3 MAX", "Maximum temperature of winding 1 current output", nudRANGEFinalE1.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 41, "RANG", "IOT4 MIN", "Minimum temperature of winding 2 current output", nudRANGEInicialE2.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 42, "RANG", "IOT4 MAX", "Maximum temperature of winding 2 current output", nudRANGEFinalE2.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 43, "RANG", "IOT5 MIN", "Minimum temperature of winding 3 current output", nudRANGEInicialE3.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 44, "RANG", "IOT5 MAX", "Maximum temperature of winding 3 current output", nudRANGEFinalE3.Value.ToString() });
            // Relay return rows map a checked On button to "Manual" and anything else to
            // "Automatico"; relays 3 to 11 feed IDs 45 to 53 in that order.
            _Retorno.Rows.Add(new object[] { 45, "LRA", "ALOL", "Return oil alarm", rdbOn_Rele3.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico") });
            _Retorno.Rows.Add(new object[] { 46, "LRA", "DEOL", "Return oil trip", rdbOn_Rele4.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico") });
            _Retorno.Rows.Add(new object[] { 47, "LRA", "AEN1", "Winding alarm 1 return", rdbOn_Rele5.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico") });
            _Retorno.Rows.Add(new object[] { 48, "LRA", "DEN1", "Return winding 1 trip", rdbOn_Rele6.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico") });
            _Retorno.Rows.Add(new object[] { 49, "LRA", "AEN2", "Winding alarm 2 return", rdbOn_Rele7.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico") });
            _Retorno.Rows.Add(new object[] { 50, "LRA", "DEN2", "Return winding 2 trip", rdbOn_Rele8.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico") });
            _Retorno.Rows.Add(new object[] { 51, "LRA", "AEN3", "Winding alarm 3 return", rdbOn_Rele9.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico") });
            _Retorno.Rows.Add(new object[] { 52, "LRA", "DEN3", "Return winding 3 trip", rdbOn_Rele10.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico") });
            _Retorno.Rows.Add(new object[] { 53, "LRA", "FAIL", "Fault relay return", rdbOn_Rele11.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico") });
            //Calculo do display no modo show 
            string sDisplySetup = "";
            // Display mode indexes 0 to 6 map to Scan, Sensor 1 to 5 and HOT; the strings are
            // fixed, and an index of -1 leaves the row empty.
            if (cmbModoDisplay.SelectedIndex == 0)
                sDisplySetup = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1)
                sDisplySetup = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2)
                sDisplySetup = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3)
                sDisplySetup = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4)
                sDisplySetup = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5)
                sDisplySetup = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6)
                sDisplySetup = "HOT";
            _Retorno.Rows.Add(new object[] { 54, "DSPT", "DSPT", "Display Show mode", sDisplySetup });
            // The serial address read from nudERS appears here and again in the RS485 section
            // below, both from the same control, so the two rows agree.
            _Retorno.Rows.Add(new object[] { 55, "ERS", "ERS", "Serial network address", nudERS.Value.ToString() });
            // Gradient, time constant, nominal current and transformation ratio rows come in
            // threes, one per winding or current transformer, numbered 56 to 70 in that order.
            _Retorno.Rows.Add(new object[] { 56, "GEO", "GEO1", "Temperature gradient winding 1", nudGradienteE1.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 57, "GEO", "GEO2", "Temperature gradient winding 2", nudGradienteE2.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 58, "GEO", "GEO3", "Temperature gradient winding 3", nudGradienteE3.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 59, "CTE", "CTE1", "Time constant of the thermal inertia of the winding 1", nudConstanteE1.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 60, "CTE", "CTE2", "Time constant of the thermal inertia of the winding 2", nudConstanteE2.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 61, "CTE", "CTE3", "Time constant of the thermal inertia of the winding 3", nudConstanteE3.Value.ToString() });
            // The group codes HS+, HS* and 2M are literal text; the plus and asterisk are part of
            // the code, not operators.
            _Retorno.Rows.Add(new object[] { 62, "HS+", "HS+", "Factor Hot-Spot +", nudHSPlus.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 63, "HS*", "HS*", "Factor Hot-Spot *", nudHSMultiply.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 64, "2M", "2M", "Winding exponent", nud2M.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 65, "COR", "COR1", "Nominal current winding 1", nudCorrenteE1.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 66, "COR", "COR2", "Nominal current winding 2", nudCorrenteE2.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 67, "COR", "COR3", "Nominal current winding 3", nudCorrenteE3.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 68, "RLC", "RLC1", "TC1 current transformation ratio", nudCorrenteTC1.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 69, "RLC", "RLC2", "TC2 current transformation ratio", nudCorrenteTC2.Value.ToString() });
            _Retorno.Rows.Add(new object[] { 70, "RLC", "RLC3", "TC3 current transformation ratio", nudCorrenteTC3.Value.ToString() });
            string sTempForcadoG1 = "";
            string sTempForcadoG2 = "";
            // The two forced-cooling combos are decoded together: only the four pairs of index 0
            // (Automatico) and 1 (Ligado) are handled, for example group 1 at 1 and group 2 at 0
            // gives Ligado and Automatico; any other pair leaves both values empty.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                sTempForcadoG1 = ClassLanguages.RetornaMensagem("Automatico");
                sTempForcadoG2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                sTempForcadoG1 = ClassLanguages.RetornaMensagem("Ligado");
                sTempForcadoG2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                sTempForcadoG1 = ClassLanguages.RetornaMensagem("Automatico");
                sTempForcadoG2 = ClassLanguages.RetornaMensagem("Ligado");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                sTempForcadoG1 = ClassLanguages.RetornaMensagem("Ligado");
                sTempForcadoG2 = ClassLanguages.RetornaMensagem("Ligado");
            }
            // Group 1 and group 2 forced cooling are reported as separate RESF rows, GRP1 and
            // GRP2, even though their values were decided together above.
            _Retorno.Rows.Add(new object[] { 71, "RESF", "GRP1", "Forced refrigeration sets in Group 1", sTempForcadoG1 });
            _Retorno.Rows.Add(new object[] { 72, "RESF", "GRP2", "Forced refrigeration sets in Group 2", sTempForcadoG2 });
            // Hourmeter rows copy the label text as shown on the form, so they report whatever the
            // labels last displayed, and nothing is added when iFuncoesEspeciais is not 1.
            if (iFuncoesEspeciais == 1)
            {
                _Retorno.Rows.Add(new object[] { 73, "RESF", "HOR1", "Hourmeter refrigeration of the Group 1", lblHorimetroG1.Text });
                _Retorno.Rows.Add(new object[] { 74, "RESF", "HOR2", "Hourmeter refrigeration of the Group 2", lblHorimetroG2.Text });
            }
            // The auxiliary relay source is the combo's Text, reported as displayed without going
            // through ClassLanguages.
            _Retorno.Rows.Add(new object[] { 75, "RAUX1", "SENSOR", "Relay status auxiliary 1", cmbParametrosSensoresReleAux1.Text });
            _Retorno.Rows.Add(new object[] { 76, "RAUX1", "TEMP", "Relay activation temperature auxiliary 1", nudTemperaturaAcionamentoReleAux1.Value.ToString() });
            // A checked delay box gives the Habilitada message and an unchecked one Desabilitado;
            // the delay length itself is not reported.
            _Retorno.Rows.Add(new object[] { 77, "RAUX1", "TRD", "Time delay for activation of auxiliary relay 1", ckbTempoRetardoOnReleAux1.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado") });
            _Retorno.Rows.Add(new object[] { 78, "RAUX1", "HIST", "Relay hysteresis auxiliary 1", nudTemperaturaHistereseReleAux1.Value.ToString() });
            // The value for auxiliary relay 2 is chosen before its rows are added because it
            // depends on the selected source; Convert.ToString on a null SelectedItem returns an
            // empty string, so with no selection the else branch reports the relay's own
            // temperature.
            string sValorReleAux2 = "";
            // When the auxiliary relay 2 source is MDTE, the TEMP row shows the MDTE differential
            // (the same value as row 7) instead of the relay's own activation temperature.
            if (Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem) == "MDTE")
                sValorReleAux2 = nudMDTE.Value.ToString();
            else
                sValorReleAux2 = nudTemperaturaAcionamentoReleAux2.Value.ToString();
            _Retorno.Rows.Add(new object[] { 79, "RAUX2", "SENSOR", "Relay status auxiliary 2", cmbParametrosSensoresReleAux2.Text });
            _Retorno.Rows.Add(new object[] { 80, "RAUX2", "TEMP", "Relay activation temperature auxiliary 2", sValorReleAux2 });
            _Retorno.Rows.Add(new object[] { 81, "RAUX2", "TRD", "Time delay for activation of auxiliary relay 2", ckbTempoRetardoOnReleAux2.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado") });
            _Retorno.Rows.Add(new object[] { 82, "RAUX2", "HIST", "Relay hysteresis auxiliary 2", nudTemperaturaHistereseReleAux2.Value.ToString() });
            //Inicio Acionamento dos Grupos de Resfriadores        
            _Retorno.Rows.Add(new object[] { 83, "EXER", "EXER", "Refrigeration exercises", rdbOn_Exercicios.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado") });
            // Exercise schedule rows, IDs 84 to 89, are added only with special functions enabled;
            // the type and weekday come from combo Text, and start and end times are split into
            // separate hour and minute rows.
            if (iFuncoesEspeciais == 1)
            {
                _Retorno.Rows.Add(new object[] { 84, "EXER", "TIPO", "Refrigeration exercises type", cmbFrequenciaExercicios.Text });
                _Retorno.Rows.Add(new object[] { 85, "EXER", "DSEM", "Day Week refrigeration exercises", cmbDiaDaSemana.Text });
                // Hours and minutes are reported as bare numbers, so a start of 8:05 becomes two
                // rows, hour 8 and minute 5, rather than one formatted time.
                _Retorno.Rows.Add(new object[] { 86, "EXER", "HI", "Initial hour of refrigeration exercises", nudExerciciosInicialHora.Value.ToString() });
                _Retorno.Rows.Add(new object[] { 87, "EXER", "MI", "Initial minute of refrigeration exercises", nudExerciciosInicialMinutos.Value.ToString() });
                _Retorno.Rows.Add(new object[] { 88, "EXER", "HF", "Hour end of refrigeration exercises", nudExerciciosFinalHora.Value.ToString() });
                _Retorno.Rows.Add(new object[] { 89, "EXER", "MF", "Minute end of refrigeration exercises", nudExerciciosFinalMinutos.Value.ToString() });
            }
            //Fim Acinamento dos Grupos de Resfriadores 
            //Inicio RS485
            string sSerialcomSpeed = "";
            // Speed index 0 is the Automatico message; indexes 1 to 6 are fixed baud-rate strings
            // from 2400 to 57600 bps, and any other index leaves the value empty.
            if (cmbVCS.SelectedIndex == 0)
                sSerialcomSpeed = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1)
                sSerialcomSpeed = "2400 bps";
            if (cmbVCS.SelectedIndex == 2)
                sSerialcomSpeed = "4800 bps";
            if (cmbVCS.SelectedIndex == 3)
                sSerialcomSpeed = "9600 bps";
            if (cmbVCS.SelectedIndex == 4)
                sSerialcomSpeed = "19200 bps";
            if (cmbVCS.SelectedIndex == 5)
                sSerialcomSpeed = "38400 bps";
            if (cmbVCS.SelectedIndex == 6)
                sSerialcomSpeed = "57600 bps";
            // The RS485 rows use the full text "RS485 Output" as their group code and take IDs 84
            // to 89.
            _Retorno.Rows.Add(new object[] { 84, "RS485 Output", "VCS", "Serial Communication Speed", sSerialcomSpeed });
            // The protocol is DNP3.0 only when the DNP button is checked; every other state,
            // including none checked, reports MODBUS.
            _Retorno.Rows.Add(new object[] { 85, "RS485 Output", "PROT", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS" });
            _Retorno.Rows.Add(new object[] { 86, "RS485 Output", "ERS", "Serial network address", nudERS.Value.ToString() });
            string sParityM = "";
            // Parity indexes 0 to 2 map to the Nenhuma, Par and Impar message keys; an unmatched
            // index leaves Parity empty.
            if (cmbParidade.SelectedIndex == 0)
                sParityM = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1)
                sParityM = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2)
                sParityM = ClassLanguages.RetornaMensagem("Impar");
            _Retorno.Rows.Add(new object[] { 87, "RS485 Output", "PARI", "Parity", sParityM });
            // sDisplySetup is reused here for the protection flag; the DSPT row already added
            // keeps its own value, because the row stored the string when it was added.
            sDisplySetup = rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            _Retorno.Rows.Add(new object[] { 88, "RS485 Output", "PCAP", "Protection against changing parameters", sDisplySetup });
            // The password text box content is copied into the table as entered, unchanged.
            _Retorno.Rows.Add(new object[] { 89, "RS485 Output", "PASS", "Password reminder", txtPassword.Text });
            //Fim RS485 
            //Inicio Datalog
            if (iDatalog == 1)
            {
                // The log interval row is the only one gated by iDatalog, and it is added only
                // when that field equals 1.
                _Retorno.Rows.Add(new object[] { 90, "LOG", "LOG", "Time interval for log recording", nudGravacaoLogs.Value.ToString() });
            }
            //Fim Datalog 
            //Inicio de funções especiais: 
            if (iFuncoesEspeciais == 1)
            {
                // With special functions on, the load-based cooling settings are reported a second
                // time: first the enable combo text, then the same six percentage controls as IDs
                // 26 to 31, now with " %" appended, so a value of 80 becomes "80 %".
                _Retorno.Rows.Add(new object[] { 91, "TAR", "CARR", "Refrigeration for loading", cmbTARHabilitaCARR.Text });
                _Retorno.Rows.Add(new object[] { 92, "TAR", "G1 CARR ENR1", "Percentage load for activating the refrigeration", nudResfriadoresG1E1PorCento.Value.ToString() + " %" });
                _Retorno.Rows.Add(new object[] { 93, "TAR", "G1 CARR ENR2", "Percentage load for activating the refrigeration", nudResfriadoresG1E2PorCento.Value.ToString() + " %" });
                _Retorno.Rows.Add(new object[] { 94, "TAR", "G1 CARR ENR3", "Percentage load for activating the refrigeration", nudResfriadoresG1E3PorCento.Value.ToString() + " %" });
                _Retorno.Rows.Add(new object[] { 95, "TAR", "G2 CARR ENR1", "Percentage load for activating the refrigeration", nudResfriadoresG2E1PorCento.Value.ToString() + " %" });
                _Retorno.Rows.Add(new object[] { 96, "TAR", "G2 CARR ENR2", "Percentage load for activating the refrigeration", nudResfriadoresG2E2PorCento.Value.ToString() + " %" });
                _Retorno.Rows.Add(new object[] { 97, "TAR", "G2 CARR ENR3", "Percentage load for activating the refrigeration", nudResfriadoresG2E3PorCento.Value.ToString() + " %" });
                // Trip-by-load rows read their own controls, nudDTA_CARR_E1 to E3, and also append
                // " %", so IDs 99 to 101 show values such as "90 %".
                _Retorno.Rows.Add(new object[] { 98, "DTA", "CARR", "Trip loading", cmbDTAHabilitaCARR.Text });
                _Retorno.Rows.Add(new object[] { 99, "DTA", "CARR ENR1", "Percentage load for activating of the trip", nudDTA_CARR_E1.Value.ToString() + " %" });
                _Retorno.Rows.Add(new object[] { 100, "DTA", "CARR ENR2", "Percentage load for activating of the trip", nudDTA_CARR_E2.Value.ToString() + " %" });
                _Retorno.Rows.Add(new object[] { 101, "DTA", "CARR ENR3", "Percentage load for activating of the trip", nudDTA_CARR_E3.Value.ToString() + " %" });
            }
            //fim das funções especiais 
            //Tabela gerada para retorno e em sequencia a definição de seu nome 
            _Retorno.TableName = "ParameterizationTable";

            // A new DataTable is built on each call and handed to the caller; nothing is cached in
            // the form, so calling again reflects any later control changes, and the table is
            // returned under the name ParameterizationTable.
            return _Retorno;
        }
        #endregion //fim da função
    }
}
