using System;
using System.Data;
using System.Security.Cryptography;
using System.Windows.Forms;
using appUseEasy.Properties;
using appUseEasySettings;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        /// <summary>
        /// Builds one row per setting from the current state of the form controls, in a fixed ID
        /// order from 1 to 93. The method only reads controls and never validates them, so it shows
        /// whatever the screen holds at call time. Every value is stored as a string, and numeric
        /// spin-box values go through decimal.ToString() with the current culture, so the decimal
        /// separator depends on the machine running the program.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            // A new table is built on every call, so rows from an earlier call never carry over.
            // Callers get an independent snapshot of the settings.
            var parameterization = new DataTable();

            // Define the columns used in the parameterization table.
            parameterization.Columns.Add("ID", typeof(int));
            // The Parametro and Subparametro pair names a setting, and several groups share the
            // same Parametro. TAR, for example, covers trigger temperatures, load percentages and
            // the CARR row, so only the pair or the ID tells rows apart.
            parameterization.Columns.Add("Parametro", typeof(string));
            parameterization.Columns.Add("Subparametro", typeof(string));
            parameterization.Columns.Add("Descricao", typeof(string));
            // Valor is text because rows mix localized words, fixed labels such as "4 a 20mA", and
            // numbers. Anything that reads this column has to parse it back.
            parameterization.Columns.Add("Valor", typeof(string));

            #region ON/OFF Sensors

            // Sensor 1 (Ambiente) status: Enabled/Disabled
            parameterization.Rows.Add(1, "SEN", "SEN1", "Status do Sensor 1 ou do Ambiente",
                rdbOn_Sensor1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));

            // Sensor 2 (Oil) status: Enabled/Disabled
            parameterization.Rows.Add(2, "SEN", "SEN2", "Status do Sensor 2 ou do Óleo",
                rdbOn_Sensor2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));

            // Winding 1 sensor status: Enabled/Disabled
            parameterization.Rows.Add(3, "SEN", "ENR1", "Status do Sensor do Enrolamento 1",
                rdbOn_Enrolamento1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));

            // Winding 2 sensor status: Enabled/Disabled
            parameterization.Rows.Add(4, "SEN", "ENR2", "Status do Sensor do Enrolamento 2",
                rdbOn_Enrolamento2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));

            // Winding 3 sensor status: Enabled/Disabled
            parameterization.Rows.Add(5, "SEN", "ENR3", "Status do Sensor do Enrolamento 3",
                rdbOn_Enrolamento3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));

            #endregion

            #region Read 2 sensors as Backup | 2 independent sensors

            // Read 2 sensors as Backup | 2 independent sensors: (Backup|INDP)
            var strStatusNow = "";
            // The two checks are independent and the second one runs last. If both radio buttons
            // were checked, INDP would win. If neither is checked, the value stays an empty
            // string.
            if (rdbLeitura2PontosMedia.Checked) strStatusNow = "BKP";
            if (rdbLeitura2PontosIndependente.Checked) strStatusNow = "INDP";
            // Unlike the sensor on/off rows, BKP and INDP are written as fixed codes and are not
            // passed through ClassLanguages.
            parameterization.Rows.Add(6, "CSPT", "CSPT", "Tipo de Leitura dos sensores PT-100 CSPT",
                strStatusNow);

            #endregion

            #region Temperature difference

            // Temperature difference
            parameterization.Rows.Add(7, "MDTE", "MDTE", "Diferencial de temperatura - MDTE",
                nudMDTE.Value.ToString());
            #endregion

            #region Alarm temperature
            // Oil Alarm temperature
            parameterization.Rows.Add(8, "ATA", "SEN2", "Temperatura de alarme do Óleo",
                nudATAOleo.Value.ToString());
            // Winding Alarm temperature
            parameterization.Rows.Add(9, "ATA", "ENR1", "Temperatura de alarme do Enrolamento 1",
                nudATAE1.Value.ToString());
            // Winding Alarm temperature
            parameterization.Rows.Add(10, "ATA", "ENR2", "Temperatura de alarme do Enrolamento 2",
                nudATAE2.Value.ToString());
            // Winding Alarm temperature
            parameterization.Rows.Add(11, "ATA", "ENR3", "Temperatura de alarme do Enrolamento 3",
                nudATAE3.Value.ToString());

            // Histeris
            parameterization.Rows.Add(12, "HRA", "HRA", "Histerese de desligamento do Alarme",
                nudATAHisterese.Value.ToString());
            #endregion

            #region Shutdown temperature
            // Oil cut-off temperature
            parameterization.Rows.Add(13, "DTA", "SEN2", "Temperatura de Desligamento do Óleo",
                nudTDAOleo.Value.ToString());
            // Winding shutdown temperature
            parameterization.Rows.Add(14, "DTA", "ENR1", "Temperatura de Desligamento do Enrolamento 1",
                nudTDAE1.Value.ToString());
            // Winding shutdown temperature
            parameterization.Rows.Add(15, "DTA", "ENR2", "Temperatura de Desligamento do Enrolamento 2",
                nudTDAE2.Value.ToString());
            // Winding shutdown temperature
            parameterization.Rows.Add(16, "DTA", "ENR3", "Temperatura de Desligamento do Enrolamento 3",
                nudTDAE3.Value.ToString());
            #endregion

            #region Cut-off delay laps

            // Cut-off delay laps
            parameterization.Rows.Add(17, "TRD", "TRD", "Tempo de Retardo para Desligamento",
                nudTDR.Value.ToString());
            #endregion

            #region 1st Cooling Group / 2nd Cooling Group
            // temperatura de acionamento do primeiro grupo de ventilação
            parameterization.Rows.Add(18, "TAR", "G1 TOLEO", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Óleo",
                nudResfriadoresG1Oleo.Value.ToString());
            // temperatura de acionamento do primeiro grupo de ventilação
            parameterization.Rows.Add(19, "TAR", "G1 TENR1", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1",
                nudResfriadoresG1E1.Value.ToString());
            // temperatura de acionamento do primeiro grupo de ventilação
            parameterization.Rows.Add(20, "TAR", "G1 TENR2", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2",
                nudResfriadoresG1E2.Value.ToString());
            // temperatura de acionamento do primeiro grupo de ventilação
            parameterization.Rows.Add(21, "TAR", "G1 TENR3", "Temperatura de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3",
                nudResfriadoresG1E3.Value.ToString());

            // ---------------------------------------------------------------

            // Temperatura de acionamento do segundo grupo de ventilação
            parameterization.Rows.Add(22, "TAR", "G2 TOLEO", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Óleo",
                nudResfriadoresG2Oleo.Value.ToString());
            // Temperatura de acionamento do segundo grupo de ventilação
            parameterization.Rows.Add(23, "TAR", "G2 TENR1", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1",
                nudResfriadoresG2E1.Value.ToString());
            // Temperatura de acionamento do segundo grupo de ventilação
            parameterization.Rows.Add(24, "TAR", "G2 TENR2", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2",
                nudResfriadoresG2E2.Value.ToString());
            // Temperatura de acionamento do segundo grupo de ventilação
            parameterization.Rows.Add(25, "TAR", "G2 TENR3", "Temperatura de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3",
                nudResfriadoresG2E3.Value.ToString());

            #endregion

            #region Percentual de acionamento do 1º ou 2º grupo de ventilação

            // Percentual de acionamento do 1º grupo de ventilação
            parameterization.Rows.Add(26, "TAR", "G1 CARR1", "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1",
                nudResfriadoresG1E1PorCento.Value.ToString());
            // Percentual de acionamento do 1º grupo de ventilação
            parameterization.Rows.Add(27, "TAR", "G1 CARR2", "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2",
                nudResfriadoresG1E2PorCento.Value.ToString());
            // Percentual de acionamento do 1º grupo de ventilação
            parameterization.Rows.Add(28, "TAR", "G1 CARR3", "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3",
                nudResfriadoresG1E3PorCento.Value.ToString());

            // ---------------------------------------------------------------

            // Percentual de acionamento do 2º grupo de ventilação
            parameterization.Rows.Add(29, "TAR", "G2 CARR1", "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1",
                nudResfriadoresG2E1PorCento.Value.ToString());
            // Percentual de acionamento do 2º grupo de ventilação
            parameterization.Rows.Add(30, "TAR", "G2 CARR2", "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2",
                nudResfriadoresG2E2PorCento.Value.ToString());
            // Percentual de acionamento do 2º grupo de ventilação
            parameterization.Rows.Add(31, "TAR", "G2 CARR3", "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3",
                nudResfriadoresG2E3PorCento.Value.ToString());

            #endregion

            #region Histerese de desligamento da ventilação
            // Only the group 1 hysteresis control is read here, so this single HDR row stands for
            // the ventilation shutdown hysteresis as a whole.
            parameterization.Rows.Add(32, "HDR", "HDR", "Histerese de Desligamento da Ventilação",
                nudResfriadoresG1Histerese.Value.ToString());
            #endregion

            #region Cooling control
            // tipo de acionamento da ventilação: IAG
            var statusIag = "";
            // Each index is mapped to its text by a separate if. An index outside 0 to 2,
            // including -1 when nothing is selected, leaves the value empty. Adding an item to the
            // combo box means adding a matching line here.
            if (cmbIAG.SelectedIndex == 0) statusIag = ClassLanguages.RetornaMensagem("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) statusIag = ClassLanguages.RetornaMensagem("Habilitado");
            if (cmbIAG.SelectedIndex == 2)
                statusIag = ClassLanguages.RetornaMensagem("GruposSimultaneos");
            parameterization.Rows.Add(33, "IAG", "IAG", "Tipo de Acionamento da Ventilação", statusIag);
            #endregion

            #region Analog-based output current
            // The current ranges are fixed strings and are never localized. Index 4 is the only
            // range that does not start at 0, with 4 to 20 mA against 0 to 20 mA at index 3.
            var statusCurrent = "";
            // This mapping relies on the order of the items in cmbValorSaida. Reordering that list
            // silently changes which range is written.
            if (cmbValorSaida.SelectedIndex == 0) statusCurrent = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) statusCurrent = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) statusCurrent = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) statusCurrent = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) statusCurrent = "4 a 20mA";

            // saídas analógicas: RASA
            parameterization.Rows.Add(34, "RASA", "RASA", "Tipo de Saídas analógicas",
                statusCurrent);
            #endregion

            #region Temperature output current
            // Temperature of the Sensor 1 current output: IOT1MIN & IOT1MAX
            parameterization.Rows.Add(35, "RANG", "IOT1 MIN", "Temperatura mínima da saída de corrente do Sensor 1",
                nudRANGEInicialSensor1.Value.ToString());
            // Sensor 1 is described by its MIN row, ID 35, and its MAX row, ID 36. Nothing here
            // checks that MIN is below MAX.
            parameterization.Rows.Add(36, "RANG", "IOT1 MAX", "Temperatura máxima da saída de corrente do Sensor 1",
                nudRANGEFinalSensor1.Value.ToString());
            // Temperature of the Sensor 2 current output: IOT2MIN & IOT2MAX
            parameterization.Rows.Add(37, "RANG", "IOT2 MIN", "Temperatura mínima da saída de corrente do Sensor 2",
                nudRANGEInicialOleo.Value.ToString());
            // The Sensor 2 range is read from the Oleo controls, which matches the sensor
            // numbering used in the status rows.
            parameterization.Rows.Add(38, "RANG", "IOT2 MAX", "Temperatura máxima da saída de corrente do Sensor 2",
                nudRANGEFinalOleo.Value.ToString());
            // Temperature of the Winding 1 current output: IOT3MIN & IOT3MAX
            parameterization.Rows.Add(39, "RANG", "IOT3 MIN", "Temperatura mínima da saída de corrente do Enrolamento 1",
                nudRANGEInicialE1.Value.ToString());
            // IOT3 to IOT5 map to windings 1 to 3, so the IOT index is the winding number plus 2.
            parameterization.Rows.Add(40, "RANG", "IOT3 MAX", "Temperatura máxima da saída de corrente do Enrolamento 1",
                nudRANGEFinalE1.Value.ToString());
            // Temperature of the Winding 2 current output: IOT4MIN & IOT4MAX
            parameterization.Rows.Add(41, "RANG", "IOT4 MIN", "Temperatura mínima da saída de corrente do Enrolamento 2",
                nudRANGEInicialE2.Value.ToString());
            // As with the other MIN and MAX pairs, the order between the two values is not
            // enforced here.
            parameterization.Rows.Add(42, "RANG", "IOT4 MAX", "Temperatura máxima da saída de corrente do Enrolamento 2",
                nudRANGEFinalE2.Value.ToString());
            // Temperature of the Winding 3 current output: IOT5MIN & IOT5MAX
            parameterization.Rows.Add(43, "RANG", "IOT5 MIN", "Temperatura mínima da saída de corrente do Enrolamento 3",
                nudRANGEInicialE3.Value.ToString());
            // This is the last RANG row. IDs 35 to 44 always come in MIN and MAX pairs.
            parameterization.Rows.Add(44, "RANG", "IOT5 MAX", "Temperatura máxima da saída de corrente do Enrolamento 3",
                nudRANGEFinalE3.Value.ToString());
            #endregion

            #region Contact State Status
            // ALOL	Return of the alarm relay (Relay 3) of the Oil (Sensor "Sensor: 2")
            parameterization.Rows.Add(45, "LRA", "ALOL", "Retorno do alarme do óleo",
                rdbOn_Rele3.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            // DEOL	Return of the shunt relay (Relay 4) of the Oil (Sensor "Sensor: 2")
            parameterization.Rows.Add(46, "LRA", "DEOL", "Retorno do desligamento do óleo",
                rdbOn_Rele4.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            // AEN1	Return of the alarm relay (Relay 5) of Winding 1 (Sensor "Sensor: 3")
            parameterization.Rows.Add(47, "LRA", "AEN1", "Retorno do alarme do enrolamento 1",
                rdbOn_Rele5.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            // DEN1	Return of the shunt relay (Relay 6) of Winding 1 (Sensor "Sensor: 3")
            parameterization.Rows.Add(48, "LRA", "DEN1", "Retorno do desligamento do enrolamento 1",
                rdbOn_Rele6.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            // AEN2	Return of the alarm relay (Relay 7) of Winding 2 (Sensor "Sensor: 4")
            parameterization.Rows.Add(49, "LRA", "AEN2", "Retorno do alarme do Enrolamento 2",
                rdbOn_Rele7.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            // DEN2	Return of the shunt relay (Relay 8) of Winding 2 (Sensor "Sensor: 4")
            parameterization.Rows.Add(50, "LRA", "DEN2", "Retorno do desligamento do enrolamento 2",
                rdbOn_Rele8.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            // AEN3	Return of the alarm relay (Relay 9) of Winding 3 (Sensor "Sensor: 5")
            parameterization.Rows.Add(51, "LRA", "AEN3", "Retorno do alarme do Enrolamento 3",
                rdbOn_Rele9.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            // DEN3	Return of the shunt relay (Relay 10) of Winding 3 (Sensor "Sensor: 5")
            parameterization.Rows.Add(52, "LRA", "DEN3", "Retorno do desligamento do enrolamento 3",
                rdbOn_Rele10.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));

            // Retorno do relé de FAIL (Relay 11)
            parameterization.Rows.Add(53, "LRA", "FAIL", "Retorno do relé de falha",
                rdbOn_Rele11.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico"));
            #endregion

            #region Display Parameter
            // The display mode comes from the combo box index, with 0 = Scan, 1 to 5 = Sensor 1 to
            // 5, and 6 = HOT. Any other index, including no selection, leaves the value empty.
            string status_DSPT = "";
            if (cmbModoDisplay.SelectedIndex == 0) status_DSPT = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1) status_DSPT = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2) status_DSPT = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3) status_DSPT = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4) status_DSPT = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5) status_DSPT = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6) status_DSPT = "HOT";

            // The DSPT labels are fixed strings and are never localized.
            parameterization.Rows.Add(54, "DSPT", "DSPT", "Modo de apresentação do display", status_DSPT);
            #endregion

            #region SERIAL NETWORK ENDPOINT

            // Serial network address: ERS
            parameterization.Rows.Add(55, "ERS", "ERS", "Endereço de rede serial. Somente leitura", nudERS.Value.ToString());
            #endregion

            #region WINDING GRADIENT
            // Winding temperature parameterizations

            // Gradiente 1: GEO1
            parameterization.Rows.Add(56, "GEO", "GEO1", "Gradiente de Temperatura do Enrolamento 1", nudGradienteE1.Value.ToString());
            // Gradiente 2: GEO2
            parameterization.Rows.Add(57, "GEO", "GEO2", "Gradiente de Temperatura do Enrolamento 2", nudGradienteE2.Value.ToString());
            // Gradiente 3: GEO3
            parameterization.Rows.Add(58, "GEO", "GEO3", "Gradiente de Temperatura do Enrolamento 3", nudGradienteE3.Value.ToString());

            // Constante de tempo da inércia térmica do enrolamento 1: CTE1
            parameterization.Rows.Add(59, "CTE", "CTE1", "Constante de tempo da inércia térmica do Enrolamento 1", nudConstanteE1.Value.ToString());
            // Constante de tempo da inércia térmica do enrolamento 2: CTE2
            parameterization.Rows.Add(60, "CTE", "CTE2", "Constante de tempo da inércia térmica do Enrolamento 2", nudConstanteE2.Value.ToString());
            // Constante de tempo da inércia térmica do enrolamento 3: CTE3
            parameterization.Rows.Add(61, "CTE", "CTE3", "Constante de tempo da inércia térmica do Enrolamento 3", nudConstanteE3.Value.ToString());

            // Fator Hot-Spot +: HS+
            parameterization.Rows.Add(62, "HS+", "HS+", "Fator Hot-Spot +", nudHSPlus.Value.ToString());
            // Fator Hot-Spot *: HS*
            parameterization.Rows.Add(63, "HS*", "HS*", "Fator Hot-Spot *", nudHSMultiply.Value.ToString());
            // Expoente do Enrolamento: 2M
            parameterization.Rows.Add(64, "2M", "2M", "Expoente de Enrolamento", nud2M.Value.ToString());

            // Corrente Nominal do enrolamento 1: COR1
            parameterization.Rows.Add(65, "COR", "COR1", "Corrente Nominal do Enrolamento 1", nudCorrenteE1.Value.ToString());
            // Corrente Nominal do enrolamento 2: COR2
            parameterization.Rows.Add(66, "COR", "COR2", "Corrente Nominal do Enrolamento 2", nudCorrenteE2.Value.ToString());
            // Corrente Nominal do enrolamento 3: COR3
            parameterization.Rows.Add(67, "COR", "COR3", "Corrente Nominal do Enrolamento 3", nudCorrenteE3.Value.ToString());

            // Relação de transformação de corrente do TC1: RLC1
            parameterization.Rows.Add(68, "RLC", "RLC1", "Relação de transformação de corrente do TC1", nudCorrenteTC1.Value.ToString());
            // Relação de transformação de corrente do TC2: RLC2
            parameterization.Rows.Add(69, "RLC", "RLC2", "Relação de transformação de corrente do TC2", nudCorrenteTC2.Value.ToString());
            // Relação de transformação de corrente do TC3: RLC3
            parameterization.Rows.Add(70, "RLC", "RLC3", "Relação de transformação de corrente do TC3", nudCorrenteTC3.Value.ToString());
            #endregion

            #region Define Ventilação forçada do Grupo 1
            // Both values start empty and are filled only by the four index combinations below. If
            // either combo box has an index other than 0 or 1, both the GRP1 and GRP2 rows get an
            // empty string.
            var ventilacaoGrupo1 = "";
            var ventilacaoGrupo2 = "";

            // The two group boxes are evaluated together rather than one at a time. Index 0 means
            // Automatico and index 1 means Ligado, and each branch sets both groups at once.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                ventilacaoGrupo1 = ClassLanguages.RetornaMensagem("Automatico");
                ventilacaoGrupo2 = ClassLanguages.RetornaMensagem("Automatico");
            }

            // Group 1 is forced on while group 2 stays automatic.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                ventilacaoGrupo1 = ClassLanguages.RetornaMensagem("Ligado");
                ventilacaoGrupo2 = ClassLanguages.RetornaMensagem("Automatico");
            }

            // Group 1 stays automatic while group 2 is forced on.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                ventilacaoGrupo1 = ClassLanguages.RetornaMensagem("Automatico");
                ventilacaoGrupo2 = ClassLanguages.RetornaMensagem("Ligado");
            }

            // Both groups are forced on.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                ventilacaoGrupo1 = ClassLanguages.RetornaMensagem("Ligado");
                ventilacaoGrupo2 = ClassLanguages.RetornaMensagem("Ligado");
            }

            // Ventilação forçada do Grupo 1
            parameterization.Rows.Add(71, "RESF", "GRP1", "Define Ventilação forçada do Grupo 1", ventilacaoGrupo1);
            #endregion

            #region Define Ventilação forçada do Grupo 2

            // Ventilação forçada do Grupo 2
            parameterization.Rows.Add(72, "RESF",
                "GRP2", "Define Ventilação forçada do Grupo 2", ventilacaoGrupo2);

            #endregion

            #region Horimetro da Ventilação do Grupo 1 e 2
            // Horas em que o grupo 1 esteve em funcionamento
            parameterization.Rows.Add(73, "RESF",
                "HOR1", "Horimetro da Ventilação do Grupo 1", lblHorimetroG1.Text);

            // Horas em que o grupo 2 esteve em funcionamento
            parameterization.Rows.Add(74, "RESF",
              "HOR2", "Horimetro da Ventilação do Grupo 2", lblHorimetroG2.Text);
            #endregion

            #region Extra Releé Parameters
            // Sensor RELE
            parameterization.Rows.Add(75, "RAUX1",
              "SENSOR", "Status do relé auxiliar 1", cmbParametrosSensoresReleAux1.Text);

            // Temperatura de acionamento do relé
            parameterization.Rows.Add(76, "RAUX1",
              "TEMP", "Temperatura de acionamento relé auxiliar 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());

            // Tempo de retardo do relé aux OnOff
            parameterization.Rows.Add(77, "RAUX1",
              "TRD", "Tempo de Retardo para acionamento do relé auxiliar 1", ckbTempoRetardoOnReleAux1.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));

            // Histerese do relé
            parameterization.Rows.Add(78, "RAUX1",
              "HIST", "Histerese do relé auxiliar 1", nudTemperaturaHistereseReleAux1.Value.ToString());

            // Sensor RELE
            parameterization.Rows.Add(79, "RAUX2",
              "SENSOR", "Status do relé auxiliar 2", cmbParametrosSensoresReleAux2.Text);

            // Temperatura de acionamento do relé
            parameterization.Rows.Add(80, "RAUX2",
              "TEMP", "Temperatura de acionamento relé auxiliar 2", nudTemperaturaAcionamentoReleAux2.Value.ToString());

            // Tempo de retardo do relé aux OnOff
            parameterization.Rows.Add(81, "RAUX2",
              "TRD", "Tempo de Retardo para acionamento do relé auxiliar 2", ckbTempoRetardoOnReleAux2.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado"));

            // Histerese do relé
            parameterization.Rows.Add(82, "RAUX2",
              "HIST", "Histerese do relé auxiliar 2", nudTemperaturaHistereseReleAux2.Value.ToString());

            #endregion


            #region Exercícios de Ventilação: On/Off
            // The exercise block writes the schedule fields even when exercises are disabled.
            // Readers should check this EXER row before they use HI through MF.
            parameterization.Rows.Add(83, "EXER",
            "EXER", "Exercícios de Ventilação", rdbOn_Exercicios.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado"));

            // Tipo (frequência) dos exercícios de ventilação
            parameterization.Rows.Add(84, "EXER",
            "TIPO", "Tipo de Exercícios de Ventilação", cmbFrequenciaExercicios.Text);

            // Dia da semana do exercicio
            parameterization.Rows.Add(85, "EXER",
            "DSEM", "Dia da Semana do Exercícios de Ventilação", cmbDiaDaSemana.Text);

            // Hora Inicial do exercicio de refrigeração
            parameterization.Rows.Add(86, "EXER",
            "HI", "Hora Inicial do Exercícios de Ventilação", nudExerciciosInicialHora.Value.ToString());

            // Minuto inicial do exercicio de refrigeração
            parameterization.Rows.Add(87, "EXER",
            "MI", "Minuto Inicial do Exercícios de Ventilação", nudExerciciosInicialMinutos.Value.ToString());

            // Hora final do exercicio de refrigeração
            parameterization.Rows.Add(88, "EXER",
            "HF", "Hora Final do Exercícios de Ventilação", nudExerciciosFinalHora.Value.ToString());

            // Minutos finais do exercicio de refrigeração
            parameterization.Rows.Add(89, "EXER",
            "MF", "Minuto Final do Exercícios de Ventilação", nudExerciciosFinalMinutos.Value.ToString());

            #endregion

            #region Protocolo do equipamento: DNP ou Modbus
            // Only the DNP radio button is checked. Any state where it is not checked, including
            // both buttons being unchecked, is written as MODBUS.
            parameterization.Rows.Add(90, "PROT",
                 "PROT", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            #endregion

            #region Lembrete de senha do equipamento
            // This value is copied straight from the text box as typed.
            parameterization.Rows.Add(91, "PASS",
                 "PASS", "Lembrete de Senha. Somente leitura", txtPassword.Text);
            #endregion

            #region Tempo de log de dados
            // The logging interval is written as the raw spin-box number, with no unit attached.
            parameterization.Rows.Add(92, "LOG",
                 "LOG", "Tempo de Log de dados", nudGravacaoLogs.Value.ToString());
            #endregion

            #region Acionamento da ventilação por carregamento
            // This row reuses the TAR parameter with the CARR sub-code, so it stays separate from
            // the G1 and G2 CARR rows (IDs 26 to 31).
            parameterization.Rows.Add(93, "TAR",
                 "CARR", "Acionamento da ventilação por carregamento", cmbTARHabilitaCARR.Text);
            #endregion

            // The table name is set last, just before the table is returned.
            parameterization.TableName = "ParameterizationTable";
            return parameterization;
        }
    }
}
