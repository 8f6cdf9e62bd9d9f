/*
 * Builds a snapshot of the settings shown on this form as a five-column DataTable with one row per
 * setting. It reads radio buttons, combo boxes, numeric up-downs and a text box. Option and on/off
 * choices become localized text through ClassLanguages.RetornaMensagem, and numeric values become
 * strings through ToString. Rows go into the table in the order the code runs, grouped under
 * parameter codes such as SEN, TSEN, FLS, AL, SPA, HRA, LORL, LAA and TRA. The method only reads
 * control properties, so, as with any WinForms control access, it must be called on the thread
 * that owns the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Media;
using System.Security.Cryptography;
using System.ComponentModel.Design;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        /// <summary>
        /// Creates a new table on each call and leaves the controls unchanged. Descriptions are
        /// fixed English literals, while most values go through the language lookup, so only the
        /// Valor column follows the current language.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            DataTable dataTable = new DataTable();
            // Rows.Add below passes its values by position, so they must follow this column order:
            // ID, Parametro, Subparametro, Descricao, Valor. Inserting or reordering a column here
            // shifts every row's values into the wrong column.
            dataTable.Columns.Add(new DataColumn("ID", typeof(int)));
            dataTable.Columns.Add(new DataColumn("Parametro", typeof(string)));
            dataTable.Columns.Add(new DataColumn("Subparametro", typeof(string)));
            dataTable.Columns.Add(new DataColumn("Descricao", typeof(string)));
            dataTable.Columns.Add(new DataColumn("Valor", typeof(string)));

            // This is a single scratch string reused for every computed value. Each block must
            // overwrite it, or clear it, before its Rows.Add, or the previous setting's text
            // carries into the next row.
            string laa = "";


            #region SENX


            // Only the On radio decides the result, so any other state, including neither radio
            // checked, gives the off text.
            if (rdbOnSEN1.Checked)
                laa = ClassLanguages.RetornaMensagem("Ligado");
            else
                laa = ClassLanguages.RetornaMensagem("Desligado");

            // No primary key or unique constraint is set on ID, so rows that share an ID are all
            // kept. The table keeps insertion order, not ID order.
            dataTable.Rows.Add(34, "SEN", "SEN1", "Enable Sensors", laa);

            if (rdbOnSEN2.Checked)
                laa = ClassLanguages.RetornaMensagem("Ligado");
            else
                laa = ClassLanguages.RetornaMensagem("Desligado");

            dataTable.Rows.Add(35, "SEN", "SEN2", "Enable Sensors", laa);

            if (rdbOnSEN3.Checked)
                laa = ClassLanguages.RetornaMensagem("Ligado");
            else
                laa = ClassLanguages.RetornaMensagem("Desligado");

            dataTable.Rows.Add(36, "SEN", "SEN3", "Enable Sensors", laa);
    
            // TSEN1            
            if (cmbTSEN1.SelectedIndex == 0) laa = ClassLanguages.RetornaMensagem("P100");
            // These are separate if tests rather than else-if. SelectedIndex holds one value, so
            // at most one test matches. For example, index 3 matches only the P1K lookup, and the
            // later tests are evaluated but skipped.
            if (cmbTSEN1.SelectedIndex == 1) laa = ClassLanguages.RetornaMensagem("P200");
            if (cmbTSEN1.SelectedIndex == 2) laa = ClassLanguages.RetornaMensagem("P500");
            if (cmbTSEN1.SelectedIndex == 3) laa = ClassLanguages.RetornaMensagem("P1K");
            if (cmbTSEN1.SelectedIndex == 4) laa = ClassLanguages.RetornaMensagem("NVEL");
            if (cmbTSEN1.SelectedIndex == 5) laa = ClassLanguages.RetornaMensagem("_4A20");

            dataTable.Rows.Add(28, "TSEN", "SEN1", "Sensors Input Type", laa);

            // Clearing before TSEN2 means an unselected combo (SelectedIndex -1) or an index past
            // 5 leaves this row's value empty. Without it, the row would take TSEN1's text.
            laa = "";

            // TSEN2            
            if (cmbTSEN2.SelectedIndex == 0) laa = ClassLanguages.RetornaMensagem("P100");
            if (cmbTSEN2.SelectedIndex == 1) laa = ClassLanguages.RetornaMensagem("P200");
            if (cmbTSEN2.SelectedIndex == 2) laa = ClassLanguages.RetornaMensagem("P500"); 
            if (cmbTSEN2.SelectedIndex == 3) laa = ClassLanguages.RetornaMensagem("P1K"); 
            if (cmbTSEN2.SelectedIndex == 4) laa = ClassLanguages.RetornaMensagem("NVEL");
            if (cmbTSEN2.SelectedIndex == 5) laa = ClassLanguages.RetornaMensagem("_4A20");

            dataTable.Rows.Add(29, "TSEN", "SEN2", "Sensors Input Type", laa);

            laa = "";

            // TSEN3            
            if (cmbTSEN3.SelectedIndex == 0) laa = ClassLanguages.RetornaMensagem("P100");
            if (cmbTSEN3.SelectedIndex == 1) laa = ClassLanguages.RetornaMensagem("P200");
            if (cmbTSEN3.SelectedIndex == 2) laa = ClassLanguages.RetornaMensagem("P500"); 
            if (cmbTSEN3.SelectedIndex == 3) laa = ClassLanguages.RetornaMensagem("P1K"); 
            if (cmbTSEN3.SelectedIndex == 4) laa = ClassLanguages.RetornaMensagem("NVEL");
            if (cmbTSEN3.SelectedIndex == 5) laa = ClassLanguages.RetornaMensagem("_4A20");

            dataTable.Rows.Add(30, "TSEN", "SEN3", "Sensors Input Type", laa);
            #endregion

            #region FLS

            // FLS
            dataTable.Rows.Add(22, "FLS", "MIN SEN1", "Sensors reading range", nudFLSMinSEN1.Value.ToString());
            // Value is a decimal, and ToString uses the current culture, so 12.5 becomes "12,5"
            // under a comma-decimal culture. Code that parses these strings back must use the same
            // culture.
            dataTable.Rows.Add(23, "FLS", "MAX SEN1", "Sensors reading range", nudFLSMaxSEN1.Value.ToString());
            dataTable.Rows.Add(24, "FLS", "MIN SEN2", "Sensors reading range", nudFLSMinSEN2.Value.ToString());
            dataTable.Rows.Add(25, "FLS", "MAX SEN2", "Sensors reading range", nudFLSMaxSEN2.Value.ToString());
            dataTable.Rows.Add(26, "FLS", "MIN SEN3", "Sensors reading range", nudFLSMinSEN3.Value.ToString());
            dataTable.Rows.Add(27, "FLS", "MAX SEN3", "Sensors reading range", nudFLSMaxSEN3.Value.ToString());

            // OUT1
            laa = "";

            // Indexes 0 to 5 map to the six output-mirroring texts in order. With no selection or
            // a higher index, the row keeps the empty string set just above.
            if (cmbOUT1.SelectedIndex == 0) laa = ClassLanguages.RetornaMensagem("MNU_OUTC_D0");
            if (cmbOUT1.SelectedIndex == 1) laa = ClassLanguages.RetornaMensagem("MNU_OUTC_D1");
            if (cmbOUT1.SelectedIndex == 2) laa = ClassLanguages.RetornaMensagem("MNU_OUTC_D2");
            if (cmbOUT1.SelectedIndex == 3) laa = ClassLanguages.RetornaMensagem("MNU_OUTC_D3");
            if (cmbOUT1.SelectedIndex == 4) laa = ClassLanguages.RetornaMensagem("MNU_OUTC_D4");
            if (cmbOUT1.SelectedIndex == 5) laa = ClassLanguages.RetornaMensagem("MNU_OUTC_D5");

            // Settings that apply to the whole device, rather than to one sensor or alarm, use
            // "---" as the subparameter.
            dataTable.Rows.Add(32, "OUTC", "---", "Mirroring Analog Output", laa);

            // DSPT
            laa = "";

            // Only indexes 0 to 4 are mapped here, so a combo with extra items produces an empty
            // value for them.
            if (cmbDSPT.SelectedIndex == 0) laa = ClassLanguages.RetornaMensagem("MNU_DSPT_D0");
            if (cmbDSPT.SelectedIndex == 1) laa = ClassLanguages.RetornaMensagem("MNU_DSPT_D1");
            if (cmbDSPT.SelectedIndex == 2) laa = ClassLanguages.RetornaMensagem("MNU_DSPT_D2");
            if (cmbDSPT.SelectedIndex == 3) laa = ClassLanguages.RetornaMensagem("MNU_DSPT_D3");
            if (cmbDSPT.SelectedIndex == 4) laa = ClassLanguages.RetornaMensagem("MNU_DSPT_D4");

            dataTable.Rows.Add(33, "DSPT", "---", "Display Mode Display", laa);


            // RASA
            laa = "";

            // The order of the items in cmbRASA must match this mapping. For example, selecting
            // the fourth item (index 3) records the 0 to 20 mA text.
            if (cmbRASA.SelectedIndex == 0) laa = ClassLanguages.RetornaMensagem("Saida0a1mA");
            if (cmbRASA.SelectedIndex == 1) laa = ClassLanguages.RetornaMensagem("Saida0a5mA");
            if (cmbRASA.SelectedIndex == 2) laa = ClassLanguages.RetornaMensagem("Saida0a10mA");
            if (cmbRASA.SelectedIndex == 3) laa = ClassLanguages.RetornaMensagem("Saida0a20mA");
            if (cmbRASA.SelectedIndex == 4) laa = ClassLanguages.RetornaMensagem("Saida4a20mA");

            dataTable.Rows.Add(31, "RASA", "---", "Analog outputs", laa);

            #endregion

            #region AL

            // AL1SEN1
            if (rdbOnAL1SEN1.Checked)
                laa = ClassLanguages.RetornaMensagem("Ligado");
            else
                laa = ClassLanguages.RetornaMensagem("Desligado");

            // The reset before this row is not needed, because the if/else above always assigns
            // one of the two texts.
            dataTable.Rows.Add(34, "AL", "AL1 SEN1", "Sensors alarms", laa);

            // AL1SEN2
            if (rdbOnAL1SEN2.Checked)
                laa = ClassLanguages.RetornaMensagem("Ligado");
            else
                laa = ClassLanguages.RetornaMensagem("Desligado");

            dataTable.Rows.Add(35, "AL", "AL1 SEN2", "Sensors alarms", laa);

            // AL1SEN3
            if (rdbOnAL1SEN3.Checked)
                laa = ClassLanguages.RetornaMensagem("Ligado");
            else
                laa = ClassLanguages.RetornaMensagem("Desligado");

            dataTable.Rows.Add(36, "AL", "AL1 SEN3", "Sensors alarms", laa);

            // AL2SEN1
            if (rdbOnAL2SEN1.Checked)
                laa = ClassLanguages.RetornaMensagem("Ligado");
            else
                laa = ClassLanguages.RetornaMensagem("Desligado");

            dataTable.Rows.Add(34, "AL", "AL2 SEN1", "Sensors alarms", laa);

            // AL2SEN2
            if (rdbOnAL2SEN2.Checked)
                laa = ClassLanguages.RetornaMensagem("Ligado");
            else
                laa = ClassLanguages.RetornaMensagem("Desligado");

            dataTable.Rows.Add(35, "AL", "AL2 SEN2", "Sensors alarms", laa);

            // AL2SEN3
            if (rdbOnAL2SEN3.Checked)
                laa = ClassLanguages.RetornaMensagem("Ligado");
            else
                laa = ClassLanguages.RetornaMensagem("Desligado");

            dataTable.Rows.Add(36, "AL", "AL2 SEN3", "Sensors alarms", laa);

            // AL3SEN1
            if (rdbOnAL3SEN1.Checked)
                laa = ClassLanguages.RetornaMensagem("Ligado");
            else
                laa = ClassLanguages.RetornaMensagem("Desligado");

            dataTable.Rows.Add(34, "AL", "AL3 SEN1", "Sensors alarms", laa);

            // AL3SEN2
            if (rdbOnAL3SEN2.Checked)
                laa = ClassLanguages.RetornaMensagem("Ligado");
            else
                laa = ClassLanguages.RetornaMensagem("Desligado");

            dataTable.Rows.Add(35, "AL", "AL3 SEN2", "Sensors alarms", laa);

            // AL3SEN3
            if (rdbOnAL3SEN3.Checked)
                laa = ClassLanguages.RetornaMensagem("Ligado");
            else
                laa = ClassLanguages.RetornaMensagem("Desligado");

            dataTable.Rows.Add(36, "AL", "AL3 SEN3", "Sensors alarms", laa);

            // Alarms drive
            dataTable.Rows.Add(1, "SPA", "AL1 SEN1", "Alarms drive", nudSPAAL1SEN1.Value.ToString());
            // SPA rows are numbered 1 to 9 by alarm first and sensor second. For example, AL2 SEN3
            // is 3 × (2 − 1) + 3 = 6.
            dataTable.Rows.Add(2, "SPA", "AL1 SEN2", "Alarms drive", nudSPAAL1SEN2.Value.ToString());
            dataTable.Rows.Add(3, "SPA", "AL1 SEN3", "Alarms drive", nudSPAAL1SEN3.Value.ToString());
            dataTable.Rows.Add(4, "SPA", "AL2 SEN1", "Alarms drive", nudSPAAL2SEN1.Value.ToString());
            dataTable.Rows.Add(5, "SPA", "AL2 SEN2", "Alarms drive", nudSPAAL2SEN2.Value.ToString());
            dataTable.Rows.Add(6, "SPA", "AL2 SEN3", "Alarms drive", nudSPAAL2SEN3.Value.ToString());
            dataTable.Rows.Add(7, "SPA", "AL3 SEN1", "Alarms drive", nudSPAAL3SEN1.Value.ToString());
            dataTable.Rows.Add(8, "SPA", "AL3 SEN2", "Alarms drive", nudSPAAL3SEN2.Value.ToString());
            dataTable.Rows.Add(9, "SPA", "AL3 SEN3", "Alarms drive", nudSPAAL3SEN3.Value.ToString());

            // Hysteresis                       
            dataTable.Rows.Add(10, "HRA", "AL1 SEN1", "Hysteresis, trigger alarms and disengage", nudHRAAL1SEN1.Value.ToString());
            // HRA continues the numbering at 10 to 18, using the same alarm-then-sensor order as
            // SPA.
            dataTable.Rows.Add(11, "HRA", "AL1 SEN2", "Hysteresis, trigger alarms and disengage", nudHRAAL1SEN2.Value.ToString());
            dataTable.Rows.Add(12, "HRA", "AL1 SEN3", "Hysteresis, trigger alarms and disengage", nudHRAAL1SEN3.Value.ToString());
            dataTable.Rows.Add(13, "HRA", "AL2 SEN1", "Hysteresis, trigger alarms and disengage", nudHRAAL2SEN1.Value.ToString());
            dataTable.Rows.Add(14, "HRA", "AL2 SEN2", "Hysteresis, trigger alarms and disengage", nudHRAAL2SEN2.Value.ToString());
            dataTable.Rows.Add(15, "HRA", "AL2 SEN3", "Hysteresis, trigger alarms and disengage", nudHRAAL2SEN3.Value.ToString());
            dataTable.Rows.Add(16, "HRA", "AL3 SEN1", "Hysteresis, trigger alarms and disengage", nudHRAAL3SEN1.Value.ToString());
            dataTable.Rows.Add(17, "HRA", "AL3 SEN2", "Hysteresis, trigger alarms and disengage", nudHRAAL3SEN2.Value.ToString());
            dataTable.Rows.Add(18, "HRA", "AL3 SEN3", "Hysteresis, trigger alarms and disengage", nudHRAAL3SEN3.Value.ToString());

            #endregion

            #region LORL

            // Starting from the off text and switching only when the On radio is checked makes
            // every other radio state read as off.
            string orl = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL1On.Checked) orl = ClassLanguages.RetornaMensagem("Ligado");
            dataTable.Rows.Add(37, "LORL", "REL1", "Alarm 1", orl);

            orl = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL2On.Checked) orl = ClassLanguages.RetornaMensagem("Ligado");
            dataTable.Rows.Add(38, "LORL", "REL2", "Alarm 2", orl);

            orl = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL3On.Checked) orl = ClassLanguages.RetornaMensagem("Ligado");
            dataTable.Rows.Add(39, "LORL", "REL3", "Alarm 3", orl);

            orl = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL4On.Checked) orl = ClassLanguages.RetornaMensagem("Ligado");
            // The fourth relay row is labelled as a failure indication, not a numbered alarm,
            // while keeping the same on/off mapping.
            dataTable.Rows.Add(40, "LORL", "REL4", "Failure", orl);

            #endregion

            #region LAA

            // LAASEN1
            laa = "";
            // Index 0 maps to Descida and index 1 to Subida. Any other index leaves the value
            // empty, because laa was cleared first.
            if (cmbLAASEN1.SelectedIndex == 0) laa = ClassLanguages.RetornaMensagem("Descida");
            if (cmbLAASEN1.SelectedIndex == 1) laa = ClassLanguages.RetornaMensagem("Subida");

            dataTable.Rows.Add(32, "LAA", "SEN1", "Alarms drive logic", laa);

            //LAASEN2
            laa = "";
            if (cmbLAASEN2.SelectedIndex == 0) laa = ClassLanguages.RetornaMensagem("Descida");
            if (cmbLAASEN2.SelectedIndex == 1) laa = ClassLanguages.RetornaMensagem("Subida");

            dataTable.Rows.Add(32, "LAA", "SEN2", "Alarms drive logic", laa);

            //LAASEN3
            laa = "";
            if (cmbLAASEN3.SelectedIndex == 0) laa = ClassLanguages.RetornaMensagem("Descida");
            if (cmbLAASEN3.SelectedIndex == 1) laa = ClassLanguages.RetornaMensagem("Subida");

            dataTable.Rows.Add(32, "LAA", "SEN3", "Alarms drive logic", laa);

            // TRA
            dataTable.Rows.Add(19, "TRA", "AL1", "Timing of activation of alarms", nudTRAA_AL1.Value.ToString());
            // Timing is stored per alarm (AL1 to AL3) rather than per alarm and sensor, so there
            // are three rows here against the nine SPA and HRA rows.
            dataTable.Rows.Add(20, "TRA", "AL2", "Timing of activation of alarms", nudTRAA_AL2.Value.ToString());
            dataTable.Rows.Add(21, "TRA", "AL3", "Timing of activation of alarms", nudTRAA_AL3.Value.ToString());

            #endregion

            // VCS
            laa = "";

            // Only index 0 goes through the language lookup. Indexes 1 to 7 are literal baud-rate
            // strings, so they read the same in every language. For example, index 4 yields "9600
            // bps".
            if (cmbVCS.SelectedIndex == 0) laa = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1) laa = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) laa = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) laa = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) laa = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) laa = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) laa = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) laa = "57600 bps";

            dataTable.Rows.Add(41, "VCS", "---", "Communication Speed Serial", laa);

            // ERS
            dataTable.Rows.Add(42, "ERS", "---", "Serial Network Address", nudERS.Value.ToString());

            //PROT
            dataTable.Rows.Add(43, "PROT", "---", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            // PARI
            laa = "";

            // Indexes 0, 1 and 2 map to the no-parity, even-parity and odd-parity texts. No
            // selection gives an empty value.
            if (cmbParidade.SelectedIndex == 0) laa = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) laa = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) laa = ClassLanguages.RetornaMensagem("Impar");

            dataTable.Rows.Add(44, "PARI", "---", "Communication parity", laa);

            // PASS
            dataTable.Rows.Add(45, "PASS", "---", "Password reminde", txtPassword.Text);

            // WriteXml and ReadXml on a DataTable need a non-empty TableName, and this name also
            // identifies the table if it is added to a DataSet.
            dataTable.TableName = "ParameterizationTable";

            // The caller receives a new, independent table. Later changes on the form do not
            // update it, so it must be rebuilt to reflect new settings.
            return dataTable;
        }
    }
}
