/*
 * Builds an English-labelled listing of the device settings from the current state of the form's
 * controls, and keeps the refrigeration-exercise and auxiliary-relay-1 controls enabled or
 * disabled to match the options chosen. GetParameterization_Ingles_LCD reads radio buttons, combo
 * boxes, numeric up-downs and labels, and returns a six-column DataTable named
 * "ParameterizationTable" with one row per setting. Some rows are added only when iDatalog or
 * iFuncoesEspeciais equal 1. The exercise radio-button handlers share iRememberFrequencyExercises
 * and iRememberWeekday with the two combo-box handlers, which record only non-negative selections
 * so that switching exercises off and back on can restore the earlier choices. The relay-1 handler
 * also stores the chosen function text in sSelectionRAux1.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : System.Windows.Forms.Form
    {
        //PARAMETERIZAÇÃO
        private System.Data.DataTable GetParameterization_Ingles_LCD()
        {
            // iEscalaCFK selects the unit text for every temperature row: 0 gives "°C", 1 gives
            // "°F" and 2 gives "k". Any other value leaves escala empty, and escalaUnidade is then
            // just a single space.
            string escala = "";
            if (this.iEscalaCFK == 0) escala = "°C";
            if (this.iEscalaCFK == 1) escala = "°F";
            if (this.iEscalaCFK == 2) escala = "k";
            // The unit carries a leading space, for example " °C" for iEscalaCFK 0. The fixed
            // units later on follow the same style (" minute(s)", " second(s)", " hs"), while "%",
            // "kA" and "A" have no space.
            string escalaUnidade = " " + escala;
            //Criando tabela para parametrização.
            System.Data.DataTable dtParametrizacao = new System.Data.DataTable();
            // Every Rows.Add call below passes its values by position in this column order: ID,
            // parameter group, short code, description, displayed value, unit. Reordering or
            // inserting a column shifts every row's data, and passing more values than there are
            // columns makes Rows.Add throw.
            dtParametrizacao.Columns.Add("ID", typeof(int));
            dtParametrizacao.Columns.Add("Parametro", typeof(string));
            dtParametrizacao.Columns.Add("Subparametro", typeof(string));
            dtParametrizacao.Columns.Add("Descricao", typeof(string));
            dtParametrizacao.Columns.Add("Valor", typeof(string));
            dtParametrizacao.Columns.Add("Unidade", typeof(string));
            // If neither read-mode radio button is checked, cspt stays empty and row 1 shows a
            // blank value.
            string cspt = "";
            if (this.rdbLeitura2PontosMedia.Checked) cspt = "Backup";
            if (this.rdbLeitura2PontosIndependente.Checked) cspt = "Independent";
            //Adicionando parâmetros.
            dtParametrizacao.Rows.Add(1, "Readout management for PT100", "CSPT", "-----", cspt, "");
            // The on/off text is not hard-coded. ClassLanguages.RetornaMensagem supplies it by key
            // ("Ligado" when the On button is checked, "Desligado" otherwise), and the other keyed
            // values below work the same way.
            dtParametrizacao.Rows.Add(2, "Sensors Setup", "SEN1", "Sensor 1", this.rdbOn_Sensor1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            dtParametrizacao.Rows.Add(3, "Sensors Setup", "SEN2", "Sensor 2", this.rdbOn_Sensor2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            dtParametrizacao.Rows.Add(4, "Sensors Setup", "ENR1", "Winding 1", this.rdbOn_Enrolamento1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            dtParametrizacao.Rows.Add(5, "Sensors Setup", "ENR2", "Winding 2", this.rdbOn_Enrolamento2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            dtParametrizacao.Rows.Add(6, "Sensors Setup", "ENR3", "Winding 3", this.rdbOn_Enrolamento3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"), "");
            // Only the DNP radio button is tested. Any other state, including no button checked,
            // reports "MODBUS".
            dtParametrizacao.Rows.Add(7, "RS485 output", "---", "Protocol", this.rdbProtocoloDNP.Checked ? "DNP3 Level 2" : "MODBUS", "");
            // NumericUpDown.Value is a decimal, and ToString formats it with the current culture.
            // Under a comma-decimal culture, 1.5 therefore appears as "1,5" in this and every
            // other numeric row.
            dtParametrizacao.Rows.Add(8, "RS485 output", "---", "Address", this.nudERS.Value.ToString(), "");
            string VCS = "";
            // The order of cmbVCS items must match this mapping. Index 0 is the keyed "Automatico"
            // text and indexes 1–6 are fixed rates from 2400 to 57600 bps. No selection (-1) or
            // any higher index leaves VCS empty.
            if (this.cmbVCS.SelectedIndex == 0) VCS = ClassLanguages.RetornaMensagem("Automatico");
            if (this.cmbVCS.SelectedIndex == 1) VCS = "2400 bps";
            if (this.cmbVCS.SelectedIndex == 2) VCS = "4800 bps";
            if (this.cmbVCS.SelectedIndex == 3) VCS = "9600 bps";
            if (this.cmbVCS.SelectedIndex == 4) VCS = "19200 bps";
            if (this.cmbVCS.SelectedIndex == 5) VCS = "38400 bps";
            if (this.cmbVCS.SelectedIndex == 6) VCS = "57600 bps";
            dtParametrizacao.Rows.Add(9, "RS485 output", "---", "Baudrate kbps", VCS, "");
            string paridade = "";
            // Parity follows the same pattern: indexes 0–2 map to the keys "Nenhuma", "Par" and
            // "Impar". Any other index leaves the value blank.
            if (this.cmbParidade.SelectedIndex == 0) paridade = ClassLanguages.RetornaMensagem("Nenhuma");
            if (this.cmbParidade.SelectedIndex == 1) paridade = ClassLanguages.RetornaMensagem("Par");
            if (this.cmbParidade.SelectedIndex == 2) paridade = ClassLanguages.RetornaMensagem("Impar");
            dtParametrizacao.Rows.Add(10, "RS485 output", "---", "Parity", paridade, "");
            // Both the protection row and the exercise row use the keys "Habilitado" and
            // "Desabilitado", chosen only by whether the On radio button is checked.
            string pcap = this.rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            dtParametrizacao.Rows.Add(11, "RS485 output", "PCAP", "Protection", pcap, "");
            dtParametrizacao.Rows.Add(12, "Password reminder", "PASS", "-----", this.txtPassword.Text, "");
            // escalas holds the current-output scale for row 13 and is later reassigned for the
            // log-interval text in row 24.
            string escalas = "";
            // cmbValorSaida indexes 0–4 map to the five current ranges, in this order. An
            // unmatched index leaves row 13 blank.
            if (this.cmbValorSaida.SelectedIndex == 0) escalas = "0 to 1mA";
            if (this.cmbValorSaida.SelectedIndex == 1) escalas = "0 to 5mA";
            if (this.cmbValorSaida.SelectedIndex == 2) escalas = "0 to 10mA";
            if (this.cmbValorSaida.SelectedIndex == 3) escalas = "0 to 20mA";
            if (this.cmbValorSaida.SelectedIndex == 4) escalas = "4 to 20mA";
            dtParametrizacao.Rows.Add(13, "Current output", "RASA", "Scale", escalas, "");
            // Each output channel has a MIN and a MAX row. IOT1 reads the Sensor 1 controls, IOT2
            // reads the ...Oleo controls labelled Sensor 2, and IOT3–IOT5 read the E1–E3 winding
            // controls. All of these rows use the temperature unit.
            dtParametrizacao.Rows.Add(14, "Current output", "IOT1 MIN", "Initial temperature Sensor 1", this.nudRANGEInicialSensor1.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(15, "Current output", "IOT1 MAX", "Final temperature Sensor 1", this.nudRANGEFinalSensor1.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(16, "Current output", "IOT2 MIN", "Initial temperature Sensor 2", this.nudRANGEInicialOleo.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(17, "Current output", "IOT2 MAX", "Final temperature Sensor 2", this.nudRANGEFinalOleo.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(18, "Current output", "IOT3 MIN", "Initial temperature Winding 1", this.nudRANGEInicialE1.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(19, "Current output", "IOT3 MAX", "Final temperature Winding 1", this.nudRANGEFinalE1.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(20, "Current output", "IOT4 MIN", "Initial temperature Winding 2", this.nudRANGEInicialE2.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(21, "Current output", "IOT4 MAX", "Final temperature Winding 2", this.nudRANGEFinalE2.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(22, "Current output", "IOT5 MIN", "Initial temperature Winding 3", this.nudRANGEInicialE3.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(23, "Current output", "IOT5 MAX", "Final temperature Winding 3", this.nudRANGEFinalE3.Value.ToString(), escalaUnidade);
            // Row 24 exists only when iDatalog is 1. A value of 0 is shown as "Off", and a value
            // of 1 or more is shown in minutes, for example 15 gives "15 minute(s)".
            if (this.iDatalog == 1)
            {
                if (this.nudGravacaoLogs.Value == 0m) escalas = "Off";
                if (this.nudGravacaoLogs.Value >= 1) escalas = this.nudGravacaoLogs.Value.ToString() + " minute(s)";
                dtParametrizacao.Rows.Add(24, "Time interval for log recording", "LOG", "-----", escalas, "");
            }
            // Rows 25–26 exist only when iFuncoesEspeciais is 1. They copy the hour-meter label
            // texts exactly as those labels currently display them, rather than reading a numeric
            // control.
            if (this.iFuncoesEspeciais == 1)
            {
                dtParametrizacao.Rows.Add(25, "Hourmeter", "HOR1", "Hourmeter Group 1", this.lblHorimetroG1.Text, "");
                dtParametrizacao.Rows.Add(26, "Hourmeter", "HOR2", "Hourmeter Group 2", this.lblHorimetroG2.Text, "");
            }
            // Alarm rows start at Sensor 2, so there is no Sensor 1 alarm row. The Sensor 2 value
            // comes from the ...Oleo control, the same control-to-label mapping used elsewhere in
            // the table.
            dtParametrizacao.Rows.Add(27, "Alarm actuation temperature", "SEN2", "Sensor 2", this.nudATAOleo.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(28, "Alarm actuation temperature", "ENR1", "Winding 1", this.nudATAE1.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(29, "Alarm actuation temperature", "ENR2", "Winding 2", this.nudATAE2.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(30, "Alarm actuation temperature", "ENR3", "Winding 3", this.nudATAE3.Value.ToString(), escalaUnidade);
            // One hysteresis value is reported for all alarm thresholds.
            dtParametrizacao.Rows.Add(31, "Alarm Hysteresis", "HRA", "-----", this.nudATAHisterese.Value.ToString(), escalaUnidade);
            if (this.iFuncoesEspeciais == 1)
            {
                // Rows 32–35 exist only with special functions. The enable setting uses the
                // combo's displayed Text rather than its index, so the value appears exactly as
                // the item is listed in cmbDTAHabilitaCARR.
                dtParametrizacao.Rows.Add(32, "Trip loading", "DTA CARR", "-----", this.cmbDTAHabilitaCARR.Text, "");
                dtParametrizacao.Rows.Add(33, "Percentage load for activating of the trip", "DTA CARR ENR1", "Winding 1", this.nudDTA_CARR_E1.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(34, "Percentage load for activating of the trip", "DTA CARR ENR2", "Winding 2", this.nudDTA_CARR_E2.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(35, "Percentage load for activating of the trip", "DTA CARR ENR3", "Winding 3", this.nudDTA_CARR_E3.Value.ToString(), "%");
            }
            // The trip temperatures use the same Sensor 2 and Winding 1–3 layout as the alarm
            // rows. Row 40 gives the trip-relay delay in minutes.
            dtParametrizacao.Rows.Add(36, "Temperature actuation trip", "DTA SEN2", "Sensor 2", this.nudTDAOleo.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(37, "Temperature actuation trip", "DTA ENR1", "Winding 1", this.nudTDAE1.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(38, "Temperature actuation trip", "DTA ENR2", "Winding 2", this.nudTDAE2.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(39, "Temperature actuation trip", "DTA ENR3", "Winding 3", this.nudTDAE3.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(40, "Delay for Trip Relays", "TRD", "------", this.nudTDR.Value.ToString(), " minute(s)");
            if (this.iFuncoesEspeciais == 1)
            {
                // Rows 41–47 exist only with special functions. They hold the enable Text followed
                // by load percentages for two groups times three windings, Group 1 first.
                dtParametrizacao.Rows.Add(41, "Refrigeration by loading", "TAR CARR", "-----", this.cmbTARHabilitaCARR.Text, "");
                dtParametrizacao.Rows.Add(42, "Load percentage for the refrigeration actuation", "G1 CARR1", "Group 1 - Winding 1", this.nudResfriadoresG1E1PorCento.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(43, "Load percentage for the refrigeration actuation", "G1 CARR2", "Group 1 - Winding 2", this.nudResfriadoresG1E2PorCento.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(44, "Load percentage for the refrigeration actuation", "G1 CARR3", "Group 1 - Winding 3", this.nudResfriadoresG1E3PorCento.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(45, "Load percentage for the refrigeration actuation", "G2 CARR1", "Group 2 - Winding 1", this.nudResfriadoresG2E1PorCento.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(46, "Load percentage for the refrigeration actuation", "G2 CARR2", "Group 2 - Winding 2", this.nudResfriadoresG2E2PorCento.Value.ToString(), "%");
                dtParametrizacao.Rows.Add(47, "Load percentage for the refrigeration actuation", "G2 CARR3", "Group 2 - Winding 3", this.nudResfriadoresG2E3PorCento.Value.ToString(), "%");
            }
            // Rows 48–55 are always present: Group 1 then Group 2, each with Sensor 2 (the ...Oleo
            // control) and then Windings 1–3.
            dtParametrizacao.Rows.Add(48, "Temperature for refrigeration actuation", "G1 TOLEO", "Group 1 - Sensor 2", this.nudResfriadoresG1Oleo.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(49, "Temperature for refrigeration actuation", "G1 TENR1", "Group 1 - Winding 1", this.nudResfriadoresG1E1.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(50, "Temperature for refrigeration actuation", "G1 TENR2", "Group 1 - Winding 2", this.nudResfriadoresG1E2.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(51, "Temperature for refrigeration actuation", "G1 TENR3", "Group 1 - Winding 3", this.nudResfriadoresG1E3.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(52, "Temperature for refrigeration actuation", "G2 TOLEO", "Group 2 - Sensor 2", this.nudResfriadoresG2Oleo.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(53, "Temperature for refrigeration actuation", "G2 TENR1", "Group 2 - Winding 1", this.nudResfriadoresG2E1.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(54, "Temperature for refrigeration actuation", "G2 TENR2", "Group 2 - Winding 2", this.nudResfriadoresG2E2.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(55, "Temperature for refrigeration actuation", "G2 TENR3", "Group 2 - Winding 3", this.nudResfriadoresG2E3.Value.ToString(), escalaUnidade);
            // Only the Group 1 hysteresis control is read, and row 56 reports that single value.
            dtParametrizacao.Rows.Add(56, "Refrigeration Hysteresis", "HDR", "-----", this.nudResfriadoresG1Histerese.Value.ToString(), escalaUnidade);
            string especial = "";
            // cmbIAG indexes 0–2 map to the keys "Desabilitado", "Habilitado" and
            // "GruposSimultaneos". No selection leaves row 57 blank.
            if (this.cmbIAG.SelectedIndex == 0) especial = ClassLanguages.RetornaMensagem("Desabilitado");
            if (this.cmbIAG.SelectedIndex == 1) especial = ClassLanguages.RetornaMensagem("Habilitado");
            if (this.cmbIAG.SelectedIndex == 2) especial = ClassLanguages.RetornaMensagem("GruposSimultaneos");
            dtParametrizacao.Rows.Add(57, "Inversion of refrigeration groups", "IAG", "-----", especial, "");
            // Row 58 is always added, but the frequency, weekday and time rows 59–62 that detail
            // it are added only with special functions.
            dtParametrizacao.Rows.Add(58, "Refrigeration exercise", "EXER", "-----", this.rdbOn_Exercicios.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            if (this.iFuncoesEspeciais == 1)
            {
                // Frequency and weekday are reported by displayed Text. After the Off handler
                // below clears them to -1, their Text is typically empty, so the rows show no
                // value.
                dtParametrizacao.Rows.Add(59, "Refrigeration exercise", "TIPO", "Exercise frequency", this.cmbFrequenciaExercicios.Text, "");
                dtParametrizacao.Rows.Add(60, "Refrigeration exercise", "DSEM", "Day exercise refrigeration when weekly", this.cmbDiaDaSemana.Text, "");
                // Convert.ToInt32 rounds each decimal to the nearest integer, and "D2" pads it to
                // two digits. For example, hour 7 and minute 5 give "07:05", followed by the unit
                // " hs".
                dtParametrizacao.Rows.Add(61, "Refrigeration exercise", "HI:MI", "Initial hour", Convert.ToInt32(this.nudExerciciosInicialHora.Value).ToString("D2") + ":" + Convert.ToInt32(this.nudExerciciosInicialMinutos.Value).ToString("D2"), " hs");
                dtParametrizacao.Rows.Add(62, "Refrigeration exercise", "HF:MF", "Initial minute", Convert.ToInt32(this.nudExerciciosFinalHora.Value).ToString("D2") + ":" + Convert.ToInt32(this.nudExerciciosFinalMinutos.Value).ToString("D2"), " hs");
            }
            // Relay 1 reports its function as the combo's displayed Text, and rows 64–66 follow as
            // temperature, delay and hysteresis.
            dtParametrizacao.Rows.Add(63, "Auxiliary relay 1", "SENSOR", "Function", this.cmbParametrosSensoresReleAux1.Text, "");
            dtParametrizacao.Rows.Add(64, "Auxiliary relay 1", "TEMP", "Temperature Actuation", this.nudTemperaturaAcionamentoReleAux1.Value.ToString(), escalaUnidade);
            // A checked delay box maps to the key "Habilitada"; an unchecked one maps to
            // "Desabilitado".
            dtParametrizacao.Rows.Add(65, "Auxiliary relay 1", "TRD", "Delay for Relay Actuation", this.ckbTempoRetardoOnReleAux1.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            dtParametrizacao.Rows.Add(66, "Auxiliary relay 1", "HIST", "Hysteresis", this.nudTemperaturaHistereseReleAux1.Value.ToString(), escalaUnidade);
            string tatd = "";
            // When relay 2's selected item is "MDTE", its temperature comes from nudMDTE instead
            // of the relay-2 actuation control. The cast requires the combo's items to be strings.
            // A null SelectedItem casts to null and takes the else branch.
            if ((string)this.cmbParametrosSensoresReleAux2.SelectedItem == "MDTE") tatd = this.nudMDTE.Value.ToString();
            else tatd = this.nudTemperaturaAcionamentoReleAux2.Value.ToString();
            // "MDTE" is shown as "Temperature Difference". Any other function is reported by its
            // displayed Text unchanged.
            dtParametrizacao.Rows.Add(67, "Auxiliary relay 2", "SENSOR", "Function", this.cmbParametrosSensoresReleAux2.Text == "MDTE" ? "Temperature Difference" : this.cmbParametrosSensoresReleAux2.Text, "");
            dtParametrizacao.Rows.Add(68, "Auxiliary relay 2", "TEMP", "Temperature Actuation", tatd, escalaUnidade);
            dtParametrizacao.Rows.Add(69, "Auxiliary relay 2", "TRD", "Delay for Relay Actuation", this.ckbTempoRetardoOnReleAux2.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"), "");
            dtParametrizacao.Rows.Add(70, "Auxiliary relay 2", "HIST", "Hysteresis", this.nudTemperaturaHistereseReleAux2.Value.ToString(), escalaUnidade);
            // For relays 3 to 11, the checked On radio button maps to the key "Manual", and any
            // other state maps to "Automatico".
            dtParametrizacao.Rows.Add(71, "Actuation Return", "ALOL", "Oil Temperature - Alarm (Relay 3)", this.rdbOn_Rele3.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dtParametrizacao.Rows.Add(72, "Actuation Return", "DEOL", "Oil Temperature - Trip (Relay 4)", this.rdbOn_Rele4.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dtParametrizacao.Rows.Add(73, "Actuation Return", "AEN1", "Winding 1 temperature - Alarm (Relay 5)", this.rdbOn_Rele5.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dtParametrizacao.Rows.Add(74, "Actuation Return", "DEN1", "Winding 1 temperature - Trip (Relay 6)", this.rdbOn_Rele6.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dtParametrizacao.Rows.Add(75, "Actuation Return", "AEN2", "Winding 2 temperature - Alarm (Relay 7)", this.rdbOn_Rele7.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dtParametrizacao.Rows.Add(76, "Actuation Return", "DEN2", "Winding 2 temperature - Trip (Relay 8)", this.rdbOn_Rele8.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dtParametrizacao.Rows.Add(77, "Actuation Return", "AEN3", "Winding 3 temperature - Alarm (Relay 9)", this.rdbOn_Rele9.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dtParametrizacao.Rows.Add(78, "Actuation Return", "DEN3", "Winding 3 temperature - Trip (Relay 10)", this.rdbOn_Rele10.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            dtParametrizacao.Rows.Add(79, "Actuation Return", "FAIL", "Failure relay (Relay 11)", this.rdbOn_Rele11.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"), "");
            string grupoUM = "";
            string grupoDOIS = "";
            // The four checks cover only indexes 0 and 1 for each group: 0 gives "Automatico" and
            // 1 gives "Ligado". For example, Group 1 at 1 and Group 2 at 0 gives
            // Ligado/Automatico. If either combo holds any other index, including -1, no check
            // matches and both rows are left blank, even for the group with a valid selection.
            if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                grupoUM = ClassLanguages.RetornaMensagem("Automatico");
                grupoDOIS = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                grupoUM = ClassLanguages.RetornaMensagem("Ligado");
                grupoDOIS = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                grupoUM = ClassLanguages.RetornaMensagem("Automatico");
                grupoDOIS = ClassLanguages.RetornaMensagem("Ligado");
            }
            if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                grupoUM = ClassLanguages.RetornaMensagem("Ligado");
                grupoDOIS = ClassLanguages.RetornaMensagem("Ligado");
            }
            dtParametrizacao.Rows.Add(80, "Forced refrigeration actuation", "GRP1", "Group 1", grupoUM, "");
            dtParametrizacao.Rows.Add(81, "Forced refrigeration actuation", "GRP2", "Group 2", grupoDOIS, "");
            // Rows 82–84 give the winding gradients in the temperature unit, and rows 85–87 give
            // the time constants in seconds.
            dtParametrizacao.Rows.Add(82, "Temperature gradient", "GEO1", "Winding 1", this.nudGradienteE1.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(83, "Temperature gradient", "GEO2", "Winding 2", this.nudGradienteE2.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(84, "Temperature gradient", "GEO3", "Winding 3", this.nudGradienteE3.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(85, "Constant of Time", "CTE1", "Winding 1", this.nudConstanteE1.Value.ToString(), " second(s)");
            dtParametrizacao.Rows.Add(86, "Constant of Time", "CTE2", "Winding 2", this.nudConstanteE2.Value.ToString(), " second(s)");
            dtParametrizacao.Rows.Add(87, "Constant of Time", "CTE3", "Winding 3", this.nudConstanteE3.Value.ToString(), " second(s)");
            // HS+ is shown with the temperature unit, while HS* and 2M are shown with no unit.
            dtParametrizacao.Rows.Add(88, "Hot Spot ABNT", "HS+", "-----", this.nudHSPlus.Value.ToString(), escalaUnidade);
            dtParametrizacao.Rows.Add(89, "Hot Spot IEC", "HS*", "-----", this.nudHSMultiply.Value.ToString(), "");
            dtParametrizacao.Rows.Add(90, "Winding exponent", "2M", "-----", this.nud2M.Value.ToString(), "");
            // Nominal currents are labelled kA. The CT ratio rows 94–96 that follow are labelled
            // A.
            dtParametrizacao.Rows.Add(91, "Nominal current", "COR1", "Winding 1", this.nudCorrenteE1.Value.ToString(), "kA");
            dtParametrizacao.Rows.Add(92, "Nominal current", "COR2", "Winding 2", this.nudCorrenteE2.Value.ToString(), "kA");
            dtParametrizacao.Rows.Add(93, "Nominal current", "COR3", "Winding 3", this.nudCorrenteE3.Value.ToString(), "kA");
            dtParametrizacao.Rows.Add(94, "Current ratio", "RLC1", "Transformation ratio of CT1", this.nudCorrenteTC1.Value.ToString(), "A");
            dtParametrizacao.Rows.Add(95, "Current ratio", "RLC2", "Transformation ratio of CT2", this.nudCorrenteTC2.Value.ToString(), "A");
            dtParametrizacao.Rows.Add(96, "Current ratio", "RLC3", "Transformation ratio of CT3", this.nudCorrenteTC3.Value.ToString(), "A");
            //Definindo o nome da tabela para leitura no relatório
            dtParametrizacao.TableName = "ParameterizationTable";
            //Atribuindo tabela para ser exibido no relatório.
            return dtParametrizacao;
        }

        private void rdbOff_Exercicios_CheckedChanged(object sender, EventArgs e)
        {
            // When iFuncoesEspeciais is 0 the handler exits at once, so this button then leaves
            // the exercise detail controls as they are.
            if (this.iFuncoesEspeciais == 0) return;
            // The handler acts only when this button becomes checked. The unchecking event from
            // the radio pair is ignored, and the On handler below covers the opposite case.
            if (this.rdbOff_Exercicios.Checked)
            {
                this.cmbFrequenciaExercicios.Enabled = false;
                // Clearing both combos to -1 does not erase the remembered indexes, because the
                // combo handlers below store only non-negative selections. That is what lets the
                // On handler restore them later.
                this.cmbFrequenciaExercicios.SelectedIndex = -1;
                this.cmbDiaDaSemana.Enabled = false;
                this.cmbDiaDaSemana.SelectedIndex = -1;
                // The hour and minute controls are only disabled here. Their values are kept, so
                // turning exercises back on shows the previous times.
                this.nudExerciciosInicialHora.Enabled = false;
                this.nudExerciciosInicialMinutos.Enabled = false;
                this.nudExerciciosFinalHora.Enabled = false;
                this.nudExerciciosFinalMinutos.Enabled = false;
            }
        }

        private void rdbOn_Exercicios_CheckedChanged(object sender, EventArgs e)
        {
            // This uses the same special-functions guard as the Off handler, so both radio buttons
            // do nothing while iFuncoesEspeciais is 0.
            if (this.iFuncoesEspeciais == 0) return;
            if (this.rdbOn_Exercicios.Checked)
            {
                this.cmbFrequenciaExercicios.Enabled = true;
                // This restores the last frequency chosen before exercises were turned off. A
                // value of -1 means nothing was recorded, and the current selection is kept.
                if (this.iRememberFrequencyExercises >= 0)
                    this.cmbFrequenciaExercicios.SelectedIndex = iRememberFrequencyExercises;

                // Only index 0 uses the weekday combo. Index 1 disables and clears it. Any other
                // index, including -1, leaves the weekday combo's state unchanged.
                if (this.cmbFrequenciaExercicios.SelectedIndex == 0)
                {
                    this.cmbDiaDaSemana.Enabled = true;
                }
                if (this.cmbFrequenciaExercicios.SelectedIndex == 1)
                {
                    this.cmbDiaDaSemana.Enabled = false;
                    this.cmbDiaDaSemana.SelectedIndex = -1;
                }
                this.nudExerciciosInicialHora.Enabled = true;
                this.nudExerciciosInicialMinutos.Enabled = true;
                this.nudExerciciosFinalHora.Enabled = true;
                this.nudExerciciosFinalMinutos.Enabled = true;
            }
        }

        private void cmbFrequenciaExercicios_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing index 0 enables the weekday combo and restores iRememberWeekday. That value
            // must be -1 or a valid cmbDiaDaSemana index, because assigning an out-of-range
            // SelectedIndex throws ArgumentOutOfRangeException.
            if (this.cmbFrequenciaExercicios.SelectedIndex == 0)
            {
                this.cmbDiaDaSemana.Enabled = true;
                this.cmbDiaDaSemana.SelectedIndex = iRememberWeekday;
            }
            else
            {
                // Any other frequency, including -1 when the box is cleared, disables the weekday
                // combo and clears its selection.
                this.cmbDiaDaSemana.Enabled = false;
                this.cmbDiaDaSemana.SelectedIndex = -1;
            }

            // Only non-negative indexes are stored, so clearing the combo keeps the last real
            // choice for the On handler to restore.
            if (this.cmbFrequenciaExercicios.SelectedIndex >= 0)
                this.iRememberFrequencyExercises = this.cmbFrequenciaExercicios.SelectedIndex;
        }

        private void cmbDiaDaSemana_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The same rule applies here: clearing the weekday to -1 never overwrites the
            // remembered weekday.
            if (this.cmbDiaDaSemana.SelectedIndex >= 0)
                this.iRememberWeekday = this.cmbDiaDaSemana.SelectedIndex;
        }

        private void cmbParametrosSensoresReleAux1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables every relay-1 setting and forces the Off-delay checkbox on.
            if (this.cmbParametrosSensoresReleAux1.SelectedIndex == 0)
            {
                this.nudTemperaturaAcionamentoReleAux1.Enabled = false;
                this.ckbTempoRetardoOnReleAux1.Enabled = false;
                this.ckbTempoRetardoOffReleAux1.Enabled = false;
                // With Off-delay forced checked, choosing a function later takes the else branch
                // with Off-delay set, so hysteresis editing starts enabled.
                this.ckbTempoRetardoOffReleAux1.Checked = true;
                this.nudTemperaturaHistereseReleAux1.Enabled = false;
            }
            else
            {
                this.nudTemperaturaAcionamentoReleAux1.Enabled = true;
                this.ckbTempoRetardoOnReleAux1.Enabled = true;
                this.ckbTempoRetardoOffReleAux1.Enabled = true;
                // Hysteresis stays editable only when the Off-delay box is checked, and is
                // disabled when the On-delay box is checked. The Off check runs last, so if both
                // boxes are checked the result is enabled. If neither is checked, the previous
                // Enabled state is kept.
                if (this.ckbTempoRetardoOnReleAux1.Checked) this.nudTemperaturaHistereseReleAux1.Enabled = false;
                if (this.ckbTempoRetardoOffReleAux1.Checked) this.nudTemperaturaHistereseReleAux1.Enabled = true;
            }

            // The chosen item's text is stored in sSelectionRAux1. Because this reads
            // SelectedItem.ToString, it requires an item to be selected whenever the handler runs.
            this.sSelectionRAux1 = this.cmbParametrosSensoresReleAux1.SelectedItem.ToString();

        }
    }
}
