/*
 * Builds a five-column DataTable that captures the form's current parameter settings, one row per
 * parameter and sub-parameter. Each row pairs a numeric ID, a parameter code, a sub-parameter
 * label and a fixed descriptive text with a value read from a control. Radio buttons become on/off
 * texts. Combo boxes are mapped index by index to message keys looked up through
 * ClassLanguages.RetornaMensagem, and numeric inputs are stored as their decimal text. OUTC and
 * DSPT are resolved through the dicOUTC and dicDSPT pairs rather than by combo position alone, and
 * the method only reads the controls and those pairs, changing nothing on the form.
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
        /// Returns a new table on each call. Every column except ID holds strings, so numeric
        /// settings lose their type and must be parsed back by any reader. Rows are appended in the
        /// order the code builds them, grouped by parameter code, not sorted by ID.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            DataTable dataTable = new DataTable();
            // Column order matters: each Rows.Add below passes a five-element object array matched
            // by position to ID, Parametro, Subparametro, Descricao and Valor, so inserting or
            // reordering a column here shifts every value into the wrong cell.
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));

            string valu = "";

            // A ternary on the On radio button: any state other than checked, including neither
            // button of the pair being checked, reports the DESLIGADO text.
            valu = rdbOnSEN1.Checked ? ClassLanguages.RetornaMensagem("LIGADO") : ClassLanguages.RetornaMensagem("DESLIGADO");
            dataTable.Rows.Add(new object[] { 34, "SEN", "SEN1", "Habilitar ou Desabilitar sensores", valu });
            valu = rdbOnSEN2.Checked ? ClassLanguages.RetornaMensagem("LIGADO") : ClassLanguages.RetornaMensagem("DESLIGADO");
            dataTable.Rows.Add(new object[] { 35, "SEN", "SEN2", "Habilitar ou Desabilitar sensores", valu });
            valu = rdbOnSEN3.Checked ? ClassLanguages.RetornaMensagem("LIGADO") : ClassLanguages.RetornaMensagem("DESLIGADO");
            dataTable.Rows.Add(new object[] { 36, "SEN", "SEN3", "Habilitar ou Desabilitar sensores", valu });

            // Positions in cmbTSEN1 map to message keys in item order, for example index 3 gives
            // the text for key P1K. The test is on SelectedIndex, so reordering the combo's items
            // changes the stored value without any compile error.
            if (cmbTSEN1.SelectedIndex == 0) valu = ClassLanguages.RetornaMensagem("P100");
            if (cmbTSEN1.SelectedIndex == 1) valu = ClassLanguages.RetornaMensagem("P200");
            if (cmbTSEN1.SelectedIndex == 2) valu = ClassLanguages.RetornaMensagem("P500");
            if (cmbTSEN1.SelectedIndex == 3) valu = ClassLanguages.RetornaMensagem("P1K");
            if (cmbTSEN1.SelectedIndex == 4) valu = ClassLanguages.RetornaMensagem("NVEL");
            if (cmbTSEN1.SelectedIndex == 5) valu = ClassLanguages.RetornaMensagem("4A20");
            dataTable.Rows.Add(new object[] { 28, "TSEN", "SEN1", "Tipo de entrada dos Sensores", valu });

            // Clearing valu before this chain means a SelectedIndex of -1 (nothing selected) or
            // above 5 leaves this cell empty.
            valu = "";
            if (cmbTSEN2.SelectedIndex == 0) valu = ClassLanguages.RetornaMensagem("P100");
            if (cmbTSEN2.SelectedIndex == 1) valu = ClassLanguages.RetornaMensagem("P200");
            if (cmbTSEN2.SelectedIndex == 2) valu = ClassLanguages.RetornaMensagem("P500");
            if (cmbTSEN2.SelectedIndex == 3) valu = ClassLanguages.RetornaMensagem("P1K");
            if (cmbTSEN2.SelectedIndex == 4) valu = ClassLanguages.RetornaMensagem("NVEL");
            if (cmbTSEN2.SelectedIndex == 5) valu = ClassLanguages.RetornaMensagem("4A20");
            dataTable.Rows.Add(new object[] { 29, "TSEN", "SEN2", "Tipo de entrada dos Sensores", valu });

            valu = "";
            // SEN3's input type is described through the TSEN_D keys rather than the P100-style
            // keys used for SEN1 and SEN2.
            if (cmbTSEN3.SelectedIndex == 0) valu = ClassLanguages.RetornaMensagem("TSEN_D0");
            if (cmbTSEN3.SelectedIndex == 1) valu = ClassLanguages.RetornaMensagem("TSEN_D1");
            if (cmbTSEN3.SelectedIndex == 2) valu = ClassLanguages.RetornaMensagem("TSEN_D2");
            if (cmbTSEN3.SelectedIndex == 3) valu = ClassLanguages.RetornaMensagem("TSEN_D3");
            if (cmbTSEN3.SelectedIndex == 4) valu = ClassLanguages.RetornaMensagem("TSEN_D4");
            if (cmbTSEN3.SelectedIndex == 5) valu = ClassLanguages.RetornaMensagem("TSEN_D0");
            dataTable.Rows.Add(new object[] { 30, "TSEN", "SEN3", "Tipo de entrada dos Sensores", valu });

            // Range limits are written with decimal.ToString(), which follows the current thread
            // culture, so a limit of 4.5 appears as "4,5" under a comma-decimal culture and any
            // reader must parse it with the same culture.
            dataTable.Rows.Add(new object[] { 22, "FLS", "MIN SEN1", "Faixa de Leitura dos Sensores", nudFLSMinSEN1.Value.ToString() });
            dataTable.Rows.Add(new object[] { 23, "FLS", "MAX SEN1", "Faixa de Leitura dos Sensores", nudFLSMaxSEN1.Value.ToString() });
            dataTable.Rows.Add(new object[] { 24, "FLS", "MIN SEN2", "Faixa de Leitura dos Sensores", nudFLSMinSEN2.Value.ToString() });
            dataTable.Rows.Add(new object[] { 25, "FLS", "MAX SEN2", "Faixa de Leitura dos Sensores", nudFLSMaxSEN2.Value.ToString() });
            dataTable.Rows.Add(new object[] { 26, "FLS", "MIN SEN3", "Faixa de Leitura dos Sensores", nudFLSMinSEN3.Value.ToString() });
            dataTable.Rows.Add(new object[] { 27, "FLS", "MAX SEN3", "Faixa de Leitura dos Sensores", nudFLSMaxSEN3.Value.ToString() });

            // OUTC and DSPT are printed from the codes Enviar sends: with a sensor absent their
            // lists leave out its "-" entries, so a place in the list is no longer a code.
            int iOUTC = dicOUTC.First(x => x.Value == cmbOUTC.Text).Key;
            // Filtering out "-" before ElementAt aligns the visible index with the remaining
            // pairs: with pairs 0:A, 1:-, 2:B, index 1 picks B and yields code 2. ElementAt throws
            // ArgumentOutOfRangeException when SelectedIndex is -1 or past the filtered count. The
            // OUTC line above instead matches by text: First throws InvalidOperationException
            // unless some pair's Value equals cmbOUTC.Text exactly.
            int iDSPT = dicDSPT.Where(x => x.Value != "-").ElementAt(cmbDSPT.SelectedIndex).Key;

            valu = "";
            // Six choices, codes 0 to 5, each mapped to a matching OUTC_D key.
            if (iOUTC == 0) valu = ClassLanguages.RetornaMensagem("OUTC_D0");
            if (iOUTC == 1) valu = ClassLanguages.RetornaMensagem("OUTC_D1");
            if (iOUTC == 2) valu = ClassLanguages.RetornaMensagem("OUTC_D2");
            if (iOUTC == 3) valu = ClassLanguages.RetornaMensagem("OUTC_D3");
            if (iOUTC == 4) valu = ClassLanguages.RetornaMensagem("OUTC_D4");
            if (iOUTC == 5) valu = ClassLanguages.RetornaMensagem("OUTC_D5");
            dataTable.Rows.Add(new object[] { 32, "OUTC", "---", "Espelhamento da Saída Analógica", valu });

            valu = "";
            // Only codes 0 to 4 are mapped here. Any other code leaves the cell empty.
            if (iDSPT == 0) valu = ClassLanguages.RetornaMensagem("DSPT_D0");
            if (iDSPT == 1) valu = ClassLanguages.RetornaMensagem("DSPT_D1");
            if (iDSPT == 2) valu = ClassLanguages.RetornaMensagem("DSPT_D2");
            if (iDSPT == 3) valu = ClassLanguages.RetornaMensagem("DSPT_D3");
            if (iDSPT == 4) valu = ClassLanguages.RetornaMensagem("DSPT_D4");
            dataTable.Rows.Add(new object[] { 33, "DSPT", "---", "Modo de apresentação Display", valu });

            valu = "";
            // RASA is mapped by SelectedIndex, like TSEN, over five positions 0 to 4, and valu is
            // cleared just before, so any other index leaves the cell empty.
            if (cmbRASA.SelectedIndex == 0) valu = ClassLanguages.RetornaMensagem("RASA_D0");
            if (cmbRASA.SelectedIndex == 1) valu = ClassLanguages.RetornaMensagem("RASA_D1");
            if (cmbRASA.SelectedIndex == 2) valu = ClassLanguages.RetornaMensagem("RASA_D2");
            if (cmbRASA.SelectedIndex == 3) valu = ClassLanguages.RetornaMensagem("RASA_D3");
            if (cmbRASA.SelectedIndex == 4) valu = ClassLanguages.RetornaMensagem("RASA_D4");
            dataTable.Rows.Add(new object[] { 31, "RASA", "---", "Tipo de Saídas analógicas", valu });

            // Alarm enable states are laid out alarm by alarm, each covering sensors 1 to 3, so
            // nine rows follow in AL1 SEN1, AL1 SEN2 through AL3 SEN3 order.
            valu = rdbOnAL1SEN1.Checked ? ClassLanguages.RetornaMensagem("LIGADO") : ClassLanguages.RetornaMensagem("DESLIGADO");
            dataTable.Rows.Add(new object[] { 34, "AL", "AL1 SEN1", "Alarmes dos Sensores", valu });
            valu = rdbOnAL1SEN2.Checked ? ClassLanguages.RetornaMensagem("LIGADO") : ClassLanguages.RetornaMensagem("DESLIGADO");
            dataTable.Rows.Add(new object[] { 35, "AL", "AL1 SEN2", "Alarmes dos Sensores", valu });
            valu = rdbOnAL1SEN3.Checked ? ClassLanguages.RetornaMensagem("LIGADO") : ClassLanguages.RetornaMensagem("DESLIGADO");
            dataTable.Rows.Add(new object[] { 36, "AL", "AL1 SEN3", "Alarmes dos Sensores", valu });

            valu = rdbOnAL2SEN1.Checked ? ClassLanguages.RetornaMensagem("LIGADO") : ClassLanguages.RetornaMensagem("DESLIGADO");
            dataTable.Rows.Add(new object[] { 34, "AL", "AL2 SEN1", "Alarmes dos Sensores", valu });
            valu = rdbOnAL2SEN2.Checked ? ClassLanguages.RetornaMensagem("LIGADO") : ClassLanguages.RetornaMensagem("DESLIGADO");
            dataTable.Rows.Add(new object[] { 35, "AL", "AL2 SEN2", "Alarmes dos Sensores", valu });
            valu = rdbOnAL2SEN3.Checked ? ClassLanguages.RetornaMensagem("LIGADO") : ClassLanguages.RetornaMensagem("DESLIGADO");
            dataTable.Rows.Add(new object[] { 36, "AL", "AL2 SEN3", "Alarmes dos Sensores", valu });

            valu = rdbOnAL3SEN1.Checked ? ClassLanguages.RetornaMensagem("LIGADO") : ClassLanguages.RetornaMensagem("DESLIGADO");
            dataTable.Rows.Add(new object[] { 34, "AL", "AL3 SEN1", "Alarmes dos Sensores", valu });
            valu = rdbOnAL3SEN2.Checked ? ClassLanguages.RetornaMensagem("LIGADO") : ClassLanguages.RetornaMensagem("DESLIGADO");
            dataTable.Rows.Add(new object[] { 35, "AL", "AL3 SEN2", "Alarmes dos Sensores", valu });
            valu = rdbOnAL3SEN3.Checked ? ClassLanguages.RetornaMensagem("LIGADO") : ClassLanguages.RetornaMensagem("DESLIGADO");
            dataTable.Rows.Add(new object[] { 36, "AL", "AL3 SEN3", "Alarmes dos Sensores", valu });

            // Setpoint IDs follow the same alarm-major order, ID = (alarm - 1) * 3 + sensor; for
            // example AL2 SEN3 gives 3 + 3 = 6, and the nine rows cover IDs 1 to 9.
            dataTable.Rows.Add(new object[] { 1, "ALA", "AL1 SEN1", "Acionamentos dos alarmes", nudALAAL1SEN1.Value.ToString() });
            dataTable.Rows.Add(new object[] { 2, "ALA", "AL1 SEN2", "Acionamentos dos alarmes", nudALAAL1SEN2.Value.ToString() });
            dataTable.Rows.Add(new object[] { 3, "ALA", "AL1 SEN3", "Acionamentos dos alarmes", nudALAAL1SEN3.Value.ToString() });

            dataTable.Rows.Add(new object[] { 4, "ALA", "AL2 SEN1", "Acionamentos dos alarmes", nudALAAL2SEN1.Value.ToString() });
            dataTable.Rows.Add(new object[] { 5, "ALA", "AL2 SEN2", "Acionamentos dos alarmes", nudALAAL2SEN2.Value.ToString() });
            dataTable.Rows.Add(new object[] { 6, "ALA", "AL2 SEN3", "Acionamentos dos alarmes", nudALAAL2SEN3.Value.ToString() });

            dataTable.Rows.Add(new object[] { 7, "ALA", "AL3 SEN1", "Acionamentos dos alarmes", nudALAAL3SEN1.Value.ToString() });
            dataTable.Rows.Add(new object[] { 8, "ALA", "AL3 SEN2", "Acionamentos dos alarmes", nudALAAL3SEN2.Value.ToString() });
            dataTable.Rows.Add(new object[] { 9, "ALA", "AL3 SEN3", "Acionamentos dos alarmes", nudALAAL3SEN3.Value.ToString() });

            // Hysteresis IDs sit 9 above the ALA ID for the same alarm and sensor, for example AL3
            // SEN2 is 8 for ALA and 17 here, so the HRA rows cover 10 to 18.
            dataTable.Rows.Add(new object[] { 10, "HRA", "AL1 SEN1", "Histerese, acionar e desacionar Alarmes", nudHRAAL1SEN1.Value.ToString() });
            dataTable.Rows.Add(new object[] { 11, "HRA", "AL1 SEN2", "Histerese, acionar e desacionar Alarmes", nudHRAAL1SEN2.Value.ToString() });
            dataTable.Rows.Add(new object[] { 12, "HRA", "AL1 SEN3", "Histerese, acionar e desacionar Alarmes", nudHRAAL1SEN3.Value.ToString() });

            dataTable.Rows.Add(new object[] { 13, "HRA", "AL2 SEN1", "Histerese, acionar e desacionar Alarmes", nudHRAAL2SEN1.Value.ToString() });
            dataTable.Rows.Add(new object[] { 14, "HRA", "AL2 SEN2", "Histerese, acionar e desacionar Alarmes", nudHRAAL2SEN2.Value.ToString() });
            dataTable.Rows.Add(new object[] { 15, "HRA", "AL2 SEN3", "Histerese, acionar e desacionar Alarmes", nudHRAAL2SEN3.Value.ToString() });

            dataTable.Rows.Add(new object[] { 16, "HRA", "AL3 SEN1", "Histerese, acionar e desacionar Alarmes", nudHRAAL3SEN1.Value.ToString() });
            dataTable.Rows.Add(new object[] { 17, "HRA", "AL3 SEN2", "Histerese, acionar e desacionar Alarmes", nudHRAAL3SEN2.Value.ToString() });
            dataTable.Rows.Add(new object[] { 18, "HRA", "AL3 SEN3", "Histerese, acionar e desacionar Alarmes", nudHRAAL3SEN3.Value.ToString() });

            // Relay logic starts from the Desligado text and switches to Acionado only when the On
            // button is checked. text is re-initialised before each relay, so one relay's state
            // cannot carry into the next row.
            string text = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL1On.Checked) { text = ClassLanguages.RetornaMensagem("Acionado"); }
            dataTable.Rows.Add(new object[] { 37, "LORL", "REL1", "Lógica dos Relés - Alarme 1", text });

            text = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL2On.Checked) { text = ClassLanguages.RetornaMensagem("Acionado"); }
            dataTable.Rows.Add(new object[] { 38, "LORL", "REL2", "Lógica dos Relés - Alarme 2", text });

            text = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL3On.Checked) { text = ClassLanguages.RetornaMensagem("Acionado"); }
            dataTable.Rows.Add(new object[] { 39, "LORL", "REL3", "Lógica dos Relés - Alarme 3", text });

            text = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL4On.Checked) { text = ClassLanguages.RetornaMensagem("Acionado"); }
            dataTable.Rows.Add(new object[] { 40, "LORL", "REL4", "Lógica dos Relés - Falha", text });

            string text2 = "";
            // LAA has two positions, index 0 for Descida and 1 for Subida. text2 is cleared before
            // each sensor, so with nothing selected the cell stays empty.
            if (cmbLAASEN1.SelectedIndex == 0) text2 = ClassLanguages.RetornaMensagem("Descida");
            if (cmbLAASEN1.SelectedIndex == 1) text2 = ClassLanguages.RetornaMensagem("Subida");
            dataTable.Rows.Add(new object[] { 32, "LAA", "SEN1", "Lógica de acionamemto dos Alarmes", text2 });

            text2 = "";
            if (cmbLAASEN2.SelectedIndex == 0) text2 = ClassLanguages.RetornaMensagem("Descida");
            if (cmbLAASEN2.SelectedIndex == 1) text2 = ClassLanguages.RetornaMensagem("Subida");
            dataTable.Rows.Add(new object[] { 32, "LAA", "SEN2", "Lógica de acionamemto dos Alarmes", text2 });

            text2 = "";
            if (cmbLAASEN3.SelectedIndex == 0) text2 = ClassLanguages.RetornaMensagem("Descida");
            if (cmbLAASEN3.SelectedIndex == 1) text2 = ClassLanguages.RetornaMensagem("Subida");
            dataTable.Rows.Add(new object[] { 32, "LAA", "SEN3", "Lógica de acionamemto dos Alarmes", text2 });

            // Timing is stored once per alarm, not per sensor, so these three rows carry only the
            // alarm as sub-parameter. IDs 19 to 21 continue after HRA's 18, and the FLS rows above
            // take 22 to 27.
            dataTable.Rows.Add(new object[] { 19, "TRA", "AL1", "Temporização de acionamento dos Alarmes", nudTRAAL1.Value.ToString() });
            dataTable.Rows.Add(new object[] { 20, "TRA", "AL2", "Temporização de acionamento dos Alarmes", nudTRAAL2.Value.ToString() });
            dataTable.Rows.Add(new object[] { 21, "TRA", "AL3", "Temporização de acionamento dos Alarmes", nudTRAAL3.Value.ToString() });

            string text3 = "";
            // Only index 0 goes through the message lookup. The baud-rate texts are literals that
            // read the same in any language, for example index 4 stores "9600 bps", and an index
            // outside 0 to 7 leaves the cell empty.
            if (cmbVCS.SelectedIndex == 0) { text3 = ClassLanguages.RetornaMensagem("Automatico"); }
            if (cmbVCS.SelectedIndex == 1) { text3 = "1200 bps"; }
            if (cmbVCS.SelectedIndex == 2) { text3 = "2400 bps"; }
            if (cmbVCS.SelectedIndex == 3) { text3 = "4800 bps"; }
            if (cmbVCS.SelectedIndex == 4) { text3 = "9600 bps"; }
            if (cmbVCS.SelectedIndex == 5) { text3 = "19200 bps"; }
            if (cmbVCS.SelectedIndex == 6) { text3 = "38400 bps"; }
            if (cmbVCS.SelectedIndex == 7) { text3 = "57600 bps"; }
            dataTable.Rows.Add(new object[] { 41, "VCS", "---", "Velocidade da Comunicação Serial", text3 });

            dataTable.Rows.Add(new object[] { 42, "ERS", "---", "Endereço de Rede Serial.", nudERS.Value.ToString() });
            // Protocol is a two-way choice: unless the DNP radio button is checked the row reads
            // MODBUS, including when no protocol button is checked at all.
            dataTable.Rows.Add(new object[] { 43, "PROT", "---", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS" });

            string text4 = "";
            // Parity maps three positions, 0 to Nenhuma, 1 to Par and 2 to Impar, and any other
            // index leaves the cell empty.
            if (cmbParidade.SelectedIndex == 0) text4 = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) text4 = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) text4 = ClassLanguages.RetornaMensagem("Impar");
            dataTable.Rows.Add(new object[] { 44, "PARI", "---", "Paridade no protocolo de comunicação", text4 });

            // The reminder is copied as the raw text box content, with no message lookup, so an
            // empty box gives an empty cell.
            dataTable.Rows.Add(new object[] { 45, "PASS", "---", "Lembrete de senha", txtPassword.Text });
            // DataTable.WriteXml throws on a table with no name, so naming it here lets the table
            // be written to XML, and the name also identifies it when it is added to a DataSet.
            dataTable.TableName = "ParameterizationTable";
            return dataTable;
        }
    }
}
