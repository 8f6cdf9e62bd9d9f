/*
 * Builds a five-column DataTable that captures the form's current parameter settings, one row per
 * setting, read directly from its radio buttons, combo boxes, numeric up-downs and a text box. The
 * single method walks the settings in a fixed order: sensor and differential enables, input types,
 * decimal points, ranges, offsets, display mode, alarms, delays, relay and return logic, analog
 * outputs, then serial and protection settings. Many rows are added only while their control is
 * Enabled, so the row set depends on the enabling the form has already applied. On/off values come
 * from ClassLanguages lookups, while descriptions are fixed English literals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using appUseEasy.Classes;
using appUseEasy;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : Form
    {
        /// <summary>
        /// Returns a newly built table on each call and only reads control state, without changing
        /// anything on the form. Any combo read through SelectedItem needs a selection, because
        /// ToString is called on it directly. The combos split on ']' also need item text that
        /// contains that character. Otherwise the indexing or Substring throws and no table is
        /// returned.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            DataTable TableData = new DataTable();

            // Rows are added positionally through Rows.Add(params object[]), so the order of these
            // five column definitions fixes the meaning of each argument in every Rows.Add call
            // below: ID, group code, sub-item, description, value.
            TableData.Columns.Add("ID", typeof(int));
            // Parametro holds the short group code shared by related rows (SEN, DIF, TSEN, AL, SPA
            // and so on). Subparametro tells the rows within one group apart, for example SEN1 or
            // AL2 1E3. Groups without sub-items use ---.
            TableData.Columns.Add("Parametro", typeof(string));
            TableData.Columns.Add("Subparametro", typeof(string));
            // Descricao always receives a fixed English literal in this method, unlike Valor,
            // whose on/off texts are looked up through ClassLanguages.
            TableData.Columns.Add("Descricao", typeof(string));
            // Valor is typed string so that mixed sources fit one column: looked-up on/off texts,
            // fragments of combo item text, decimal values formatted with ToString, baud and
            // parity texts, and raw text box content.
            TableData.Columns.Add("Valor", typeof(string));

            // Scratch holder reused across many blocks. Every row that uses it has it assigned
            // immediately before its Rows.Add, so no row depends on a value left over from an
            // earlier block.
            String Valor = "";

            //'SENx'
            Valor = rdbOnSEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Only the On radio is examined. When it is not checked, the Off text is written,
            // which covers both a checked Off radio and a state where neither radio is checked.
            // The three sensor enable rows are added without any Enabled check.
            TableData.Rows.Add(1, "SEN", "SEN1", "Enable Sensor 1", Valor);

            Valor = rdbOnSEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado"); ;
            TableData.Rows.Add(2, "SEN", "SEN2", "Enable Sensor 2", Valor);

            Valor = rdbOnSEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            TableData.Rows.Add(3, "SEN", "SEN3", "Enable Sensor 3", Valor);

            //'DIF1Ex'
            Valor = rdbOn1E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Differential enables for the sensor pairs 1E2, 1E3 and 2E3 use the same On-radio
            // test and are also written unconditionally.
            TableData.Rows.Add(4, "DIF", "1E2", "Enable Differential 1E2", Valor);

            Valor = rdbOn1E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            TableData.Rows.Add(5, "DIF", "1E3", "Enable Differential 1E3", Valor);

            Valor = rdbOn2E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            TableData.Rows.Add(6, "DIF", "2E3", "Enable Differential 2E3", Valor);

            //'TSENx'
            if (cmbTSEN1.Enabled)
            {
                // Split(']') cuts the item text at the bracket, and Parts[1].Trim() keeps the
                // trimmed text after it. For item text "[4] Abc", Parts is {"[4", " Abc"} and
                // Valor becomes "Abc". Text containing a second ']' loses everything after that
                // bracket, because only Parts[1] is read.
                String[] Parts = cmbTSEN1.SelectedItem.ToString().Split(']');
                Valor = Parts[1].Trim();
                // A disabled combo adds no row at all. The setting is absent from the table rather
                // than present with an empty value, and the same applies to every Enabled-gated
                // block below.
                TableData.Rows.Add(7, "TSEN", "SEN1", "Input Type Sensor 1", Valor);
            }

            if (cmbTSEN2.Enabled)
            {
                String[] Parts = cmbTSEN2.SelectedItem.ToString().Split(']');
                Valor = Parts[1].Trim();
                TableData.Rows.Add(8, "TSEN", "SEN2", "Input Type Sensor 2", Valor);
            }

            if (cmbTSEN3.Enabled)
            {
                String[] Parts = cmbTSEN3.SelectedItem.ToString().Split(']');
                Valor = Parts[1].Trim();
                TableData.Rows.Add(9, "TSEN", "SEN3", "Input Type Sensor 3", Valor);
            }


            //'PDECx'
            if (cmbPDECSEN1.Enabled)
            {
                String[] Parts = cmbPDECSEN1.SelectedItem.ToString().Split(']');
                Valor = Parts[1].Trim();
                // Decimal point rows use the same after-the-bracket extraction as the input types.
                // Within this method, each sensor is gated only by its own combo's Enabled state,
                // not by the sensor enable radios read earlier.
                TableData.Rows.Add(10, "PDEC", "SEN1", "Decimal point in the Sensor 1 Display", Valor);
            }

            if (cmbPDECSEN2.Enabled)
            {
                String[] Parts = cmbPDECSEN2.SelectedItem.ToString().Split(']');
                Valor = Parts[1].Trim();
                TableData.Rows.Add(11, "PDEC", "SEN2", "Decimal point in the Sensor 2 Display", Valor);
            }

            if (cmbPDECSEN3.Enabled)

            {
                String[] Parts = cmbPDECSEN3.SelectedItem.ToString().Split(']');
                Valor = Parts[1].Trim();
                TableData.Rows.Add(12, "PDEC", "SEN3", "Decimal point in the Sensor 3 Display", Valor);
            }


            //'FLSx'
            if (nudFLSMinSEN1.Enabled)
                TableData.Rows.Add(13, "FLS", "MIN SEN1", "Reading Range Sensor 1", nudFLSMinSEN1.Value.ToString());

            // The minimum and maximum of each sensor's reading range are gated separately, so one
            // can appear without the other. decimal.ToString() formats with the current culture,
            // so a value of 12.5 is written as "12,5" under a culture that uses a decimal comma.
            if (nudFLSMaxSEN1.Enabled)
                TableData.Rows.Add(14, "FLS", "MAX SEN1", "Reading Range Sensor 1", nudFLSMaxSEN1.Value.ToString());


            if (nudFLSMinSEN2.Enabled)
                TableData.Rows.Add(15, "FLS", "MIN SEN2", "Reading Range Sensor 2", nudFLSMinSEN2.Value.ToString());

            if (nudFLSMaxSEN2.Enabled)
                TableData.Rows.Add(16, "FLS", "MAX SEN2", "Reading Range Sensor 2", nudFLSMaxSEN2.Value.ToString());


            if (nudFLSMinSEN3.Enabled)
                TableData.Rows.Add(17, "FLS", "MIN SEN3", "Reading Range Sensor 3", nudFLSMinSEN3.Value.ToString());

            if (nudFLSMaxSEN3.Enabled)
                TableData.Rows.Add(18, "FLS", "MAX SEN3", "Reading Range Sensor 3", nudFLSMaxSEN3.Value.ToString());

            //'OF7Sx'
            if (nudOF7SSEN1.Enabled)
                TableData.Rows.Add(19, "OF7S", "SEN1", "Reading Offset Sensor 1", nudOF7SSEN1.Value.ToString());

            // Reading offsets follow the same gated pattern: a disabled up-down drops that
            // sensor's row and leaves the other sensors' rows unaffected.
            if (nudOF7SSEN2.Enabled)
                TableData.Rows.Add(20, "OF7S", "SEN2", "Reading Offset Sensor 2", nudOF7SSEN2.Value.ToString());

            if (nudOF7SSEN3.Enabled)
                TableData.Rows.Add(21, "OF7S", "SEN3", "Reading Offset Sensor 3", nudOF7SSEN3.Value.ToString());

            //'DSPT'
            String[] Tokens = cmbDSPT.SelectedItem.ToString().Split(']');
            // DSPT takes the text before ']' and then drops its first two characters with
            // Substring(2). This stores the part between those characters and the bracket, not the
            // label after it. For item text "ab12] Xyz", Tokens[0] is "ab12" and Valor is "12".
            // The combo is read without an Enabled check. A Tokens[0] shorter than two characters
            // makes Substring throw.
            Valor = Tokens[0].Substring(2);
            TableData.Rows.Add(22, "DSPT", "---", "Show Mode Display", Valor);

            //AL1SEN1
            if (rdbOnAL1SEN1.Enabled)
            {
                Valor = rdbOnAL1SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // Alarm enable rows are gated on the Enabled state of the On radio only; the Off
                // radio is not consulted. Subparametro joins the alarm number and the source, here
                // "AL1 SEN1".
                TableData.Rows.Add(23, "AL", "AL1 SEN1", "Enable Alarm 1. Sensor 1", Valor);
            }

            //AL1SEN2
            if (rdbOnAL1SEN2.Enabled)
            {
                Valor = rdbOnAL1SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(24, "AL", "AL1 SEN2", "Enable Alarm 1. Sensor 2", Valor);
            }

            //AL1SEN3
            if (rdbOnAL1SEN3.Enabled)
            {
                Valor = rdbOnAL1SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(25, "AL", "AL1 SEN3", "Enable Alarm 1. Sensor 3", Valor);
            }

            //'AL11Ex'
            if (rdbOnAL11E2.Enabled)
            {
                Valor = rdbOnAL11E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // Differential-sourced alarm enables put the pair code in Subparametro, so "AL1
                // 1E2" means alarm 1 on differential 1E2, matching the Descricao text.
                TableData.Rows.Add(26, "AL", "AL1 1E2", "Enable Alarm 1. Differential 1E2", Valor);
            }

            if (rdbOnAL11E3.Enabled)
            {
                Valor = rdbOnAL11E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(27, "AL", "AL1 1E3", "Enable Alarm 1. Differential 1E3", Valor);
            }

            if (rdbOnAL12E3.Enabled)
            {
                Valor = rdbOnAL12E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(28, "AL", "AL1 2E3", "Enable Alarm 1. Differential 2E3", Valor);
            }


            //AL2SEN1
            if (rdbOnAL2SEN1.Enabled)
            {
                // Alarm 2 repeats alarm 1's layout: three sensor rows, then three differential
                // rows, each gated by its own On radio.
                Valor = rdbOnAL2SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(29, "AL", "AL2 SEN1", "Enable Alarm 2. Sensor 1", Valor);
            }

            //AL2SEN2
            if (rdbOnAL2SEN2.Enabled)
            {
                Valor = rdbOnAL2SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(30, "AL", "AL2 SEN2", "Enable Alarm 2. Sensor 2", Valor);
            }

            //AL2SEN3
            if (rdbOnAL2SEN3.Enabled)
            {
                Valor = rdbOnAL2SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(31, "AL", "AL2 SEN3", "Enable Alarm 2. Sensor 3", Valor);
            }

            //'AL21Ex'
            if (rdbOnAL21E2.Enabled)
            {
                Valor = rdbOnAL21E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(32, "AL", "AL2 1E2", "Enable Alarm 2. Differential 1E2", Valor);
            }

            if (rdbOnAL21E3.Enabled)
            {
                Valor = rdbOnAL21E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(33, "AL", "AL2 1E3", "Enable Alarm 2. Differential 1E3", Valor);
            }

            if (rdbOnAL22E3.Enabled)
            {
                Valor = rdbOnAL22E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(34, "AL", "AL2 2E3", "Enable Alarm 2. Differential 2E3", Valor);
            }

            //AL3SEN1
            if (rdbOnAL3SEN1.Enabled)
            {
                // Alarm 3 follows the same sensor-then-differential order, giving up to six gated
                // rows for this alarm.
                Valor = rdbOnAL3SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(34, "AL", "AL3 SEN1", "Enable Alarm 3. Sensor 1", Valor);
            }

            //AL3SEN2
            if (rdbOnAL3SEN2.Enabled)
            {
                Valor = rdbOnAL3SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(35, "AL", "AL3 SEN2", "Enable Alarm 3. Sensor 2", Valor);
            }

            //AL3SEN3
            if (rdbOnAL3SEN3.Enabled)
            {
                Valor = rdbOnAL3SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(36, "AL", "AL3 SEN3", "Enable Alarm 3. Sensor 3", Valor);
            }

            //'AL31Ex'
            if (rdbOnAL31E2.Enabled)
            {
                Valor = rdbOnAL31E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(37, "AL", "AL3 1E2", "Enable Alarm 3. Differential 1E2", Valor);
            }

            if (rdbOnAL31E3.Enabled)
            {
                Valor = rdbOnAL31E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(38, "AL", "AL3 1E3", "Enable Alarm 3. Differential 1E3", Valor);
            }

            if (rdbOnAL32E3.Enabled)
            {
                Valor = rdbOnAL32E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                TableData.Rows.Add(39, "AL", "AL3 2E3", "Enable Alarm 3. Differential 2E3", Valor);
            }

            //SPAAL1SEN1
            if (nudSPAAL1SEN1.Enabled)
                TableData.Rows.Add(40, "SPA", "AL1 SEN1", "Set Point Alarm 1. Sensor 1", nudSPAAL1SEN1.Value.ToString());

            //SPAAL1SEN2
            if (nudSPAAL1SEN2.Enabled)
                TableData.Rows.Add(41, "SPA", "AL1 SEN2", "Set Point Alarm 1. Sensor 2", nudSPAAL1SEN2.Value.ToString());

            //SPAAL1SEN3
            if (nudSPAAL1SEN3.Enabled)
                TableData.Rows.Add(42, "SPA", "AL1 SEN3", "Set Point Alarm 1. Sensor 3", nudSPAAL1SEN3.Value.ToString());

            //'SPAAL11Ex'
            if (nudSPAAL11E2.Enabled)
                TableData.Rows.Add(43, "SPA", "AL1 1E2", "Set Point Alarm 1. Differential 1E2", nudSPAAL11E2.Value.ToString());

            // Each alarm has six set point up-downs, three for sensors and three for
            // differentials. Each one adds its row only while enabled, and the value is the
            // control's decimal Value formatted as text.
            if (nudSPAAL11E3.Enabled)
                TableData.Rows.Add(44, "SPA", "AL1 1E3", "Set Point Alarm 1. Differential 1E3", nudSPAAL11E3.Value.ToString());

            if (nudSPAAL12E3.Enabled)
                TableData.Rows.Add(45, "SPA", "AL1 2E3", "Set Point Alarm 1. Differential 2E3", nudSPAAL12E3.Value.ToString());

            //SPAAL2SEN1
            if (nudSPAAL2SEN1.Enabled)
                TableData.Rows.Add(46, "SPA", "AL2 SEN1", "Set Point Alarm 2. Sensor 1", nudSPAAL2SEN1.Value.ToString());

            //SPAAL2SEN2
            if (nudSPAAL2SEN2.Enabled)
                TableData.Rows.Add(47, "SPA", "AL2 SEN2", "Set Point Alarm 2. Sensor 2", nudSPAAL2SEN2.Value.ToString());

            //SPAAL2SEN3
            if (nudSPAAL2SEN3.Enabled)
                TableData.Rows.Add(48, "SPA", "AL2 SEN3", "Set Point Alarm 2. Sensor 3", nudSPAAL2SEN3.Value.ToString());

            //'SPAAL21Ex'
            if (nudSPAAL21E2.Enabled)
                TableData.Rows.Add(49, "SPA", "AL2 1E2", "Set Point Alarm 2. Differential 1E2", nudSPAAL21E2.Value.ToString());

            if (nudSPAAL21E3.Enabled)
                TableData.Rows.Add(50, "SPA", "AL2 1E3", "Set Point Alarm 2. Differential 1E3", nudSPAAL21E3.Value.ToString());

            // The alarm 2 set points close with the 2E3 differential. The alarm 3 set points below
            // repeat the same six-row order.
            if (nudSPAAL22E3.Enabled)
                TableData.Rows.Add(51, "SPA", "AL2 2E3", "Set Point Alarm 2. Differential 2E3", nudSPAAL22E3.Value.ToString());

            //SPAAL3SEN1
            if (nudSPAAL3SEN1.Enabled)
                TableData.Rows.Add(52, "SPA", "AL3 SEN1", "Set Point Alarm 3. Sensor 1", nudSPAAL3SEN1.Value.ToString());

            //SPAAL3SEN2
            if (nudSPAAL3SEN2.Enabled)
                TableData.Rows.Add(53, "SPA", "AL3 SEN2", "Set Point Alarm 3. Sensor 2", nudSPAAL3SEN2.Value.ToString());

            //SPAAL3SEN3
            if (nudSPAAL3SEN3.Enabled)
                TableData.Rows.Add(54, "SPA", "AL3 SEN3", "Set Point Alarm 3. Sensor 3", nudSPAAL3SEN3.Value.ToString());

            //'SPAAL31Ex'
            if (nudSPAAL31E2.Enabled)
                TableData.Rows.Add(55, "SPA", "AL3 1E2", "Set Point Alarm 3. Differential 1E2", nudSPAAL31E2.Value.ToString());

            if (nudSPAAL31E3.Enabled)
                TableData.Rows.Add(56, "SPA", "AL3 1E3", "Set Point Alarm 3. Differential 1E3", nudSPAAL31E3.Value.ToString());

            if (nudSPAAL32E3.Enabled)
                TableData.Rows.Add(57, "SPA", "AL3 2E3", "Set Point Alarm 3. Differential 2E3", nudSPAAL32E3.Value.ToString());

            //HRAAL1SEN1
            if (nudHRAAL1SEN1.Enabled)
                TableData.Rows.Add(58, "HRA", "AL1 SEN1", "Hysteresis to Deactivating Alarm 1. Sensor 1", nudHRAAL1SEN1.Value.ToString());


            //HRAAL1SEN2
            if (nudHRAAL1SEN2.Enabled)
                TableData.Rows.Add(59, "HRA", "AL1 SEN2", "Hysteresis to Deactivating Alarm 1. Sensor 2", nudHRAAL1SEN2.Value.ToString());


            //HRAAL1SEN3
            if (nudHRAAL1SEN3.Enabled)
                TableData.Rows.Add(60, "HRA", "AL1 SEN3", "Hysteresis to Deactivating Alarm 1. Sensor 3", nudHRAAL1SEN3.Value.ToString());

            //'HRAAL11Ex'
            if (nudHRAAL11E2.Enabled)
                TableData.Rows.Add(61, "HRA", "AL1 1E2", "Hysteresis to Deactivating Alarm 1. Differential 1E2", nudHRAAL11E2.Value.ToString());

            // Hysteresis rows mirror the set point layout one for one. They use the same alarm and
            // source codes in Subparametro; only the group code HRA and the source up-down differ.
            if (nudHRAAL11E3.Enabled)
                TableData.Rows.Add(62, "HRA", "AL1 1E3", "Hysteresis to Deactivating Alarm 1. Differential 1E3", nudHRAAL11E3.Value.ToString());

            if (nudHRAAL12E3.Enabled)
                TableData.Rows.Add(63, "HRA", "AL1 2E3", "Hysteresis to Deactivating Alarm 1. Differential 2E3", nudHRAAL12E3.Value.ToString());


            //HRAAL2SEN1
            if (nudHRAAL2SEN1.Enabled)
                TableData.Rows.Add(64, "HRA", "AL2 SEN1", "Hysteresis to Deactivating Alarm 2. Sensor 1", nudHRAAL2SEN1.Value.ToString());


            //HRAAL2SEN2
            if (nudHRAAL2SEN2.Enabled)
                TableData.Rows.Add(65, "HRA", "AL2 SEN2", "Hysteresis to Deactivating Alarm 2. Sensor 2", nudHRAAL2SEN2.Value.ToString());


            //HRAAL2SEN3
            if (nudHRAAL2SEN3.Enabled)
                TableData.Rows.Add(66, "HRA", "AL2 SEN3", "Hysteresis to Deactivating Alarm 2. Sensor 3", nudHRAAL2SEN3.Value.ToString());

            //'HRAAL21Ex'
            if (nudHRAAL21E2.Enabled)
                TableData.Rows.Add(67, "HRA", "AL2 1E2", "Hysteresis to Deactivating Alarm 2. Differential 1E2", nudHRAAL21E2.Value.ToString());

            // As with the set points, each hysteresis up-down is checked independently, so a
            // partially enabled alarm yields only the rows for its enabled sources.
            if (nudHRAAL21E3.Enabled)
                TableData.Rows.Add(68, "HRA", "AL2 1E3", "Hysteresis to Deactivating Alarm 2. Differential 1E3", nudHRAAL21E3.Value.ToString());

            if (nudHRAAL22E3.Enabled)
                TableData.Rows.Add(69, "HRA", "AL2 2E3", "Hysteresis to Deactivating Alarm 2. Differential 2E3", nudHRAAL22E3.Value.ToString());

            //HRAAL3SEN1
            if (nudHRAAL3SEN1.Enabled)
                TableData.Rows.Add(70, "HRA", "AL3 SEN1", "Hysteresis to Deactivating Alarm 3. Sensor 1", nudHRAAL3SEN1.Value.ToString());

            //HRAAL3SEN2
            if (nudHRAAL3SEN2.Enabled)
                TableData.Rows.Add(71, "HRA", "AL3 SEN2", "Hysteresis to Deactivating Alarm 3. Sensor 2", nudHRAAL3SEN2.Value.ToString());

            //HRAAL3SEN3
            if (nudHRAAL3SEN3.Enabled)
                TableData.Rows.Add(72, "HRA", "AL3 SEN3", "Hysteresis to Deactivating Alarm 3. Sensor 3", nudHRAAL3SEN3.Value.ToString());

            //'HRAAL31Ex'
            if (nudHRAAL31E2.Enabled)
                TableData.Rows.Add(73, "HRA", "AL3 1E2", "Hysteresis to Deactivating Alarm 3. Differential 1E2", nudHRAAL31E2.Value.ToString());

            if (nudHRAAL31E3.Enabled)
                TableData.Rows.Add(74, "HRA", "AL3 1E3", "Hysteresis to Deactivating Alarm 3. Differential 1E3", nudHRAAL31E3.Value.ToString());

            if (nudHRAAL32E3.Enabled)
                TableData.Rows.Add(75, "HRA", "AL3 2E3", "Hysteresis to Deactivating Alarm 3. Differential 2E3", nudHRAAL32E3.Value.ToString());

            //'LAASENx'
            Tokens = cmbLAASEN1.SelectedItem.ToString().Split(']');
            // The three actuation logic combos are read with no Enabled check, so each must have a
            // selected item whose text contains ']'. Valor is the trimmed text after the bracket,
            // extracted as for TSEN.
            Valor = Tokens[1].Trim();
            TableData.Rows.Add(76, "LAA", "SEN1", "Alarms Actuation Logic. Alarm 1", Valor);


            Tokens = cmbLAASEN2.SelectedItem.ToString().Split(']');
            Valor = Tokens[1].Trim();
            // Tokens is reassigned for every combo, so the split from cmbLAASEN1 never leaks into
            // this row.
            TableData.Rows.Add(77, "LAA", "SEN2", "Alarms Actuation Logic. Alarm 2", Valor);


            Tokens = cmbLAASEN3.SelectedItem.ToString().Split(']');
            Valor = Tokens[1].Trim();
            TableData.Rows.Add(78, "LAA", "SEN3", "Alarms Actuation Logic. Alarm 3", Valor);


            //'DIFPLUSxx'
            if (nudDIFPlusAL1SEN1.Enabled)
                TableData.Rows.Add(79, "DIF+", "AL1 SEN1", "Differential + Alarm 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString());

            // DIF+ rows cover the same eighteen alarm and source combinations as SPA and HRA
            // (three alarms times six sources), each gated by its own up-down.
            if (nudDIFPlusAL1SEN2.Enabled)
                TableData.Rows.Add(80, "DIF+", "AL1 SEN2", "Differential + Alarm 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString());

            if (nudDIFPlusAL1SEN3.Enabled)
                TableData.Rows.Add(81, "DIF+", "AL1 SEN3", "Differential + Alarm 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString());

            //'DIF+AL11Ex'
            if (nudDIFPlusAL11E2.Enabled)
                TableData.Rows.Add(82, "DIF+", "AL1 1E2", "Differential + Alarm 1. Differential 1E2", nudDIFPlusAL11E2.Value.ToString());

            if (nudDIFPlusAL11E3.Enabled)
                TableData.Rows.Add(83, "DIF+", "AL1 1E3", "Differential + Alarm 1. Differential 1E3", nudDIFPlusAL11E3.Value.ToString());

            if (nudDIFPlusAL12E3.Enabled)
                TableData.Rows.Add(84, "DIF+", "AL1 2E3", "Differential + Alarm 1. Differential 2E3", nudDIFPlusAL12E3.Value.ToString());

            //'DIFPLUSxx'
            if (nudDIFPlusAL2SEN1.Enabled)
                TableData.Rows.Add(85, "DIF+", "AL2 SEN1", "Differential + Alarm 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString());

            if (nudDIFPlusAL2SEN2.Enabled)
                TableData.Rows.Add(86, "DIF+", "AL2 SEN2", "Differential + Alarm 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString());

            if (nudDIFPlusAL2SEN3.Enabled)
                TableData.Rows.Add(87, "DIF+", "AL2 SEN3", "Differential + Alarm 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString());

            //'DIF+AL21Ex'
            if (nudDIFPlusAL21E2.Enabled)
                TableData.Rows.Add(88, "DIF+", "AL2 1E2", "Differential + Alarm 2. Differential 1E2", nudDIFPlusAL21E2.Value.ToString());

            if (nudDIFPlusAL21E3.Enabled)
                TableData.Rows.Add(89, "DIF+", "AL2 1E3", "Differential + Alarm 2. Differential 1E3", nudDIFPlusAL21E3.Value.ToString());

            if (nudDIFPlusAL22E3.Enabled)
                TableData.Rows.Add(90, "DIF+", "AL2 2E3", "Differential + Alarm 2. Differential 2E3", nudDIFPlusAL22E3.Value.ToString());

            //'DIFPLUSxx'
            if (nudDIFPlusAL3SEN1.Enabled)
                TableData.Rows.Add(91, "DIF+", "AL3 SEN1", "Differential + Alarm 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString());

            // The alarm 3 DIF+ rows use the sensor sub-items first, then the differential pairs,
            // keeping the group order consistent with the earlier alarms.
            if (nudDIFPlusAL3SEN2.Enabled)
                TableData.Rows.Add(92, "DIF+", "AL3 SEN2", "Differential + Alarm 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString());

            if (nudDIFPlusAL3SEN3.Enabled)
                TableData.Rows.Add(93, "DIF+", "AL3 SEN3", "Differential + Alarm 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString());

            //'DIF+AL31Ex'
            if (nudDIFPlusAL31E2.Enabled)
                TableData.Rows.Add(94, "DIF+", "AL3 1E2", "Differential + Alarm 3. Differential 1E2", nudDIFPlusAL31E2.Value.ToString());

            if (nudDIFPlusAL31E3.Enabled)
                TableData.Rows.Add(95, "DIF+", "AL3 1E3", "Differential + Alarm 3. Differential 1E3", nudDIFPlusAL31E3.Value.ToString());

            if (nudDIFPlusAL32E3.Enabled)
                TableData.Rows.Add(96, "DIF+", "AL3 2E3", "Differential + Alarm 3. Differential 2E3", nudDIFPlusAL32E3.Value.ToString());


            //'DIFLESSxx'
            if (nudDIFLessAL1SEN1.Enabled)
                TableData.Rows.Add(97, "DIF-", "AL1 SEN1", "Differential - Alarm 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString());

            // DIF- repeats the DIF+ layout with the nudDIFLess controls, so the two groups line up
            // row for row by Subparametro.
            if (nudDIFLessAL1SEN2.Enabled)
                TableData.Rows.Add(98, "DIF-", "AL1 SEN2", "Differential - Alarm 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString());

            if (nudDIFLessAL1SEN3.Enabled)
                TableData.Rows.Add(99, "DIF-", "AL1 SEN3", "Differential - Alarm 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString());

            //'DIFLESSAL11Ex'
            if (nudDIFLessAL11E2.Enabled)
                TableData.Rows.Add(100, "DIF-", "AL1 1E2", "Differential - Alarm 1. Differential 1E2", nudDIFLessAL11E2.Value.ToString());

            if (nudDIFLessAL11E3.Enabled)
                TableData.Rows.Add(101, "DIF-", "AL1 1E3", "Differential - Alarm 1. Differential 1E3", nudDIFLessAL11E3.Value.ToString());

            if (nudDIFLessAL12E3.Enabled)
                TableData.Rows.Add(102, "DIF-", "AL1 2E3", "Differential - Alarm 1. Differential 2E3", nudDIFLessAL12E3.Value.ToString());


            //'DIFLESSxx'
            if (nudDIFLessAL2SEN1.Enabled)
                TableData.Rows.Add(103, "DIF-", "AL2 SEN1", "Differential - Alarm 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString());

            if (nudDIFLessAL2SEN2.Enabled)
                TableData.Rows.Add(104, "DIF-", "AL2 SEN2", "Differential - Alarm 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString());

            if (nudDIFLessAL2SEN3.Enabled)
                TableData.Rows.Add(105, "DIF-", "AL2 SEN3", "Differential - Alarm 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString());

            //'DIFLESSAL21Ex'
            if (nudDIFLessAL21E2.Enabled)
                TableData.Rows.Add(106, "DIF-", "AL2 1E2", "Differential - Alarm 2. Differential 1E2", nudDIFLessAL21E2.Value.ToString());

            if (nudDIFLessAL21E3.Enabled)
                TableData.Rows.Add(107, "DIF-", "AL2 1E3", "Differential - Alarm 2. Differential 1E3", nudDIFLessAL21E3.Value.ToString());

            if (nudDIFLessAL22E3.Enabled)
                TableData.Rows.Add(108, "DIF-", "AL2 2E3", "Differential - Alarm 2. Differential 2E3", nudDIFLessAL22E3.Value.ToString());

            //'DIFLESSxx'
            if (nudDIFLessAL3SEN1.Enabled)
                TableData.Rows.Add(109, "DIF-", "AL3 SEN1", "Differential - Alarm 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString());

            if (nudDIFLessAL3SEN2.Enabled)
                TableData.Rows.Add(110, "DIF-", "AL3 SEN2", "Differential - Alarm 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString());

            if (nudDIFLessAL3SEN3.Enabled)
                TableData.Rows.Add(111, "DIF-", "AL3 SEN3", "Differential - Alarm 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString());

            //'DIFLESSAL31Ex'
            if (nudDIFLessAL31E2.Enabled)
                TableData.Rows.Add(112, "DIF-", "AL3 1E2", "Differential - Alarm 3. Differential 1E2", nudDIFLessAL31E2.Value.ToString());

            if (nudDIFLessAL31E3.Enabled)
                TableData.Rows.Add(113, "DIF-", "AL3 1E3", "Differential - Alarm 3. Differential 1E3", nudDIFLessAL31E3.Value.ToString());

            // This is the last gated alarm row. The delay rows that follow take each TRAA and TRDA
            // up-down's Value text with no Enabled check, so all six delay rows are always
            // present.
            if (nudDIFLessAL32E3.Enabled)
                TableData.Rows.Add(114, "DIF-", "AL3 2E3", "Differential - Alarm 3. Differential 2E3", nudDIFLessAL32E3.Value.ToString());

            //'TRAAAL11 '
            TableData.Rows.Add(115, "TRAA", "AL1", "Delay Time Activation Alarm 1", nudTRAA_AL1.Value.ToString());

            //'TRAAAL22 '
            TableData.Rows.Add(116, "TRAA", "AL2", "Delay Time Activation Alarm 2", nudTRAA_AL2.Value.ToString());

            //'TRAAAL33 '
            TableData.Rows.Add(117, "TRAA", "AL3", "Delay Time Activation Alarm 3", nudTRAA_AL3.Value.ToString());

            //'TRDAAL11 '
            TableData.Rows.Add(118, "TRDA", "AL1", "Delay Time of Deactivating the Alarm 1", nudTRDA_AL1.Value.ToString());

            //'TRDAAL22 '
            TableData.Rows.Add(119, "TRDA", "AL2", "Delay Time of Deactivating the Alarm 2", nudTRDA_AL2.Value.ToString());

            //'TRDAAL33 '
            TableData.Rows.Add(120, "TRDA", "AL3", "Delay Time of Deactivating the Alarm 3", nudTRDA_AL3.Value.ToString());

            //'LRLA1 '
            Valor = rdbREL1On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The relay logic rows use the same On-radio test and are unconditional. The Off text
            // is written whenever rdbREL1On is not checked.
            TableData.Rows.Add(121, "LORL", "REL1", "Relays logic. Alarm 1", Valor);

            //'LRLA2 '
            Valor = rdbREL2On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            TableData.Rows.Add(122, "LORL", "REL2", "Relays logic. Alarm 2", Valor);

            //'LRLA3 '
            Valor = rdbREL3On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            TableData.Rows.Add(123, "LORL", "REL3", "Relays logic. Alarm 3", Valor);

            //'LRLA4 '
            Valor = rdbREL4On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The fourth relay row is described as the failure relay instead of an alarm, and its
            // sub-item is REL4.
            TableData.Rows.Add(124, "LORL", "REL4", "Relays logic. Failure", Valor);

            //'LRAAL1 '
            Valor = rdbLRAOnAL1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            TableData.Rows.Add(125, "LRA", "AL1", "Alarms Return of the logic. Alarm 1", Valor);

            //'LRAAL2 '
            Valor = rdbLRAOnAL2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            TableData.Rows.Add(126, "LRA", "AL2", "Alarms Return of the logic. Alarm 2", Valor);

            //'LRAAL3 '
            Valor = rdbLRAOnAL3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            TableData.Rows.Add(127, "LRA", "AL3", "Alarms Return of the logic. Alarm 3", Valor);

            //'LRASENS '
            Valor = rdbLRAOnAL4.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // rdbLRAOnAL4 feeds the FAIL sub-item, which pairs this return-logic row with the
            // failure relay row above.
            TableData.Rows.Add(128, "LRA", "FAIL", "Alarms Return of the logic. Failure", Valor);

            //'OUTCx'
            if (cmbOUT1.Enabled)
            {
                String[] Parts = cmbOUT1.SelectedItem.ToString().Split(']');
                // Analog output mirroring uses the DSPT extraction, Substring(2) of the text
                // before ']'. It stores that prefix part rather than the label, and each output's
                // row exists only while its combo is enabled.
                Valor = Parts[0].Substring(2);
                TableData.Rows.Add(129, "OUTC", "OUT1", "Mirroring Analog Output. Current 1", Valor);
            }

            if (cmbOUT2.Enabled)
            {
                String[] Parts = cmbOUT2.SelectedItem.ToString().Split(']');
                Valor = Parts[0].Substring(2);
                TableData.Rows.Add(130, "OUTC", "OUT2", "Mirroring Analog Output. Current 2", Valor);
            }

            if (cmbOUT3.Enabled)
            {
                String[] Parts = cmbOUT3.SelectedItem.ToString().Split(']');
                Valor = Parts[0].Substring(2);
                TableData.Rows.Add(131, "OUTC", "OUT3", "Mirroring Analog Output. Current 3", Valor);
            }

            //''OF7Cx'
            if (nudOF7COUT1.Enabled)
                TableData.Rows.Add(132, "OF7C", "OUT1", "Current Offset. Output of Current 1", nudOF7COUT1.Value.ToString());

            // Current offsets for outputs 1 to 3 are gated per up-down, in the same way as the
            // sensor reading offsets.
            if (nudOF7COUT2.Enabled)
                TableData.Rows.Add(133, "OF7C", "OUT2", "Current Offset. Output of Current 2", nudOF7COUT2.Value.ToString());

            if (nudOF7COUT3.Enabled)
                TableData.Rows.Add(134, "OF7C", "OUT3", "Current Offset. Output of Current 3", nudOF7COUT3.Value.ToString());

            //'RASA'
            Tokens = cmbRASA.SelectedItem.ToString().Split(']');
            // The analog output type is read unconditionally with the after-bracket form,
            // Tokens[1].Trim(). Tokens is reused from earlier steps but fully reassigned by this
            // split.
            Valor = Tokens[1].Trim();
            TableData.Rows.Add(135, "RASA", "---", "Type analog outputs", Valor);

            //'RANGxx'
            //''SEN1
            if (nudRANGMinSEN1.Enabled)
                TableData.Rows.Add(136, "RANG", "MIN SEN1", "Range of Analog Outputs. Minimum Sensor 1", nudRANGMinSEN1.Value.ToString());

            // Each range limit is gated on its own, so the table can hold a minimum without its
            // maximum. There are at most twelve RANG rows: a min/max pair for each of three
            // sensors and three differentials.
            if (nudRANGMaxSEN1.Enabled)
                TableData.Rows.Add(137, "RANG", "MAX SEN1", "Range of Analog Outputs. Maximum Sensor 1", nudRANGMaxSEN1.Value.ToString());

            //''SEN2
            if (nudRANGMinSEN2.Enabled)
                TableData.Rows.Add(138, "RANG", "MIN SEN2", "Range of Analog Outputs. Minimum Sensor 2", nudRANGMinSEN2.Value.ToString());

            if (nudRANGMaxSEN2.Enabled)
                TableData.Rows.Add(139, "RANG", "MAX SEN2", "Range of Analog Outputs. Maximum Sensor 2", nudRANGMaxSEN2.Value.ToString());

            //'SEN3
            if (nudRANGMinSEN3.Enabled)
                TableData.Rows.Add(140, "RANG", "MIN SEN3", "Range of Analog Outputs. Minimum sensor 3", nudRANGMinSEN3.Value.ToString());

            if (nudRANGMaxSEN3.Enabled)
                TableData.Rows.Add(141, "RANG", "MAX SEN3", "Range of Analog Outputs. Maximum Sensor 3", nudRANGMaxSEN3.Value.ToString());

            //'DIF1E
            if (nudRANGMin1E2.Enabled)
                TableData.Rows.Add(142, "RANG", "MIN 1E2", "Range of Analog Outputs. Minimum Differential 1E2", nudRANGMin1E2.Value.ToString());

            if (nudRANGMax1E2.Enabled)
                TableData.Rows.Add(143, "RANG", "MAX 1E2", "Range of Analog Outputs. Maximum Differential 1E2", nudRANGMax1E2.Value.ToString());

            //''DIF1E3
            if (nudRANGMin1E3.Enabled)
                TableData.Rows.Add(144, "RANG", "MIN 1E3", "Range of Analog Outputs. Minimum Differential 1E3", nudRANGMin1E3.Value.ToString());

            if (nudRANGMax1E3.Enabled)
                TableData.Rows.Add(145, "RANG", "MAX 1E3", "Range of Analog Outputs. Maximum Differential 1E3", nudRANGMax1E3.Value.ToString());

            //''DIF2E3
            if (nudRANGMin2E3.Enabled)
                TableData.Rows.Add(146, "RANG", "MIN 2E3", "Range of Analog Outputs. Minimum Differential 2E3", nudRANGMin2E3.Value.ToString());

            // The 2E3 differential ends the range group. All the settings after it are written
            // without any Enabled gating.
            if (nudRANGMax2E3.Enabled)
                TableData.Rows.Add(147, "RANG", "MAX 2E3", "Range of Analog Outputs. Maximum Differential 2E3", nudRANGMax2E3.Value.ToString());

            //'VCS'
            String Baud = "";
            // The baud text is chosen by index, not from the item text. Index 0 gives the
            // ClassLanguages message for "Automatico", and indexes 1 to 7 give fixed strings from
            // "1200 bps" to "57600 bps". The ifs are independent, but only one can match because
            // SelectedIndex holds a single value. Any index outside 0..7, such as -1 with no
            // selection, leaves Baud at its initial value.
            if (cmbVCS.SelectedIndex == 0)
            {
                Baud = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbVCS.SelectedIndex == 1)
            {
                Baud = "1200 bps";
            }
            if (cmbVCS.SelectedIndex == 2)
            {
                Baud = "2400 bps";
            }
            if (cmbVCS.SelectedIndex == 3)
            {
                Baud = "4800 bps";
            }
            if (cmbVCS.SelectedIndex == 4)
            {
                Baud = "9600 bps";
            }

            if (cmbVCS.SelectedIndex == 5)
            {
                Baud = "19200 bps";
            }

            if (cmbVCS.SelectedIndex == 6)
            {
                Baud = "38400 bps";
            }

            if (cmbVCS.SelectedIndex == 7)
            {
                Baud = "57600 bps";
            }

            // If items in cmbVCS are added or reordered, this mapping must change with them. Index
            // 4 yields "9600 bps" whatever that item actually displays.
            TableData.Rows.Add(148, "VCS", "---", "Communication Speed Serial", Baud);

            //'ERS'
            TableData.Rows.Add(149, "ERS", "---", "Serial Network Address", nudERS.Value.ToString());

            //'PROT'
            TableData.Rows.Add(150, "PROT", "---", "Communication Protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            //'PARI'
            String Parity = "";
            // Parity uses the same index mapping: 0, 1 and 2 look up "Nenhuma", "Par" and "Impar"
            // through ClassLanguages. Any other index leaves Parity at its initial value.
            if (cmbParidade.SelectedIndex == 0)
            {
                Parity = ClassLanguages.RetornaMensagem("Nenhuma");
            }
            if (cmbParidade.SelectedIndex == 1)
            {
                Parity = ClassLanguages.RetornaMensagem("Par");
            }
            if (cmbParidade.SelectedIndex == 2)
            {
                Parity = ClassLanguages.RetornaMensagem("Impar");
            }

            // The ERS and PROT rows added just before are unconditional. ERS is the up-down's
            // Value text. PROT is "DNP3.0" only when the DNP radio is checked, and every other
            // state is reported as "MODBUS".
            TableData.Rows.Add(151, "PARI", "---", "Communication parity", Parity);

            //'PASS'
            TableData.Rows.Add(152, "PASS", "---", "Password Reminder", txtPassword.Text);

            //'PCAP'
            Valor = rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            // PCAP uses the Habilitado/Desabilitado message keys instead of Ligado/Desligado, so
            // its text comes from a different lookup pair than the other on/off rows. The password
            // row just above copies txtPassword.Text as it stands, with no lookup.
            TableData.Rows.Add(153, "PCAP", "---", "Protect Against Alteration of Parameters", Valor);

            // A name is needed if the table is written with DataTable.WriteXml, which rejects a
            // DataTable whose TableName is not set.
            TableData.TableName = "ParameterizationTable";

            // The caller gets the only reference to this new table. Rows are in insertion order,
            // which follows the order of the blocks above rather than any sort on ID.
            return TableData;
        }



    }

}
