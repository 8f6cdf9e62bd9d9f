/*
 * Builds a five-column DataTable (ID, Parametro, Subparametro, Descricao, Valor) holding one row
 * for each setting on the form, read straight from the current control states. It also handles a
 * change of the SEN1 decimal-places combo by moving the decimal point of the SEN1 numeric fields.
 * The two methods share the form's controls: the handler rewrites the Value, limits and step of
 * those NumericUpDown controls, and the table builder later prints each Value as text. So a table
 * built after a decimal change shows the rescaled numbers. Descricao texts are fixed English
 * strings, while on/off and choice texts go through ClassLanguages.RetornaMensagem.
 */
using System;
using System.Data;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;
using appUseEasySettings;
using Microsoft.Reporting.WinForms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni : Form
    {
        /// <summary>
        /// Returns a new table on each call. Row order follows the form's sections, not the ID
        /// column. No key is defined, so IDs may repeat: 34–36 serve both the SEN and AL rows, and
        /// 32 serves the OUTC row and all three LAA rows. Code that reads the table cannot tell
        /// rows apart by ID alone.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // Every Valor is stored as a string, including numbers, so the table carries display
            // text rather than values that can be summed or compared.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));
            string text = "";
            // A sensor counts as on only when its On radio is checked; any other state, including
            // neither radio checked, yields the "Desligado" message.
            text = (rdbOnSEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(34, "SEN", "SEN1", "Enable Sensors", text);
            text = (rdbOnSEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(35, "SEN", "SEN2", "Enable Sensors", text);
            text = (rdbOnSEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(36, "SEN", "SEN3", "Enable Sensors", text);
            // Maps the combo position to a message key, so the item order in cmbTSEN1 must stay 0
            // P100, 1 P200, 2 P500, 3 P1K, 4 NVEL, 5 _4A20. Reordering the items would mislabel
            // the row.
            if (cmbTSEN1.SelectedIndex == 0)
            {
                text = ClassLanguages.RetornaMensagem("P100");
            }
            if (cmbTSEN1.SelectedIndex == 1)
            {
                text = ClassLanguages.RetornaMensagem("P200");
            }
            if (cmbTSEN1.SelectedIndex == 2)
            {
                text = ClassLanguages.RetornaMensagem("P500");
            }
            if (cmbTSEN1.SelectedIndex == 3)
            {
                text = ClassLanguages.RetornaMensagem("P1K");
            }
            if (cmbTSEN1.SelectedIndex == 4)
            {
                text = ClassLanguages.RetornaMensagem("NVEL");
            }
            if (cmbTSEN1.SelectedIndex == 5)
            {
                text = ClassLanguages.RetornaMensagem("_4A20");
            }
            dataTable.Rows.Add(28, "TSEN", "SEN1", "Sensors Input Type", text);
            // The reset means a position outside 0–5, such as -1 when nothing is selected, leaves
            // Valor as an empty string for SEN2. The same reset pattern is used before each later
            // combo mapping.
            text = "";
            if (cmbTSEN2.SelectedIndex == 0)
            {
                text = ClassLanguages.RetornaMensagem("P100");
            }
            if (cmbTSEN2.SelectedIndex == 1)
            {
                text = ClassLanguages.RetornaMensagem("P200");
            }
            if (cmbTSEN2.SelectedIndex == 2)
            {
                text = ClassLanguages.RetornaMensagem("P500");
            }
            if (cmbTSEN2.SelectedIndex == 3)
            {
                text = ClassLanguages.RetornaMensagem("P1K");
            }
            if (cmbTSEN2.SelectedIndex == 4)
            {
                text = ClassLanguages.RetornaMensagem("NVEL");
            }
            if (cmbTSEN2.SelectedIndex == 5)
            {
                text = ClassLanguages.RetornaMensagem("_4A20");
            }
            dataTable.Rows.Add(29, "TSEN", "SEN2", "Sensors Input Type", text);
            text = "";
            if (cmbTSEN3.SelectedIndex == 0)
            {
                text = ClassLanguages.RetornaMensagem("P100");
            }
            if (cmbTSEN3.SelectedIndex == 1)
            {
                text = ClassLanguages.RetornaMensagem("P200");
            }
            if (cmbTSEN3.SelectedIndex == 2)
            {
                text = ClassLanguages.RetornaMensagem("P500");
            }
            if (cmbTSEN3.SelectedIndex == 3)
            {
                text = ClassLanguages.RetornaMensagem("P1K");
            }
            if (cmbTSEN3.SelectedIndex == 4)
            {
                text = ClassLanguages.RetornaMensagem("NVEL");
            }
            if (cmbTSEN3.SelectedIndex == 5)
            {
                text = ClassLanguages.RetornaMensagem("_4A20");
            }
            dataTable.Rows.Add(30, "TSEN", "SEN3", "Sensors Input Type", text);
            // decimal.ToString formats with the current culture's separator and with the decimal's
            // own scale, which need not match the control's DecimalPlaces. For example, 125
            // divided by 10 by the decimal-places handler gives 12.5, which prints as "12.5" even
            // where the control shows 12.50.
            dataTable.Rows.Add(22, "FLS", "MIN SEN1", "Sensors reading range", nudFLSMinSEN1.Value.ToString());
            dataTable.Rows.Add(23, "FLS", "MAX SEN1", "Sensors reading range", nudFLSMaxSEN1.Value.ToString());
            dataTable.Rows.Add(24, "FLS", "MIN SEN2", "Sensors reading range", nudFLSMinSEN2.Value.ToString());
            dataTable.Rows.Add(25, "FLS", "MAX SEN2", "Sensors reading range", nudFLSMaxSEN2.Value.ToString());
            dataTable.Rows.Add(26, "FLS", "MIN SEN3", "Sensors reading range", nudFLSMinSEN3.Value.ToString());
            dataTable.Rows.Add(27, "FLS", "MAX SEN3", "Sensors reading range", nudFLSMaxSEN3.Value.ToString());
            // OUTC and DSPT are printed from the codes Enviar sends: with a sensor absent their
            // lists leave out its "-" entries, so a place in the list is no longer a code.
            int iOUTC = dicOUTC.First(x => x.Value == cmbOUTC.Text).Key;
            // DSPT is matched by position among the entries that are not "-". For example, with
            // keys 0–4 and key 2 holding "-", SelectedIndex 2 resolves to key 3. A SelectedIndex
            // of -1, or one past the filtered count, makes ElementAt throw
            // ArgumentOutOfRangeException.
            int iDSPT = dicDSPT.Where(x => x.Value != "-").ElementAt(cmbDSPT.SelectedIndex).Key;
            text = "";
            // Only codes 0 to 5 have a message key; any other code gives an empty Valor.
            if (iOUTC == 0)
            {
                text = ClassLanguages.RetornaMensagem("MNU_OUTC_D0");
            }
            if (iOUTC == 1)
            {
                text = ClassLanguages.RetornaMensagem("MNU_OUTC_D1");
            }
            if (iOUTC == 2)
            {
                text = ClassLanguages.RetornaMensagem("MNU_OUTC_D2");
            }
            if (iOUTC == 3)
            {
                text = ClassLanguages.RetornaMensagem("MNU_OUTC_D3");
            }
            if (iOUTC == 4)
            {
                text = ClassLanguages.RetornaMensagem("MNU_OUTC_D4");
            }
            if (iOUTC == 5)
            {
                text = ClassLanguages.RetornaMensagem("MNU_OUTC_D5");
            }
            dataTable.Rows.Add(32, "OUTC", "---", "Mirroring Analog Output", text);
            text = "";
            // DSPT has five described codes, 0 to 4; a key outside that range leaves Valor empty.
            if (iDSPT == 0)
            {
                text = ClassLanguages.RetornaMensagem("MNU_DSPT_D0");
            }
            if (iDSPT == 1)
            {
                text = ClassLanguages.RetornaMensagem("MNU_DSPT_D1");
            }
            if (iDSPT == 2)
            {
                text = ClassLanguages.RetornaMensagem("MNU_DSPT_D2");
            }
            if (iDSPT == 3)
            {
                text = ClassLanguages.RetornaMensagem("MNU_DSPT_D3");
            }
            if (iDSPT == 4)
            {
                text = ClassLanguages.RetornaMensagem("MNU_DSPT_D4");
            }
            dataTable.Rows.Add(33, "DSPT", "---", "Display Mode Display", text);
            text = "";
            // The analog output range is taken by combo position 0–4, in the order 0–1, 0–5, 0–10,
            // 0–20 and 4–20 mA, so the combo items must keep that order.
            if (cmbRASA.SelectedIndex == 0)
            {
                text = ClassLanguages.RetornaMensagem("Saida0a1mA");
            }
            if (cmbRASA.SelectedIndex == 1)
            {
                text = ClassLanguages.RetornaMensagem("Saida0a5mA");
            }
            if (cmbRASA.SelectedIndex == 2)
            {
                text = ClassLanguages.RetornaMensagem("Saida0a10mA");
            }
            if (cmbRASA.SelectedIndex == 3)
            {
                text = ClassLanguages.RetornaMensagem("Saida0a20mA");
            }
            if (cmbRASA.SelectedIndex == 4)
            {
                text = ClassLanguages.RetornaMensagem("Saida4a20mA");
            }
            dataTable.Rows.Add(31, "RASA", "---", "Analog outputs", text);
            // Nine alarm on/off rows follow, three alarms for each of three sensors. Each row
            // reads its own On radio and shows "Desligado" unless that radio is checked.
            text = (rdbOnAL1SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(34, "AL", "AL1 SEN1", "Sensors alarms", text);
            text = (rdbOnAL1SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(35, "AL", "AL1 SEN2", "Sensors alarms", text);
            text = (rdbOnAL1SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(36, "AL", "AL1 SEN3", "Sensors alarms", text);
            text = (rdbOnAL2SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(34, "AL", "AL2 SEN1", "Sensors alarms", text);
            text = (rdbOnAL2SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(35, "AL", "AL2 SEN2", "Sensors alarms", text);
            text = (rdbOnAL2SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(36, "AL", "AL2 SEN3", "Sensors alarms", text);
            text = (rdbOnAL3SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(34, "AL", "AL3 SEN1", "Sensors alarms", text);
            text = (rdbOnAL3SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(35, "AL", "AL3 SEN2", "Sensors alarms", text);
            text = (rdbOnAL3SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"));
            dataTable.Rows.Add(36, "AL", "AL3 SEN3", "Sensors alarms", text);
            // The ALA rows (IDs 1–9) and the HRA rows (IDs 10–18) go in alarm-major order: AL1 for
            // SEN1, SEN2 and SEN3, then AL2, then AL3.
            dataTable.Rows.Add(1, "ALA", "AL1 SEN1", "Alarms drive", nudALAAL1SEN1.Value.ToString());
            dataTable.Rows.Add(2, "ALA", "AL1 SEN2", "Alarms drive", nudALAAL1SEN2.Value.ToString());
            dataTable.Rows.Add(3, "ALA", "AL1 SEN3", "Alarms drive", nudALAAL1SEN3.Value.ToString());
            dataTable.Rows.Add(4, "ALA", "AL2 SEN1", "Alarms drive", nudALAAL2SEN1.Value.ToString());
            dataTable.Rows.Add(5, "ALA", "AL2 SEN2", "Alarms drive", nudALAAL2SEN2.Value.ToString());
            dataTable.Rows.Add(6, "ALA", "AL2 SEN3", "Alarms drive", nudALAAL2SEN3.Value.ToString());
            dataTable.Rows.Add(7, "ALA", "AL3 SEN1", "Alarms drive", nudALAAL3SEN1.Value.ToString());
            dataTable.Rows.Add(8, "ALA", "AL3 SEN2", "Alarms drive", nudALAAL3SEN2.Value.ToString());
            dataTable.Rows.Add(9, "ALA", "AL3 SEN3", "Alarms drive", nudALAAL3SEN3.Value.ToString());
            dataTable.Rows.Add(10, "HRA", "AL1 SEN1", "Hysteresis, trigger alarms and disengage", nudHRAAL1SEN1.Value.ToString());
            dataTable.Rows.Add(11, "HRA", "AL1 SEN2", "Hysteresis, trigger alarms and disengage", nudHRAAL1SEN2.Value.ToString());
            dataTable.Rows.Add(12, "HRA", "AL1 SEN3", "Hysteresis, trigger alarms and disengage", nudHRAAL1SEN3.Value.ToString());
            dataTable.Rows.Add(13, "HRA", "AL2 SEN1", "Hysteresis, trigger alarms and disengage", nudHRAAL2SEN1.Value.ToString());
            dataTable.Rows.Add(14, "HRA", "AL2 SEN2", "Hysteresis, trigger alarms and disengage", nudHRAAL2SEN2.Value.ToString());
            dataTable.Rows.Add(15, "HRA", "AL2 SEN3", "Hysteresis, trigger alarms and disengage", nudHRAAL2SEN3.Value.ToString());
            dataTable.Rows.Add(16, "HRA", "AL3 SEN1", "Hysteresis, trigger alarms and disengage", nudHRAAL3SEN1.Value.ToString());
            dataTable.Rows.Add(17, "HRA", "AL3 SEN2", "Hysteresis, trigger alarms and disengage", nudHRAAL3SEN2.Value.ToString());
            dataTable.Rows.Add(18, "HRA", "AL3 SEN3", "Hysteresis, trigger alarms and disengage", nudHRAAL3SEN3.Value.ToString());
            // The relay rows use a separate variable with "Desligado" as the default, overwritten
            // when the On radio is checked. The result is the same as the conditional pattern used
            // above.
            string value = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL1On.Checked)
            {
                value = ClassLanguages.RetornaMensagem("Ligado");
            }
            dataTable.Rows.Add(37, "LORL", "REL1", "Alarm 1", value);
            value = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL2On.Checked)
            {
                value = ClassLanguages.RetornaMensagem("Ligado");
            }
            dataTable.Rows.Add(38, "LORL", "REL2", "Alarm 2", value);
            value = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL3On.Checked)
            {
                value = ClassLanguages.RetornaMensagem("Ligado");
            }
            dataTable.Rows.Add(39, "LORL", "REL3", "Alarm 3", value);
            value = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL4On.Checked)
            {
                value = ClassLanguages.RetornaMensagem("Ligado");
            }
            dataTable.Rows.Add(40, "LORL", "REL4", "Failure", value);
            // Index 0 means "Descida" and index 1 means "Subida". All three LAA rows carry the
            // same ID, 32.
            text = "";
            if (cmbLAASEN1.SelectedIndex == 0)
            {
                text = ClassLanguages.RetornaMensagem("Descida");
            }
            if (cmbLAASEN1.SelectedIndex == 1)
            {
                text = ClassLanguages.RetornaMensagem("Subida");
            }
            dataTable.Rows.Add(32, "LAA", "SEN1", "Alarms drive logic", text);
            text = "";
            if (cmbLAASEN2.SelectedIndex == 0)
            {
                text = ClassLanguages.RetornaMensagem("Descida");
            }
            if (cmbLAASEN2.SelectedIndex == 1)
            {
                text = ClassLanguages.RetornaMensagem("Subida");
            }
            dataTable.Rows.Add(32, "LAA", "SEN2", "Alarms drive logic", text);
            text = "";
            if (cmbLAASEN3.SelectedIndex == 0)
            {
                text = ClassLanguages.RetornaMensagem("Descida");
            }
            if (cmbLAASEN3.SelectedIndex == 1)
            {
                text = ClassLanguages.RetornaMensagem("Subida");
            }
            dataTable.Rows.Add(32, "LAA", "SEN3", "Alarms drive logic", text);
            // Timing is kept per alarm, not per sensor, so only three TRA rows exist against nine
            // ALA and HRA rows.
            dataTable.Rows.Add(19, "TRA", "AL1", "Timing of activation of alarms", nudTRAAL1.Value.ToString());
            dataTable.Rows.Add(20, "TRA", "AL2", "Timing of activation of alarms", nudTRAAL2.Value.ToString());
            dataTable.Rows.Add(21, "TRA", "AL3", "Timing of activation of alarms", nudTRAAL3.Value.ToString());
            text = "";
            // Only index 0 is localized; indices 1–7 are literal baud rates that read the same in
            // every language. The combo must list the rates in ascending order from 1200 to 57600.
            if (cmbVCS.SelectedIndex == 0)
            {
                text = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbVCS.SelectedIndex == 1)
            {
                text = "1200 bps";
            }
            if (cmbVCS.SelectedIndex == 2)
            {
                text = "2400 bps";
            }
            if (cmbVCS.SelectedIndex == 3)
            {
                text = "4800 bps";
            }
            if (cmbVCS.SelectedIndex == 4)
            {
                text = "9600 bps";
            }
            if (cmbVCS.SelectedIndex == 5)
            {
                text = "19200 bps";
            }
            if (cmbVCS.SelectedIndex == 6)
            {
                text = "38400 bps";
            }
            if (cmbVCS.SelectedIndex == 7)
            {
                text = "57600 bps";
            }
            // Any other index leaves the speed text empty.
            dataTable.Rows.Add(41, "VCS", "---", "Communication Speed Serial", text);
            // The address is printed from the numeric control, with the same culture and scale
            // rules as the other numeric rows.
            dataTable.Rows.Add(42, "ERS", "---", "Serial Network Address", nudERS.Value.ToString());
            // DNP3.0 is written only when its radio is checked; every other state, including no
            // radio checked, is reported as MODBUS.
            dataTable.Rows.Add(43, "PROT", "---", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            text = "";
            // Parity positions are 0 none, 1 even, 2 odd, each turned into a localized word.
            if (cmbParidade.SelectedIndex == 0)
            {
                text = ClassLanguages.RetornaMensagem("Nenhuma");
            }
            if (cmbParidade.SelectedIndex == 1)
            {
                text = ClassLanguages.RetornaMensagem("Par");
            }
            if (cmbParidade.SelectedIndex == 2)
            {
                text = ClassLanguages.RetornaMensagem("Impar");
            }
            dataTable.Rows.Add(44, "PARI", "---", "Communication parity", text);
            // Valor is the text box content exactly as typed, with no formatting or translation.
            dataTable.Rows.Add(45, "PASS", "---", "Password reminde", txtPassword.Text);
            // The name is set after all rows are added. Any code that looks this table up by name
            // depends on this exact string.
            dataTable.TableName = "ParameterizationTable";
            return dataTable;
        }
        /// <summary>
        /// Treats the selected index as the new number of decimal places for the SEN1 fields: the
        /// FLS minimum and maximum, and the ALA and HRA fields of alarms 1–3. Each field is
        /// rescaled by powers of ten so that its digits stay the same while the decimal point
        /// moves.
        /// </summary>
        private void cmbPDECSEN1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index n means n decimal places, so the combo items must run 0, 1, 2 and so on in
            // order.
            int decimalPlaces = cmbPDECSEN1.SelectedIndex;
            // iOriginal is a class field, reused for each group in turn. After the handler returns
            // it holds the old decimal places of the HRA AL1 field, the last one read.
            iOriginal = nudFLSMinSEN1.DecimalPlaces;
            nudFLSMinSEN1.DecimalPlaces = decimalPlaces;
            // Each added decimal place divides Maximum, Minimum, Increment and Value by 10 once.
            // For example, going from 0 to 2 places turns a Value of 1234 into 123.4 and then
            // 12.34, and a Maximum of 9999 into 99.99.
            if (decimalPlaces > iOriginal)
            {
                for (int i = iOriginal; decimalPlaces > i; i++)
                {
                    // The value is read before the limits change because NumericUpDown clamps
                    // Value when Maximum drops below it or Minimum rises above it. Dividing the
                    // saved copy keeps the digits that clamping would lose.
                    decimal value = nudFLSMinSEN1.Value;
                    nudFLSMinSEN1.Maximum /= 10m;
                    nudFLSMinSEN1.Minimum /= 10m;
                    nudFLSMinSEN1.Increment /= 10m;
                    // The new value scales by the same factor as the limits, so it stays inside
                    // Minimum and Maximum and the Value setter does not throw.
                    nudFLSMinSEN1.Value = value / 10m;
                }
            }
            // Removing decimal places runs the reverse: each step multiplies by 10. For example,
            // going from 2 places to 0 turns 12.34 back into 1234.
            if (decimalPlaces < iOriginal)
            {
                for (int step = iOriginal; decimalPlaces < step; step--)
                {
                    // Multiplying can push Minimum above the old Value, so the saved copy is used
                    // here as well.
                    decimal value = nudFLSMinSEN1.Value;
                    nudFLSMinSEN1.Maximum *= 10m;
                    nudFLSMinSEN1.Minimum *= 10m;
                    nudFLSMinSEN1.Increment *= 10m;
                    nudFLSMinSEN1.Value = value * 10m;
                }
            }
            // The maximum field reads its own current decimal places, so it is rescaled correctly
            // even if it differs from the minimum field.
            iOriginal = nudFLSMaxSEN1.DecimalPlaces;
            nudFLSMaxSEN1.DecimalPlaces = decimalPlaces;
            if (decimalPlaces > iOriginal)
            {
                for (int j = iOriginal; decimalPlaces > j; j++)
                {
                    decimal value = nudFLSMaxSEN1.Value;
                    nudFLSMaxSEN1.Maximum /= 10m;
                    nudFLSMaxSEN1.Minimum /= 10m;
                    nudFLSMaxSEN1.Increment /= 10m;
                    nudFLSMaxSEN1.Value = value / 10m;
                }
            }
            if (decimalPlaces < iOriginal)
            {
                for (int step = iOriginal; decimalPlaces < step; step--)
                {
                    decimal value = nudFLSMaxSEN1.Value;
                    nudFLSMaxSEN1.Maximum *= 10m;
                    nudFLSMaxSEN1.Minimum *= 10m;
                    nudFLSMaxSEN1.Increment *= 10m;
                    nudFLSMaxSEN1.Value = value * 10m;
                }
            }
            // Only the AL1 field's decimal places are read, yet the same number of steps is
            // applied to all three alarms. This relies on the three ALA fields for SEN1 always
            // sharing one decimal-places setting, which this handler keeps by setting all three
            // together.
            iOriginal = nudALAAL1SEN1.DecimalPlaces;
            nudALAAL1SEN1.DecimalPlaces = decimalPlaces;
            nudALAAL2SEN1.DecimalPlaces = decimalPlaces;
            nudALAAL3SEN1.DecimalPlaces = decimalPlaces;
            if (decimalPlaces > iOriginal)
            {
                // Each pass scales all three alarm fields once, so k steps scale each of them by
                // 10 to the power k.
                for (int k = iOriginal; decimalPlaces > k; k++)
                {
                    var value = nudALAAL1SEN1.Value;
                    nudALAAL1SEN1.Maximum /= 10m;
                    nudALAAL1SEN1.Minimum /= 10m;
                    nudALAAL1SEN1.Increment /= 10m;
                    nudALAAL1SEN1.Value = value / 10m;
                    value = nudALAAL2SEN1.Value;
                    nudALAAL2SEN1.Maximum /= 10m;
                    nudALAAL2SEN1.Minimum /= 10m;
                    nudALAAL2SEN1.Increment /= 10m;
                    nudALAAL2SEN1.Value = value / 10m;
                    value = nudALAAL3SEN1.Value;
                    nudALAAL3SEN1.Maximum /= 10m;
                    nudALAAL3SEN1.Minimum /= 10m;
                    nudALAAL3SEN1.Increment /= 10m;
                    nudALAAL3SEN1.Value = value / 10m;
                }
            }
            if (decimalPlaces < iOriginal)
            {
                for (int step = iOriginal; decimalPlaces < step; step--)
                {
                    var value = nudALAAL1SEN1.Value;
                    nudALAAL1SEN1.Maximum *= 10m;
                    nudALAAL1SEN1.Minimum *= 10m;
                    nudALAAL1SEN1.Increment *= 10m;
                    nudALAAL1SEN1.Value = value * 10m;
                    value = nudALAAL2SEN1.Value;
                    nudALAAL2SEN1.Maximum *= 10m;
                    nudALAAL2SEN1.Minimum *= 10m;
                    nudALAAL2SEN1.Increment *= 10m;
                    nudALAAL2SEN1.Value = value * 10m;
                    value = nudALAAL3SEN1.Value;
                    nudALAAL3SEN1.Maximum *= 10m;
                    nudALAAL3SEN1.Minimum *= 10m;
                    nudALAAL3SEN1.Increment *= 10m;
                    nudALAAL3SEN1.Value = value * 10m;
                }
            }
            // The HRA group follows the same rule as the ALA group: AL1's decimal places stand for
            // all three HRA fields of SEN1.
            iOriginal = nudHRAAL1SEN1.DecimalPlaces;
            nudHRAAL1SEN1.DecimalPlaces = decimalPlaces;
            nudHRAAL2SEN1.DecimalPlaces = decimalPlaces;
            nudHRAAL3SEN1.DecimalPlaces = decimalPlaces;
            if (decimalPlaces > iOriginal)
            {
                for (int l = iOriginal; decimalPlaces > l; l++)
                {
                    var value = nudHRAAL1SEN1.Value;
                    nudHRAAL1SEN1.Maximum /= 10m;
                    nudHRAAL1SEN1.Minimum /= 10m;
                    nudHRAAL1SEN1.Increment /= 10m;
                    nudHRAAL1SEN1.Value = value / 10m;
                    value = nudHRAAL2SEN1.Value;
                    nudHRAAL2SEN1.Maximum /= 10m;
                    nudHRAAL2SEN1.Minimum /= 10m;
                    nudHRAAL2SEN1.Increment /= 10m;
                    nudHRAAL2SEN1.Value = value / 10m;
                    value = nudHRAAL3SEN1.Value;
                    nudHRAAL3SEN1.Maximum /= 10m;
                    nudHRAAL3SEN1.Minimum /= 10m;
                    nudHRAAL3SEN1.Increment /= 10m;
                    nudHRAAL3SEN1.Value = value / 10m;
                }
            }
            if (decimalPlaces < iOriginal)
            {
                for (int step = iOriginal; decimalPlaces < step; step--)
                {
                    var value = nudHRAAL1SEN1.Value;
                    nudHRAAL1SEN1.Maximum *= 10m;
                    nudHRAAL1SEN1.Minimum *= 10m;
                    nudHRAAL1SEN1.Increment *= 10m;
                    nudHRAAL1SEN1.Value = value * 10m;
                    value = nudHRAAL2SEN1.Value;
                    nudHRAAL2SEN1.Maximum *= 10m;
                    nudHRAAL2SEN1.Minimum *= 10m;
                    nudHRAAL2SEN1.Increment *= 10m;
                    nudHRAAL2SEN1.Value = value * 10m;
                    value = nudHRAAL3SEN1.Value;
                    nudHRAAL3SEN1.Maximum *= 10m;
                    nudHRAAL3SEN1.Minimum *= 10m;
                    nudHRAAL3SEN1.Increment *= 10m;
                    nudHRAAL3SEN1.Value = value * 10m;
                }
            }
            // The 850 limit is checked after rescaling, so it applies to the displayed number. For
            // example, 900 with 0 places becomes 90.0 after one place is added and is not clamped.
            if (iNivelHardware1 == 1 && nudFLSMaxSEN1.Value > 850m)
            {
                // Only Value is clamped; Maximum keeps its rescaled limit, so the control still
                // accepts values above 850 until the next decimal-places change.
                nudFLSMaxSEN1.Value = 850m;
            }
        }
    }
}
