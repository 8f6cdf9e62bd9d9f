/*
 * Builds the parameter table for the three-sensor monitor form by reading the current state of its
 * controls and turning each setting into one row. Radio buttons become an on/off or
 * energized/de-energized word. Combo boxes are mapped by SelectedIndex to a message key, which
 * ClassLanguages.RetornaMensagem turns into display text. Numeric up-down values are written as
 * strings. The controls are only read, and each call returns a new DataTable, so the result
 * reflects whatever the user has selected at that moment.
 */
using appUseEasySettings.config;
using appUseEasySettings.properties;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        #region wiht parameterization


        #region get parameterization

        /// <summary>
        /// Returns a five-column table with one row per device parameter, in the order the sections
        /// below are written. Every value is stored as text, including numbers, so a caller gets
        /// display-ready strings rather than typed values. Turning a value back into a number needs
        /// parsing with the same culture that ToString used here.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            // A fresh table is built on every call, so rows never accumulate across calls.
            var dt = new DataTable();
            // ID is the parameter number and Parametro the parameter code, such as SEN, TSEN or
            // FLS. Subparametro is the channel or alarm the row applies to, or "---" for a
            // device-wide setting. Descricao is a fixed Portuguese label and Valor is the shown
            // value.
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));

            //Habilitar ou desabilitar sensores 
            var resultado = "";
            // Only the On radio button is tested, so when it is not checked the row reads as off.
            // A group with neither button checked is therefore reported as DESLIGADO.
            if (rdbOnSEN1.Checked) resultado = ClassLanguages.RetornaMensagem("LIGADO");
            else resultado = ClassLanguages.RetornaMensagem("DESLIGADO");
            // Rows are appended in section order, not by ID: the SEN rows 34 to 36 come before the
            // TSEN rows 28 to 30.
            dt.Rows.Add(34, "SEN", "SEN1", "Habilitar ou Desabilitar sensores", resultado);

            if (rdbOnSEN2.Checked) resultado = ClassLanguages.RetornaMensagem("LIGADO");
            else resultado = ClassLanguages.RetornaMensagem("DESLIGADO");
            dt.Rows.Add(35, "SEN", "SEN2", "Habilitar ou Desabilitar sensores", resultado);

            if (rdbOnSEN3.Checked) resultado = ClassLanguages.RetornaMensagem("LIGADO");
            else resultado = ClassLanguages.RetornaMensagem("DESLIGADO");
            dt.Rows.Add(36, "SEN", "SEN3", "Habilitar ou Desabilitar sensores", resultado);



            //Tipo de entrada dos sensores 
            if (cmbTSEN1.SelectedIndex == 0) resultado = ClassLanguages.RetornaMensagem("P100");
            if (cmbTSEN1.SelectedIndex == 1) resultado = ClassLanguages.RetornaMensagem("P200");
            if (cmbTSEN1.SelectedIndex == 2) resultado = ClassLanguages.RetornaMensagem("P500");
            if (cmbTSEN1.SelectedIndex == 3) resultado = ClassLanguages.RetornaMensagem("P1K");
            if (cmbTSEN1.SelectedIndex == 4) resultado = ClassLanguages.RetornaMensagem("NVEL");
            if (cmbTSEN1.SelectedIndex == 5) resultado = ClassLanguages.RetornaMensagem("4A20");
            // For SEN1 and SEN2, the six combo positions map in order to the keys P100, P200,
            // P500, P1K, NVEL and 4A20, so index 3 yields the translated text for P1K.
            dt.Rows.Add(28, "TSEN", "SEN1", "Tipo de entrada dos Sensores", resultado);

            // Clearing the value first means that an index outside 0 to 5, such as -1 when nothing
            // is selected, gives an empty Valor instead of the previous row's text.
            resultado = "";
            if (cmbTSEN2.SelectedIndex == 0) resultado = ClassLanguages.RetornaMensagem("P100");
            if (cmbTSEN2.SelectedIndex == 1) resultado = ClassLanguages.RetornaMensagem("P200");
            if (cmbTSEN2.SelectedIndex == 2) resultado = ClassLanguages.RetornaMensagem("P500");
            if (cmbTSEN2.SelectedIndex == 3) resultado = ClassLanguages.RetornaMensagem("P1K");
            if (cmbTSEN2.SelectedIndex == 4) resultado = ClassLanguages.RetornaMensagem("NVEL");
            if (cmbTSEN2.SelectedIndex == 5) resultado = ClassLanguages.RetornaMensagem("4A20");
            dt.Rows.Add(29, "TSEN", "SEN2", "Tipo de entrada dos Sensores", resultado);


            resultado = "";
            // SEN3 uses its own TSEN_D keys rather than the P100 list shared by SEN1 and SEN2.
            if (cmbTSEN3.SelectedIndex == 0) resultado = ClassLanguages.RetornaMensagem("TSEN_D0");
            if (cmbTSEN3.SelectedIndex == 1) resultado = ClassLanguages.RetornaMensagem("TSEN_D1");
            if (cmbTSEN3.SelectedIndex == 2) resultado = ClassLanguages.RetornaMensagem("TSEN_D2");
            if (cmbTSEN3.SelectedIndex == 3) resultado = ClassLanguages.RetornaMensagem("TSEN_D3");
            if (cmbTSEN3.SelectedIndex == 4) resultado = ClassLanguages.RetornaMensagem("TSEN_D4");
            if (cmbTSEN3.SelectedIndex == 5) resultado = ClassLanguages.RetornaMensagem("TSEN_D0");
            dt.Rows.Add(30, "TSEN", "SEN3", "Tipo de entrada dos Sensores", resultado);

            //Faixa de Leitura dos sensores 
            dt.Rows.Add(22, "FLS", "MIN SEN1", "Faixa de Leitura dos Sensores", nudFLSMinSEN1.Value.ToString());
            // Value is a decimal, and ToString uses the current culture, so 12.5 is written as
            // "12.5" under an English culture and as "12,5" under a Portuguese one. The MIN and
            // MAX rows for each sensor are written as a pair with consecutive IDs.
            dt.Rows.Add(23, "FLS", "MAX SEN1", "Faixa de Leitura dos Sensores", nudFLSMaxSEN1.Value.ToString());

            dt.Rows.Add(24, "FLS", "MIN SEN2", "Faixa de Leitura dos Sensores", nudFLSMinSEN2.Value.ToString());
            dt.Rows.Add(25, "FLS", "MAX SEN2", "Faixa de Leitura dos Sensores", nudFLSMaxSEN2.Value.ToString());

            dt.Rows.Add(26, "FLS", "MIN SEN3", "Faixa de Leitura dos Sensores", nudFLSMinSEN3.Value.ToString());
            dt.Rows.Add(27, "FLS", "MAX SEN3", "Faixa de Leitura dos Sensores", nudFLSMaxSEN3.Value.ToString());

            //Espelhamento da saída analógica
            resultado = "";
            // The OUTC, DSPT and RASA combos follow the same pattern: index n selects the key
            // ending in _Dn, and any other index leaves the value empty. OUTC accepts indices 0 to
            // 5, while DSPT and RASA accept 0 to 4.
            if (cmbOUT1.SelectedIndex == 0) resultado = ClassLanguages.RetornaMensagem("OUTC_D0");
            if (cmbOUT1.SelectedIndex == 1) resultado = ClassLanguages.RetornaMensagem("OUTC_D1");
            if (cmbOUT1.SelectedIndex == 2) resultado = ClassLanguages.RetornaMensagem("OUTC_D2");
            if (cmbOUT1.SelectedIndex == 3) resultado = ClassLanguages.RetornaMensagem("OUTC_D3");
            if (cmbOUT1.SelectedIndex == 4) resultado = ClassLanguages.RetornaMensagem("OUTC_D4");
            if (cmbOUT1.SelectedIndex == 5) resultado = ClassLanguages.RetornaMensagem("OUTC_D5");
            // OUTC, DSPT and RASA apply to the whole device, so their sub-parameter is the
            // placeholder "---".
            dt.Rows.Add(32, "OUTC", "---", "Espelhamento da Saída Analógica", resultado);



            //Modo de apresentação do Display
            resultado = "";
            if (cmbDSPT.SelectedIndex == 0) resultado = ClassLanguages.RetornaMensagem("DSPT_D0");
            if (cmbDSPT.SelectedIndex == 1) resultado = ClassLanguages.RetornaMensagem("DSPT_D1");
            if (cmbDSPT.SelectedIndex == 2) resultado = ClassLanguages.RetornaMensagem("DSPT_D2");
            if (cmbDSPT.SelectedIndex == 3) resultado = ClassLanguages.RetornaMensagem("DSPT_D3");
            if (cmbDSPT.SelectedIndex == 4) resultado = ClassLanguages.RetornaMensagem("DSPT_D4");
            dt.Rows.Add(33, "DSPT", "---", "Modo de apresentação Display", resultado);


            //Tipo de saídas analógicas 
            resultado = "";
            if (cmbRASA.SelectedIndex == 0) resultado = ClassLanguages.RetornaMensagem("RASA_D0");
            if (cmbRASA.SelectedIndex == 1) resultado = ClassLanguages.RetornaMensagem("RASA_D1");
            if (cmbRASA.SelectedIndex == 2) resultado = ClassLanguages.RetornaMensagem("RASA_D2");
            if (cmbRASA.SelectedIndex == 3) resultado = ClassLanguages.RetornaMensagem("RASA_D3");
            if (cmbRASA.SelectedIndex == 4) resultado = ClassLanguages.RetornaMensagem("RASA_D4");
            dt.Rows.Add(31, "RASA", "---", "Tipo de Saídas analógicas", resultado);

            //ligar/desligar Alarmes dos sensores 
            if (rdbOnAL1SEN1.Checked) resultado = ClassLanguages.RetornaMensagem("LIGADO");
            else resultado = ClassLanguages.RetornaMensagem("DESLIGADO");
            // Each alarm row is keyed by the pair of alarm number and sensor, such as "AL2 SEN3",
            // giving nine rows for three alarms on three sensors. They use the same on/off mapping
            // as the sensor rows.
            dt.Rows.Add(34, "AL", "AL1 SEN1", "Alarmes dos Sensores", resultado);
            if (rdbOnAL1SEN2.Checked) resultado = ClassLanguages.RetornaMensagem("LIGADO");
            else resultado = ClassLanguages.RetornaMensagem("DESLIGADO");
            dt.Rows.Add(35, "AL", "AL1 SEN2", "Alarmes dos Sensores", resultado);
            if (rdbOnAL1SEN3.Checked) resultado = ClassLanguages.RetornaMensagem("LIGADO");
            else resultado = ClassLanguages.RetornaMensagem("DESLIGADO");
            dt.Rows.Add(36, "AL", "AL1 SEN3", "Alarmes dos Sensores", resultado);

            if (rdbOnAL2SEN1.Checked) resultado = ClassLanguages.RetornaMensagem("LIGADO");
            else resultado = ClassLanguages.RetornaMensagem("DESLIGADO");
            dt.Rows.Add(34, "AL", "AL2 SEN1", "Alarmes dos Sensores", resultado);
            if (rdbOnAL2SEN2.Checked) resultado = ClassLanguages.RetornaMensagem("LIGADO");
            else resultado = ClassLanguages.RetornaMensagem("DESLIGADO");
            dt.Rows.Add(35, "AL", "AL2 SEN2", "Alarmes dos Sensores", resultado);
            if (rdbOnAL2SEN3.Checked) resultado = ClassLanguages.RetornaMensagem("LIGADO");
            else resultado = ClassLanguages.RetornaMensagem("DESLIGADO");
            dt.Rows.Add(36, "AL", "AL2 SEN3", "Alarmes dos Sensores", resultado);

            if (rdbOnAL3SEN1.Checked) resultado = ClassLanguages.RetornaMensagem("LIGADO");
            else resultado = ClassLanguages.RetornaMensagem("DESLIGADO");
            dt.Rows.Add(34, "AL", "AL3 SEN1", "Alarmes dos Sensores", resultado);
            if (rdbOnAL3SEN2.Checked) resultado = ClassLanguages.RetornaMensagem("LIGADO");
            else resultado = ClassLanguages.RetornaMensagem("DESLIGADO");
            dt.Rows.Add(35, "AL", "AL3 SEN2", "Alarmes dos Sensores", resultado);
            if (rdbOnAL3SEN3.Checked) resultado = ClassLanguages.RetornaMensagem("LIGADO");
            else resultado = ClassLanguages.RetornaMensagem("DESLIGADO");
            dt.Rows.Add(36, "AL", "AL3 SEN3", "Alarmes dos Sensores", resultado);


            //valores dos acionamentos dos alarmes
            dt.Rows.Add(1, "SPA", "AL1 SEN1", "Acionamentos dos alarmes", nudSPAAL1SEN1.Value.ToString());
            // Set points take IDs 1 to 9 in alarm-major order, where ID = (alarm - 1) * 3 +
            // sensor. For example, AL2 SEN3 is 3 + 3 = 6 and AL3 SEN1 is 6 + 1 = 7.
            dt.Rows.Add(2, "SPA", "AL1 SEN2", "Acionamentos dos alarmes", nudSPAAL1SEN2.Value.ToString());
            dt.Rows.Add(3, "SPA", "AL1 SEN3", "Acionamentos dos alarmes", nudSPAAL1SEN3.Value.ToString());

            dt.Rows.Add(4, "SPA", "AL2 SEN1", "Acionamentos dos alarmes", nudSPAAL2SEN1.Value.ToString());
            dt.Rows.Add(5, "SPA", "AL2 SEN2", "Acionamentos dos alarmes", nudSPAAL2SEN2.Value.ToString());
            dt.Rows.Add(6, "SPA", "AL2 SEN3", "Acionamentos dos alarmes", nudSPAAL2SEN3.Value.ToString());

            dt.Rows.Add(7, "SPA", "AL3 SEN1", "Acionamentos dos alarmes", nudSPAAL3SEN1.Value.ToString());
            dt.Rows.Add(8, "SPA", "AL3 SEN2", "Acionamentos dos alarmes", nudSPAAL3SEN2.Value.ToString());
            dt.Rows.Add(9, "SPA", "AL3 SEN3", "Acionamentos dos alarmes", nudSPAAL3SEN3.Value.ToString());

            //histerese dos alarmes
            dt.Rows.Add(10, "HRA", "AL1 SEN1", "Histerese, acionar e desacionar Alarmes", nudHRAAL1SEN1.Value.ToString());
            // Hysteresis uses the same layout offset by 9, so AL1 SEN1 is 10 and AL3 SEN3 is 18.
            dt.Rows.Add(11, "HRA", "AL1 SEN2", "Histerese, acionar e desacionar Alarmes", nudHRAAL1SEN2.Value.ToString());
            dt.Rows.Add(12, "HRA", "AL1 SEN3", "Histerese, acionar e desacionar Alarmes", nudHRAAL1SEN3.Value.ToString());

            dt.Rows.Add(13, "HRA", "AL2 SEN1", "Histerese, acionar e desacionar Alarmes", nudHRAAL2SEN1.Value.ToString());
            dt.Rows.Add(14, "HRA", "AL2 SEN2", "Histerese, acionar e desacionar Alarmes", nudHRAAL2SEN2.Value.ToString());
            dt.Rows.Add(15, "HRA", "AL2 SEN3", "Histerese, acionar e desacionar Alarmes", nudHRAAL2SEN3.Value.ToString());

            dt.Rows.Add(16, "HRA", "AL3 SEN1", "Histerese, acionar e desacionar Alarmes", nudHRAAL3SEN1.Value.ToString());
            dt.Rows.Add(17, "HRA", "AL3 SEN2", "Histerese, acionar e desacionar Alarmes", nudHRAAL3SEN2.Value.ToString());
            dt.Rows.Add(18, "HRA", "AL3 SEN3", "Histerese, acionar e desacionar Alarmes", nudHRAAL3SEN3.Value.ToString());


            //Logica dos Relés 
            var reles = ClassLanguages.RetornaMensagem("Desligado");
            // Each relay starts from Desligado and switches to Acionado only when its On button is
            // checked. REL1 to REL3 are labelled for alarms 1 to 3, REL4 is labelled as the
            // failure relay, and together they take IDs 37 to 40.
            if (rdbREL1On.Checked) reles = ClassLanguages.RetornaMensagem("Acionado");
            dt.Rows.Add(37, "LORL", "REL1", "Lógica dos Relés - Alarme 1", reles);
            reles = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL2On.Checked) reles = ClassLanguages.RetornaMensagem("Acionado");
            dt.Rows.Add(38, "LORL", "REL2", "Lógica dos Relés - Alarme 2", reles);
            reles = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL3On.Checked) reles = ClassLanguages.RetornaMensagem("Acionado");
            dt.Rows.Add(39, "LORL", "REL3", "Lógica dos Relés - Alarme 3", reles);
            reles = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL4On.Checked) reles = ClassLanguages.RetornaMensagem("Acionado");
            dt.Rows.Add(40, "LORL", "REL4", "Lógica dos Relés - Falha", reles);




            //Logica dos alarmes
            resultado = "";
            // Index 0 maps to Descida and index 1 to Subida, and any other index, including no
            // selection, leaves the value empty. All three sensor rows carry ID 32 and differ only
            // in Subparametro.
            if (cmbLAASEN1.SelectedIndex == 0) resultado = ClassLanguages.RetornaMensagem("Descida");
            if (cmbLAASEN1.SelectedIndex == 1) resultado = ClassLanguages.RetornaMensagem("Subida");
            dt.Rows.Add(32, "LAA", "SEN1", "Lógica de acionamemto dos Alarmes", resultado);

            resultado = "";
            if (cmbLAASEN2.SelectedIndex == 0) resultado = ClassLanguages.RetornaMensagem("Descida");
            if (cmbLAASEN2.SelectedIndex == 1) resultado = ClassLanguages.RetornaMensagem("Subida");
            dt.Rows.Add(32, "LAA", "SEN2", "Lógica de acionamemto dos Alarmes", resultado);

            resultado = "";
            if (cmbLAASEN3.SelectedIndex == 0) resultado = ClassLanguages.RetornaMensagem("Descida");
            if (cmbLAASEN3.SelectedIndex == 1) resultado = ClassLanguages.RetornaMensagem("Subida");
            dt.Rows.Add(32, "LAA", "SEN3", "Lógica de acionamemto dos Alarmes", resultado);

            //Temporização de acionamento dos alarmes
            dt.Rows.Add(19, "TRA", "AL1", "Temporização de acionamento dos Alarmes", nudTRAA_AL1.Value.ToString());
            // Timing rows are per alarm, not per sensor, so there are only three, with IDs 19 to
            // 21. They use the same culture-dependent decimal formatting as the other numeric
            // rows.
            dt.Rows.Add(20, "TRA", "AL2", "Temporização de acionamento dos Alarmes", nudTRAA_AL2.Value.ToString());
            dt.Rows.Add(21, "TRA", "AL3", "Temporização de acionamento dos Alarmes", nudTRAA_AL3.Value.ToString());



            //velocidade da comunicação serial 
            resultado = "";
            // Only index 0 goes through the message lookup. The baud rates are literal text and
            // are not translated.
            if (cmbVCS.SelectedIndex == 0) resultado = ClassLanguages.RetornaMensagem("Automatico");
            // The rate doubles from 1200 at index 1 to 38400 at index 6, and index 7 is 57600
            // rather than the next doubling.
            if (cmbVCS.SelectedIndex == 1) resultado = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) resultado = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) resultado = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) resultado = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) resultado = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) resultado = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) resultado = "57600 bps";
            // With no selection the value stays empty, as in the other combo sections.
            dt.Rows.Add(41, "VCS", "---", "Velocidade da Comunicação Serial", resultado);


            //Endereço de rede serial
            dt.Rows.Add(42, "ERS", "---", "Endereço de Rede Serial.", nudERS.Value.ToString());

            //Tipo de protocolo

            dt.Rows.Add(43, "PROT", "---", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");


            //Paridade
            resultado = "";
            // Parity keys are looked up for indices 0 to 2 only. The protocol row just above uses
            // literal names: DNP3.0 when its radio button is checked and MODBUS otherwise,
            // including when neither button is checked.
            if (cmbParidade.SelectedIndex == 0) resultado = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) resultado = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) resultado = ClassLanguages.RetornaMensagem("Impar");
            // The ERS row above writes the network address with the same decimal-to-string
            // conversion as the other numeric rows. The password row that follows, ID 45, copies
            // the text box exactly as typed, with no lookup.
            dt.Rows.Add(44, "PARI", "---", "Paridade no protocolo de comunicação", resultado);

            //PassWord
            dt.Rows.Add(45, "PASS", "---", "Lembrete de senha", txtPassword.Text);


            // The table is named before it is returned so that anything that stores or serializes
            // it by name, such as a DataSet or DataTable.WriteXml, has a name to use. WriteXml
            // throws on an unnamed DataTable.
            dt.TableName = "ParameterizationTable";

            // The caller receives the only reference to the newly built table.
            return dt;

        }
        #endregion

        #endregion

    }
}
