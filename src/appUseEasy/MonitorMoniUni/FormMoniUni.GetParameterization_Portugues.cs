/*
 * Builds a DataTable with one row for each setting on the FormMoniUni form, read from the form's
 * current control state. GetParameterization_Portugues goes through the settings section by
 * section. For each one it adds a row with a numeric ID, a group code in Parametro, the sensor,
 * alarm or relay in Subparametro, a fixed Portuguese description, and the value. Choices from
 * radio buttons and combo boxes become text through ClassLanguages.RetornaMensagem keys, while
 * numeric fields are written with decimal.ToString. The OUTC and DSPT values are first turned into
 * codes through the dicOUTC and dicDSPT dictionaries, so these must hold entries that match the
 * current selections or the lookups throw.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni : Form
    {
        /// <summary>
        /// Each call builds and returns a new table and keeps no reference to it. No primary key is
        /// set, so rows stay in insertion order, which follows the form's sections rather than the
        /// IDs. The same ID is also accepted on more than one row, for example 34 on both the SEN1
        /// row and the AL rows for SEN1.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            DataTable tab = new DataTable();

            //Colunas
            tab.Columns.Add("ID", typeof(Int32));
            tab.Columns.Add("Parametro", typeof(string));
            tab.Columns.Add("Subparametro", typeof(string));
            tab.Columns.Add("Descricao", typeof(string));
            tab.Columns.Add("Valor", typeof(string));

            // strValue holds each row's text until the row is added. For the sensor switches only
            // the On radio is read: Ligado when it is checked, and Desligado when the Off radio or
            // neither radio is checked.
            string strValue = "";
            //Habilitar ou desabilitar Sensores
            strValue = rdbOnSEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // This positional Rows.Add fills the columns in the order they were added above: ID,
            // Parametro, Subparametro, Descricao, Valor.
            tab.Rows.Add(34, "SEN", "SEN1", "Habilitar ou Desabilitar sensores", strValue);

            strValue = rdbOnSEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tab.Rows.Add(35, "SEN", "SEN2", "Habilitar ou Desabilitar sensores", strValue);

            strValue = rdbOnSEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tab.Rows.Add(36, "SEN", "SEN3", "Habilitar ou Desabilitar sensores", strValue);

            //Tipos de entrada dos Sensores
            if (cmbTSEN1.SelectedIndex == 0) strValue = ClassLanguages.RetornaMensagem("P100");
            if (cmbTSEN1.SelectedIndex == 1) strValue = ClassLanguages.RetornaMensagem("P200");
            if (cmbTSEN1.SelectedIndex == 2) strValue = ClassLanguages.RetornaMensagem("P500");
            if (cmbTSEN1.SelectedIndex == 3) strValue = ClassLanguages.RetornaMensagem("P1K");
            if (cmbTSEN1.SelectedIndex == 4) strValue = ClassLanguages.RetornaMensagem("NVEL");
            if (cmbTSEN1.SelectedIndex == 5) strValue = ClassLanguages.RetornaMensagem("_4A20");
            // Indexes map to keys as 0 P100, 1 P200, 2 P500, 3 P1K, 4 NVEL, 5 _4A20. The same
            // chain is repeated for SEN2 and SEN3, so reordering the combo items means changing
            // all three chains.
            tab.Rows.Add(28, "TSEN", "SEN1", "Tipo de entrada dos Sensores", strValue);

            // Clearing strValue before a mapping means a SelectedIndex outside 0 to 5, such as -1
            // when nothing is chosen, gives an empty Valor rather than the text left over from the
            // row before.
            strValue = "";
            if (cmbTSEN2.SelectedIndex == 0) strValue = ClassLanguages.RetornaMensagem("P100");
            if (cmbTSEN2.SelectedIndex == 1) strValue = ClassLanguages.RetornaMensagem("P200");
            if (cmbTSEN2.SelectedIndex == 2) strValue = ClassLanguages.RetornaMensagem("P500");
            if (cmbTSEN2.SelectedIndex == 3) strValue = ClassLanguages.RetornaMensagem("P1K");
            if (cmbTSEN2.SelectedIndex == 4) strValue = ClassLanguages.RetornaMensagem("NVEL");
            if (cmbTSEN2.SelectedIndex == 5) strValue = ClassLanguages.RetornaMensagem("_4A20");
            tab.Rows.Add(29, "TSEN", "SEN2", "Tipo de entrada dos Sensores", strValue);

            strValue = "";
            if (cmbTSEN3.SelectedIndex == 0) strValue = ClassLanguages.RetornaMensagem("P100");
            if (cmbTSEN3.SelectedIndex == 1) strValue = ClassLanguages.RetornaMensagem("P200");
            if (cmbTSEN3.SelectedIndex == 2) strValue = ClassLanguages.RetornaMensagem("P500");
            if (cmbTSEN3.SelectedIndex == 3) strValue = ClassLanguages.RetornaMensagem("P1K");
            if (cmbTSEN3.SelectedIndex == 4) strValue = ClassLanguages.RetornaMensagem("NVEL");
            if (cmbTSEN3.SelectedIndex == 5) strValue = ClassLanguages.RetornaMensagem("_4A20");
            tab.Rows.Add(30, "TSEN", "SEN3", "Tipo de entrada dos Sensores", strValue);

            //Faixas de Leitura dos Sensores
            tab.Rows.Add(22, "FLS", "MIN SEN1", "Faixa de Leitura dos Sensores", nudFLSMinSEN1.Value.ToString());
            // The range limits are written with decimal.ToString under the current culture, so a
            // limit of 12.5 prints as "12,5" under a Portuguese culture. The text is not parsed
            // back here.
            tab.Rows.Add(23, "FLS", "MAX SEN1", "Faixa de Leitura dos Sensores", nudFLSMaxSEN1.Value.ToString());
            tab.Rows.Add(24, "FLS", "MIN SEN2", "Faixa de Leitura dos Sensores", nudFLSMinSEN2.Value.ToString());
            tab.Rows.Add(25, "FLS", "MAX SEN2", "Faixa de Leitura dos Sensores", nudFLSMaxSEN2.Value.ToString());
            tab.Rows.Add(26, "FLS", "MIN SEN3", "Faixa de Leitura dos Sensores", nudFLSMinSEN3.Value.ToString());
            tab.Rows.Add(27, "FLS", "MAX SEN3", "Faixa de Leitura dos Sensores", nudFLSMaxSEN3.Value.ToString());

            // OUTC and DSPT are printed from the codes Enviar sends: with a sensor absent their
            // lists leave out its "-" entries, so a place in the list is no longer a code.
            int iOUTC = dicOUTC.First(x => x.Value == cmbOUTC.Text).Key;
            // First throws InvalidOperationException when no dicOUTC value equals the combo text,
            // and it returns the first matching key if two values are equal. ElementAt throws
            // ArgumentOutOfRangeException when cmbDSPT.SelectedIndex is -1 or past the filtered
            // count. For example, with dicDSPT holding 0 "A", 1 "-", 2 "B", the filtered list is
            // A, B, so SelectedIndex 1 yields code 2.
            int iDSPT = dicDSPT.Where(x => x.Value != "-").ElementAt(cmbDSPT.SelectedIndex).Key;

            //Tipo de Saídas analógicas            
            strValue = "";
            // Analog output mirroring uses the codes 0 to 5, mapped to MNU_OUTC_D0 through
            // MNU_OUTC_D5. Any other code leaves the value empty.
            if (iOUTC == 0) strValue = ClassLanguages.RetornaMensagem("MNU_OUTC_D0");
            if (iOUTC == 1) strValue = ClassLanguages.RetornaMensagem("MNU_OUTC_D1");
            if (iOUTC == 2) strValue = ClassLanguages.RetornaMensagem("MNU_OUTC_D2");
            if (iOUTC == 3) strValue = ClassLanguages.RetornaMensagem("MNU_OUTC_D3");
            if (iOUTC == 4) strValue = ClassLanguages.RetornaMensagem("MNU_OUTC_D4");
            if (iOUTC == 5) strValue = ClassLanguages.RetornaMensagem("MNU_OUTC_D5");
            // "---" in Subparametro marks a parameter with a single value, as in the DSPT, RASA,
            // VCS, ERS, PROT, PARI and PASS rows.
            tab.Rows.Add(32, "OUTC", "---", "Espelhamento da Saída Analógica", strValue);

            strValue = "";
            // Display mode has five codes, 0 to 4. This is one fewer than the analog output
            // mirroring list above.
            if (iDSPT == 0) strValue = ClassLanguages.RetornaMensagem("MNU_DSPT_D0");
            if (iDSPT == 1) strValue = ClassLanguages.RetornaMensagem("MNU_DSPT_D1");
            if (iDSPT == 2) strValue = ClassLanguages.RetornaMensagem("MNU_DSPT_D2");
            if (iDSPT == 3) strValue = ClassLanguages.RetornaMensagem("MNU_DSPT_D3");
            if (iDSPT == 4) strValue = ClassLanguages.RetornaMensagem("MNU_DSPT_D4");
            tab.Rows.Add(33, "DSPT", "---", "Modo de apresentação Display", strValue);

            strValue = "";
            if (cmbRASA.SelectedIndex == 0) strValue = ClassLanguages.RetornaMensagem("Saida0a1mA");
            if (cmbRASA.SelectedIndex == 1) strValue = ClassLanguages.RetornaMensagem("Saida0a5mA");
            if (cmbRASA.SelectedIndex == 2) strValue = ClassLanguages.RetornaMensagem("Saida0a10mA");
            if (cmbRASA.SelectedIndex == 3) strValue = ClassLanguages.RetornaMensagem("Saida0a20mA");
            if (cmbRASA.SelectedIndex == 4) strValue = ClassLanguages.RetornaMensagem("Saida4a20mA");
            // Unlike OUTC and DSPT, RASA is mapped straight from SelectedIndex, 0 to 4 for the
            // five output ranges, so the combo order must match this chain.
            tab.Rows.Add(31, "RASA", "---", "Tipo de Saídas analógicas", strValue);

            //Alarmes dos Sensores
            strValue = rdbOnAL1SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Each of the nine alarm switches gets its own row, ordered by alarm and then by
            // sensor, with IDs cycling 34, 35, 36 by sensor. As with the sensor switches, only the
            // On radio decides the text.
            tab.Rows.Add(34, "AL", "AL1 SEN1", "Alarmes dos Sensores", strValue);

            strValue = rdbOnAL1SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tab.Rows.Add(35, "AL", "AL1 SEN2", "Alarmes dos Sensores", strValue);

            strValue = rdbOnAL1SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tab.Rows.Add(36, "AL", "AL1 SEN3", "Alarmes dos Sensores", strValue);

            strValue = rdbOnAL2SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tab.Rows.Add(34, "AL", "AL2 SEN1", "Alarmes dos Sensores", strValue);

            strValue = rdbOnAL2SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tab.Rows.Add(35, "AL", "AL2 SEN2", "Alarmes dos Sensores", strValue);

            strValue = rdbOnAL2SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tab.Rows.Add(36, "AL", "AL2 SEN3", "Alarmes dos Sensores", strValue);

            strValue = rdbOnAL3SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tab.Rows.Add(34, "AL", "AL3 SEN1", "Alarmes dos Sensores", strValue);

            strValue = rdbOnAL3SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tab.Rows.Add(35, "AL", "AL3 SEN2", "Alarmes dos Sensores", strValue);

            strValue = rdbOnAL3SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            tab.Rows.Add(36, "AL", "AL3 SEN3", "Alarmes dos Sensores", strValue);

            //Acionamentos dos Alarmes
            tab.Rows.Add(1, "ALA", "AL1 SEN1", "Acionamentos dos alarmes", nudALAAL1SEN1.Value.ToString());
            // Setpoint IDs run 1 to 9 in alarm-then-sensor order, and the hysteresis rows below
            // continue 10 to 18 in the same order. So subtracting 9 from a hysteresis row's ID
            // gives the ID of its setpoint, for example HRA 14 for AL2 SEN2 and ALA 5.
            tab.Rows.Add(2, "ALA", "AL1 SEN2", "Acionamentos dos alarmes", nudALAAL1SEN2.Value.ToString());
            tab.Rows.Add(3, "ALA", "AL1 SEN3", "Acionamentos dos alarmes", nudALAAL1SEN3.Value.ToString());
            tab.Rows.Add(4, "ALA", "AL2 SEN1", "Acionamentos dos alarmes", nudALAAL2SEN1.Value.ToString());
            tab.Rows.Add(5, "ALA", "AL2 SEN2", "Acionamentos dos alarmes", nudALAAL2SEN2.Value.ToString());
            tab.Rows.Add(6, "ALA", "AL2 SEN3", "Acionamentos dos alarmes", nudALAAL2SEN3.Value.ToString());
            tab.Rows.Add(7, "ALA", "AL3 SEN1", "Acionamentos dos alarmes", nudALAAL3SEN1.Value.ToString());
            tab.Rows.Add(8, "ALA", "AL3 SEN2", "Acionamentos dos alarmes", nudALAAL3SEN2.Value.ToString());
            tab.Rows.Add(9, "ALA", "AL3 SEN3", "Acionamentos dos alarmes", nudALAAL3SEN3.Value.ToString());

            //Histerese, acionar e desacionar Alarmes
            tab.Rows.Add(10, "HRA", "AL1 SEN1", "Histerese, acionar e desacionar Alarmes", nudHRAAL1SEN1.Value.ToString());
            tab.Rows.Add(11, "HRA", "AL1 SEN2", "Histerese, acionar e desacionar Alarmes", nudHRAAL1SEN2.Value.ToString());
            tab.Rows.Add(12, "HRA", "AL1 SEN3", "Histerese, acionar e desacionar Alarmes", nudHRAAL1SEN3.Value.ToString());
            tab.Rows.Add(13, "HRA", "AL2 SEN1", "Histerese, acionar e desacionar Alarmes", nudHRAAL2SEN1.Value.ToString());
            tab.Rows.Add(14, "HRA", "AL2 SEN2", "Histerese, acionar e desacionar Alarmes", nudHRAAL2SEN2.Value.ToString());
            tab.Rows.Add(15, "HRA", "AL2 SEN3", "Histerese, acionar e desacionar Alarmes", nudHRAAL2SEN3.Value.ToString());
            tab.Rows.Add(16, "HRA", "AL3 SEN1", "Histerese, acionar e desacionar Alarmes", nudHRAAL3SEN1.Value.ToString());
            tab.Rows.Add(17, "HRA", "AL3 SEN2", "Histerese, acionar e desacionar Alarmes", nudHRAAL3SEN2.Value.ToString());
            tab.Rows.Add(18, "HRA", "AL3 SEN3", "Histerese, acionar e desacionar Alarmes", nudHRAAL3SEN3.Value.ToString());

            //Rele Ligador    
            string strValueRele = ClassLanguages.RetornaMensagem("Desligado");
            // strValueRele starts as Desligado and only a checked On radio changes it. REL1 to
            // REL3 belong to alarms 1 to 3 and REL4 to the fault, as the Descricao text states,
            // with IDs 37 to 40.
            if (rdbREL1On.Checked) strValueRele = ClassLanguages.RetornaMensagem("Ligado");
            tab.Rows.Add(37, "LORL", "REL1", "Lógica dos Relés - Alarme 1", strValueRele);

            strValueRele = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL2On.Checked) strValueRele = ClassLanguages.RetornaMensagem("Ligado");
            tab.Rows.Add(38, "LORL", "REL2", "Lógica dos Relés - Alarme 2", strValueRele);

            strValueRele = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL3On.Checked) strValueRele = ClassLanguages.RetornaMensagem("Ligado");
            tab.Rows.Add(39, "LORL", "REL3", "Lógica dos Relés - Alarme 3", strValueRele);

            strValueRele = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL4On.Checked) strValueRele = ClassLanguages.RetornaMensagem("Ligado");
            tab.Rows.Add(40, "LORL", "REL4", "Lógica dos Relés - Falha", strValueRele);

            //Lógica de acionamemto dos Alarmes
            strValue = "";
            // Index 0 is Descida and 1 is Subida, and any other index leaves Valor empty. All
            // three LAA rows share ID 32, which the OUTC row also uses.
            if (cmbLAASEN1.SelectedIndex == 0) strValue = ClassLanguages.RetornaMensagem("Descida");
            if (cmbLAASEN1.SelectedIndex == 1) strValue = ClassLanguages.RetornaMensagem("Subida");
            tab.Rows.Add(32, "LAA", "SEN1", "Lógica de acionamemto dos Alarmes", strValue);

            strValue = "";
            if (cmbLAASEN2.SelectedIndex == 0) strValue = ClassLanguages.RetornaMensagem("Descida");
            if (cmbLAASEN2.SelectedIndex == 1) strValue = ClassLanguages.RetornaMensagem("Subida");
            tab.Rows.Add(32, "LAA", "SEN2", "Lógica de acionamemto dos Alarmes", strValue);

            strValue = "";
            if (cmbLAASEN3.SelectedIndex == 0) strValue = ClassLanguages.RetornaMensagem("Descida");
            if (cmbLAASEN3.SelectedIndex == 1) strValue = ClassLanguages.RetornaMensagem("Subida");
            tab.Rows.Add(32, "LAA", "SEN3", "Lógica de acionamemto dos Alarmes", strValue);

            //Temporização de acionamento dos Alarmes
            tab.Rows.Add(19, "TRA", "AL1", "Temporização de acionamento dos Alarmes", nudTRAAL1.Value.ToString());
            // The delays are one per alarm, not per sensor, so there are three rows, IDs 19 to 21.
            tab.Rows.Add(20, "TRA", "AL2", "Temporização de acionamento dos Alarmes", nudTRAAL2.Value.ToString());
            tab.Rows.Add(21, "TRA", "AL3", "Temporização de acionamento dos Alarmes", nudTRAAL3.Value.ToString());

            //Velocidade da Comunicação Serial
            strValue = "";
            if (cmbVCS.SelectedIndex == 0) strValue = ClassLanguages.RetornaMensagem("Automatico");
            // Only index 0 goes through ClassLanguages. The baud rates are fixed strings and read
            // the same in every language. Indexes 1 to 6 double from 1200 up to 38400, and index 7
            // is 57600.
            if (cmbVCS.SelectedIndex == 1) strValue = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) strValue = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) strValue = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) strValue = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) strValue = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) strValue = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) strValue = "57600 bps";
            // After this VCS row, ERS is written with decimal.ToString. PROT is written as a fixed
            // name: DNP3.0 when rdbProtocoloDNP is checked and MODBUS otherwise, including when no
            // protocol radio is checked. Neither value goes through ClassLanguages.
            tab.Rows.Add(41, "VCS", "---", "Velocidade da Comunicação Serial", strValue);

            //Endereço de Rede Serial.
            tab.Rows.Add(42, "ERS", "---", "Endereço de Rede Serial.", nudERS.Value.ToString());

            //Protocolo de comunicação
            tab.Rows.Add(43, "PROT", "---", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            //Paridade no protocolo de comunicação
            strValue = "";
            if (cmbParidade.SelectedIndex == 0) strValue = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) strValue = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) strValue = ClassLanguages.RetornaMensagem("Impar");
            // Index 0 is Nenhuma, 1 is Par and 2 is Impar, and any other index leaves Valor empty.
            tab.Rows.Add(44, "PARI", "---", "Paridade no protocolo de comunicação", strValue);

            //Lembrete de senha
            tab.Rows.Add(45, "PASS", "---", "Lembrete de senha", txtPassword.Text);

            // The PASS row above copies txtPassword.Text as typed, so anything that reads this
            // table gets that text. The table gets a fixed non-empty name, which DataTable
            // serialization such as WriteXml requires.
            tab.TableName = "ParameterizationTable";
            return tab;
        }
    }
}
