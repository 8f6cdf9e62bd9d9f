/*
 * Reads the current state of the parameter screen of FormMoniUni3 and copies it into a new
 * DataTable. Each row carries a numeric ID, a group code, a channel or alarm key, a fixed English
 * description and a value. The controls are read in one fixed order: sensors, differentials, input
 * types, decimal points, ranges, offsets, display mode, alarm enables, set points, hysteresis,
 * actuation logic, DIF+ and DIF-, delays, relays, return logic, analog outputs, serial settings,
 * password and protection. Many rows are added only while their control's Enabled flag is set.
 * Combo box items are read by splitting the selected text on ']' and keeping either the text after
 * the bracket or a cut of the code before it.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Security.Principal;
using System.Net.Sockets;
using Microsoft.Win32;
using System.Net.Mail;
using System.Data;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Builds a five-column table with one row per configuration setting: numeric ID, parameter
        /// code, sub-parameter, English description and display value. Only settings whose controls
        /// are enabled get a conditional row, so IDs can have gaps and consumers must not assume
        /// they run without breaks.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // The table is created fresh on every call, so the result reflects the form state at
            // the moment of the call and later edits on the screen do not change it.
            DataTable oParameterization = new DataTable();

            // Column order must match the order of arguments in every Rows.Add call below, since
            // the rows are added positionally.
            oParameterization.Columns.Add("ID", typeof(int));
            // Parametro holds the group code that related rows share, such as SEN, DIF, TSEN or
            // SPA, so a consumer can select one family of settings by filtering on this column
            // alone.
            oParameterization.Columns.Add("Parametro", typeof(string));
            // Subparametro names the channel or the alarm and channel pair within a group, for
            // example "SEN2" or "AL1 1E3". Settings that have no channel use the literal "---".
            oParameterization.Columns.Add("Subparametro", typeof(string));
            // Descricao is the English text written out in each Rows.Add call below. It is not
            // localized, unlike the on/off words placed in Valor.
            oParameterization.Columns.Add("Descricao", typeof(string));
            // Valor is a string column so that one column can hold localized words, NumericUpDown
            // values and codes cut from combo text. Consumers that need a number must parse it and
            // expect the current culture's decimal separator.
            oParameterization.Columns.Add("Valor", typeof(string));

            // Shared scratch value reused by every on/off and combo row; each block assigns it
            // before adding its row, so no value carries over from an earlier block.
            string strValor = "";

            //Sensor 1;
            if (this.rdbOnSEN1.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // Sensor and differential enable rows are always added, whatever the enabled state of
            // their controls.
            oParameterization.Rows.Add(1, "SEN", "SEN1", "Enable Sensor 1", strValor);

            //Sensor 2;
            if (rdbOnSEN2.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // Only the On radio button is read. Any other state, including neither button being
            // checked, writes the off message.
            oParameterization.Rows.Add(2, "SEN", "SEN2", "Enable Sensor 2", strValor);

            //Sensor 3;
            if (this.rdbOnSEN3.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // IDs 1 to 3 are never skipped, so a consumer can look up a sensor's enable state by
            // ID without checking whether the row exists.
            oParameterization.Rows.Add(3, "SEN", "SEN3", "Enable Sensor 3", strValor);

            // Diferencial 1 E 2;
            if (this.rdbOn1E2.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // Differential keys join two sensor numbers with "E", so "1E2" pairs sensors 1 and 2,
            // as the description text states. The same three keys, 1E2, 1E3 and 2E3, recur in
            // every alarm group below.
            oParameterization.Rows.Add(4, "DIF", "1E2", "Enable Differential 1E2", strValor);

            //Diferencial 1 E 3;
            if (this.rdbOn1E3.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // Same toggle pattern as 1E2. The value comes only from rdbOn1E3.Checked.
            oParameterization.Rows.Add(5, "DIF", "1E3", "Enable Differential 1E3", strValor);

            //Diferencial 2 E 3;
            if (this.rdbOn2E3.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // The last of the six unconditional enable rows. Together with IDs 1 to 5, this makes
            // IDs 1 to 6 present in every table returned.
            oParameterization.Rows.Add(6, "DIF", "2E3", "Enable Differential 2E3", strValor);

            // Input type rows appear only when the combo is enabled; a disabled sensor leaves ID
            // 7, 8 or 9 absent.
            if (this.cmbTSEN1.Enabled)
            {
                // Precondition: the combo must have a selected item whose text contains a ']',
                // otherwise strArray[1] does not exist. For an item such as "[2] 4-20 mA", the
                // split gives "[2" and " 4-20 mA", and the trimmed second part "4-20 mA" becomes
                // the value.
                string[] strArray = cmbTSEN1.SelectedItem.ToString().Split(']');
                // Split cuts at every ']', but only index 1 is used. So "[2] a]b" gives "[2", " a"
                // and "b", and the stored value is "a". Trim strips only leading and trailing
                // white space.
                strValor = strArray[1].Trim();

                // The row depends on cmbTSEN1.Enabled alone. This method does not consult
                // rdbOnSEN1 here, so the sensor's on/off row and its input type row are decided
                // separately.
                oParameterization.Rows.Add(7, "TSEN", "SEN1", "Input Type Sensor 1", strValor);
            }

            // Same gate and parse as Sensor 1. A disabled cmbTSEN2 is never read, so an empty
            // selection on it cannot throw here.
            if (this.cmbTSEN2.Enabled)
            {
                string[] strArray = cmbTSEN2.SelectedItem.ToString().Split(']');
                strValor = strArray[1].Trim();

                oParameterization.Rows.Add(8, "TSEN", "SEN2", "Input Type Sensor 2", strValor);
            }

            // When cmbTSEN3 is disabled, both the parse and the row are skipped, which leaves ID 9
            // absent.
            if (this.cmbTSEN3.Enabled)
            {
                string[] strArray = cmbTSEN3.SelectedItem.ToString().Split(']');
                strValor = strArray[1].Trim();

                oParameterization.Rows.Add(9, "TSEN", "SEN3", "Input Type Sensor 3", strValor);
            }

            // Decimal point rows use the same "[code] text" split as the input type rows and keep
            // the text after the bracket.
            if (this.cmbPDECSEN1.Enabled)
            {
                // The same precondition as the input type combos applies: an enabled cmbPDECSEN1
                // needs a selected item whose text contains ']'.
                string[] strArray = cmbPDECSEN1.SelectedItem.ToString().Split(']');
                strValor = strArray[1].Trim();

                // Only the part after the bracket is stored, so any code before the bracket in the
                // combo item is lost from the table.
                oParameterization.Rows.Add(10, "PDEC", "SEN1", "Decimal point in the Sensor 1 Display", strValor);
            }

            if (this.cmbPDECSEN2.Enabled)
            {
                string[] strArray = cmbPDECSEN2.SelectedItem.ToString().Split(']');
                // A selected item without ']' gives a one-element array, and strArray[1] then
                // throws IndexOutOfRangeException.
                strValor = strArray[1].Trim();

                oParameterization.Rows.Add(11, "PDEC", "SEN2", "Decimal point in the Sensor 2 Display", strValor);
            }

            if (this.cmbPDECSEN3.Enabled)
            {
                // Sensor 3's decimal point row is gated like the others; ID 12 is written only
                // while cmbPDECSEN3 is enabled.
                string[] strArray = cmbPDECSEN3.SelectedItem.ToString().Split(']');
                strValor = strArray[1].Trim();

                oParameterization.Rows.Add(12, "PDEC", "SEN3", "Decimal point in the Sensor 3 Display", strValor);
            }

            // Numeric rows store NumericUpDown.Value as a decimal string, so the number of
            // decimals follows the value held by the control, for example 12.50 stays "12.50".
            if (this.nudFLSMinSEN1.Enabled)
            {
                // decimal.ToString() without a format uses the current culture. Under a culture
                // with a comma separator, a value of 12.5 is written as "12,5", so the text can
                // vary between machines for the same setting.
                oParameterization.Rows.Add(13, "FLS", "MIN SEN1", "Reading Range Sensor 1", nudFLSMinSEN1.Value.ToString());
            }

            if (this.nudFLSMaxSEN1.Enabled)
            {
                // Minimum and maximum rows are gated on separate controls. The table can therefore
                // carry only one end of a sensor's reading range, and consumers must not assume
                // IDs 13 and 14 come in pairs.
                oParameterization.Rows.Add(14, "FLS", "MAX SEN1", "Reading Range Sensor 1", nudFLSMaxSEN1.Value.ToString());
            }

            if (this.nudFLSMinSEN2.Enabled)
            {
                // Sensor 2's range rows share the description "Reading Range Sensor 2". Only the
                // Subparametro value, MIN or MAX, tells the two apart.
                oParameterization.Rows.Add(15, "FLS", "MIN SEN2", "Reading Range Sensor 2", nudFLSMinSEN2.Value.ToString());
            }

            if (this.nudFLSMaxSEN2.Enabled)
            {
                oParameterization.Rows.Add(16, "FLS", "MAX SEN2", "Reading Range Sensor 2", nudFLSMaxSEN2.Value.ToString());
            }

            if (this.nudFLSMinSEN3.Enabled)
            {
                // The FLS group spans IDs 13 to 18, a MIN and a MAX for each sensor in order.
                oParameterization.Rows.Add(17, "FLS", "MIN SEN3", "Reading Range Sensor 3", nudFLSMinSEN3.Value.ToString());
            }

            if (this.nudFLSMaxSEN3.Enabled)
            {
                oParameterization.Rows.Add(18, "FLS", "MAX SEN3", "Reading Range Sensor 3", nudFLSMaxSEN3.Value.ToString());
            }

            // Offset rows follow the same rule: present only while the matching control is
            // enabled.
            if (this.nudOF7SSEN1.Enabled)
            {
                // Offsets exist only per sensor (IDs 19 to 21). The OF7S group has no differential
                // rows, unlike the alarm groups further down.
                oParameterization.Rows.Add(19, "OF7S", "SEN1", "Reading Offset Sensor 1", nudOF7SSEN1.Value.ToString());
            }

            if (this.nudOF7SSEN2.Enabled)
            {
                // The value is the control's decimal Value as text, with the same
                // culture-dependent formatting as the range rows.
                oParameterization.Rows.Add(20, "OF7S", "SEN2", "Reading Offset Sensor 2", nudOF7SSEN2.Value.ToString());
            }

            if (this.nudOF7SSEN3.Enabled)
            {
                oParameterization.Rows.Add(21, "OF7S", "SEN3", "Reading Offset Sensor 3", nudOF7SSEN3.Value.ToString());
            }
            //DSPT------------------------------------------------------------------------
            string[] strValorDSPT = cmbDSPT.SelectedItem.ToString().Split(']');
            // Substring(2) drops the first two characters of the text before ']'. For an item
            // "[12] Text", the split gives "[12" and " Text", and the stored value is "2". When
            // the part before the bracket is shorter than two characters, Substring throws
            // ArgumentOutOfRangeException.
            strValor = strValorDSPT[0].Substring(2);

            // The display mode row has no Enabled gate. cmbDSPT must always hold a selection: a
            // null SelectedItem throws NullReferenceException, the method ends without returning a
            // table, and no later row is built.
            oParameterization.Rows.Add(22, "DSPT", "---", "Show Mode Display", strValor);




            // Alarm enable rows are grouped by alarm (1, 2, 3) and, within each alarm, by Sensor 1
            // to 3 and then differentials 1E2, 1E3 and 2E3. Each row is written only when its
            // radio button is enabled.
            if (this.rdbOnAL1SEN1.Enabled)
            {
                // Checked is read only inside the Enabled gate. A radio button that is disabled
                // but checked contributes no row at all, rather than an on or off value.
                if (this.rdbOnAL1SEN1.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // The Subparametro joins alarm and channel with a space, "AL1 SEN1". A consumer
                // that needs the two parts can split this value on the space.
                oParameterization.Rows.Add(23, "AL", "AL1 SEN1", "Enable Alarm 1. Sensor 1", strValor);
            }

            if (this.rdbOnAL1SEN2.Enabled)
            {
                if (this.rdbOnAL1SEN2.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // The alarm group code "AL" is shared by all three alarms. The alarm number
                // appears only in Subparametro and in the description.
                oParameterization.Rows.Add(24, "AL", "AL1 SEN2", "Enable Alarm 1. Sensor 2", strValor);
            }

            if (this.rdbOnAL1SEN3.Enabled)
            {
                if (this.rdbOnAL1SEN3.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // ID 25 closes the sensor part of Alarm 1. IDs 26 to 28 cover the three
                // differentials.
                oParameterization.Rows.Add(25, "AL", "AL1 SEN3", "Enable Alarm 1. Sensor 3", strValor);
            }

            if (this.rdbOnAL11E2.Enabled)
            {
                if (this.rdbOnAL11E2.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // Differential alarm rows follow the same Enabled-then-Checked order as the sensor
                // rows, so the rules for absent rows are identical.
                oParameterization.Rows.Add(26, "AL", "AL1 1E2", "Enable Alarm 1. Differential 1E2", strValor);
            }

            if (this.rdbOnAL11E3.Enabled)
            {
                if (this.rdbOnAL11E3.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // The on/off keys here are the same "Ligado" and "Desligado" keys used by the
                // sensor toggles, so the Valor words match across groups.
                oParameterization.Rows.Add(27, "AL", "AL1 1E3", "Enable Alarm 1. Differential 1E3", strValor);
            }

            if (this.rdbOnAL12E3.Enabled)
            {
                if (this.rdbOnAL12E3.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // Last row for Alarm 1. A missing ID in 23 to 28 means the matching radio button
                // was disabled when the method ran.
                oParameterization.Rows.Add(28, "AL", "AL1 2E3", "Enable Alarm 1. Differential 2E3", strValor);
            }










            // Alarm 2 repeats the six-channel layout of Alarm 1 with the rdbOnAL2 controls: three
            // sensors, then 1E2, 1E3 and 2E3.
            if (this.rdbOnAL2SEN1.Enabled)
            {
                if (this.rdbOnAL2SEN1.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // Only the radio button names and the "AL2" prefix differ from the Alarm 1 blocks.
                // Each row still depends on its own Enabled flag.
                oParameterization.Rows.Add(29, "AL", "AL2 SEN1", "Enable Alarm 2. Sensor 1", strValor);
            }

            if (this.rdbOnAL2SEN2.Enabled)
            {
                if (this.rdbOnAL2SEN2.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // The value comes from rdbOnAL2SEN2.Checked only; the state of the matching Alarm
                // 1 button has no effect here.
                oParameterization.Rows.Add(30, "AL", "AL2 SEN2", "Enable Alarm 2. Sensor 2", strValor);
            }

            if (this.rdbOnAL2SEN3.Enabled)
            {
                if (this.rdbOnAL2SEN3.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // A disabled rdbOnAL2SEN3 leaves no row. The table keeps no trace that the setting
                // exists.
                oParameterization.Rows.Add(31, "AL", "AL2 SEN3", "Enable Alarm 2. Sensor 3", strValor);
            }

            if (this.rdbOnAL21E2.Enabled)
            {
                if (this.rdbOnAL21E2.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // Differential 1E2 for Alarm 2 is gated on rdbOnAL21E2.Enabled, the same as the
                // sensor rows of this alarm.
                oParameterization.Rows.Add(32, "AL", "AL2 1E2", "Enable Alarm 2. Differential 1E2", strValor);
            }

            if (this.rdbOnAL21E3.Enabled)
            {
                if (this.rdbOnAL21E3.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // The label keeps the "Enable Alarm 2. Differential" form used throughout, so the
                // descriptions sort by alarm and then by channel.
                oParameterization.Rows.Add(33, "AL", "AL2 1E3", "Enable Alarm 2. Differential 1E3", strValor);
            }

            if (this.rdbOnAL22E3.Enabled)
            {
                if (this.rdbOnAL22E3.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // Final Alarm 2 enable row; the Alarm 3 block follows with the same channel order.
                oParameterization.Rows.Add(34, "AL", "AL2 2E3", "Enable Alarm 2. Differential 2E3", strValor);
            }
















            // Alarm 3 enable rows use the rdbOnAL3 controls in the same sensor-then-differential
            // order as the two alarms before.
            if (this.rdbOnAL3SEN1.Enabled)
            {
                if (this.rdbOnAL3SEN1.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                oParameterization.Rows.Add(34, "AL", "AL3 SEN1", "Enable Alarm 3. Sensor 1", strValor);
            }

            if (this.rdbOnAL3SEN2.Enabled)
            {
                if (this.rdbOnAL3SEN2.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // As in the other alarms, the off message is written whenever the On button is not
                // checked, provided the control is enabled.
                oParameterization.Rows.Add(35, "AL", "AL3 SEN2", "Enable Alarm 3. Sensor 2", strValor);
            }

            if (this.rdbOnAL3SEN3.Enabled)
            {
                if (this.rdbOnAL3SEN3.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // The Subparametro "AL3 SEN3" follows the same alarm-space-channel form used by
                // every AL row.
                oParameterization.Rows.Add(36, "AL", "AL3 SEN3", "Enable Alarm 3. Sensor 3", strValor);
            }

            if (this.rdbOnAL31E2.Enabled)
            {
                if (this.rdbOnAL31E2.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // Differential rows for Alarm 3 use keys 1E2, 1E3 and 2E3 in the same order as in
                // the sensor enable rows at the top.
                oParameterization.Rows.Add(37, "AL", "AL3 1E2", "Enable Alarm 3. Differential 1E2", strValor);
            }

            if (this.rdbOnAL31E3.Enabled)
            {
                if (this.rdbOnAL31E3.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // Gate and value both come from rdbOnAL31E3, with no reference to other alarms'
                // controls.
                oParameterization.Rows.Add(38, "AL", "AL3 1E3", "Enable Alarm 3. Differential 1E3", strValor);
            }

            if (this.rdbOnAL32E3.Enabled) 
            {
                if (this.rdbOnAL32E3.Checked)
                    strValor = ClassLanguages.RetornaMensagem("Ligado");
                else
                    strValor = ClassLanguages.RetornaMensagem("Desligado");

                // Last alarm enable row; set points follow immediately.
                oParameterization.Rows.Add(39, "AL", "AL3 2E3", "Enable Alarm 3. Differential 2E3", strValor);
            }













            // Set points follow the same alarm and channel ordering as the enable rows, with one
            // ID per alarm and channel pair, numbered 40 to 57.
            if (this.nudSPAAL1SEN1.Enabled)
            {
                // Set point IDs follow 40 + 6 × (alarm − 1) + channel position, with the positions
                // SEN1=0, SEN2=1, SEN3=2, 1E2=3, 1E3=4 and 2E3=5. For Alarm 2, 1E3: 40 + 6 + 4 =
                // 50, which matches the row for nudSPAAL21E3.
                oParameterization.Rows.Add(40, "SPA", "AL1 SEN1", "Set Point Alarm 1. Sensor 1", nudSPAAL1SEN1.Value.ToString());
            }

            if (this.nudSPAAL1SEN2.Enabled)
            {
                // Each set point value is the NumericUpDown Value as a culture-formatted string.
                // The precision follows the value the control holds.
                oParameterization.Rows.Add(41, "SPA", "AL1 SEN2", "Set Point Alarm 1. Sensor 2", nudSPAAL1SEN2.Value.ToString());
            }

            if (this.nudSPAAL1SEN3.Enabled)
            {
                oParameterization.Rows.Add(42, "SPA", "AL1 SEN3", "Set Point Alarm 1. Sensor 3", nudSPAAL1SEN3.Value.ToString());
            }

            if (this.nudSPAAL11E2.Enabled)
            {
                // Differential set points use the same gate style as the sensor set points: only
                // nudSPAAL11E2.Enabled decides whether ID 43 appears.
                oParameterization.Rows.Add(43, "SPA", "AL1 1E2", "Set Point Alarm 1. Differential 1E2", nudSPAAL11E2.Value.ToString());
            }

            if (this.nudSPAAL11E3.Enabled)
            {
                oParameterization.Rows.Add(44, "SPA", "AL1 1E3", "Set Point Alarm 1. Differential 1E3", nudSPAAL11E3.Value.ToString());
            }

            if (this.nudSPAAL12E3.Enabled)
            {
                oParameterization.Rows.Add(45, "SPA", "AL1 2E3", "Set Point Alarm 1. Differential 2E3", nudSPAAL12E3.Value.ToString());
            }

            if (this.nudSPAAL2SEN1.Enabled)
            {
                // Alarm 2 starts at 40 + 6 = 46, the first ID after the six Alarm 1 slots.
                oParameterization.Rows.Add(46, "SPA", "AL2 SEN1", "Set Point Alarm 2. Sensor 1", nudSPAAL2SEN1.Value.ToString());
            }

            if (this.nudSPAAL2SEN2.Enabled)
            {
                oParameterization.Rows.Add(47, "SPA", "AL2 SEN2", "Set Point Alarm 2. Sensor 2", nudSPAAL2SEN2.Value.ToString());
            }

            if (this.nudSPAAL2SEN3.Enabled)
            {
                oParameterization.Rows.Add(48, "SPA", "AL2 SEN3", "Set Point Alarm 2. Sensor 3", nudSPAAL2SEN3.Value.ToString());
            }

            if (this.nudSPAAL21E2.Enabled)
            {
                // With the formula, Alarm 2, 1E2 gives 40 + 6 + 3 = 49.
                oParameterization.Rows.Add(49, "SPA", "AL2 1E2", "Set Point Alarm 2. Differential 1E2", nudSPAAL21E2.Value.ToString());
            }

            if (this.nudSPAAL21E3.Enabled)
            {
                oParameterization.Rows.Add(50, "SPA", "AL2 1E3", "Set Point Alarm 2. Differential 1E3", nudSPAAL21E3.Value.ToString());
            }

            if (this.nudSPAAL22E3.Enabled)
            {
                oParameterization.Rows.Add(51, "SPA", "AL2 2E3", "Set Point Alarm 2. Differential 2E3", nudSPAAL22E3.Value.ToString());
            }

            if (this.nudSPAAL3SEN1.Enabled)
            {
                // Alarm 3 starts at 40 + 12 = 52 and ends at 57 with 2E3.
                oParameterization.Rows.Add(52, "SPA", "AL3 SEN1", "Set Point Alarm 3. Sensor 1", nudSPAAL3SEN1.Value.ToString());
            }

            if (this.nudSPAAL3SEN2.Enabled)
            {
                oParameterization.Rows.Add(53, "SPA", "AL3 SEN2", "Set Point Alarm 3. Sensor 2", nudSPAAL3SEN2.Value.ToString());
            }

            if (this.nudSPAAL3SEN3.Enabled)
            {
                oParameterization.Rows.Add(54, "SPA", "AL3 SEN3", "Set Point Alarm 3. Sensor 3", nudSPAAL3SEN3.Value.ToString());
            }

            if (this.nudSPAAL31E2.Enabled)
            {
                oParameterization.Rows.Add(55, "SPA", "AL3 1E2", "Set Point Alarm 3. Differential 1E2", nudSPAAL31E2.Value.ToString());
            }

            if (this.nudSPAAL31E3.Enabled)
            {
                oParameterization.Rows.Add(56, "SPA", "AL3 1E3", "Set Point Alarm 3. Differential 1E3", nudSPAAL31E3.Value.ToString());
            }

            if (this.nudSPAAL32E3.Enabled)
            {
                // Last set point slot, 40 + 12 + 5 = 57.
                oParameterization.Rows.Add(57, "SPA", "AL3 2E3", "Set Point Alarm 3. Differential 2E3", nudSPAAL32E3.Value.ToString());
            }




            // Hysteresis rows use IDs 58 to 75 in the same alarm and channel order as the set
            // points.
            if (this.nudHRAAL1SEN1.Enabled)
            {
                // Hysteresis IDs follow 58 + 6 × (alarm − 1) + channel position. For Alarm 3, 2E3:
                // 58 + 12 + 5 = 75, the last HRA row.
                oParameterization.Rows.Add(58, "HRA", "AL1 SEN1", "Hysteresis to Deactivating Alarm 1. Sensor 1", nudHRAAL1SEN1.Value.ToString());
            }

            if (this.nudHRAAL1SEN2.Enabled)
            {
                oParameterization.Rows.Add(59, "HRA", "AL1 SEN2", "Hysteresis to Deactivating Alarm 1. Sensor 2", nudHRAAL1SEN2.Value.ToString());
            }

            if (this.nudHRAAL1SEN3.Enabled)
            {
                oParameterization.Rows.Add(60, "HRA", "AL1 SEN3", "Hysteresis to Deactivating Alarm 1. Sensor 3", nudHRAAL1SEN3.Value.ToString());
            }

            if (this.nudHRAAL11E2.Enabled)
            {
                // Alarm 1, 1E2 gives 58 + 0 + 3 = 61.
                oParameterization.Rows.Add(61, "HRA", "AL1 1E2", "Hysteresis to Deactivating Alarm 1. Differential 1E2", nudHRAAL11E2.Value.ToString());
            }

            if (this.nudHRAAL11E3.Enabled)
            {
                oParameterization.Rows.Add(62, "HRA", "AL1 1E3", "Hysteresis to Deactivating Alarm 1. Differential 1E3", nudHRAAL11E3.Value.ToString());
            }

            if (this.nudHRAAL12E3.Enabled)
            {
                oParameterization.Rows.Add(63, "HRA", "AL1 2E3", "Hysteresis to Deactivating Alarm 1. Differential 2E3", nudHRAAL12E3.Value.ToString());
            }

            if (this.nudHRAAL2SEN1.Enabled)
            {
                // Alarm 2 hysteresis begins at 58 + 6 = 64.
                oParameterization.Rows.Add(64, "HRA", "AL2 SEN1", "Hysteresis to Deactivating Alarm 2. Sensor 1", nudHRAAL2SEN1.Value.ToString());
            }

            if (this.nudHRAAL2SEN2.Enabled)
            {
                oParameterization.Rows.Add(65, "HRA", "AL2 SEN2", "Hysteresis to Deactivating Alarm 2. Sensor 2", nudHRAAL2SEN2.Value.ToString());
            }

            if (this.nudHRAAL2SEN3.Enabled)
            {
                oParameterization.Rows.Add(66, "HRA", "AL2 SEN3", "Hysteresis to Deactivating Alarm 2. Sensor 3", nudHRAAL2SEN3.Value.ToString());
            }

            if (this.nudHRAAL21E2.Enabled)
            {
                // Alarm 2, 1E2 gives 58 + 6 + 3 = 67.
                oParameterization.Rows.Add(67, "HRA", "AL2 1E2", "Hysteresis to Deactivating Alarm 2. Differential 1E2", nudHRAAL21E2.Value.ToString());
            }

            if (this.nudHRAAL21E3.Enabled)
            {
                oParameterization.Rows.Add(68, "HRA", "AL2 1E3", "Hysteresis to Deactivating Alarm 2. Differential 1E3", nudHRAAL21E3.Value.ToString());
            }

            if (this.nudHRAAL22E3.Enabled)
            {
                oParameterization.Rows.Add(69, "HRA", "AL2 2E3", "Hysteresis to Deactivating Alarm 2. Differential 2E3", nudHRAAL22E3.Value.ToString());
            }

            if (this.nudHRAAL3SEN1.Enabled)
            {
                // Alarm 3 hysteresis begins at 58 + 12 = 70.
                oParameterization.Rows.Add(70, "HRA", "AL3 SEN1", "Hysteresis to Deactivating Alarm 3. Sensor 1", nudHRAAL3SEN1.Value.ToString());
            }

            if (this.nudHRAAL3SEN2.Enabled)
            {
                oParameterization.Rows.Add(71, "HRA", "AL3 SEN2", "Hysteresis to Deactivating Alarm 3. Sensor 2", nudHRAAL3SEN2.Value.ToString());
            }

            if (this.nudHRAAL3SEN3.Enabled)
            {
                oParameterization.Rows.Add(72, "HRA", "AL3 SEN3", "Hysteresis to Deactivating Alarm 3. Sensor 3", nudHRAAL3SEN3.Value.ToString());
            }

            if (this.nudHRAAL31E2.Enabled)
            {
                // Alarm 3, 1E2 gives 58 + 12 + 3 = 73.
                oParameterization.Rows.Add(73, "HRA", "AL3 1E2", "Hysteresis to Deactivating Alarm 3. Differential 1E2", nudHRAAL31E2.Value.ToString());
            }

            if (this.nudHRAAL31E3.Enabled)
            {
                oParameterization.Rows.Add(74, "HRA", "AL3 1E3", "Hysteresis to Deactivating Alarm 3. Differential 1E3", nudHRAAL31E3.Value.ToString());
            }

            if (this.nudHRAAL32E3.Enabled)
            {
                oParameterization.Rows.Add(75, "HRA", "AL3 2E3", "Hysteresis to Deactivating Alarm 3. Differential 2E3", nudHRAAL32E3.Value.ToString());
            }

            //LAA SEN1------------------------------------------------------------------------
            string[] strValorLAASEN1 = cmbLAASEN1.SelectedItem.ToString().Split(']');
            // The three LAA rows have no Enabled gate. Each of cmbLAASEN1, cmbLAASEN2 and
            // cmbLAASEN3 must hold a selection containing ']', or the method throws before the
            // table is returned.
            strValor = strValorLAASEN1[1].Trim();
            // Value is the trimmed text after the bracket, the same parse as the TSEN rows. The
            // row is written on every call.
            oParameterization.Rows.Add(76, "LAA", "SEN1", "Alarms Actuation Logic. Alarm 1", strValor);
            //LAA SEN2------------------------------------------------------------------------
            string[] strValorLAASEN2 = cmbLAASEN2.SelectedItem.ToString().Split(']');
            strValor = strValorLAASEN2[1].Trim();
            // The same parse and precondition as the previous row, applied to cmbLAASEN2.
            oParameterization.Rows.Add(77, "LAA", "SEN2", "Alarms Actuation Logic. Alarm 2", strValor);
            //LAA SEN3------------------------------------------------------------------------
            string[] strValorLAASEN3 = cmbLAASEN3.SelectedItem.ToString().Split(']');
            strValor = strValorLAASEN3[1].Trim();
            // IDs 76 to 78 are always present, which gives consumers three fixed slots for
            // actuation logic.
            oParameterization.Rows.Add(78, "LAA", "SEN3", "Alarms Actuation Logic. Alarm 3", strValor);





            // DIF+ and DIF- rows use IDs 79 to 96 and 97 to 114, following the same 18-slot alarm
            // and channel layout as SPA and HRA.
            if (this.nudDIFPlusAL1SEN1.Enabled)
            {
                // DIF+ IDs follow 79 + 6 × (alarm − 1) + channel position. For Alarm 1, SEN1 that
                // is 79, and for Alarm 3, 2E3 it is 79 + 12 + 5 = 96.
                oParameterization.Rows.Add(79, "DIF+", "AL1 SEN1", "Differential + Alarm 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString());
            }

            if (this.nudDIFPlusAL1SEN2.Enabled)
            {
                oParameterization.Rows.Add(80, "DIF+", "AL1 SEN2", "Differential + Alarm 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString());
            }

            if (this.nudDIFPlusAL1SEN3.Enabled)
            {
                oParameterization.Rows.Add(81, "DIF+", "AL1 SEN3", "Differential + Alarm 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString());
            }

            if (this.nudDIFPlusAL11E2.Enabled)
            {
                // Alarm 1, 1E2 gives 79 + 0 + 3 = 82.
                oParameterization.Rows.Add(82, "DIF+", "AL1 1E2", "Differential + Alarm 1. Differential 1E2", nudDIFPlusAL11E2.Value.ToString());
            }

            if (this.nudDIFPlusAL11E3.Enabled)
            {
                oParameterization.Rows.Add(83, "DIF+", "AL1 1E3", "Differential + Alarm 1. Differential 1E3", nudDIFPlusAL11E3.Value.ToString());
            }

            if (this.nudDIFPlusAL12E3.Enabled)
            {
                oParameterization.Rows.Add(84, "DIF+", "AL1 2E3", "Differential + Alarm 1. Differential 2E3", nudDIFPlusAL12E3.Value.ToString());
            }

            if (this.nudDIFPlusAL2SEN1.Enabled)
            {
                // Alarm 2 begins at 79 + 6 = 85.
                oParameterization.Rows.Add(85, "DIF+", "AL2 SEN1", "Differential + Alarm 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString());
            }

            if (this.nudDIFPlusAL2SEN2.Enabled)
            {
                oParameterization.Rows.Add(86, "DIF+", "AL2 SEN2", "Differential + Alarm 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString());
            }

            if (this.nudDIFPlusAL2SEN3.Enabled)
            {
                oParameterization.Rows.Add(87, "DIF+", "AL2 SEN3", "Differential + Alarm 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString());
            }

            if (this.nudDIFPlusAL21E2.Enabled)
            {
                // Alarm 2, 1E2 gives 79 + 6 + 3 = 88.
                oParameterization.Rows.Add(88, "DIF+", "AL2 1E2", "Differential + Alarm 2. Differential 1E2", nudDIFPlusAL21E2.Value.ToString());
            }

            if (this.nudDIFPlusAL21E3.Enabled)
            {
                oParameterization.Rows.Add(89, "DIF+", "AL2 1E3", "Differential + Alarm 2. Differential 1E3", nudDIFPlusAL21E3.Value.ToString());
            }

            if (this.nudDIFPlusAL22E3.Enabled)
            {
                oParameterization.Rows.Add(90, "DIF+", "AL2 2E3", "Differential + Alarm 2. Differential 2E3", nudDIFPlusAL22E3.Value.ToString());
            }

            if (this.nudDIFPlusAL3SEN1.Enabled)
            {
                // Alarm 3 begins at 79 + 12 = 91.
                oParameterization.Rows.Add(91, "DIF+", "AL3 SEN1", "Differential + Alarm 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString());
            }

            if (this.nudDIFPlusAL3SEN2.Enabled)
            {
                oParameterization.Rows.Add(92, "DIF+", "AL3 SEN2", "Differential + Alarm 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString());
            }

            if (this.nudDIFPlusAL3SEN3.Enabled)
            {
                oParameterization.Rows.Add(93, "DIF+", "AL3 SEN3", "Differential + Alarm 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString());
            }

            if (this.nudDIFPlusAL31E2.Enabled)
            {
                // Alarm 3, 1E2 gives 79 + 12 + 3 = 94.
                oParameterization.Rows.Add(94, "DIF+", "AL3 1E2", "Differential + Alarm 3. Differential 1E2", nudDIFPlusAL31E2.Value.ToString());
            }

            if (this.nudDIFPlusAL31E3.Enabled)
            {
                oParameterization.Rows.Add(95, "DIF+", "AL3 1E3", "Differential + Alarm 3. Differential 1E3", nudDIFPlusAL31E3.Value.ToString());
            }

            if (this.nudDIFPlusAL32E3.Enabled)
            {
                oParameterization.Rows.Add(96, "DIF+", "AL3 2E3", "Differential + Alarm 3. Differential 2E3", nudDIFPlusAL32E3.Value.ToString());
            }





















            if (this.nudDIFLessAL1SEN1.Enabled)
            {
                // DIF- IDs follow 97 + 6 × (alarm − 1) + channel position. For Alarm 2, SEN3: 97 +
                // 6 + 2 = 105, matching the row for nudDIFLessAL2SEN3.
                oParameterization.Rows.Add(97, "DIF-", "AL1 SEN1", "Differential - Alarm 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString());
            }

            if (this.nudDIFLessAL1SEN2.Enabled)
            {
                oParameterization.Rows.Add(98, "DIF-", "AL1 SEN2", "Differential - Alarm 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString());
            }

            if (this.nudDIFLessAL1SEN3.Enabled)
            {
                oParameterization.Rows.Add(99, "DIF-", "AL1 SEN3", "Differential - Alarm 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString());
            }

            if (this.nudDIFLessAL11E2.Enabled)
            {
                // Alarm 1, 1E2 gives 97 + 0 + 3 = 100.
                oParameterization.Rows.Add(100, "DIF-", "AL1 1E2", "Differential - Alarm 1. Differential 1E2", nudDIFLessAL11E2.Value.ToString());
            }

            if (this.nudDIFLessAL11E3.Enabled)
            {
                oParameterization.Rows.Add(101, "DIF-", "AL1 1E3", "Differential - Alarm 1. Differential 1E3", nudDIFLessAL11E3.Value.ToString());
            }

            if (this.nudDIFLessAL12E3.Enabled)
            {
                oParameterization.Rows.Add(102, "DIF-", "AL1 2E3", "Differential - Alarm 1. Differential 2E3", nudDIFLessAL12E3.Value.ToString());
            }

            if (this.nudDIFLessAL2SEN1.Enabled)
            {
                // Alarm 2 begins at 97 + 6 = 103.
                oParameterization.Rows.Add(103, "DIF-", "AL2 SEN1", "Differential - Alarm 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString());
            }

            if (this.nudDIFLessAL2SEN2.Enabled)
            {
                oParameterization.Rows.Add(104, "DIF-", "AL2 SEN2", "Differential - Alarm 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString());
            }

            if (this.nudDIFLessAL2SEN3.Enabled)
            {
                oParameterization.Rows.Add(105, "DIF-", "AL2 SEN3", "Differential - Alarm 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString());
            }

            if (this.nudDIFLessAL21E2.Enabled)
            {
                // Alarm 2, 1E2 gives 97 + 6 + 3 = 106.
                oParameterization.Rows.Add(106, "DIF-", "AL2 1E2", "Differential - Alarm 2. Differential 1E2", nudDIFLessAL21E2.Value.ToString());
            }

            if (this.nudDIFLessAL21E3.Enabled)
            {
                oParameterization.Rows.Add(107, "DIF-", "AL2 1E3", "Differential - Alarm 2. Differential 1E3", nudDIFLessAL21E3.Value.ToString());
            }

            if (this.nudDIFLessAL22E3.Enabled)
            {
                oParameterization.Rows.Add(108, "DIF-", "AL2 2E3", "Differential - Alarm 2. Differential 2E3", nudDIFLessAL22E3.Value.ToString());
            }

            if (this.nudDIFLessAL3SEN1.Enabled)
            {
                // Alarm 3 begins at 97 + 12 = 109.
                oParameterization.Rows.Add(109, "DIF-", "AL3 SEN1", "Differential - Alarm 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString());
            }

            if (this.nudDIFLessAL3SEN2.Enabled)
            {
                oParameterization.Rows.Add(110, "DIF-", "AL3 SEN2", "Differential - Alarm 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString());
            }

            if (this.nudDIFLessAL3SEN3.Enabled)
            {
                oParameterization.Rows.Add(111, "DIF-", "AL3 SEN3", "Differential - Alarm 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString());
            }

            if (this.nudDIFLessAL31E2.Enabled)
            {
                oParameterization.Rows.Add(112, "DIF-", "AL3 1E2", "Differential - Alarm 3. Differential 1E2", nudDIFLessAL31E2.Value.ToString());
            }

            if (this.nudDIFLessAL31E3.Enabled)
            {
                oParameterization.Rows.Add(113, "DIF-", "AL3 1E3", "Differential - Alarm 3. Differential 1E3", nudDIFLessAL31E3.Value.ToString());
            }

            if (this.nudDIFLessAL32E3.Enabled)
            {
                // Last DIF- slot, 97 + 12 + 5 = 114.
                oParameterization.Rows.Add(114, "DIF-", "AL3 2E3", "Differential - Alarm 3. Differential 2E3", nudDIFLessAL32E3.Value.ToString());
            }

            // Delay times for activation and deactivation are unconditional, so IDs 115 to 120 are
            // always present.
            oParameterization.Rows.Add(115, "TRAA", "AL1", "Delay Time Activation Alarm 1", nudTRAA_AL1.Value.ToString());
            // Delay rows are keyed by alarm only ("AL1" to "AL3") with no channel, so one
            // activation delay covers every channel of an alarm.
            oParameterization.Rows.Add(116, "TRAA", "AL2", "Delay Time Activation Alarm 2", nudTRAA_AL2.Value.ToString());
            // The values are NumericUpDown values formatted by the current culture, as in the
            // other numeric rows.
            oParameterization.Rows.Add(117, "TRAA", "AL3", "Delay Time Activation Alarm 3", nudTRAA_AL3.Value.ToString());

            // Deactivation delays use the separate group code TRDA. Consumers can tell them from
            // activation delays by code alone.
            oParameterization.Rows.Add(118, "TRDA", "AL1", "Delay Time of Deactivating the Alarm 1", nudTRDA_AL1.Value.ToString());
            oParameterization.Rows.Add(119, "TRDA", "AL2", "Delay Time of Deactivating the Alarm 2", nudTRDA_AL2.Value.ToString());
            // ID 120 closes the delay block. The relay rows start at 121.
            oParameterization.Rows.Add(120, "TRDA", "AL3", "Delay Time of Deactivating the Alarm 3", nudTRDA_AL3.Value.ToString());



            // Relay logic rows REL1 to REL4 are always present; REL4 is labelled as the failure
            // relay rather than as an alarm.
            if (this.rdbREL1On.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // Relay logic rows read rdbREL1On to rdbREL4On without an Enabled gate, so IDs 121 to
            // 124 are always written with an on or off message.
            oParameterization.Rows.Add(121, "LORL", "REL1", "Relays logic. Alarm 1", strValor);

            if (this.rdbREL2On.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // The Subparametro names the relay, while the description names what the relay serves.
            // REL2 is described as Alarm 2.
            oParameterization.Rows.Add(122, "LORL", "REL2", "Relays logic. Alarm 2", strValor);

            if (this.rdbREL3On.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // Same pattern: REL3's value follows rdbREL3On.Checked only.
            oParameterization.Rows.Add(123, "LORL", "REL3", "Relays logic. Alarm 3", strValor);

            if (this.rdbREL4On.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // The fourth relay is keyed "REL4" but described as the failure relay. Consumers
            // matching by description rather than by key must expect "Failure" here.
            oParameterization.Rows.Add(124, "LORL", "REL4", "Relays logic. Failure", strValor);







            // Return-logic rows come from radio buttons that are checked directly, without an
            // Enabled check, so IDs 125 to 128 always appear.
            if (this.rdbLRAOnAL1.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // LRA rows are keyed AL1 to AL3 and then FAIL, so the fourth slot uses a text key
            // rather than an alarm number.
            oParameterization.Rows.Add(125, "LRA", "AL1", "Alarms Return of the logic. Alarm 1", strValor);

            if (this.rdbLRAOnAL2.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // The value follows rdbLRAOnAL2.Checked only; relay logic and return logic are read
            // from separate controls.
            oParameterization.Rows.Add(126, "LRA", "AL2", "Alarms Return of the logic. Alarm 2", strValor);

            if (this.rdbLRAOnAL3.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // Each LRA row is rebuilt from its own radio button, so the order of these blocks does
            // not affect their values.
            oParameterization.Rows.Add(127, "LRA", "AL3", "Alarms Return of the logic. Alarm 3", strValor);

            if (this.rdbLRAOnAL4.Checked)
                strValor = ClassLanguages.RetornaMensagem("Ligado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desligado");

            // The failure return row reads rdbLRAOnAL4 but is keyed "FAIL", which ties control
            // number 4 to the failure slot.
            oParameterization.Rows.Add(128, "LRA", "FAIL", "Alarms Return of the logic. Failure", strValor);













            // Analog output mirroring keeps the code before the bracket, as the DSPT row does. For
            // "[1] Text" the value is "1".
            if (this.cmbOUT1.Enabled)
            {
                string[] strValorOUT1 = cmbOUT1.SelectedItem.ToString().Split(']');
                // This uses the same Substring(2) cut as the DSPT row, so the first two characters
                // before ']' are dropped. The Enabled gate means a disabled cmbOUT1 is never read,
                // and an empty selection on it cannot throw.
                strValor = strValorOUT1[0].Substring(2);

                oParameterization.Rows.Add(129, "OUTC", "OUT1", "Mirroring Analog Output. Current 1", strValor);
            }

            if (this.cmbOUT2.Enabled)
            {
                // The same parse for output 2. An enabled cmbOUT2 needs a selected item with at
                // least two characters before the bracket.
                string[] strValorOUT2 = cmbOUT2.SelectedItem.ToString().Split(']');
                strValor = strValorOUT2[0].Substring(2);

                oParameterization.Rows.Add(130, "OUTC", "OUT2", "Mirroring Analog Output. Current 2", strValor);
            }

            if (this.cmbOUT3.Enabled)
            {
                // Each block declares its own array in its own scope. Here the local named
                // strValorOUT2 holds cmbOUT3's split text, not cmbOUT2's.
                string[] strValorOUT2 = cmbOUT3.SelectedItem.ToString().Split(']');
                strValor = strValorOUT2[0].Substring(2);

                // IDs 129 to 131 appear only for enabled output combos, so a table can list
                // mirroring for some outputs and not others.
                oParameterization.Rows.Add(131, "OUTC", "OUT3", "Mirroring Analog Output. Current 3", strValor);
            }










            if (this.nudOF7COUT1.Enabled)
            {
                // The current offset row for output 1 is gated on nudOF7COUT1.Enabled,
                // independently of whether cmbOUT1 was enabled above.
                oParameterization.Rows.Add(132, "OF7C", "OUT1", "Current Offset. Output of Current 1", nudOF7COUT1.Value.ToString());
            }

            if (this.nudOF7COUT2.Enabled) 
            {
                // The OF7C group uses output keys OUT1 to OUT3 rather than sensor keys, which
                // matches the OUTC rows.
                oParameterization.Rows.Add(133, "OF7C", "OUT2", "Current Offset. Output of Current 2", nudOF7COUT2.Value.ToString());
            } 

            if (this.nudOF7COUT3.Enabled)
            {
                // ID 134 is the last output offset slot. The analog output type row follows.
                oParameterization.Rows.Add(134, "OF7C", "OUT3", "Current Offset. Output of Current 3", nudOF7COUT3.Value.ToString());
            }












            // Analog output type is unconditional and keeps the text after the bracket, so cmbRASA
            // must hold a selection containing ']'.
            string[] strValorRASA = cmbRASA.SelectedItem.ToString().Split(']');
            strValor = strValorRASA[1].Trim();

            // The RASA row uses "---" as its Subparametro because it holds one setting for the
            // whole device.
            oParameterization.Rows.Add(135, "RASA", "---", "Type analog outputs", strValor);







            // Range rows pair a minimum and a maximum per sensor and per differential. Each bound
            // is gated on its own control, so a table can hold one bound without the other.
            if (this.nudRANGMinSEN1.Enabled)
            {
                // RANG sensor rows use IDs 136 to 141, MIN then MAX for sensors 1, 2 and 3 in
                // turn.
                oParameterization.Rows.Add(136, "RANG", "MIN SEN1", "Range of Analog Outputs. Minimum Sensor 1", nudRANGMinSEN1.Value.ToString());
            }

            if (this.nudRANGMaxSEN1.Enabled)
            {
                // The maximum is written even if the minimum row was skipped. Nothing here
                // compares the two values.
                oParameterization.Rows.Add(137, "RANG", "MAX SEN1", "Range of Analog Outputs. Maximum Sensor 1", nudRANGMaxSEN1.Value.ToString());
            }

            if (this.nudRANGMinSEN2.Enabled)
            {
                oParameterization.Rows.Add(138, "RANG", "MIN SEN2", "Range of Analog Outputs. Minimum Sensor 2", nudRANGMinSEN2.Value.ToString());
            }

            if (this.nudRANGMaxSEN2.Enabled)
            {
                oParameterization.Rows.Add(139, "RANG", "MAX SEN2", "Range of Analog Outputs. Maximum Sensor 2", nudRANGMaxSEN2.Value.ToString());
            }

            if (this.nudRANGMinSEN3.Enabled)
            {
                // This description has a lowercase "sensor", unlike the other RANG rows. Consumers
                // that match by description text are affected; consumers that match by ID or keys
                // are not.
                oParameterization.Rows.Add(140, "RANG", "MIN SEN3", "Range of Analog Outputs. Minimum sensor 3", nudRANGMinSEN3.Value.ToString());
            }

            if (this.nudRANGMaxSEN3.Enabled)
            {
                oParameterization.Rows.Add(141, "RANG", "MAX SEN3", "Range of Analog Outputs. Maximum Sensor 3", nudRANGMaxSEN3.Value.ToString());
            }


            if (this.nudRANGMin1E2.Enabled)
            {
                // The differential ranges take IDs 142 to 147, with MIN and MAX for 1E2, 1E3 and
                // 2E3 in that order.
                oParameterization.Rows.Add(142, "RANG", "MIN 1E2", "Range of Analog Outputs. Minimum Differential 1E2", nudRANGMin1E2.Value.ToString());
            }

            if (this.nudRANGMax1E2.Enabled)
            {
                oParameterization.Rows.Add(143, "RANG", "MAX 1E2", "Range of Analog Outputs. Maximum Differential 1E2", nudRANGMax1E2.Value.ToString());
            }

            if (this.nudRANGMin1E3.Enabled)
            {
                // The keys "MIN 1E3" and "MAX 1E3" follow the same space-separated form as "MIN
                // SEN1".
                oParameterization.Rows.Add(144, "RANG", "MIN 1E3", "Range of Analog Outputs. Minimum Differential 1E3", nudRANGMin1E3.Value.ToString());
            }

            if (this.nudRANGMax1E3.Enabled)
            {
                oParameterization.Rows.Add(145, "RANG", "MAX 1E3", "Range of Analog Outputs. Maximum Differential 1E3", nudRANGMax1E3.Value.ToString());
            }

            if (this.nudRANGMin2E3.Enabled)
            {
                oParameterization.Rows.Add(146, "RANG", "MIN 2E3", "Range of Analog Outputs. Minimum Differential 2E3", nudRANGMin2E3.Value.ToString());
            }

            if (this.nudRANGMax2E3.Enabled)
            {
                // ID 147 closes the analog range block, and the communication rows follow.
                oParameterization.Rows.Add(147, "RANG", "MAX 2E3", "Range of Analog Outputs. Maximum Differential 2E3", nudRANGMax2E3.Value.ToString());
            }

            



            // The serial speed row comes from the combo's index, not its text, so the label
            // depends on the item order in cmbVCS. Index 0 gives the localized automatic label and
            // index 4 gives "9600 bps". Any index outside 0 to 7, including -1 when nothing is
            // selected, leaves the value empty.
            string strValVCS = "";
            // The checks are separate ifs, not an else-if chain. Since SelectedIndex holds one
            // value, at most one of them assigns, and the empty default remains otherwise.
            if (cmbVCS.SelectedIndex == 0)
                strValVCS = ClassLanguages.RetornaMensagem("Automatico");

            // Index 1 maps to a fixed "1200 bps" string, which is not localized, unlike the index
            // 0 label.
            if (cmbVCS.SelectedIndex == 1)
                strValVCS = "1200 bps";

            if (cmbVCS.SelectedIndex == 2)
                strValVCS = "2400 bps";

            if (cmbVCS.SelectedIndex == 3)
                strValVCS = "4800 bps";

            // Reordering the items in cmbVCS changes which speed each index reports, because the
            // text of the selected item is never read here.
            if (cmbVCS.SelectedIndex == 4)
                strValVCS = "9600 bps";

            if (cmbVCS.SelectedIndex == 5)
                strValVCS = "19200 bps";

            if (cmbVCS.SelectedIndex == 6)
                strValVCS = "38400 bps";

            // Index 7 is the highest mapped value. An eighth item added to the combo would produce
            // an empty speed in the table.
            if (cmbVCS.SelectedIndex == 7)
                strValVCS = "57600 bps";


            // The serial network address is the numeric control's value as a string, always
            // present.
            oParameterization.Rows.Add(148, "VCS", "---", "Communication Speed Serial", strValVCS); ;
            // The serial address row has no Enabled gate. It always writes nudERS.Value formatted
            // by the current culture.
            oParameterization.Rows.Add(149, "ERS", "---", "Serial Network Address", nudERS.Value.ToString());

            // The protocol is a two-way choice: "DNP3.0" when the DNP radio button is checked,
            // "MODBUS" in every other case.
            oParameterization.Rows.Add(150, "PROT", "---", "Communication Protocol", (rdbProtocoloDNP.Checked == true ? "DNP3.0" : "MODBUS"));


            // Parity also maps by index: 0 for none, 1 for even, 2 for odd, each as a localized
            // message. Any other index leaves the value empty.
            string strValPA = "";
            // As with the speed, the parity text comes from the index, so reordering cmbParidade's
            // items changes the mapping.
            if (cmbParidade.SelectedIndex == 0)
                strValPA = ClassLanguages.RetornaMensagem("Nenhuma");

            if (cmbParidade.SelectedIndex == 1)
                strValPA = ClassLanguages.RetornaMensagem("Par");

            if (cmbParidade.SelectedIndex == 2)
                strValPA = ClassLanguages.RetornaMensagem("Impar");

            // When cmbParidade has no selection, SelectedIndex is -1, and the row is still added
            // with an empty value.
            oParameterization.Rows.Add(151, "PARI", "---", "Communication parity", strValPA);

            // The password row copies the text box contents exactly as typed into the table.
            oParameterization.Rows.Add(152, "PASS", "---", "Password Reminder", txtPassword.Text);


            // Protection uses the enabled/disabled messages instead of on/off, unlike the other
            // toggle rows.
            if (this.rdbPCAPOn.Checked)
                strValor = ClassLanguages.RetornaMensagem("Habilitado");
            else
                strValor = ClassLanguages.RetornaMensagem("Desabilitado");

            // The PCAP row is always present and follows rdbPCAPOn.Checked only. Any unchecked
            // state gives the disabled message.
            oParameterization.Rows.Add(153, "PCAP", "---", "Protect Against Alteration of Parameters", strValor);

            // The table name is set before returning, so consumers that look the table up by name
            // can find it under "ParameterizationTable".
            oParameterization.TableName = "ParameterizationTable";

            // The caller receives a fresh table that the form keeps no reference to, so changes to
            // it do not affect the controls.
            return oParameterization;
        }




    }
}
