/*
 * Reads the form's current control values into a DataTable of device settings, one row per
 * setting. It creates five columns, then walks the setting groups in a fixed order and adds a row
 * of ID, group code, sub-code, Portuguese description and value text for each one. The value comes
 * from one of four kinds of source. A radio button gives localised on/off text from
 * ClassLanguages.RetornaMensagem, and a combo item's text is split at ']'. A NumericUpDown gives
 * its Value.ToString, and cmbVCS and cmbParidade are mapped by their selected index. The controls
 * are only read, never written, and the locals lvalor and arr are reused from block to block.
 * Several combo lookups run without an Enabled check, so each of those combos must hold a selected
 * item before the method is called.
 */
using System;
using System.Windows.Forms;
using System.Web;
using System.Data;
using Newtonsoft.Json;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : Form
    {
        /// <summary>
        /// Builds one row per device setting, labelled in Portuguese, from the current state of the
        /// form's controls. Rows for disabled controls are left out, so the table holds only
        /// settings that apply to the present configuration.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            // The table starts with no columns and no name. The columns are added next, and
            // TableName is set only just before the return, so while rows are being added the
            // table is still unnamed.
            DataTable ltable = new DataTable();

            // ID is fixed per setting, not a row position. Skipped settings leave gaps, so readers
            // should look rows up by ID or by Parametro plus Subparametro, never by index.
            ltable.Columns.Add("ID", typeof(int));
            // Parametro holds the short group code, such as SEN, TSEN, SPA or LORL. The same code
            // repeats across many rows, so it does not identify a row on its own.
            ltable.Columns.Add("Parametro", typeof(string));
            // Subparametro tells rows within one group apart, for example SEN1, 1E2 or AL2 SEN3.
            // Groups that hold a single setting use "---" here.
            ltable.Columns.Add("Subparametro", typeof(string));
            // Descricao is fixed Portuguese text written in this method whatever language
            // ClassLanguages is set to. Only some of the Valor entries are localised.
            ltable.Columns.Add("Descricao", typeof(string));
            // Valor is a string column for every row. Decimal numbers, localised words, trimmed
            // combo labels, code fragments and baud text all share it, so a reader has to know
            // each group's format before parsing a value back.
            ltable.Columns.Add("Valor", typeof(string));

            // Reused for every row. Each block assigns it before its Rows.Add, so no value carries
            // over from an earlier block.
            string lvalor = "";

            // ----- Sen Hab

            lvalor = rdbOnSEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // On/off settings store the localised text from ClassLanguages rather than a bool, so
            // the Valor column follows the interface language.
            ltable.Rows.Add(1, "SEN", "SEN1", "Habilitar Sensor 1", lvalor);
            // Each sensor row reads only its "On" radio button. If neither radio of a pair is
            // checked, the row still reads as off, because Checked is false and the Desligado text
            // is chosen.
            lvalor = rdbOnSEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            ltable.Rows.Add(2, "SEN", "SEN2", "Habilitar Sensor 2", lvalor);
            // The three sensor enable rows, IDs 1 to 3, have no Enabled check, so they are added
            // on every call that gets this far.
            lvalor = rdbOnSEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            ltable.Rows.Add(3, "SEN", "SEN3", "Habilitar Sensor 3", lvalor);

            // ----- Dif Hab
            lvalor = rdbOn1E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The differential enable rows, IDs 4 to 6, follow the sensor rows' rules: they are
            // added without an Enabled check, and only the On radio of each pair is read.
            ltable.Rows.Add(4, "DIF", "1E2", "Habilitar Diferencial 1E2", lvalor);
            lvalor = rdbOn1E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Row 5 covers the 1E3 pair. It reads only rdbOn1E3, in the same way as the rows
            // above.
            ltable.Rows.Add(5, "DIF", "1E3", "Habilitar Diferencial 1E3", lvalor);
            lvalor = rdbOn2E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Row 6 for 2E3 completes the six on/off rows that are present whatever the form's
            // enabled state.
            ltable.Rows.Add(6, "DIF", "2E3", "Habilitar Diferencial 2E3", lvalor);

            // ----- Tipo Entrada
            if (cmbTSEN1.Enabled == true)
            {
                // Items are expected to read as a code, then ']', then a label. Index 1 holds the
                // text after the first ']'. An item without ']' makes arr_l[1] throw
                // IndexOutOfRangeException, and a null SelectedItem throws NullReferenceException.
                string[] arr_l = cmbTSEN1.SelectedItem.ToString().Split(']');
                // Trim drops the space between ']' and the label, so only the label is stored.
                lvalor = arr_l[1].Trim();
                // Row 7 is present only while cmbTSEN1 is enabled. With the combo disabled, the
                // table goes straight from ID 6 to whichever later ID is present next.
                ltable.Rows.Add(7, "TSEN", "SEN1", "Tipo de entrada do Sensor 1", lvalor);
            }

            // Each TSEN block checks its own combo's Enabled flag, so any mix of the three sensor
            // input types can appear in the table.
            if (cmbTSEN2.Enabled == true)
            {
                // arr_l is declared inside each block, so every split result stays local to its
                // block and cannot be read by a later row.
                string[] arr_l = cmbTSEN2.SelectedItem.ToString().Split(']');
                // Worked example: an item text "A1] Tipo X" splits into "A1" and " Tipo X", and
                // Trim stores "Tipo X". If the label itself holds a second ']', only the text up
                // to that second bracket is kept.
                lvalor = arr_l[1].Trim();
                // Row 8 stores the label only. The code before ']' is thrown away, so two items
                // with the same label give the same Valor.
                ltable.Rows.Add(8, "TSEN", "SEN2", "Tipo de entrada do Sensor 2", lvalor);
            }

            if (cmbTSEN3.Enabled == true)
            {
                // The sensor 3 input type uses the same split, index and null rules as the first
                // two sensors.
                string[] arr_l = cmbTSEN3.SelectedItem.ToString().Split(']');
                lvalor = arr_l[1].Trim();
                // Row 9 ends the input type group. Up to three TSEN rows appear, one per enabled
                // combo.
                ltable.Rows.Add(9, "TSEN", "SEN3", "Tipo de entrada do Sensor 3", lvalor);
            }

            // ----- Ponto Decimal
            if (cmbPDECSEN1.Enabled == true)
            {
                // The decimal point rows reuse the input type rows' split and trim, so Valor holds
                // the item's label text and not its position in the list.
                string[] arr_l = cmbPDECSEN1.SelectedItem.ToString().Split(']');
                lvalor = arr_l[1].Trim();
                // Row 10 is present only while cmbPDECSEN1 is enabled, so the decimal point
                // setting of a disabled sensor does not appear.
                ltable.Rows.Add(10, "PDEC", "SEN1", "Ponto Decimal no Display do Sensor 1", lvalor);
            }

            if (cmbPDECSEN2.Enabled == true)
            {
                // When enabled, cmbPDECSEN2 needs a selected item whose text holds ']', or the
                // split lookup throws.
                string[] arr_l = cmbPDECSEN2.SelectedItem.ToString().Split(']');
                lvalor = arr_l[1].Trim();
                // Row 11 comes from its own combo's Enabled flag, independently of whether the
                // sensor 2 input type row was added.
                ltable.Rows.Add(11, "PDEC", "SEN2", "Ponto Decimal no Display do Sensor 2", lvalor);
            }

            if (cmbPDECSEN3.Enabled == true)
            {
                // Sensor 3's decimal point follows the same label extraction, with the label after
                // the first ']' trimmed.
                string[] arr_l = cmbPDECSEN3.SelectedItem.ToString().Split(']');
                lvalor = arr_l[1].Trim();
                // Row 12 ends the PDEC group. IDs 10 to 12 map to sensors 1 to 3 in order.
                ltable.Rows.Add(12, "PDEC", "SEN3", "Ponto Decimal no Display do Sensor 3", lvalor);
            }

            // ----- FLS
            if (nudFLSMinSEN1.Enabled == true) ltable.Rows.Add(13, "FLS", "MIN SEN1", "Faixa de Leitura do Sensor 1", nudFLSMinSEN1.Value.ToString());
            // NumericUpDown.Value is a decimal, so ToString uses the current culture's decimal
            // separator, for example "1,5" under a Portuguese culture.
            if (nudFLSMaxSEN1.Enabled == true) ltable.Rows.Add(14, "FLS", "MAX SEN1", "Faixa de Leitura do Sensor 1", nudFLSMaxSEN1.Value.ToString());
            // The minimum and maximum of a sensor are checked separately, so the table can hold a
            // MIN row without its MAX row if only one of the two controls is enabled.
            if (nudFLSMinSEN2.Enabled == true) ltable.Rows.Add(15, "FLS", "MIN SEN2", "Faixa de Leitura do Sensor 2", nudFLSMinSEN2.Value.ToString());
            // Row 16 stores sensor 2's upper reading limit as decimal text in the current culture,
            // in the same way as row 14.
            if (nudFLSMaxSEN2.Enabled == true) ltable.Rows.Add(16, "FLS", "MAX SEN2", "Faixa de Leitura do Sensor 2", nudFLSMaxSEN2.Value.ToString());
            // For sensor 3, IDs 17 and 18 keep the same order, minimum first and maximum second.
            if (nudFLSMinSEN3.Enabled == true) ltable.Rows.Add(17, "FLS", "MIN SEN3", "Faixa de Leitura do Sensor 3", nudFLSMinSEN3.Value.ToString());
            // Nothing here compares MIN with MAX. Whatever the two controls hold is written as it
            // stands, even if the minimum is larger.
            if (nudFLSMaxSEN3.Enabled == true) ltable.Rows.Add(18, "FLS", "MAX SEN3", "Faixa de Leitura do Sensor 3", nudFLSMaxSEN3.Value.ToString());

            // ----- OF7S
            if (nudOF7SSEN1.Enabled == true) ltable.Rows.Add(19, "OF7S", "SEN1", "Offset da Leitura do Sensor 1", nudOF7SSEN1.Value.ToString());
            // The offset rows keep the raw decimal text. A negative offset is stored with the
            // culture's negative sign and decimal separator, for example "-0,5" under a Portuguese
            // culture.
            if (nudOF7SSEN2.Enabled == true) ltable.Rows.Add(20, "OF7S", "SEN2", "Offset da Leitura do Sensor 2", nudOF7SSEN2.Value.ToString());
            // Row 21 is the last sensor offset. The OF7S Subparametro values match the SEN group's
            // SEN1 to SEN3 strings.
            if (nudOF7SSEN3.Enabled == true) ltable.Rows.Add(21, "OF7S", "SEN3", "Offset da Leitura do Sensor 3", nudOF7SSEN3.Value.ToString());

            // ----- DSPT
            string[] arr = cmbDSPT.SelectedItem.ToString().Split(']');
            // Unlike the label lookups, this keeps the code part. It drops the first two
            // characters of the text before the first ']', so any code whose prefix is shorter
            // than two characters makes Substring throw ArgumentOutOfRangeException.
            lvalor = arr[0].Substring(2);
            // Worked example for Substring(2): an item text "xyABC] label" gives arr[0] "xyABC"
            // and stores "ABC". DSPT has no Enabled check, so cmbDSPT must hold a selection on
            // every call.
            ltable.Rows.Add(22, "DSPT", "---", "Modo de apresentação Display", lvalor);


            // ----- Alarme 1 SEN 1
            if (rdbOnAL1SEN1.Enabled == true)
            {
                // Alarm enable rows depend on the radio button's Enabled state, not on its Checked
                // state. A disabled alarm is left out, while an enabled but unchecked one is
                // listed as off.
                lvalor = rdbOnAL1SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // This starts the alarm enable group: three alarms, each with six targets (three
                // sensors and three differentials), for 18 possible rows, all under the group code
                // AL.
                ltable.Rows.Add(23, "AL", "AL1 SEN1", "Habilita Alarme 1. Sensor 1", lvalor);
            }
            // ----- Alarme 1 SEN 2
            if (rdbOnAL1SEN2.Enabled == true)
            {
                lvalor = rdbOnAL1SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // For alarm 1 on sensor 2, Subparametro combines the alarm and the target, "AL1
                // SEN2". Within AL this string is what tells the rows apart.
                ltable.Rows.Add(24, "AL", "AL1 SEN2", "Habilita Alarme 1. Sensor 2", lvalor);
            }
            // ----- Alarme 1 SEN 3
            if (rdbOnAL1SEN3.Enabled == true)
            {
                lvalor = rdbOnAL1SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // Like the other alarm rows, this one appears only when rdbOnAL1SEN3 is enabled,
                // whatever the enable state of sensor 3 in row 3.
                ltable.Rows.Add(25, "AL", "AL1 SEN3", "Habilita Alarme 1. Sensor 3", lvalor);
            }

            // ----- Alarme 1 _1E2
            if (rdbOnAL11E2.Enabled == true)
            {
                lvalor = rdbOnAL11E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // The differential alarm rows use the same Enabled test, so a differential alarm
                // can be left out even though the differential's own enable row (IDs 4 to 6) is
                // always present.
                ltable.Rows.Add(26, "AL", "AL1 1E2", "Habilita Alarme 1. Diferencial 1E2", lvalor);
            }
            // ----- Alarme 1 _1E3
            if (rdbOnAL11E3.Enabled == true)
            {
                lvalor = rdbOnAL11E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // The AL1 1E3 row reads only the On radio of its pair and stores the localised on
                // or off text.
                ltable.Rows.Add(27, "AL", "AL1 1E3", "Habilita Alarme 1. Diferencial 1E3", lvalor);
            }
            // ----- Alarme 1 _2E3
            if (rdbOnAL12E3.Enabled == true)
            {
                lvalor = rdbOnAL12E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // Row 28 ends alarm 1's six targets. The next block repeats the same layout for
                // alarm 2.
                ltable.Rows.Add(28, "AL", "AL1 2E3", "Habilita Alarme 1. Diferencial 2E3", lvalor);
            }



            // ----- Alarme 2 SEN 1
            if (rdbOnAL2SEN1.Enabled == true)
            {
                lvalor = rdbOnAL2SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // Alarm 2 repeats alarm 1's layout, with Subparametro prefixed "AL2" so that rows
                // for different alarms on the same target stay distinct.
                ltable.Rows.Add(29, "AL", "AL2 SEN1", "Habilita Alarme 2. Sensor 1", lvalor);
            }
            // ----- Alarme 2 SEN 2
            if (rdbOnAL2SEN2.Enabled == true)
            {
                lvalor = rdbOnAL2SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // The AL2 SEN2 row is gated by rdbOnAL2SEN2.Enabled, independently of the alarm 1
                // row for the same sensor.
                ltable.Rows.Add(30, "AL", "AL2 SEN2", "Habilita Alarme 2. Sensor 2", lvalor);
            }
            // ----- Alarme 2 SEN 3
            if (rdbOnAL2SEN3.Enabled == true)
            {
                lvalor = rdbOnAL2SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // The sensor 3 alarm 2 row stores the localised on or off text from
                // rdbOnAL2SEN3.Checked.
                ltable.Rows.Add(31, "AL", "AL2 SEN3", "Habilita Alarme 2. Sensor 3", lvalor);
            }

            // ----- Alarme 2 _1E2
            if (rdbOnAL21E2.Enabled == true)
            {
                lvalor = rdbOnAL21E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // The alarm 2 differential rows start here. They use the 1E2, 1E3 and 2E3 target
                // names seen in the differential enable rows.
                ltable.Rows.Add(32, "AL", "AL2 1E2", "Habilita Alarme 2. Diferencial 1E2", lvalor);
            }
            // ----- Alarme 2 _1E3
            if (rdbOnAL21E3.Enabled == true)
            {
                lvalor = rdbOnAL21E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // The AL2 1E3 row follows the same Enabled gating and localised on/off value as
                // every other alarm row.
                ltable.Rows.Add(33, "AL", "AL2 1E3", "Habilita Alarme 2. Diferencial 1E3", lvalor);
            }
            // ----- Alarme 2 _2E3
            if (rdbOnAL22E3.Enabled == true)
            {
                lvalor = rdbOnAL22E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // Alarm 2's last target is 2E3. After it, the alarm 3 block uses the prefix "AL3".
                ltable.Rows.Add(34, "AL", "AL2 2E3", "Habilita Alarme 2. Diferencial 2E3", lvalor);
            }


            // ----- Alarme 3 SEN 1
            if (rdbOnAL3SEN1.Enabled == true)
            {
                lvalor = rdbOnAL3SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // Alarm 3 follows the same six-row layout under the group code AL, with the
                // Subparametro prefix "AL3".
                ltable.Rows.Add(34, "AL", "AL3 SEN1", "Habilita Alarme 3. Sensor 1", lvalor);
            }
            // ----- Alarme 3 SEN 2
            if (rdbOnAL3SEN2.Enabled == true)
            {
                lvalor = rdbOnAL3SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // The AL3 SEN2 row reads only rdbOnAL3SEN2 and is left out when that radio button
                // is disabled.
                ltable.Rows.Add(35, "AL", "AL3 SEN2", "Habilita Alarme 3. Sensor 2", lvalor);
            }
            // ----- Alarme 3 SEN 3
            if (rdbOnAL3SEN3.Enabled == true)
            {
                lvalor = rdbOnAL3SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // The alarm 3 sensor rows end here. Its differential rows follow under the same
                // gating rule.
                ltable.Rows.Add(36, "AL", "AL3 SEN3", "Habilita Alarme 3. Sensor 3", lvalor);
            }

            // ----- Alarme 3 _1E2
            if (rdbOnAL31E2.Enabled == true)
            {
                lvalor = rdbOnAL31E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // The AL3 1E2 row follows the Enabled test and the Checked-to-text mapping used
                // throughout the alarm group.
                ltable.Rows.Add(37, "AL", "AL3 1E2", "Habilita Alarme 3. Diferencial 1E2", lvalor);
            }
            // ----- Alarme 3 _1E3
            if (rdbOnAL31E3.Enabled == true)
            {
                lvalor = rdbOnAL31E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // The AL3 1E3 row stores Ligado or Desligado text in the interface language, in
                // the same way as the other alarm rows.
                ltable.Rows.Add(38, "AL", "AL3 1E3", "Habilita Alarme 3. Diferencial 1E3", lvalor);
            }
            // ----- Alarme 3 _2E3
            if (rdbOnAL32E3.Enabled == true)
            {
                lvalor = rdbOnAL32E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // This is the last alarm enable row. After it, the set point, hysteresis and delta
                // groups reuse the same alarm and target Subparametro strings under their own
                // group codes.
                ltable.Rows.Add(39, "AL", "AL3 2E3", "Habilita Alarme 3. Diferencial 2E3", lvalor);
            }


            // ----- SPA Alarme 1 SEN 1
            if (nudSPAAL1SEN1.Enabled == true) ltable.Rows.Add(40, "SPA", "AL1 SEN1", "Set Point do Alarme 1. Sensor 1", nudSPAAL1SEN1.Value.ToString());
            // ----- SPA Alarme 1 SEN 2
            if (nudSPAAL1SEN2.Enabled == true) ltable.Rows.Add(41, "SPA", "AL1 SEN2", "Set Point do Alarme 1. Sensor 2", nudSPAAL1SEN2.Value.ToString());
            // ----- SPA Alarme 1 SEN 3
            if (nudSPAAL1SEN3.Enabled == true) ltable.Rows.Add(42, "SPA", "AL1 SEN3", "Set Point do Alarme 1. Sensor 3", nudSPAAL1SEN3.Value.ToString());


            // ----- SPA Alarme 1 _1E2
            if (nudSPAAL11E2.Enabled == true) ltable.Rows.Add(43, "SPA", "AL1 1E2", "Set Point do Alarme 1. Diferencial 1E2", nudSPAAL11E2.Value.ToString());
            // ----- SPA Alarme 1 _1E3
            if (nudSPAAL11E3.Enabled == true) ltable.Rows.Add(44, "SPA", "AL1 1E3", "Set Point do Alarme 1. Diferencial 1E3", nudSPAAL11E3.Value.ToString());
            // ----- SPA Alarme 1 _2E3
            if (nudSPAAL12E3.Enabled == true) ltable.Rows.Add(45, "SPA", "AL1 2E3", "Set Point do Alarme 1. Diferencial 2E3", nudSPAAL12E3.Value.ToString());

            // ----- SPA Alarme 2 SEN 1
            if (nudSPAAL2SEN1.Enabled == true) ltable.Rows.Add(46, "SPA", "AL2 SEN1", "Set Point do Alarme 2. Sensor 1", nudSPAAL2SEN1.Value.ToString());
            // ----- SPA Alarme 2 SEN 2
            if (nudSPAAL2SEN2.Enabled == true) ltable.Rows.Add(47, "SPA", "AL2 SEN2", "Set Point do Alarme 2. Sensor 2", nudSPAAL2SEN2.Value.ToString());
            // ----- SPA Alarme 2 SEN 3
            if (nudSPAAL2SEN3.Enabled == true) ltable.Rows.Add(48, "SPA", "AL2 SEN3", "Set Point do Alarme 2. Sensor 3", nudSPAAL2SEN3.Value.ToString());

            // ----- SPA Alarme 2 _1E2
            if (nudSPAAL21E2.Enabled == true) ltable.Rows.Add(49, "SPA", "AL2 1E2", "Set Point do Alarme 2. Diferencial 1E2", nudSPAAL21E2.Value.ToString());
            // ----- SPA Alarme 2 _1E3
            if (nudSPAAL21E3.Enabled == true) ltable.Rows.Add(50, "SPA", "AL2 1E3", "Set Point do Alarme 2. Diferencial 1E3", nudSPAAL21E3.Value.ToString());
            // ----- SPA Alarme 2 _2E3
            if (nudSPAAL22E3.Enabled == true) ltable.Rows.Add(51, "SPA", "AL2 2E3", "Set Point do Alarme 2. Diferencial 2E3", nudSPAAL22E3.Value.ToString());

            // ----- SPA Alarme 3 SEN 1
            if (nudSPAAL3SEN1.Enabled == true) ltable.Rows.Add(52, "SPA", "AL3 SEN1", "Set Point do Alarme 3. Sensor 1", nudSPAAL3SEN1.Value.ToString());
            // ----- SPA Alarme 3 SEN 2
            if (nudSPAAL3SEN2.Enabled == true) ltable.Rows.Add(53, "SPA", "AL3 SEN2", "Set Point do Alarme 3. Sensor 2", nudSPAAL3SEN2.Value.ToString());
            // ----- SPA Alarme 3 SEN 3
            if (nudSPAAL3SEN3.Enabled == true) ltable.Rows.Add(54, "SPA", "AL3 SEN3", "Set Point do Alarme 3. Sensor 3", nudSPAAL3SEN3.Value.ToString());

            // ----- SPA Alarme 3 _1E2
            if (nudSPAAL31E2.Enabled == true) ltable.Rows.Add(55, "SPA", "AL3 1E2", "Set Point do Alarme 3. Diferencial 1E2", nudSPAAL31E2.Value.ToString());
            // ----- SPA Alarme 3 _1E3
            if (nudSPAAL31E3.Enabled == true) ltable.Rows.Add(56, "SPA", "AL3 1E3", "Set Point do Alarme 3. Diferencial 1E3", nudSPAAL31E3.Value.ToString());
            // ----- SPA Alarme 3 _2E3
            if (nudSPAAL32E3.Enabled == true) ltable.Rows.Add(57, "SPA", "AL3 2E3", "Set Point do Alarme 3. Diferencial 2E3", nudSPAAL32E3.Value.ToString());


            // ----- HRA Alarme 1 SEN 1
            if (nudHRAAL1SEN1.Enabled == true) ltable.Rows.Add(58, "HRA", "AL1 SEN1", "Histerese para desacionar Alarme 1. Sensor 1", nudHRAAL1SEN1.Value.ToString());
            // ----- HRA Alarme 1 SEN 2
            if (nudHRAAL1SEN2.Enabled == true) ltable.Rows.Add(59, "HRA", "AL1 SEN2", "Histerese para desacionar Alarme 1. Sensor 2", nudHRAAL1SEN2.Value.ToString());
            // ----- HRA Alarme 1 SEN 3
            if (nudHRAAL1SEN3.Enabled == true) ltable.Rows.Add(60, "HRA", "AL1 SEN3", "Histerese para desacionar Alarme 1. Sensor 3", nudHRAAL1SEN3.Value.ToString());

            // ----- HRA Alarme 1 _1E2
            if (nudHRAAL11E2.Enabled == true) ltable.Rows.Add(61, "HRA", "AL1 1E2", "Histerese para desacionar Alarme 1. Diferencial 1E2", nudHRAAL11E2.Value.ToString());
            // ----- HRA Alarme 1 _1E3
            if (nudHRAAL11E3.Enabled == true) ltable.Rows.Add(62, "HRA", "AL1 1E3", "Histerese para desacionar Alarme 1. Diferencial 1E3", nudHRAAL11E3.Value.ToString());
            // ----- HRA Alarme 1 _2E3
            if (nudHRAAL12E3.Enabled == true) ltable.Rows.Add(63, "HRA", "AL1 2E3", "Histerese para desacionar Alarme 1. Diferencial 2E3", nudHRAAL12E3.Value.ToString());

            // ----- HRA Alarme 2 SEN 1
            if (nudHRAAL2SEN1.Enabled == true) ltable.Rows.Add(64, "HRA", "AL2 SEN1", "Histerese para desacionar Alarme 2. Sensor 1", nudHRAAL2SEN1.Value.ToString());
            // ----- HRA Alarme 2 SEN 2
            if (nudHRAAL2SEN2.Enabled == true) ltable.Rows.Add(65, "HRA", "AL2 SEN2", "Histerese para desacionar Alarme 2. Sensor 2", nudHRAAL2SEN2.Value.ToString());
            // ----- HRA Alarme 2 SEN 3
            if (nudHRAAL2SEN3.Enabled == true) ltable.Rows.Add(66, "HRA", "AL2 SEN3", "Histerese para desacionar Alarme 2. Sensor 3", nudHRAAL2SEN3.Value.ToString());

            // ----- HRA Alarme 2 _1E2
            if (nudHRAAL21E2.Enabled == true) ltable.Rows.Add(67, "HRA", "AL2 1E2", "Histerese para desacionar Alarme 2. Diferencial 1E2", nudHRAAL21E2.Value.ToString());
            // ----- HRA Alarme 2 _1E3
            if (nudHRAAL21E3.Enabled == true) ltable.Rows.Add(68, "HRA", "AL2 1E3", "Histerese para desacionar Alarme 2. Diferencial 1E3", nudHRAAL21E3.Value.ToString());
            // ----- HRA Alarme 2 _2E3
            if (nudHRAAL22E3.Enabled == true) ltable.Rows.Add(69, "HRA", "AL2 2E3", "Histerese para desacionar Alarme 2. Diferencial 2E3", nudHRAAL22E3.Value.ToString());

            // ----- HRA Alarme 3 SEN 1
            if (nudHRAAL3SEN1.Enabled == true) ltable.Rows.Add(70, "HRA", "AL3 SEN1", "Histerese para desacionar Alarme 3. Sensor 1", nudHRAAL3SEN1.Value.ToString());
            // ----- HRA Alarme 3 SEN 2
            if (nudHRAAL3SEN2.Enabled == true) ltable.Rows.Add(71, "HRA", "AL3 SEN2", "Histerese para desacionar Alarme 3. Sensor 2", nudHRAAL3SEN2.Value.ToString());
            // ----- HRA Alarme 3 SEN 3
            if (nudHRAAL3SEN3.Enabled == true) ltable.Rows.Add(72, "HRA", "AL3 SEN3", "Histerese para desacionar Alarme 3. Sensor 3", nudHRAAL3SEN3.Value.ToString());

            // ----- HRA Alarme 3 _1E2
            if (nudHRAAL31E2.Enabled == true) ltable.Rows.Add(73, "HRA", "AL3 1E2", "Histerese para desacionar Alarme 3. Diferencial 1E2", nudHRAAL31E2.Value.ToString());
            // ----- HRA Alarme 3 _1E3
            if (nudHRAAL31E3.Enabled == true) ltable.Rows.Add(74, "HRA", "AL3 1E3", "Histerese para desacionar Alarme 3. Diferencial 1E3", nudHRAAL31E3.Value.ToString());
            // ----- HRA Alarme 3 _2E3
            if (nudHRAAL32E3.Enabled == true) ltable.Rows.Add(75, "HRA", "AL3 2E3", "Histerese para desacionar Alarme 3. Diferencial 2E3", nudHRAAL32E3.Value.ToString());

            // ----- LAA
            arr = cmbLAASEN1.SelectedItem.ToString().Split(']');
            // LAA rows are always added. Each of the three combos needs a selected item containing
            // ']', or the split lookup throws.
            lvalor = arr[1].Trim();
            // Worked example: an item "X] Normal" stores "Normal". Unlike the TSEN and PDEC rows,
            // the LAA rows do not look at Enabled.
            ltable.Rows.Add(76, "LAA", "SEN1", "Lógica de acionamento dos Alarmes. Alarme 1", lvalor);

            // Alarm 2's logic combo is read in the same way. A missing selection here throws
            // before any later row is added, and no table is returned.
            arr = cmbLAASEN2.SelectedItem.ToString().Split(']');
            lvalor = arr[1].Trim();
            // Row 77 stores the label after the first ']', trimmed, as row 76 does.
            ltable.Rows.Add(77, "LAA", "SEN2", "Lógica de acionamento dos Alarmes. Alarme 2", lvalor);

            // The third LAA combo follows the same unconditional split, so all three combos need a
            // valid selection.
            arr = cmbLAASEN3.SelectedItem.ToString().Split(']');
            lvalor = arr[1].Trim();
            // Row 78 ends the LAA group. The three rows use the Subparametro values SEN1 to SEN3
            // as written.
            ltable.Rows.Add(78, "LAA", "SEN3", "Lógica de acionamento dos Alarmes. Alarme 3", lvalor);

            // ----- DIFP

            if (nudDIFPlusAL1SEN1.Enabled == true) ltable.Rows.Add(79, "DIF+", "AL1 SEN1", "Diferencial + do Alarme 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString());
            // The DIF+ values use the same Enabled gating as the set points. Each of the 18
            // possible rows is added or skipped on its own.
            if (nudDIFPlusAL1SEN2.Enabled == true) ltable.Rows.Add(80, "DIF+", "AL1 SEN2", "Diferencial + do Alarme 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString());
            // For sensor 3 on alarm 1, row 81 carries the decimal text of nudDIFPlusAL1SEN3.
            if (nudDIFPlusAL1SEN3.Enabled == true) ltable.Rows.Add(81, "DIF+", "AL1 SEN3", "Diferencial + do Alarme 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString());

            // The DIF+ rows for the differentials use the same 1E2, 1E3 and 2E3 target names as
            // the alarm enable rows.
            if (nudDIFPlusAL11E2.Enabled == true) ltable.Rows.Add(82, "DIF+", "AL1 1E2", "Diferencial + do Alarme 1. Diferencial 1E2", nudDIFPlusAL11E2.Value.ToString());
            // Row 83 appears only while nudDIFPlusAL11E3 is enabled.
            if (nudDIFPlusAL11E3.Enabled == true) ltable.Rows.Add(83, "DIF+", "AL1 1E3", "Diferencial + do Alarme 1. Diferencial 1E3", nudDIFPlusAL11E3.Value.ToString());
            // Row 84 ends alarm 1's DIF+ targets.
            if (nudDIFPlusAL12E3.Enabled == true) ltable.Rows.Add(84, "DIF+", "AL1 2E3", "Diferencial + do Alarme 1. Diferencial 2E3", nudDIFPlusAL12E3.Value.ToString());

            // Alarm 2's DIF+ rows switch the prefix to "AL2" and keep the sensor-then-differential
            // order.
            if (nudDIFPlusAL2SEN1.Enabled == true) ltable.Rows.Add(85, "DIF+", "AL2 SEN1", "Diferencial + do Alarme 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString());
            if (nudDIFPlusAL2SEN2.Enabled == true) ltable.Rows.Add(86, "DIF+", "AL2 SEN2", "Diferencial + do Alarme 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString());
            // Row 87 stores the value as culture-formatted decimal text, the same as every
            // NumericUpDown row here.
            if (nudDIFPlusAL2SEN3.Enabled == true) ltable.Rows.Add(87, "DIF+", "AL2 SEN3", "Diferencial + do Alarme 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString());

            // Alarm 2's differential DIF+ rows are gated one by one, like the rest of the group.
            if (nudDIFPlusAL21E2.Enabled == true) ltable.Rows.Add(88, "DIF+", "AL2 1E2", "Diferencial + do Alarme 2. Diferencial 1E2", nudDIFPlusAL21E2.Value.ToString());
            if (nudDIFPlusAL21E3.Enabled == true) ltable.Rows.Add(89, "DIF+", "AL2 1E3", "Diferencial + do Alarme 2. Diferencial 1E3", nudDIFPlusAL21E3.Value.ToString());
            // Row 90 ends alarm 2's DIF+ rows.
            if (nudDIFPlusAL22E3.Enabled == true) ltable.Rows.Add(90, "DIF+", "AL2 2E3", "Diferencial + do Alarme 2. Diferencial 2E3", nudDIFPlusAL22E3.Value.ToString());

            // Alarm 3's DIF+ rows follow with the prefix "AL3".
            if (nudDIFPlusAL3SEN1.Enabled == true) ltable.Rows.Add(91, "DIF+", "AL3 SEN1", "Diferencial + do Alarme 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString());
            if (nudDIFPlusAL3SEN2.Enabled == true) ltable.Rows.Add(92, "DIF+", "AL3 SEN2", "Diferencial + do Alarme 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString());
            // Row 93 covers sensor 3 under alarm 3.
            if (nudDIFPlusAL3SEN3.Enabled == true) ltable.Rows.Add(93, "DIF+", "AL3 SEN3", "Diferencial + do Alarme 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString());

            // Alarm 3's differential DIF+ rows follow, gated on their own controls.
            if (nudDIFPlusAL31E2.Enabled == true) ltable.Rows.Add(94, "DIF+", "AL3 1E2", "Diferencial + do Alarme 3. Diferencial 1E2", nudDIFPlusAL31E2.Value.ToString());
            if (nudDIFPlusAL31E3.Enabled == true) ltable.Rows.Add(95, "DIF+", "AL3 1E3", "Diferencial + do Alarme 3. Diferencial 1E3", nudDIFPlusAL31E3.Value.ToString());
            // This is the last DIF+ row. The DIF- block below reuses the same eighteen
            // Subparametro strings.
            if (nudDIFPlusAL32E3.Enabled == true) ltable.Rows.Add(96, "DIF+", "AL3 2E3", "Diferencial + do Alarme 3. Diferencial 2E3", nudDIFPlusAL32E3.Value.ToString());


            // ----- DIFL

            if (nudDIFLessAL1SEN1.Enabled == true) ltable.Rows.Add(97, "DIF-", "AL1 SEN1", "Diferencial - do Alarme 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString());
            // DIF- mirrors DIF+ with IDs 97 to 114 and the same Subparametro strings, so only
            // Parametro tells a plus row from a minus row. Lookups must match both columns.
            if (nudDIFLessAL1SEN2.Enabled == true) ltable.Rows.Add(98, "DIF-", "AL1 SEN2", "Diferencial - do Alarme 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString());
            // Row 99 stores sensor 3's DIF- value for alarm 1 when its control is enabled.
            if (nudDIFLessAL1SEN3.Enabled == true) ltable.Rows.Add(99, "DIF-", "AL1 SEN3", "Diferencial - do Alarme 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString());

            // The differential DIF- rows for alarm 1 follow the same Enabled test as the DIF+
            // rows.
            if (nudDIFLessAL11E2.Enabled == true) ltable.Rows.Add(100, "DIF-", "AL1 1E2", "Diferencial - do Alarme 1. Diferencial 1E2", nudDIFLessAL11E2.Value.ToString());
            // Row 101 is for target 1E3 under alarm 1.
            if (nudDIFLessAL11E3.Enabled == true) ltable.Rows.Add(101, "DIF-", "AL1 1E3", "Diferencial - do Alarme 1. Diferencial 1E3", nudDIFLessAL11E3.Value.ToString());
            // Row 102 ends alarm 1's DIF- rows.
            if (nudDIFLessAL12E3.Enabled == true) ltable.Rows.Add(102, "DIF-", "AL1 2E3", "Diferencial - do Alarme 1. Diferencial 2E3", nudDIFLessAL12E3.Value.ToString());

            // Alarm 2's DIF- rows use the prefix "AL2".
            if (nudDIFLessAL2SEN1.Enabled == true) ltable.Rows.Add(103, "DIF-", "AL2 SEN1", "Diferencial - do Alarme 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString());
            if (nudDIFLessAL2SEN2.Enabled == true) ltable.Rows.Add(104, "DIF-", "AL2 SEN2", "Diferencial - do Alarme 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString());
            // Row 105 is for sensor 3 under alarm 2.
            if (nudDIFLessAL2SEN3.Enabled == true) ltable.Rows.Add(105, "DIF-", "AL2 SEN3", "Diferencial - do Alarme 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString());

            // Alarm 2's differential DIF- rows follow.
            if (nudDIFLessAL21E2.Enabled == true) ltable.Rows.Add(106, "DIF-", "AL2 1E2", "Diferencial - do Alarme 2. Diferencial 1E2", nudDIFLessAL21E2.Value.ToString());
            if (nudDIFLessAL21E3.Enabled == true) ltable.Rows.Add(107, "DIF-", "AL2 1E3", "Diferencial - do Alarme 2. Diferencial 1E3", nudDIFLessAL21E3.Value.ToString());
            // Row 108 ends alarm 2's DIF- rows.
            if (nudDIFLessAL22E3.Enabled == true) ltable.Rows.Add(108, "DIF-", "AL2 2E3", "Diferencial - do Alarme 2. Diferencial 2E3", nudDIFLessAL22E3.Value.ToString());

            // Alarm 3's DIF- rows use the prefix "AL3".
            if (nudDIFLessAL3SEN1.Enabled == true) ltable.Rows.Add(109, "DIF-", "AL3 SEN1", "Diferencial - do Alarme 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString());
            if (nudDIFLessAL3SEN2.Enabled == true) ltable.Rows.Add(110, "DIF-", "AL3 SEN2", "Diferencial - do Alarme 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString());
            // Row 111 is for sensor 3 under alarm 3.
            if (nudDIFLessAL3SEN3.Enabled == true) ltable.Rows.Add(111, "DIF-", "AL3 SEN3", "Diferencial - do Alarme 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString());

            // Alarm 3's differential DIF- rows follow.
            if (nudDIFLessAL31E2.Enabled == true) ltable.Rows.Add(112, "DIF-", "AL3 1E2", "Diferencial - do Alarme 3. Diferencial 1E2", nudDIFLessAL31E2.Value.ToString());
            if (nudDIFLessAL31E3.Enabled == true) ltable.Rows.Add(113, "DIF-", "AL3 1E3", "Diferencial - do Alarme 3. Diferencial 1E3", nudDIFLessAL31E3.Value.ToString());
            // This is the last DIF- row. The groups below it are keyed per alarm or per relay
            // rather than per target.
            if (nudDIFLessAL32E3.Enabled == true) ltable.Rows.Add(114, "DIF-", "AL3 2E3", "Diferencial - do Alarme 3. Diferencial 2E3", nudDIFLessAL32E3.Value.ToString());

            // ----- TRAA  
            ltable.Rows.Add(115, "TRAA", "AL1", "Tempo de Retardo de Acionamento do Alarme 1", nudTRAA_AL1.Value.ToString());
            // The delay rows have no Enabled check, so the three TRAA rows, IDs 115 to 117, are
            // added on every call that reaches this point.
            ltable.Rows.Add(116, "TRAA", "AL2", "Tempo de Retardo de Acionamento do Alarme 2", nudTRAA_AL2.Value.ToString());
            // Row 117 holds alarm 3's switch-on delay as decimal text.
            ltable.Rows.Add(117, "TRAA", "AL3", "Tempo de Retardo de Acionamento do Alarme 3", nudTRAA_AL3.Value.ToString());

            // ----- TRDA 
            ltable.Rows.Add(118, "TRDA", "AL1", "Tempo de Retardo de Desacionamento do Alarme 1", nudTRDA_AL1.Value.ToString());
            // TRDA uses the same AL1 to AL3 Subparametro strings as TRAA, so Parametro is what
            // tells the switch-on delay from the switch-off delay.
            ltable.Rows.Add(119, "TRDA", "AL2", "Tempo de Retardo de Desacionamento do Alarme 2", nudTRDA_AL2.Value.ToString());
            // Row 120 holds alarm 3's switch-off delay. Like TRAA, this group is unconditional.
            ltable.Rows.Add(120, "TRDA", "AL3", "Tempo de Retardo de Desacionamento do Alarme 3", nudTRDA_AL3.Value.ToString());

            // ----- LORL 
            lvalor = rdbREL1On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // LORL covers four relays, the fourth labelled as the failure relay. Each row records
            // only whether its "On" radio button is checked.
            ltable.Rows.Add(121, "LORL", "REL1", "Lógica dos Relés. Alarme 1", lvalor);
            // Relay 2 reads only rdbREL2On. There is no Enabled check in the LORL group.
            lvalor = rdbREL2On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            ltable.Rows.Add(122, "LORL", "REL2", "Lógica dos Relés. Alarme 2", lvalor);
            // Relay 3 follows the same rule, Checked mapped to localised on or off text.
            lvalor = rdbREL3On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            ltable.Rows.Add(123, "LORL", "REL3", "Lógica dos Relés. Alarme 3", lvalor);
            // The fourth relay reads rdbREL4On and is stored under REL4.
            lvalor = rdbREL4On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Row 124 ends the relay group. Its description names the failure relay while its
            // Subparametro stays "REL4".
            ltable.Rows.Add(124, "LORL", "REL4", "Lógica dos Relés. Falha", lvalor);

            // ----- LRA
            lvalor = rdbLRAOnAL1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // LRA uses a fourth entry for the failure return, and its Subparametro is "FAIL"
            // rather than "AL4".
            ltable.Rows.Add(125, "LRA", "AL1", "Lógica dos Retorno dos Alarmes. Alarme 1", lvalor);
            // The LRA rows, like LORL, are unconditional and map Checked to the localised on or
            // off text.
            lvalor = rdbLRAOnAL2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            ltable.Rows.Add(126, "LRA", "AL2", "Lógica dos Retorno dos Alarmes. Alarme 2", lvalor);
            // Alarm 3's return logic comes from rdbLRAOnAL3.
            lvalor = rdbLRAOnAL3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            ltable.Rows.Add(127, "LRA", "AL3", "Lógica dos Retorno dos Alarmes. Alarme 3", lvalor);
            // The failure return uses a radio button named with AL4 but is stored under the
            // Subparametro "FAIL".
            lvalor = rdbLRAOnAL4.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Row 128 ends the LRA group.
            ltable.Rows.Add(128, "LRA", "FAIL", "Lógica dos Retorno dos Alarmes. Falha", lvalor);


            // ----- OUTC
            if (cmbOUT1.Enabled == true)
            {
                // Output combos keep the code part, not the label, using the same two-character
                // prefix rule as DSPT. A selected item must have at least two characters before
                // its first ']'.
                arr = cmbOUT1.SelectedItem.ToString().Split(']');
                // Worked example: an item text "ab7] label" gives arr[0] "ab7", and Substring(2)
                // stores "7".
                lvalor = arr[0].Substring(2);
                // Row 129 holds the code part of cmbOUT1's selection, not its label.
                ltable.Rows.Add(129, "OUTC", "OUT1", "Espelhamento da Saída Analógica. Corrente 1", lvalor);
            }

            // Each output combo has its own Enabled check, so any subset of the three OUTC rows
            // can appear.
            if (cmbOUT2.Enabled == true)
            {
                // cmbOUT2 needs a selection with at least two characters before ']' when it is
                // enabled.
                arr = cmbOUT2.SelectedItem.ToString().Split(']');
                lvalor = arr[0].Substring(2);
                // Row 130 stores the code part for output 2, the same way as output 1.
                ltable.Rows.Add(130, "OUTC", "OUT2", "Espelhamento da Saída Analógica. Corrente 2", lvalor);
            }

            // Output 3 follows the same rule. Its row is skipped while cmbOUT3 is disabled.
            if (cmbOUT3.Enabled == true)
            {
                // The split reuses arr. Its earlier contents are replaced before they are read.
                arr = cmbOUT3.SelectedItem.ToString().Split(']');
                lvalor = arr[0].Substring(2);
                // Row 131 ends the OUTC group.
                ltable.Rows.Add(131, "OUTC", "OUT3", "Espelhamento da Saída Analógica. Corrente 3", lvalor);
            }

            // ----- OF7C
            if (nudOF7COUT1.Enabled == true) ltable.Rows.Add(132, "OF7C", "OUT1", "Offset da Corrente. Saída da Corrente 1", nudOF7COUT1.Value.ToString());
            // The current offsets, IDs 132 to 134, are gated per output, in the same way as the
            // OUTC combos above.
            if (nudOF7COUT2.Enabled == true) ltable.Rows.Add(133, "OF7C", "OUT2", "Offset da Corrente. Saída da Corrente 2", nudOF7COUT2.Value.ToString());
            // Row 134 holds output 3's current offset as culture-formatted decimal text.
            if (nudOF7COUT3.Enabled == true) ltable.Rows.Add(134, "OF7C", "OUT3", "Offset da Corrente. Saída da Corrente 3", nudOF7COUT3.Value.ToString());

            // ----- RASA
            arr = cmbRASA.SelectedItem.ToString().Split(']');
            // The analog output type stores the label after ']', trimmed. Like DSPT and LAA, it
            // has no Enabled check, so cmbRASA must hold a selection.
            lvalor = arr[1].Trim();
            // Row 135 is a single-instance setting, so its Subparametro is "---".
            ltable.Rows.Add(135, "RASA", "---", "Tipo de Saídas analógicas", lvalor);

            // ----- RANG

            if (nudRANGMinSEN1.Enabled == true) ltable.Rows.Add(136, "RANG", "MIN SEN1", "Range das Saídas Analógica. Minímo do Sensor 1", nudRANGMinSEN1.Value.ToString());
            // Each RANG bound is gated on its own control, so a MIN row can appear without its MAX
            // row.
            if (nudRANGMaxSEN1.Enabled == true) ltable.Rows.Add(137, "RANG", "MAX SEN1", "Range das Saídas Analógica. Máximo do Sensor 1", nudRANGMaxSEN1.Value.ToString());
            // Sensor 2's lower bound becomes row 138.
            if (nudRANGMinSEN2.Enabled == true) ltable.Rows.Add(138, "RANG", "MIN SEN2", "Range das Saídas Analógica. Minímo do Sensor 2", nudRANGMinSEN2.Value.ToString());
            // Sensor 2's upper bound becomes row 139.
            if (nudRANGMaxSEN2.Enabled == true) ltable.Rows.Add(139, "RANG", "MAX SEN2", "Range das Saídas Analógica. Máximo do Sensor 2", nudRANGMaxSEN2.Value.ToString());
            // Sensor 3's lower bound becomes row 140.
            if (nudRANGMinSEN3.Enabled == true) ltable.Rows.Add(140, "RANG", "MIN SEN3", "Range das Saídas Analógica. Minímo do Sensor 3", nudRANGMinSEN3.Value.ToString());
            // Row 141 ends the sensor range rows. The differential ranges follow with the same MIN
            // and MAX naming.
            if (nudRANGMaxSEN3.Enabled == true) ltable.Rows.Add(141, "RANG", "MAX SEN3", "Range das Saídas Analógica. Máximo do Sensor 3", nudRANGMaxSEN3.Value.ToString());

            // The differential ranges use the Subparametro values "MIN 1E2" and "MAX 1E2" and so
            // on, matching the target names used in the alarm groups.
            if (nudRANGMin1E2.Enabled == true) ltable.Rows.Add(142, "RANG", "MIN 1E2", "Range das Saídas Analógica. Minímo do Diferencial 1E2", nudRANGMin1E2.Value.ToString());
            // Row 143 is the 1E2 maximum.
            if (nudRANGMax1E2.Enabled == true) ltable.Rows.Add(143, "RANG", "MAX 1E2", "Range das Saídas Analógica. Máximo do Diferencial 1E2", nudRANGMax1E2.Value.ToString());
            // Row 144 is the 1E3 minimum.
            if (nudRANGMin1E3.Enabled == true) ltable.Rows.Add(144, "RANG", "MIN 1E3", "Range das Saídas Analógica. Minímo do Diferencial 1E3", nudRANGMin1E3.Value.ToString());
            // Row 145 is the 1E3 maximum.
            if (nudRANGMax1E3.Enabled == true) ltable.Rows.Add(145, "RANG", "MAX 1E3", "Range das Saídas Analógica. Máximo do Diferencial 1E3", nudRANGMax1E3.Value.ToString());
            // Row 146 is the 2E3 minimum.
            if (nudRANGMin2E3.Enabled == true) ltable.Rows.Add(146, "RANG", "MIN 2E3", "Range das Saídas Analógica. Minímo do Diferencial 2E3", nudRANGMin2E3.Value.ToString());
            // Row 147 ends the RANG group. Nothing checks that a minimum stays below its maximum.
            if (nudRANGMax2E3.Enabled == true) ltable.Rows.Add(147, "RANG", "MAX 2E3", "Range das Saídas Analógica. Máximo do Diferencial 2E3", nudRANGMax2E3.Value.ToString());

            // ----- VCS
            string CN = "";
            // The baud rate is mapped from the position in the list, not from the item text, so
            // reordering cmbVCS items changes what is reported. Index 0 stores the localised
            // "Automatico" text.
            if (cmbVCS.SelectedIndex == 0) CN = ClassLanguages.RetornaMensagem("Automatico");
            // Indexes 1 to 7 each give a fixed text that is not localised and carries the unit
            // "bps".
            if (cmbVCS.SelectedIndex == 1) CN = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) CN = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) CN = "4800 bps";
            // For example, a SelectedIndex of 4 gives "9600 bps", whatever the item at that
            // position displays.
            if (cmbVCS.SelectedIndex == 4) CN = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) CN = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) CN = "38400 bps";
            // Index 7 is the highest index mapped here.
            if (cmbVCS.SelectedIndex == 7) CN = "57600 bps";
            // When SelectedIndex is -1 or above 7, no branch matches and CN stays empty. The VCS
            // row is still added, with an empty Valor.
            ltable.Rows.Add(148, "VCS", "---", "Velocidade da Comunicação Serial", CN);

            // ----- ERS
            ltable.Rows.Add(149, "ERS", "---", "Endereço de Rede Serial", nudERS.Value.ToString());

            // ----- PROT
            ltable.Rows.Add(150, "PROT", "---", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            // ----- PARI Paridade
            string PI = "";
            // Parity is also mapped by list position: 0 means none, 1 even and 2 odd, each as
            // localised text. Any other index leaves the value empty.
            if (cmbParidade.SelectedIndex == 0) PI = ClassLanguages.RetornaMensagem("Nenhuma");
            // Index 1 stores the localised "Par" text.
            if (cmbParidade.SelectedIndex == 1) PI = ClassLanguages.RetornaMensagem("Par");
            // Index 2 stores the localised "Impar" text.
            if (cmbParidade.SelectedIndex == 2) PI = ClassLanguages.RetornaMensagem("Impar");
            // The PARI row is added even when PI is empty.
            ltable.Rows.Add(151, "PARI", "---", "Paridade no protocolo de comunicação", PI);

            // ----- PASS
            ltable.Rows.Add(152, "PASS", "---", "Lembrete de senha", txtPassword.Text);

            // ----- PCAP 
            lvalor = rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            ltable.Rows.Add(153, "PCAP", "---", "Proteção Contra Alteração de Parâmetros", lvalor);

            // DataTable.WriteXml and ReadXml need a table name, and DataSet lookups by name use
            // this string. Renaming it changes how callers and saved files find the table.
            ltable.TableName = "ParameterizationTable";

            // The new table goes back to the caller, and this method keeps no reference to it.
            // Edits to the table have no binding back to the form's controls.
            return ltable;
        }
    }
}
