/*
 * Turns the settings currently entered on this form into a DataTable with one row per parameter.
 * Each row holds a numeric ID, a group code, a sub-code, a fixed description and the value as
 * text. Radio buttons become localized on/off words, combo boxes have their selected text cut
 * around the first ']' character, and numeric boxes are written with decimal.ToString(). Many rows
 * are added only when their control is enabled, so the set of rows depends on the form's state,
 * while the rest are always present. Nothing on the form is changed, and the table built is
 * returned to the caller.
 */
using appUseEasy.Classes;
using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3 : Form
    {
        /// <summary>
        /// Builds a new table on every call, so the caller gets a snapshot taken at that moment,
        /// and later edits on the form do not reach a table already returned. It reads control
        /// state directly and expects every combo box it parses to have a selection. An exception
        /// from any parse below ends the call before a table is returned.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            // The five columns fix the order that every Rows.Add call below relies on: an int ID,
            // then group code, sub-code, description and value. DataRowCollection.Add fills
            // columns by position. Inserting or reordering a column here would shift every value
            // into the wrong column, and a first argument that cannot convert to int is rejected.
            DataTable parameterization = new DataTable();
            parameterization.Columns.Add("ID", typeof(int));
            parameterization.Columns.Add("Parametro", typeof(string));
            parameterization.Columns.Add("Subparametro", typeof(string));
            parameterization.Columns.Add("Descricao", typeof(string));
            // Value is typed string so that on/off words, combo text and numbers can share one
            // column. A consumer that needs a number must parse it back, which depends on the
            // culture used when it was written (see the numeric rows).
            parameterization.Columns.Add("Valor", typeof(string));

            // Scratch holder reused for many rows. The reuse is harmless because each Rows.Add
            // stores the current string in the row when it is called, and strings are immutable,
            // so later assignments do not change rows already added.
            string valor = "";

            //Habilitar SEN1,SEN2,SEN3 e Diferencial 1E2,1E3,2E3
            valor = rdbOnSEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The six enable rows are written whether or not their radio buttons are enabled. Only
            // the "On" button's Checked state decides the value: checked gives the localized text
            // for key "Ligado", and any other state gives the text for "Desligado".
            parameterization.Rows.Add(1, "SEN", "SEN1", "Habilitar Sensor 1", valor);

            valor = rdbOnSEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            parameterization.Rows.Add(2, "SEN", "SEN2", "Habilitar Sensor 2", valor);

            valor = rdbOnSEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            parameterization.Rows.Add(3, "SEN", "SEN3", "Habilitar Sensor 3", valor);

            valor = rdbOn1E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Rows 4 to 6 use group "DIF" with sub-codes naming sensor pairs (1E2, 1E3, 2E3). The
            // alarm, set point, hysteresis, differential and range groups below reuse the same
            // pair sub-codes next to SEN1 to SEN3.
            parameterization.Rows.Add(4, "DIF", "1E2", "Habilitar Diferencial 1E2", valor);

            valor = rdbOn1E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            parameterization.Rows.Add(5, "DIF", "1E3", "Habilitar Diferencial 1E3", valor);

            valor = rdbOn2E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            parameterization.Rows.Add(6, "DIF", "2E3", "Habilitar Diferencial 2E3", valor);

            //Tipo de Entrada SEN1,SEN2,SEN3
            if (cmbTSEN1.Enabled)
            {
                // Parses a combo entry by splitting the selected text on ']' and keeping the
                // trimmed second piece, which is the text between the first and any second ']'.
                // Example: "[03] Entrada" splits into "[03" and " Entrada", giving "Entrada". This
                // needs a selected item, since a null SelectedItem throws on ToString. The text
                // must also contain at least one ']', or index 1 is out of range.
                String[] tsen1 = cmbTSEN1.SelectedItem.ToString().Split(']');
                valor = tsen1[1].Trim();               
                parameterization.Rows.Add(7, "TSEN", "SEN1", "Tipo de entrada do Sensor 1", valor);
            }

            // In WinForms, Enabled also reads false when any parent container is disabled, so
            // disabling a whole group drops all of its rows. The missing row's ID is simply
            // absent, leaving a gap; for example, 7 and 9 can be present with 8 absent.
            if (cmbTSEN2.Enabled)
            {
                String[] tsen2 = cmbTSEN2.SelectedItem.ToString().Split(']');
                valor = tsen2[1].Trim();
                parameterization.Rows.Add(8, "TSEN", "SEN2", "Tipo de entrada do Sensor 2", valor);
            }

            if (cmbTSEN3.Enabled)
            {
                String[] tsen3 = cmbTSEN3.SelectedItem.ToString().Split(']');
                valor = tsen3[1].Trim();
                parameterization.Rows.Add(9, "TSEN", "SEN3", "Tipo de entrada do Sensor 3", valor);
            }

            //Ponto Decimal no Display SEN1,SEN2,SEN3
            if (cmbPDECSEN1.Enabled)
            {
                // The decimal-point choice for each sensor uses the same cut as the input-type
                // rows: the trimmed text after the first ']', written only when that sensor's
                // combo box is enabled.
                String[] sen1 = cmbPDECSEN1.SelectedItem.ToString().Split(']');
                valor = sen1[1].Trim();
                parameterization.Rows.Add(10, "PDEC", "SEN1", "Ponto Decimal no Display do Sensor 1", valor);
            }

            if (cmbPDECSEN2.Enabled)
            {
                String[] sen2 = cmbPDECSEN2.SelectedItem.ToString().Split(']');
                valor = sen2[1].Trim();
                parameterization.Rows.Add(11, "PDEC", "SEN2", "Ponto Decimal no Display do Sensor 2", valor);
            }

            if (cmbPDECSEN3.Enabled)
            {
                String[] sen3 = cmbPDECSEN3.SelectedItem.ToString().Split(']');
                valor = sen3[1].Trim();
                parameterization.Rows.Add(12, "PDEC", "SEN3", "Ponto Decimal no Display do Sensor 3", valor);
            }

            //Faixa de Leitura SEN1,SEN2,SEN3
            if (nudFLSMinSEN1.Enabled) parameterization.Rows.Add(13, "FLS", "MIN SEN1", "Faixa de Leitura do Sensor 1", nudFLSMinSEN1.Value.ToString());
            // A numeric box's Value is a decimal, and its parameterless ToString uses the current
            // thread culture. So 12.5 is written "12,5" under a culture with a comma separator and
            // "12.5" under one with a dot, and any code that parses Valor back must use the same
            // culture. Minimum and maximum each have their own row and their own Enabled check, so
            // a range can appear with only one end.
            if (nudFLSMaxSEN1.Enabled) parameterization.Rows.Add(14, "FLS", "MAX SEN1", "Faixa de Leitura do Sensor 1", nudFLSMaxSEN1.Value.ToString());

            if (nudFLSMinSEN2.Enabled) parameterization.Rows.Add(15, "FLS", "MIN SEN2", "Faixa de Leitura do Sensor 2", nudFLSMinSEN2.Value.ToString());
            if (nudFLSMaxSEN2.Enabled) parameterization.Rows.Add(16, "FLS", "MAX SEN2", "Faixa de Leitura do Sensor 2", nudFLSMaxSEN2.Value.ToString());

            if (nudFLSMinSEN3.Enabled) parameterization.Rows.Add(17, "FLS", "MIN SEN3", "Faixa de Leitura do Sensor 3", nudFLSMinSEN3.Value.ToString());
            if (nudFLSMaxSEN3.Enabled) parameterization.Rows.Add(18, "FLS", "MAX SEN3", "Faixa de Leitura do Sensor 3", nudFLSMaxSEN3.Value.ToString());


            //Offset da Leitura SEN1,SEN2,SEN3
            if (nudOF7SSEN1.Enabled) parameterization.Rows.Add(19, "OF7S", "SEN1", "Offset da Leitura do Sensor 1", nudOF7SSEN1.Value.ToString());
            // Offset rows carry the value exactly as the numeric box holds it, with no scaling or
            // sign handling here. There is one row per sensor, added only when that sensor's box
            // is enabled.
            if (nudOF7SSEN2.Enabled) parameterization.Rows.Add(20, "OF7S", "SEN2", "Offset da Leitura do Sensor 2", nudOF7SSEN2.Value.ToString());
            if (nudOF7SSEN3.Enabled) parameterization.Rows.Add(21, "OF7S", "SEN3", "Offset da Leitura do Sensor 3", nudOF7SSEN3.Value.ToString());


            //Modo de apresentação Display
            String[] dspt = cmbDSPT.SelectedItem.ToString().Split(']');            
            // Unlike the other combo rows, the display mode keeps the piece before the first ']'
            // and drops its first two characters with Substring(2). Example: "[05] Texto" gives
            // the piece "[05" and the value "5". A piece shorter than two characters throws
            // ArgumentOutOfRangeException. This row has no Enabled check, so cmbDSPT must always
            // have a selection.
            valor = dspt[0].Substring(2);
            // The sub-code "---" marks a parameter with no split by sensor or pair. The analog
            // output type and the communication, password and protection rows below use the same
            // marker.
            parameterization.Rows.Add(22, "DSPT", "---", "Modo de apresentação Display", valor);


            //Logica de Acionamento dos Alarmes (SEN1,SEN2,SEN3,1E2,1E3,2E3)
            //Alarme 1
            if (rdbOnAL1SEN1.Enabled)
            {                
                // Alarm enable rows pair each of three alarms with each of six sources (three
                // sensors and three pairs), giving up to eighteen rows. Each row is skipped when
                // its radio button is disabled and otherwise follows the same Ligado or Desligado
                // choice as the sensor rows.
                valor = rdbOnAL1SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(23, "AL", "AL1 SEN1", "Habilita Alarme 1. Sensor 1", valor);
            }
            if (rdbOnAL1SEN2.Enabled)
            {
                valor = rdbOnAL1SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(24, "AL", "AL1 SEN2", "Habilita Alarme 1. Sensor 2", valor);
            }
            if (rdbOnAL1SEN3.Enabled)
            {
                valor = rdbOnAL1SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(25, "AL", "AL1 SEN3", "Habilita Alarme 1. Sensor 3", valor);
            }


            // The pair sources of alarm 1 come after its three sensor rows. Each has its own
            // Enabled check, independent of whether the sensor rows above were written.
            if (rdbOnAL11E2.Enabled)
            {
                valor = rdbOnAL11E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(26, "AL", "AL1 1E2", "Habilita Alarme 1. Diferencial 1E2", valor);

            }
            if (rdbOnAL11E3.Enabled)
            {
                valor = rdbOnAL11E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(27, "AL", "AL1 1E3", "Habilita Alarme 1. Diferencial 1E3", valor);
            }

            if (rdbOnAL12E3.Enabled)
            {
                valor = rdbOnAL12E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(28, "AL", "AL1 2E3", "Habilita Alarme 1. Diferencial 2E3", valor);
            }

            //Alarme 2
            if (rdbOnAL2SEN1.Enabled)
            {
                // Alarm 2 repeats the alarm 1 layout: three sensor rows first, then the three pair
                // rows, with sub-codes starting "AL2".
                valor = rdbOnAL2SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(29, "AL", "AL2 SEN1", "Habilita Alarme 2. Sensor 1", valor);
            }
            if (rdbOnAL2SEN2.Enabled)
            {
                valor = rdbOnAL2SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(30, "AL", "AL2 SEN2", "Habilita Alarme 2. Sensor 2", valor);
            }
            if (rdbOnAL2SEN3.Enabled)
            {
                valor = rdbOnAL2SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(31, "AL", "AL2 SEN3", "Habilita Alarme 2. Sensor 3", valor);
            }

            if (rdbOnAL21E2.Enabled)
            {
                valor = rdbOnAL21E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(32, "AL", "AL2 1E2", "Habilita Alarme 2. Diferencial 1E2", valor);
            }

            if (rdbOnAL21E3.Enabled)
            {
                valor = rdbOnAL21E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(33, "AL", "AL2 1E3", "Habilita Alarme 2. Diferencial 1E3", valor);
            }

            if (rdbOnAL22E3.Enabled)
            {
                valor = rdbOnAL22E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(34, "AL", "AL2 2E3", "Habilita Alarme 2. Diferencial 2E3", valor);
            }

            //Alarme 3
            if (rdbOnAL3SEN1.Enabled)
            {
                valor = rdbOnAL3SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(34, "AL", "AL3 SEN1", "Habilita Alarme 3. Sensor 1", valor);
            }
            if (rdbOnAL3SEN2.Enabled)
            {
                valor = rdbOnAL3SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(35, "AL", "AL3 SEN2", "Habilita Alarme 3. Sensor 2", valor);
            }
            if (rdbOnAL3SEN3.Enabled)
            {
                valor = rdbOnAL3SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(36, "AL", "AL3 SEN3", "Habilita Alarme 3. Sensor 3", valor);
            }

            // The pair sources of alarm 3 close the enable grid. As with the other alarms, the
            // value reflects only the "On" radio button of that alarm and source.
            if (rdbOnAL31E2.Enabled)
            {
                valor = rdbOnAL31E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(37, "AL", "AL3 1E2", "Habilita Alarme 3. Diferencial 1E2", valor);
            }

            if (rdbOnAL31E3.Enabled)
            {
                valor = rdbOnAL31E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(38, "AL", "AL3 1E3", "Habilita Alarme 3. Diferencial 1E3", valor);
            }

            if (rdbOnAL32E3.Enabled)
            {
                valor = rdbOnAL32E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                parameterization.Rows.Add(39, "AL", "AL3 2E3", "Habilita Alarme 3. Diferencial 2E3", valor);
            }

            //Set Points dos Alarmes SEN1,SEN2,SEN3,1E2,1E3,2E3
            //Alarme 1
            if (nudSPAAL1SEN1.Enabled) parameterization.Rows.Add(40, "SPA", "AL1 SEN1", "Set Point do Alarme 1. Sensor 1", nudSPAAL1SEN1.Value.ToString());
            // Set points follow the same grid of three alarms by six sources, with sub-codes such
            // as "AL2 1E3" combining alarm number and source. Each row depends only on its own
            // numeric box being enabled, not on whether the matching alarm enable row was written.
            if (nudSPAAL1SEN2.Enabled) parameterization.Rows.Add(41, "SPA", "AL1 SEN2", "Set Point do Alarme 1. Sensor 2", nudSPAAL1SEN2.Value.ToString());
            if (nudSPAAL1SEN3.Enabled) parameterization.Rows.Add(42, "SPA", "AL1 SEN3", "Set Point do Alarme 1. Sensor 3", nudSPAAL1SEN3.Value.ToString());

            if (nudSPAAL11E2.Enabled) parameterization.Rows.Add(43, "SPA", "AL1 1E2", "Set Point do Alarme 1. Diferencial 1E2", nudSPAAL11E2.Value.ToString());
            if (nudSPAAL11E3.Enabled) parameterization.Rows.Add(44, "SPA", "AL1 1E3", "Set Point do Alarme 1. Diferencial 1E3", nudSPAAL11E3.Value.ToString());
            if (nudSPAAL12E3.Enabled) parameterization.Rows.Add(45, "SPA", "AL1 2E3", "Set Point do Alarme 1. Diferencial 2E3", nudSPAAL12E3.Value.ToString());


            //Alarme 2
            if (nudSPAAL2SEN1.Enabled) parameterization.Rows.Add(46, "SPA", "AL2 SEN1", "Set Point do Alarme 2. Sensor 1", nudSPAAL2SEN1.Value.ToString());
            // Alarm 2 set points take IDs 46 to 51 in the order SEN1, SEN2, SEN3, 1E2, 1E3, 2E3.
            // Alarm 3 continues with IDs 52 to 57 in the same order.
            if (nudSPAAL2SEN2.Enabled) parameterization.Rows.Add(47, "SPA", "AL2 SEN2", "Set Point do Alarme 2. Sensor 2", nudSPAAL2SEN2.Value.ToString());
            if (nudSPAAL2SEN3.Enabled) parameterization.Rows.Add(48, "SPA", "AL2 SEN3", "Set Point do Alarme 2. Sensor 3", nudSPAAL2SEN3.Value.ToString());

            if (nudSPAAL21E2.Enabled) parameterization.Rows.Add(49, "SPA", "AL2 1E2", "Set Point do Alarme 2. Diferencial 1E2", nudSPAAL21E2.Value.ToString());
            if (nudSPAAL21E3.Enabled) parameterization.Rows.Add(50, "SPA", "AL2 1E3", "Set Point do Alarme 2. Diferencial 1E3", nudSPAAL21E3.Value.ToString());
            if (nudSPAAL22E3.Enabled) parameterization.Rows.Add(51, "SPA", "AL2 2E3", "Set Point do Alarme 2. Diferencial 2E3", nudSPAAL22E3.Value.ToString());

            //Alarme 3
            if (nudSPAAL3SEN1.Enabled) parameterization.Rows.Add(52, "SPA", "AL3 SEN1", "Set Point do Alarme 3. Sensor 1", nudSPAAL3SEN1.Value.ToString());
            if (nudSPAAL3SEN2.Enabled) parameterization.Rows.Add(53, "SPA", "AL3 SEN2", "Set Point do Alarme 3. Sensor 2", nudSPAAL3SEN2.Value.ToString());
            if (nudSPAAL3SEN3.Enabled) parameterization.Rows.Add(54, "SPA", "AL3 SEN3", "Set Point do Alarme 3. Sensor 3", nudSPAAL3SEN3.Value.ToString());

            if (nudSPAAL31E2.Enabled) parameterization.Rows.Add(55, "SPA", "AL3 1E2", "Set Point do Alarme 3. Diferencial 1E2", nudSPAAL31E2.Value.ToString());
            if (nudSPAAL31E3.Enabled) parameterization.Rows.Add(56, "SPA", "AL3 1E3", "Set Point do Alarme 3. Diferencial 1E3", nudSPAAL31E3.Value.ToString());
            if (nudSPAAL32E3.Enabled) parameterization.Rows.Add(57, "SPA", "AL3 2E3", "Set Point do Alarme 3. Diferencial 2E3", nudSPAAL32E3.Value.ToString());

            //Histerese dos Alarmes SEN1,SEN2,SEN3,1E2,1E3,2E3
            //Histerese dos Alarmes
            //Alarme 1
            if (nudHRAAL1SEN1.Enabled) parameterization.Rows.Add(58, "HRA", "AL1 SEN1", "Histerese para desacionar Alarme 1. Sensor 1", nudHRAAL1SEN1.Value.ToString());
            // Hysteresis values use the same grid and the same culture-dependent number text. No
            // relation between a hysteresis and its set point is checked here, so whatever the
            // boxes hold is written as is.
            if (nudHRAAL1SEN2.Enabled) parameterization.Rows.Add(59, "HRA", "AL1 SEN2", "Histerese para desacionar Alarme 1. Sensor 2", nudHRAAL1SEN2.Value.ToString());
            if (nudHRAAL1SEN3.Enabled) parameterization.Rows.Add(60, "HRA", "AL1 SEN3", "Histerese para desacionar Alarme 1. Sensor 3", nudHRAAL1SEN3.Value.ToString());

            if (nudHRAAL11E2.Enabled) parameterization.Rows.Add(61, "HRA", "AL1 1E2", "Histerese para desacionar Alarme 1. Diferencial 1E2", nudHRAAL11E2.Value.ToString());
            if (nudHRAAL11E3.Enabled) parameterization.Rows.Add(62, "HRA", "AL1 1E3", "Histerese para desacionar Alarme 1. Diferencial 1E3", nudHRAAL11E3.Value.ToString());
            if (nudHRAAL12E3.Enabled) parameterization.Rows.Add(63, "HRA", "AL1 2E3", "Histerese para desacionar Alarme 1. Diferencial 2E3", nudHRAAL12E3.Value.ToString());

            //Alarme 2
            if (nudHRAAL2SEN1.Enabled) parameterization.Rows.Add(64, "HRA", "AL2 SEN1", "Histerese para desacionar Alarme 2. Sensor 1", nudHRAAL2SEN1.Value.ToString());
            // Alarm 2 hysteresis rows take IDs 64 to 69, and alarm 3 takes 70 to 75, again with
            // each box gated by its own Enabled state.
            if (nudHRAAL2SEN2.Enabled) parameterization.Rows.Add(65, "HRA", "AL2 SEN2", "Histerese para desacionar Alarme 2. Sensor 2", nudHRAAL2SEN2.Value.ToString());
            if (nudHRAAL2SEN3.Enabled) parameterization.Rows.Add(66, "HRA", "AL2 SEN3", "Histerese para desacionar Alarme 2. Sensor 3", nudHRAAL2SEN3.Value.ToString());

            if (nudHRAAL21E2.Enabled) parameterization.Rows.Add(67, "HRA", "AL2 1E2", "Histerese para desacionar Alarme 2. Diferencial 1E2", nudHRAAL21E2.Value.ToString());
            if (nudHRAAL21E3.Enabled) parameterization.Rows.Add(68, "HRA", "AL2 1E3", "Histerese para desacionar Alarme 2. Diferencial 1E3", nudHRAAL21E3.Value.ToString());
            if (nudHRAAL22E3.Enabled) parameterization.Rows.Add(69, "HRA", "AL2 2E3", "Histerese para desacionar Alarme 2. Diferencial 2E3", nudHRAAL22E3.Value.ToString());

            //Alarme 3
            if (nudHRAAL3SEN1.Enabled) parameterization.Rows.Add(70, "HRA", "AL3 SEN1", "Histerese para desacionar Alarme 3. Sensor 1", nudHRAAL3SEN1.Value.ToString());
            if (nudHRAAL3SEN2.Enabled) parameterization.Rows.Add(71, "HRA", "AL3 SEN2", "Histerese para desacionar Alarme 3. Sensor 2", nudHRAAL3SEN2.Value.ToString());
            if (nudHRAAL3SEN3.Enabled) parameterization.Rows.Add(72, "HRA", "AL3 SEN3", "Histerese para desacionar Alarme 3. Sensor 3", nudHRAAL3SEN3.Value.ToString());

            if (nudHRAAL31E2.Enabled) parameterization.Rows.Add(73, "HRA", "AL3 1E2", "Histerese para desacionar Alarme 3. Diferencial 1E2", nudHRAAL31E2.Value.ToString());
            if (nudHRAAL31E3.Enabled) parameterization.Rows.Add(74, "HRA", "AL3 1E3", "Histerese para desacionar Alarme 3. Diferencial 1E3", nudHRAAL31E3.Value.ToString());
            if (nudHRAAL32E3.Enabled) parameterization.Rows.Add(75, "HRA", "AL3 2E3", "Histerese para desacionar Alarme 3. Diferencial 2E3", nudHRAAL32E3.Value.ToString());

            //Logica de Acionamento dos Alarmes SEN1,SEN2,SEN3
            String[] laaSEN1 = cmbLAASEN1.SelectedItem.ToString().Split(']');
            // The three activation-logic rows have no Enabled check. cmbLAASEN1, cmbLAASEN2 and
            // cmbLAASEN3 must each have a selected item whose text contains ']', or the method
            // throws before any table is returned. The value is the trimmed text after the first
            // ']'.
            valor = laaSEN1[1].Trim();
            parameterization.Rows.Add(76, "LAA", "SEN1", "Lógica de acionamemto dos Alarmes. Alarme 1", valor);

            String[] laaSEN2 = cmbLAASEN2.SelectedItem.ToString().Split(']');
            valor = laaSEN2[1].Trim();
            parameterization.Rows.Add(77, "LAA", "SEN2", "Lógica de acionamemto dos Alarmes. Alarme 2", valor);

            String[] laaSEN3 = cmbLAASEN3.SelectedItem.ToString().Split(']');
            valor = laaSEN3[1].Trim();
            parameterization.Rows.Add(78, "LAA", "SEN3", "Lógica de acionamemto dos Alarmes. Alarme 3", valor);



            //Diferenciais + e - dos Alarmes SEN1,SEN2,SEN3
            //Diferenciais +
            //Alarme 1
            if (nudDIFPlusAL1SEN1.Enabled) parameterization.Rows.Add(79, "DIF+", "AL1 SEN1", "Diferencial + do Alarme 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString());
            // Positive and negative differential rows each cover the full grid of alarms by
            // sources, and the two blocks are independent. A "DIF+" row can appear without its
            // "DIF-" counterpart when only one of the two boxes is enabled.
            if (nudDIFPlusAL1SEN2.Enabled) parameterization.Rows.Add(80, "DIF+", "AL1 SEN2", "Diferencial + do Alarme 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString());
            if (nudDIFPlusAL1SEN3.Enabled) parameterization.Rows.Add(81, "DIF+", "AL1 SEN3", "Diferencial + do Alarme 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString());

            if (nudDIFPlusAL11E2.Enabled) parameterization.Rows.Add(82, "DIF+", "AL1 1E2", "Diferencial + do Alarme 1. Diferencial 1E2", nudDIFPlusAL11E2.Value.ToString());
            if (nudDIFPlusAL11E3.Enabled) parameterization.Rows.Add(83, "DIF+", "AL1 1E3", "Diferencial + do Alarme 1. Diferencial 1E3", nudDIFPlusAL11E3.Value.ToString());
            if (nudDIFPlusAL12E3.Enabled) parameterization.Rows.Add(84, "DIF+", "AL1 2E3", "Diferencial + do Alarme 1. Diferencial 2E3", nudDIFPlusAL12E3.Value.ToString());

            //Alarme 2
            if (nudDIFPlusAL2SEN1.Enabled) parameterization.Rows.Add(85, "DIF+", "AL2 SEN1", "Diferencial + do Alarme 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString());
            // Alarm 2 positive differentials take IDs 85 to 90, after alarm 1's 79 to 84, in the
            // same source order as every other grid in this method.
            if (nudDIFPlusAL2SEN2.Enabled) parameterization.Rows.Add(86, "DIF+", "AL2 SEN2", "Diferencial + do Alarme 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString());
            if (nudDIFPlusAL2SEN3.Enabled) parameterization.Rows.Add(87, "DIF+", "AL2 SEN3", "Diferencial + do Alarme 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString());

            if (nudDIFPlusAL21E2.Enabled) parameterization.Rows.Add(88, "DIF+", "AL2 1E2", "Diferencial + do Alarme 2. Diferencial 1E2", nudDIFPlusAL21E2.Value.ToString());
            if (nudDIFPlusAL21E3.Enabled) parameterization.Rows.Add(89, "DIF+", "AL2 1E3", "Diferencial + do Alarme 2. Diferencial 1E3", nudDIFPlusAL21E3.Value.ToString());
            if (nudDIFPlusAL22E3.Enabled) parameterization.Rows.Add(90, "DIF+", "AL2 2E3", "Diferencial + do Alarme 2. Diferencial 2E3", nudDIFPlusAL22E3.Value.ToString());

            //Alarme 3
            if (nudDIFPlusAL3SEN1.Enabled) parameterization.Rows.Add(91, "DIF+", "AL3 SEN1", "Diferencial + do Alarme 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString());
            if (nudDIFPlusAL3SEN2.Enabled) parameterization.Rows.Add(92, "DIF+", "AL3 SEN2", "Diferencial + do Alarme 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString());
            if (nudDIFPlusAL3SEN3.Enabled) parameterization.Rows.Add(93, "DIF+", "AL3 SEN3", "Diferencial + do Alarme 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString());

            if (nudDIFPlusAL31E2.Enabled) parameterization.Rows.Add(94, "DIF+", "AL3 1E2", "Diferencial + do Alarme 3. Diferencial 1E2", nudDIFPlusAL31E2.Value.ToString());
            if (nudDIFPlusAL31E3.Enabled) parameterization.Rows.Add(95, "DIF+", "AL3 1E3", "Diferencial + do Alarme 3. Diferencial 1E3", nudDIFPlusAL31E3.Value.ToString());
            if (nudDIFPlusAL32E3.Enabled) parameterization.Rows.Add(96, "DIF+", "AL3 2E3", "Diferencial + do Alarme 3. Diferencial 2E3", nudDIFPlusAL32E3.Value.ToString());

            //Diferenciais -
            //Alarme 1
            if (nudDIFLessAL1SEN1.Enabled) parameterization.Rows.Add(97, "DIF-", "AL1 SEN1", "Diferencial - do Alarme 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString());
            // Negative differentials take IDs 97 to 114 in the same alarm and source order as the
            // positive block's 79 to 96, so each row here has the positive block's ID plus 18.
            // Example: "AL2 1E3" is 89 under "DIF+" and 107 under "DIF-".
            if (nudDIFLessAL1SEN2.Enabled) parameterization.Rows.Add(98, "DIF-", "AL1 SEN2", "Diferencial - do Alarme 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString());
            if (nudDIFLessAL1SEN3.Enabled) parameterization.Rows.Add(99, "DIF-", "AL1 SEN3", "Diferencial - do Alarme 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString());

            if (nudDIFLessAL11E2.Enabled) parameterization.Rows.Add(100, "DIF-", "AL1 1E2", "Diferencial - do Alarme 1. Diferencial 1E2", nudDIFLessAL11E2.Value.ToString());
            if (nudDIFLessAL11E3.Enabled) parameterization.Rows.Add(101, "DIF-", "AL1 1E3", "Diferencial - do Alarme 1. Diferencial 1E3", nudDIFLessAL11E3.Value.ToString());
            if (nudDIFLessAL12E3.Enabled) parameterization.Rows.Add(102, "DIF-", "AL1 2E3", "Diferencial - do Alarme 1. Diferencial 2E3", nudDIFLessAL12E3.Value.ToString());

            //Alarme 2
            if (nudDIFLessAL2SEN1.Enabled) parameterization.Rows.Add(103, "DIF-", "AL2 SEN1", "Diferencial - do Alarme 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString());
            if (nudDIFLessAL2SEN2.Enabled) parameterization.Rows.Add(104, "DIF-", "AL2 SEN2", "Diferencial - do Alarme 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString());
            if (nudDIFLessAL2SEN3.Enabled) parameterization.Rows.Add(105, "DIF-", "AL2 SEN3", "Diferencial - do Alarme 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString());

            if (nudDIFLessAL21E2.Enabled) parameterization.Rows.Add(106, "DIF-", "AL2 1E2", "Diferencial - do Alarme 2. Diferencial 1E2", nudDIFLessAL21E2.Value.ToString());
            // As elsewhere, the Valor text comes straight from decimal.ToString(), so a negative
            // or fractional setting appears with the current culture's sign and separator.
            if (nudDIFLessAL21E3.Enabled) parameterization.Rows.Add(107, "DIF-", "AL2 1E3", "Diferencial - do Alarme 2. Diferencial 1E3", nudDIFLessAL21E3.Value.ToString());
            if (nudDIFLessAL22E3.Enabled) parameterization.Rows.Add(108, "DIF-", "AL2 2E3", "Diferencial - do Alarme 2. Diferencial 2E3", nudDIFLessAL22E3.Value.ToString());

            //Alarme 3
            if (nudDIFLessAL3SEN1.Enabled) parameterization.Rows.Add(109, "DIF-", "AL3 SEN1", "Diferencial - do Alarme 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString());
            if (nudDIFLessAL3SEN2.Enabled) parameterization.Rows.Add(110, "DIF-", "AL3 SEN2", "Diferencial - do Alarme 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString());
            if (nudDIFLessAL3SEN3.Enabled) parameterization.Rows.Add(111, "DIF-", "AL3 SEN3", "Diferencial - do Alarme 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString());

            if (nudDIFLessAL31E2.Enabled) parameterization.Rows.Add(112, "DIF-", "AL3 1E2", "Diferencial - do Alarme 3. Diferencial 1E2", nudDIFLessAL31E2.Value.ToString());
            if (nudDIFLessAL31E3.Enabled) parameterization.Rows.Add(113, "DIF-", "AL3 1E3", "Diferencial - do Alarme 3. Diferencial 1E3", nudDIFLessAL31E3.Value.ToString());
            if (nudDIFLessAL32E3.Enabled) parameterization.Rows.Add(114, "DIF-", "AL3 2E3", "Diferencial - do Alarme 3. Diferencial 2E3", nudDIFLessAL32E3.Value.ToString());


            //Tempo de Retardo de Acionamento e Desacionamento dos Alarmes (TRAA,TRDA)
            parameterization.Rows.Add(115, "TRAA", "AL1", "Tempo de Retardo de Acionamento do Alarme 1", nudTRAA_AL1.Value.ToString());
            // The turn-on delay rows ("TRAA") and turn-off delay rows ("TRDA") are written with no
            // Enabled check, one per alarm. These six rows appear in every table this method
            // returns, whether or not any alarm source is enabled.
            parameterization.Rows.Add(116, "TRAA", "AL2", "Tempo de Retardo de Acionamento do Alarme 2", nudTRAA_AL2.Value.ToString());
            parameterization.Rows.Add(117, "TRAA", "AL3", "Tempo de Retardo de Acionamento do Alarme 3", nudTRAA_AL3.Value.ToString());

            parameterization.Rows.Add(118, "TRDA", "AL1", "Tempo de Retardo de Desacionamento do Alarme 1", nudTRDA_AL1.Value.ToString());
            parameterization.Rows.Add(119, "TRDA", "AL2", "Tempo de Retardo de Desacionamento do Alarme 2", nudTRDA_AL2.Value.ToString());
            parameterization.Rows.Add(120, "TRDA", "AL3", "Tempo de Retardo de Desacionamento do Alarme 3", nudTRDA_AL3.Value.ToString());


            //Logica dos Relés 1,2,3,4
            valor = rdbREL1On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The relay logic rows cover four relays, the fourth described as the failure relay,
            // and none of them has an Enabled check. Each value is the localized "Ligado" text
            // when that relay's "On" button is checked, and "Desligado" otherwise.
            parameterization.Rows.Add(121, "LORL", "REL1", "Lógica dos Relés. Alarme 1", valor);

            valor = rdbREL2On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            parameterization.Rows.Add(122, "LORL", "REL2", "Lógica dos Relés. Alarme 2", valor);

            valor = rdbREL3On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            parameterization.Rows.Add(123, "LORL", "REL3", "Lógica dos Relés. Alarme 3", valor);

            valor = rdbREL4On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            parameterization.Rows.Add(124, "LORL", "REL4", "Lógica dos Relés. Falha", valor);


            //Logica do Retorno Alarmes
            valor = rdbLRAOnAL1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The alarm return logic mirrors the relay rows: four rows with no Enabled check, the
            // last carrying sub-code "FAIL". Each value again depends only on whether its "On"
            // radio button is checked.
            parameterization.Rows.Add(125, "LRA", "AL1", "Lógica dos Retorno dos Alarmes. Alarme 1", valor);

            valor = rdbLRAOnAL2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            parameterization.Rows.Add(126, "LRA", "AL2", "Lógica dos Retorno dos Alarmes. Alarme 2", valor);

            valor = rdbLRAOnAL3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            parameterization.Rows.Add(127, "LRA", "AL3", "Lógica dos Retorno dos Alarmes. Alarme 3", valor);

            valor = rdbLRAOnAL4.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            parameterization.Rows.Add(128, "LRA", "FAIL", "Lógica dos Retorno dos Alarmes. Falha", valor);

            if (cmbOUT1.Enabled)
            {
                String[] outc1 = cmbOUT1.SelectedItem.ToString().Split(']');
                // Current-output mirroring uses the same cut as the display mode: the text before
                // the first ']' minus its first two characters, so "[02] Texto" yields "2". Each
                // of the three outputs is written only when its combo box is enabled.
                valor = outc1[0].Substring(2);
                parameterization.Rows.Add(129, "OUTC", "OUT1", "Espelhamento da Saída Analógica. Corrente 1", valor);
            }
            if (cmbOUT2.Enabled)
            {
                String[] outc2 = cmbOUT2.SelectedItem.ToString().Split(']');
                valor = outc2[0].Substring(2);
                parameterization.Rows.Add(130, "OUTC", "OUT2", "Espelhamento da Saída Analógica. Corrente 2", valor);
            }
            if (cmbOUT3.Enabled)
            {
                String[] outc3 = cmbOUT3.SelectedItem.ToString().Split(']');
                valor = outc3[0].Substring(2);
                parameterization.Rows.Add(131, "OUTC", "OUT3", "Espelhamento da Saída Analógica. Corrente 3", valor);
            }

            if (nudOF7COUT1.Enabled) parameterization.Rows.Add(132, "OF7C", "OUT1", "Offset da Corrente. Saída da Corrente 1", nudOF7COUT1.Value.ToString());
            // Current offsets, one per analog output, are written only for enabled boxes, with the
            // same culture-dependent number text as the other numeric rows.
            if (nudOF7COUT2.Enabled) parameterization.Rows.Add(133, "OF7C", "OUT2", "Offset da Corrente. Saída da Corrente 2", nudOF7COUT2.Value.ToString());
            if (nudOF7COUT3.Enabled) parameterization.Rows.Add(134, "OF7C", "OUT3", "Offset da Corrente. Saída da Corrente 3", nudOF7COUT3.Value.ToString());


            //Tipo de Saídas analógicas
            String[] wrasa = cmbRASA.SelectedItem.ToString().Split(']');
            // The analog output type has no Enabled check and uses the after-']' rule, so cmbRASA
            // needs a selection whose text contains ']'.
            valor = wrasa[1].Trim();
            parameterization.Rows.Add(135, "RASA", "---", "Tipo de Saídas analógicas", valor);


            //Range das Saídas Analógica
            if (nudRANGMinSEN1.Enabled) parameterization.Rows.Add(136, "RANG", "MIN SEN1", "Range das Saídas Analógica. Minímo do Sensor 1", nudRANGMinSEN1.Value.ToString());
            // Output ranges come as separate minimum and maximum rows for each of the six sources,
            // with IDs 136 to 147, each gated by its own box. Nothing here checks that the minimum
            // is below the maximum.
            if (nudRANGMaxSEN1.Enabled) parameterization.Rows.Add(137, "RANG", "MAX SEN1", "Range das Saídas Analógica. Máximo do Sensor 1", nudRANGMaxSEN1.Value.ToString());

            if (nudRANGMinSEN2.Enabled) parameterization.Rows.Add(138, "RANG", "MIN SEN2", "Range das Saídas Analógica. Minímo do Sensor 2", nudRANGMinSEN2.Value.ToString());
            if (nudRANGMaxSEN2.Enabled) parameterization.Rows.Add(139, "RANG", "MAX SEN2", "Range das Saídas Analógica. Máximo do Sensor 2", nudRANGMaxSEN2.Value.ToString());

            if (nudRANGMinSEN3.Enabled) parameterization.Rows.Add(140, "RANG", "MIN SEN3", "Range das Saídas Analógica. Minímo do Sensor 3", nudRANGMinSEN3.Value.ToString());
            if (nudRANGMaxSEN3.Enabled) parameterization.Rows.Add(141, "RANG", "MAX SEN3", "Range das Saídas Analógica. Máximo do Sensor 3", nudRANGMaxSEN3.Value.ToString());

            if (nudRANGMin1E2.Enabled) parameterization.Rows.Add(142, "RANG", "MIN 1E2", "Range das Saídas Analógica. Minímo do Diferencial 1E2", nudRANGMin1E2.Value.ToString());
            // The pair-source ranges follow the sensor ranges, minimum before maximum, with IDs
            // rising by one per row.
            if (nudRANGMax1E2.Enabled) parameterization.Rows.Add(143, "RANG", "MAX 1E2", "Range das Saídas Analógica. Máximo do Diferencial 1E2", nudRANGMax1E2.Value.ToString());

            if (nudRANGMin1E3.Enabled) parameterization.Rows.Add(144, "RANG", "MIN 1E3", "Range das Saídas Analógica. Minímo do Diferencial 1E3", nudRANGMin1E3.Value.ToString());
            if (nudRANGMax1E3.Enabled) parameterization.Rows.Add(145, "RANG", "MAX 1E3", "Range das Saídas Analógica. Máximo do Diferencial 1E3", nudRANGMax1E3.Value.ToString());

            if (nudRANGMin2E3.Enabled) parameterization.Rows.Add(146, "RANG", "MIN 2E3", "Range das Saídas Analógica. Minímo do Diferencial 2E3", nudRANGMin2E3.Value.ToString());
            if (nudRANGMax2E3.Enabled) parameterization.Rows.Add(147, "RANG", "MAX 2E3", "Range das Saídas Analógica. Máximo do Diferencial 2E3", nudRANGMax2E3.Value.ToString());


            //Velociadade da Comunicação Serial                        
            string valorCS = "";
            // The baud rate is chosen by the item's position in the list, not its text. Index 0
            // gives the localized text for "Automatico", and indexes 1 to 7 give fixed strings;
            // for example, index 4 gives "9600 bps". Any other index, including -1 when nothing is
            // selected, leaves the empty string. Reordering or inserting items in cmbVCS therefore
            // changes the reported rate.
            if (cmbVCS.SelectedIndex == 0) valorCS = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1) valorCS = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) valorCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) valorCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) valorCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) valorCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) valorCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) valorCS = "57600 bps";

            // The serial rate row is added even when valorCS stayed empty. The address and
            // protocol rows that follow have no Enabled check either. The protocol row gets ID 150
            // in both branches, with "DNP3.0" only when rdbProtocoloDNP is checked and "MODBUS" in
            // every other case.
            parameterization.Rows.Add(148, "VCS", "---", "Velocidade da Comunicação Serial", valorCS);


            //Endereço de Rede Serial
            parameterization.Rows.Add(149, "ERS", "---", "Endereço de Rede Serial.", nudERS.Value.ToString());


            //Protocolo de comunicação
            if (rdbProtocoloDNP.Checked) parameterization.Rows.Add(150, "PROT", "---", "Protocolo de comunicação", "DNP3.0");
            else parameterization.Rows.Add(150, "PROT", "---", "Protocolo de comunicação", "MODBUS");


            //Paridade
            String valorParidade = "";
            // Parity uses the same choice by position: 0, 1 and 2 map to the localized texts for
            // "Nenhuma", "Par" and "Impar". Any other index leaves the value empty, and the row is
            // still added.
            if (cmbParidade.SelectedIndex == 0) valorParidade = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) valorParidade = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) valorParidade = ClassLanguages.RetornaMensagem("Impar");
            parameterization.Rows.Add(151, "PARI", "---", "Paridade no protocolo de comunicação", valorParidade);


            //Lembrete de senha
            parameterization.Rows.Add(152, "PASS", "---", "Lembrete de senha", txtPassword.Text);


            // The parameter-protection row uses the keys "Habilitado" and "Desabilitado" rather
            // than the "Ligado" and "Desligado" pair used elsewhere, so its value text differs
            // from the other on/off rows. The password reminder row just before it copies
            // txtPassword.Text unchanged into Valor.
            valor = rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            parameterization.Rows.Add(153, "PCAP", "---", "Proteção Contra Alteração de Parâmetros", valor);

            // The table name is set last, after all rows. Any code that refers to this table by
            // TableName must use exactly "ParameterizationTable".
            parameterization.TableName = "ParameterizationTable";

            // The caller gets the only reference to this new table. With every gated control
            // disabled, the table still holds 31 rows.
            return parameterization;
        }
    }
}
