/*
 * Builds a snapshot of the form's current parameter screen as a DataTable, with one row per
 * setting and every value stored as text. It only reads the form's controls and writes nothing
 * back to them. Each kind of control is turned into text its own way. Radio buttons become "on" or
 * "off" messages fetched from ClassLanguages.RetornaMensagem by key. Combo box items are cut at
 * their ']' character, numeric up-downs give Value.ToString(), and two combos are mapped by
 * SelectedIndex to fixed labels. Rows are added in one fixed order, and many of them only when
 * their control is Enabled.
 */
using appUseEasy.Classes;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using System;
using System.CodeDom;
using System.Collections.Concurrent;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Timers;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using System.Net.Sockets;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : Form
    {
        
        /// <summary>
        /// Builds a new table of the settings shown on this screen, one row per parameter, with the
        /// columns ID, Parametro, Subparametro, Descricao and Valor. Most blocks add a row only
        /// when their control is enabled. The number of rows therefore depends on the screen state,
        /// and the IDs are fixed per parameter, so a skipped control leaves a gap in the ID
        /// sequence rather than renumbering the rows after it.
        /// </summary>
        private System.Data.DataTable GetParameterization_Espanhol()
        {
            // Every value column is a string, so numbers and on/off states are stored as display
            // text and not as typed values.
            System.Data.DataTable dtCollectAux = new System.Data.DataTable();

            //SEN ... Habilitar Sensores
            dtCollectAux.Columns.Add("ID", typeof(int));
            // Every Rows.Add call below passes its five values by position, in the order these
            // columns are added. Reordering or inserting a column here would shift every value
            // into the wrong column. ID is typed int, so each call's first argument must stay an
            // integer literal.
            dtCollectAux.Columns.Add("Parametro", typeof(string));
            // Parametro holds the short group code of the row, such as SEN, DIF, TSEN or SPA. Many
            // rows share one code, so only Subparametro tells rows apart inside a group.
            dtCollectAux.Columns.Add("Subparametro", typeof(string));
            // Subparametro names the channel inside the group. It can be a sensor (SEN1 to SEN3),
            // a sensor pair (1E2, 1E3, 2E3), an alarm plus channel such as "AL1 SEN2", a relay, an
            // output, or "---" for settings with a single value.
            dtCollectAux.Columns.Add("Descricao", typeof(string));
            // Descricao is fixed text written into each Rows.Add call. Valor is the only column
            // whose content comes from the screen, and its on/off words come from
            // ClassLanguages.RetornaMensagem keys rather than literals.
            dtCollectAux.Columns.Add("Valor", typeof(string));

            // SenOn is reused by every block below, and each block overwrites it before adding its
            // row.
            string SenOn = "";
            // The radio button's Checked state picks between two localized messages. When the "on"
            // button is not checked the row reads "Desligado", including when no button of the
            // group is checked.
            SenOn = this.rdbOnSEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Rows 1 to 3 have no Enabled check, so every table this method returns contains them.
            // For example, a checked rdbOnSEN1 stores the "Ligado" message under ID 1 with
            // Subparametro SEN1.
            dtCollectAux.Rows.Add(1, "SEN", "SEN1", "Habilitar Sensor 1", SenOn);

            // Only the "on" button of each sensor is consulted, so this row's Valor depends on the
            // single Checked flag of rdbOnSEN2.
            SenOn = this.rdbOnSEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dtCollectAux.Rows.Add(2, "SEN", "SEN2", "Habilitar Sensor 2", SenOn);

            // Sensor 3 follows the same rule and yields ID 3, which completes the three rows that
            // are always present for sensors.
            SenOn = this.rdbOnSEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dtCollectAux.Rows.Add(3, "SEN", "SEN3", "Habilitar Sensor 3", SenOn);


            //DIF ... Habilitar Diferenciais
            SenOn = this.rdbOn1E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The differential pairs use the same unconditional pattern, so IDs 4 to 6 are also
            // present in every table. Here Subparametro holds the bare pair label with no group
            // prefix.
            dtCollectAux.Rows.Add(4, "DIF", "1E2", "Habilitar Diferencial 1E2", SenOn);

            // Pair 1E3 reads rdbOn1E3 the same way and yields ID 5.
            SenOn = this.rdbOn1E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dtCollectAux.Rows.Add(5, "DIF", "1E3", "Habilitar Diferencial 1E3", SenOn);

            // Pair 2E3 yields ID 6. It is the last row added without a condition before the
            // input-type block.
            SenOn = this.rdbOn2E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dtCollectAux.Rows.Add(6, "DIF", "2E3", "Habilitar Diferencial 2E3", SenOn);


            //TSEN ... Tipo de entrada dos Sensores
            if (cmbTSEN1.Enabled == true)
            {
                // The combo item text is split at ']' and the part after it is trimmed. For an
                // item "[A] Text" the pieces are "[A" and " Text", so the value is "Text". An item
                // without ']' gives a one-element array and indexing [1] throws. No selected item
                // throws on ToString.
                string[] valuesArray = cmbTSEN1.SelectedItem.ToString().Split(']');
                // Without Trim, an item "[A] Text" would store " Text" with the leading space left
                // by the split.
                SenOn = valuesArray[1].Trim();
                // This row is added only inside the Enabled branch. A disabled cmbTSEN1 therefore
                // leaves ID 7 absent, and the rows jump from ID 6 to the next ID that is present.
                dtCollectAux.Rows.Add(7, "TSEN", "SEN1", "Tipo de entrada do Sensor 1", SenOn);
            }
            if (cmbTSEN2.Enabled == true)
            {
                // Sensor 2 uses the same split, so its combo needs a selected item with ']'
                // whenever it is enabled.
                string[] valuesArray = cmbTSEN2.SelectedItem.ToString().Split(']');
                SenOn = valuesArray[1].Trim();
                // ID 8 appears only when cmbTSEN2 is enabled. Each sensor's input type is gated on
                // its own, so any mix of the three rows is possible.
                dtCollectAux.Rows.Add(8, "TSEN", "SEN2", "Tipo de entrada do Sensor 2", SenOn);
            }
            if (cmbTSEN3.Enabled == true)
            {
                // Sensor 3 repeats the after-']' extraction.
                string[] valuesArray = cmbTSEN3.SelectedItem.ToString().Split(']');
                SenOn = valuesArray[1].Trim();
                // ID 9 closes the input-type group.
                dtCollectAux.Rows.Add(9, "TSEN", "SEN3", "Tipo de entrada do Sensor 3", SenOn);
            }


            //PDEC .... Ponto decimal nos Sensores
            if (cmbPDECSEN1.Enabled == true)
            {
                // The decimal-point combos store the item's label after ']', not its
                // SelectedIndex, so Valor carries the text shown to the user.
                string[] valuesArray = cmbPDECSEN1.SelectedItem.ToString().Split(']');
                SenOn = valuesArray[1].Trim();
                // IDs 10 to 12 hold one row per sensor, and each is present only while its combo
                // is enabled.
                dtCollectAux.Rows.Add(10, "PDEC", "SEN1", "Ponto Decimal no Display do Sensor 1", SenOn);
            }
            if (cmbPDECSEN2.Enabled == true)
            {
                // Sensor 2's decimal-point combo follows the same rule. An enabled combo with
                // nothing selected throws on SelectedItem.ToString.
                string[] valuesArray = cmbPDECSEN2.SelectedItem.ToString().Split(']');
                SenOn = valuesArray[1].Trim();
                // Row 11 is written for sensor 2 when its combo is enabled.
                dtCollectAux.Rows.Add(11, "PDEC", "SEN2", "Ponto Decimal no Display do Sensor 2", SenOn);
            }
            if (cmbPDECSEN3.Enabled == true)
            {
                // Sensor 3's decimal-point combo uses the same extraction.
                string[] valuesArray = cmbPDECSEN3.SelectedItem.ToString().Split(']');
                SenOn = valuesArray[1].Trim();
                // Row 12 ends the decimal-point group.
                dtCollectAux.Rows.Add(12, "PDEC", "SEN3", "Ponto Decimal no Display do Sensor 3", SenOn);
            }

            //FLS ... Faixa de Leitura dos Sensores
            if (nudFLSMinSEN1.Enabled == true)
                dtCollectAux.Rows.Add(13, "FLS", "MIN SEN1", "Faixa de Leitura do Sensor 1", nudFLSMinSEN1.Value.ToString());
            // The minimum and maximum of each range are gated separately, so ID 14 can appear
            // without ID 13. NumericUpDown.Value is a decimal, and ToString() formats it with the
            // current culture. For example, 12.5 is written as "12,5" under a culture that uses a
            // decimal comma.
            if (nudFLSMaxSEN1.Enabled == true)
                dtCollectAux.Rows.Add(14, "FLS", "MAX SEN1", "Faixa de Leitura do Sensor 1", nudFLSMaxSEN1.Value.ToString());
            // Sensor 2's range adds IDs 15 and 16 under their own Enabled flags.
            if (nudFLSMinSEN2.Enabled == true)
                dtCollectAux.Rows.Add(15, "FLS", "MIN SEN2", "Faixa de Leitura do Sensor 2", nudFLSMinSEN2.Value.ToString());
            // The sensor 2 maximum is gated apart from its minimum.
            if (nudFLSMaxSEN2.Enabled == true)
                dtCollectAux.Rows.Add(16, "FLS", "MAX SEN2", "Faixa de Leitura do Sensor 2", nudFLSMaxSEN2.Value.ToString());
            // Sensor 3's range adds IDs 17 and 18.
            if (nudFLSMinSEN3.Enabled == true)
                dtCollectAux.Rows.Add(17, "FLS", "MIN SEN3", "Faixa de Leitura do Sensor 3", nudFLSMinSEN3.Value.ToString());
            // The sensor 3 maximum is ID 18, the last of the range rows.
            if (nudFLSMaxSEN3.Enabled == true)
                dtCollectAux.Rows.Add(18, "FLS", "MAX SEN3", "Faixa de Leitura do Sensor 3", nudFLSMaxSEN3.Value.ToString());


            //OF7S ... Offset de Leitura dos Sensores
            if (nudOF7SSEN1.Enabled == true)
                dtCollectAux.Rows.Add(19, "OF7S", "SEN1", "Offset da Leitura do Sensor 1", nudOF7SSEN1.Value.ToString());
            // The offset rows IDs 19 to 21 write the raw decimal value, with the same
            // culture-dependent formatting as the range rows. Only sensors 2 and 3 are shown here,
            // and each is gated on its own control.
            if (nudOF7SSEN2.Enabled == true)
                dtCollectAux.Rows.Add(20, "OF7S", "SEN2", "Offset da Leitura do Sensor 2", nudOF7SSEN2.Value.ToString());
            // The sensor 3 offset is ID 21.
            if (nudOF7SSEN3.Enabled == true)
                dtCollectAux.Rows.Add(21, "OF7S", "SEN3", "Offset da Leitura do Sensor 3", nudOF7SSEN3.Value.ToString());



            //DSPT .... Modo de apresentação Display
            string[] valuesArray2 = cmbDSPT.SelectedItem.ToString().Split(']');
            // Unlike the blocks above, this keeps the text before ']' minus its first two
            // characters. For "[ABC] Text" the first piece is "[ABC" and the value is "BC". An
            // item whose first piece is shorter than two characters throws.
            SenOn = valuesArray2[0].Substring(2);
            // Row 22 has no Enabled check. So cmbDSPT must always have a selected item whose text
            // before ']' has at least two characters, or the method throws before any later row is
            // added.
            dtCollectAux.Rows.Add(22, "DSPT", "---", "Modo de apresentação Display", SenOn);




            //AL1 ... Habilitar Alarmes
            if (rdbOnAL1SEN1.Enabled == true)
            {
                // The alarm rows check Enabled on the "on" radio button itself. A disabled button
                // removes the row entirely rather than reporting "Desligado", unlike the sensor
                // block, which always reports.
                SenOn = this.rdbOnAL1SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // Parametro is "AL" for all three alarm blocks, so the alarm number appears only
                // in Subparametro, for example "AL1 SEN1", and in Descricao.
                dtCollectAux.Rows.Add(23, "AL", "AL1 SEN1", "Habilita Alarme 1. Sensor 1", SenOn);
            }
            if (rdbOnAL1SEN2.Enabled == true)
            {
                // Alarm 1 on sensor 2 follows the same Enabled-then-Checked rule.
                SenOn = this.rdbOnAL1SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(24, "AL", "AL1 SEN2", "Habilita Alarme 1. Sensor 2", SenOn);
            }

            if (rdbOnAL1SEN3.Enabled == true)
            {
                // Alarm 1 on sensor 3 is handled the same way.
                SenOn = this.rdbOnAL1SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(25, "AL", "AL1 SEN3", "Habilita Alarme 1. Sensor 3", SenOn);
            }

            if (rdbOnAL11E2.Enabled == true)
            {
                // The alarm 1 rows for the differential pairs start here and use the pair labels,
                // for example "AL1 1E2".
                SenOn = this.rdbOnAL11E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(26, "AL", "AL1 1E2", "Habilita Alarme 1. Diferencial 1E2", SenOn);
            }

            if (rdbOnAL11E3.Enabled == true)
            {
                // Alarm 1 on pair 1E3.
                SenOn = this.rdbOnAL11E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(27, "AL", "AL1 1E3", "Habilita Alarme 1. Diferencial 1E3", SenOn);
            }

            if (rdbOnAL12E3.Enabled == true)
            {
                // Alarm 1 on pair 2E3 ends the six channels of alarm 1.
                SenOn = this.rdbOnAL12E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(28, "AL", "AL1 2E3", "Habilita Alarme 1. Diferencial 2E3", SenOn);
            }


            //AL2 ... Habilitar Alarmes
            if (rdbOnAL2SEN1.Enabled == true)
            {
                // Alarm 2 repeats the six-channel layout with the rdbOnAL2 controls, starting at
                // ID 29.
                SenOn = this.rdbOnAL2SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(29, "AL", "AL2 SEN1", "Habilita Alarme 2. Sensor 1", SenOn);
            }

            if (rdbOnAL2SEN2.Enabled == true)
            {
                // Alarm 2 on sensor 2.
                SenOn = this.rdbOnAL2SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(30, "AL", "AL2 SEN2", "Habilita Alarme 2. Sensor 2", SenOn);
            }

            if (rdbOnAL2SEN3.Enabled == true)
            {
                // Alarm 2 on sensor 3.
                SenOn = this.rdbOnAL2SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(31, "AL", "AL2 SEN3", "Habilita Alarme 2. Sensor 3", SenOn);
            }

            if (rdbOnAL21E2.Enabled == true)
            {
                // Alarm 2 on pair 1E2.
                SenOn = this.rdbOnAL21E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(32, "AL", "AL2 1E2", "Habilita Alarme 2. Diferencial 1E2", SenOn);
            }

            if (rdbOnAL21E3.Enabled == true)
            {
                // Alarm 2 on pair 1E3.
                SenOn = this.rdbOnAL21E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(33, "AL", "AL2 1E3", "Habilita Alarme 2. Diferencial 1E3", SenOn);
            }

            if (rdbOnAL22E3.Enabled == true)
            {
                // Alarm 2 on pair 2E3.
                SenOn = this.rdbOnAL22E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(34, "AL", "AL2 2E3", "Habilita Alarme 2. Diferencial 2E3", SenOn);
            }


            //AL3 ... Habilitar Alarmes
            if (rdbOnAL3SEN1.Enabled == true)
            {
                // Alarm 3 repeats the same six-channel layout with the rdbOnAL3 controls. Each row
                // is again skipped when its button is disabled.
                SenOn = this.rdbOnAL3SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(34, "AL", "AL3 SEN1", "Habilita Alarme 3. Sensor 1", SenOn);
            }

            if (rdbOnAL3SEN2.Enabled == true)
            {
                // Alarm 3 on sensor 2.
                SenOn = this.rdbOnAL3SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(35, "AL", "AL3 SEN2", "Habilita Alarme 3. Sensor 2", SenOn);
            }

            if (rdbOnAL3SEN3.Enabled == true)
            {
                // Alarm 3 on sensor 3.
                SenOn = this.rdbOnAL3SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(36, "AL", "AL3 SEN3", "Habilita Alarme 3. Sensor 3", SenOn);
            }

            if (rdbOnAL31E2.Enabled == true)
            {
                // Alarm 3 on pair 1E2.
                SenOn = this.rdbOnAL31E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(37, "AL", "AL3 1E2", "Habilita Alarme 3. Diferencial 1E2", SenOn);
            }

            if (rdbOnAL31E3.Enabled == true)
            {
                // Alarm 3 on pair 1E3.
                SenOn = this.rdbOnAL31E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(38, "AL", "AL3 1E3", "Habilita Alarme 3. Diferencial 1E3", SenOn);
            }

            if (rdbOnAL32E3.Enabled == true)
            {
                // Alarm 3 on pair 2E3 ends the alarm-enable rows.
                SenOn = this.rdbOnAL32E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                dtCollectAux.Rows.Add(39, "AL", "AL3 2E3", "Habilita Alarme 3. Diferencial 2E3", SenOn);
            }



            //SPA .... Set Point Alarmes
            if (nudSPAAL1SEN1.Enabled == true)
                dtCollectAux.Rows.Add(40, "SPA", "AL1 SEN1", "Set Point do Alarme 1. Sensor 1", nudSPAAL1SEN1.Value.ToString());

            // The set-point rows cover 18 numeric controls: three alarms times six channels, IDs
            // 40 to 57. Each is gated on its own Enabled flag, so hiding one channel drops just
            // that row.
            if (nudSPAAL1SEN2.Enabled == true)
                dtCollectAux.Rows.Add(41, "SPA", "AL1 SEN2", "Set Point do Alarme 1. Sensor 2", nudSPAAL1SEN2.Value.ToString());

            if (nudSPAAL1SEN3.Enabled == true)
                dtCollectAux.Rows.Add(42, "SPA", "AL1 SEN3", "Set Point do Alarme 1. Sensor 3", nudSPAAL1SEN3.Value.ToString());

            if (nudSPAAL11E2.Enabled == true)
                dtCollectAux.Rows.Add(43, "SPA", "AL1 1E2", "Set Point do Alarme 1. Diferencial 1E2", nudSPAAL11E2.Value.ToString());

            if (nudSPAAL11E3.Enabled == true)
                dtCollectAux.Rows.Add(44, "SPA", "AL1 1E3", "Set Point do Alarme 1. Diferencial 1E3", nudSPAAL11E3.Value.ToString());

            if (nudSPAAL12E3.Enabled == true)
                dtCollectAux.Rows.Add(45, "SPA", "AL1 2E3", "Set Point do Alarme 1. Diferencial 2E3", nudSPAAL12E3.Value.ToString());



            // The alarm 2 set points take IDs 46 to 51 in the same channel order: SEN1, SEN2,
            // SEN3, 1E2, 1E3, 2E3.
            if (nudSPAAL2SEN1.Enabled == true)
                dtCollectAux.Rows.Add(46, "SPA", "AL2 SEN1", "Set Point do Alarme 2. Sensor 1", nudSPAAL2SEN1.Value.ToString());

            if (nudSPAAL2SEN2.Enabled == true)
                dtCollectAux.Rows.Add(47, "SPA", "AL2 SEN2", "Set Point do Alarme 2. Sensor 2", nudSPAAL2SEN2.Value.ToString());

            if (nudSPAAL2SEN3.Enabled == true)
                dtCollectAux.Rows.Add(48, "SPA", "AL2 SEN3", "Set Point do Alarme 2. Sensor 3", nudSPAAL2SEN3.Value.ToString());

            if (nudSPAAL21E2.Enabled == true)
                dtCollectAux.Rows.Add(49, "SPA", "AL2 1E2", "Set Point do Alarme 2. Diferencial 1E2", nudSPAAL21E2.Value.ToString());

            if (nudSPAAL21E3.Enabled == true)
                dtCollectAux.Rows.Add(50, "SPA", "AL2 1E3", "Set Point do Alarme 2. Diferencial 1E3", nudSPAAL21E3.Value.ToString());

            if (nudSPAAL22E3.Enabled == true)
                dtCollectAux.Rows.Add(51, "SPA", "AL2 2E3", "Set Point do Alarme 2. Diferencial 2E3", nudSPAAL22E3.Value.ToString());



            // The alarm 3 set points take IDs 52 to 57 in the same channel order.
            if (nudSPAAL3SEN1.Enabled == true)
                dtCollectAux.Rows.Add(52, "SPA", "AL3 SEN1", "Set Point do Alarme 3. Sensor 1", nudSPAAL3SEN1.Value.ToString());

            if (nudSPAAL3SEN2.Enabled == true)
                dtCollectAux.Rows.Add(53, "SPA", "AL3 SEN2", "Set Point do Alarme 3. Sensor 2", nudSPAAL3SEN2.Value.ToString());

            if (nudSPAAL3SEN3.Enabled == true)
                dtCollectAux.Rows.Add(54, "SPA", "AL3 SEN3", "Set Point do Alarme 3. Sensor 3", nudSPAAL3SEN3.Value.ToString());

            if (nudSPAAL31E2.Enabled == true)
                dtCollectAux.Rows.Add(55, "SPA", "AL3 1E2", "Set Point do Alarme 3. Diferencial 1E2", nudSPAAL31E2.Value.ToString());

            if (nudSPAAL31E3.Enabled == true)
                dtCollectAux.Rows.Add(56, "SPA", "AL3 1E3", "Set Point do Alarme 3. Diferencial 1E3", nudSPAAL31E3.Value.ToString());

            if (nudSPAAL32E3.Enabled == true)
                dtCollectAux.Rows.Add(57, "SPA", "AL3 2E3", "Set Point do Alarme 3. Diferencial 2E3", nudSPAAL32E3.Value.ToString());




            //HRA .... Histerese para desacionar Alarmes
            if (nudHRAAL1SEN1.Enabled == true)
                dtCollectAux.Rows.Add(58, "HRA", "AL1 SEN1", "Histerese para desacionar Alarme 1. Sensor 1", nudHRAAL1SEN1.Value.ToString());

            // The hysteresis rows mirror the set-point layout exactly, with 18 controls and IDs 58
            // to 75, so the two groups can be matched channel by channel.
            if (nudHRAAL1SEN2.Enabled == true)
                dtCollectAux.Rows.Add(59, "HRA", "AL1 SEN2", "Histerese para desacionar Alarme 1. Sensor 2", nudHRAAL1SEN2.Value.ToString());

            if (nudHRAAL1SEN3.Enabled == true)
                dtCollectAux.Rows.Add(60, "HRA", "AL1 SEN3", "Histerese para desacionar Alarme 1. Sensor 3", nudHRAAL1SEN3.Value.ToString());

            if (nudHRAAL11E2.Enabled == true)
                dtCollectAux.Rows.Add(61, "HRA", "AL1 1E2", "Histerese para desacionar Alarme 1. Diferencial 1E2", nudHRAAL11E2.Value.ToString());

            if (nudHRAAL11E3.Enabled == true)
                dtCollectAux.Rows.Add(62, "HRA", "AL1 1E3", "Histerese para desacionar Alarme 1. Diferencial 1E3", nudHRAAL11E3.Value.ToString());

            if (nudHRAAL12E3.Enabled == true)
                dtCollectAux.Rows.Add(63, "HRA", "AL1 2E3", "Histerese para desacionar Alarme 1. Diferencial 2E3", nudHRAAL12E3.Value.ToString());



            // The alarm 2 hysteresis rows take IDs 64 to 69.
            if (nudHRAAL2SEN1.Enabled == true)
                dtCollectAux.Rows.Add(64, "HRA", "AL2 SEN1", "Histerese para desacionar Alarme 2. Sensor 1", nudHRAAL2SEN1.Value.ToString());

            if (nudHRAAL2SEN2.Enabled == true)
                dtCollectAux.Rows.Add(65, "HRA", "AL2 SEN2", "Histerese para desacionar Alarme 2. Sensor 2", nudHRAAL2SEN2.Value.ToString());

            if (nudHRAAL2SEN3.Enabled == true)
                dtCollectAux.Rows.Add(66, "HRA", "AL2 SEN3", "Histerese para desacionar Alarme 2. Sensor 3", nudHRAAL2SEN3.Value.ToString());

            if (nudHRAAL21E2.Enabled == true)
                dtCollectAux.Rows.Add(67, "HRA", "AL2 1E2", "Histerese para desacionar Alarme 2. Diferencial 1E2", nudHRAAL21E2.Value.ToString());

            if (nudHRAAL21E3.Enabled == true)
                dtCollectAux.Rows.Add(68, "HRA", "AL2 1E3", "Histerese para desacionar Alarme 2. Diferencial 1E3", nudHRAAL21E3.Value.ToString());

            if (nudHRAAL22E3.Enabled == true)
                dtCollectAux.Rows.Add(69, "HRA", "AL2 2E3", "Histerese para desacionar Alarme 2. Diferencial 2E3", nudHRAAL22E3.Value.ToString());



            // The alarm 3 hysteresis rows take IDs 70 to 75.
            if (nudHRAAL3SEN1.Enabled == true)
                dtCollectAux.Rows.Add(70, "HRA", "AL3 SEN1", "Histerese para desacionar Alarme 3. Sensor 1", nudHRAAL3SEN1.Value.ToString());

            if (nudHRAAL3SEN2.Enabled == true)
                dtCollectAux.Rows.Add(71, "HRA", "AL3 SEN2", "Histerese para desacionar Alarme 3. Sensor 2", nudHRAAL3SEN2.Value.ToString());

            if (nudHRAAL3SEN3.Enabled == true)
                dtCollectAux.Rows.Add(72, "HRA", "AL3 SEN3", "Histerese para desacionar Alarme 3. Sensor 3", nudHRAAL3SEN3.Value.ToString());

            if (nudHRAAL31E2.Enabled == true)
                dtCollectAux.Rows.Add(73, "HRA", "AL3 1E2", "Histerese para desacionar Alarme 3. Diferencial 1E2", nudHRAAL31E2.Value.ToString());

            if (nudHRAAL31E3.Enabled == true)
                dtCollectAux.Rows.Add(74, "HRA", "AL3 1E3", "Histerese para desacionar Alarme 3. Diferencial 1E3", nudHRAAL31E3.Value.ToString());

            if (nudHRAAL32E3.Enabled == true)
                dtCollectAux.Rows.Add(75, "HRA", "AL3 2E3", "Histerese para desacionar Alarme 3. Diferencial 2E3", nudHRAAL32E3.Value.ToString());




            //LAA ... Logica de acionamento dos Alarmes

            string[] LAA = cmbLAASEN1.SelectedItem.ToString().Split(']');
            // The three logic combos have no Enabled check, so rows 76 to 78 are always added.
            // Each combo must have a selected item that contains ']', or indexing [1] throws.
            SenOn = LAA[1].Trim();
            dtCollectAux.Rows.Add(76, "LAA", "SEN1", "Lógica de acionamemto dos Alarmes. Alarme 1", SenOn);

            // The LAA array is reused for the second combo. Split returns a new array, so nothing
            // from the first combo remains.
            LAA = cmbLAASEN2.SelectedItem.ToString().Split(']');
            SenOn = LAA[1].Trim();
            dtCollectAux.Rows.Add(77, "LAA", "SEN2", "Lógica de acionamemto dos Alarmes. Alarme 2", SenOn);

            // The third logic combo writes row 78 with Subparametro SEN3.
            LAA = cmbLAASEN3.SelectedItem.ToString().Split(']');
            SenOn = LAA[1].Trim();
            dtCollectAux.Rows.Add(78, "LAA", "SEN3", "Lógica de acionamemto dos Alarmes. Alarme 3", SenOn);





            //DIF+ ... Diferencial + do Alarme
            if (nudDIFPlusAL1SEN1.Enabled == true)
                dtCollectAux.Rows.Add(79, "DIF+", "AL1 SEN1", "Diferencial + do Alarme 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString());

            // The positive-differential rows follow the same three-alarms-by-six-channels layout,
            // IDs 79 to 96, each gated on its own numeric control.
            if (nudDIFPlusAL1SEN2.Enabled == true)
                dtCollectAux.Rows.Add(80, "DIF+", "AL1 SEN2", "Diferencial + do Alarme 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString());

            if (nudDIFPlusAL1SEN3.Enabled == true)
                dtCollectAux.Rows.Add(81, "DIF+", "AL1 SEN3", "Diferencial + do Alarme 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString());

            if (nudDIFPlusAL11E2.Enabled == true)
                dtCollectAux.Rows.Add(82, "DIF+", "AL1 1E2", "Diferencial + do Alarme 1. Diferencial 1E2", nudDIFPlusAL11E2.Value.ToString());

            if (nudDIFPlusAL11E3.Enabled == true)
                dtCollectAux.Rows.Add(83, "DIF+", "AL1 1E3", "Diferencial + do Alarme 1. Diferencial 1E3", nudDIFPlusAL11E3.Value.ToString());

            if (nudDIFPlusAL12E3.Enabled == true)
                dtCollectAux.Rows.Add(84, "DIF+", "AL1 2E3", "Diferencial + do Alarme 1. Diferencial 2E3", nudDIFPlusAL12E3.Value.ToString());




            // Alarm 2 positive differentials take IDs 85 to 90.
            if (nudDIFPlusAL2SEN1.Enabled == true)
                dtCollectAux.Rows.Add(85, "DIF+", "AL2 SEN1", "Diferencial + do Alarme 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString());

            if (nudDIFPlusAL2SEN2.Enabled == true)
                dtCollectAux.Rows.Add(86, "DIF+", "AL2 SEN2", "Diferencial + do Alarme 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString());

            if (nudDIFPlusAL2SEN3.Enabled == true)
                dtCollectAux.Rows.Add(87, "DIF+", "AL2 SEN3", "Diferencial + do Alarme 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString());

            if (nudDIFPlusAL21E2.Enabled == true)
                dtCollectAux.Rows.Add(88, "DIF+", "AL2 1E2", "Diferencial + do Alarme 2. Diferencial 1E2", nudDIFPlusAL21E2.Value.ToString());

            if (nudDIFPlusAL21E3.Enabled == true)
                dtCollectAux.Rows.Add(89, "DIF+", "AL2 1E3", "Diferencial + do Alarme 2. Diferencial 1E3", nudDIFPlusAL21E3.Value.ToString());

            if (nudDIFPlusAL22E3.Enabled == true)
                dtCollectAux.Rows.Add(90, "DIF+", "AL2 2E3", "Diferencial + do Alarme 2. Diferencial 2E3", nudDIFPlusAL22E3.Value.ToString());



            // Alarm 3 positive differentials take IDs 91 to 96.
            if (nudDIFPlusAL3SEN1.Enabled == true)
                dtCollectAux.Rows.Add(91, "DIF+", "AL3 SEN1", "Diferencial + do Alarme 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString());

            if (nudDIFPlusAL3SEN2.Enabled == true)
                dtCollectAux.Rows.Add(92, "DIF+", "AL3 SEN2", "Diferencial + do Alarme 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString());

            if (nudDIFPlusAL3SEN3.Enabled == true)
                dtCollectAux.Rows.Add(93, "DIF+", "AL3 SEN3", "Diferencial + do Alarme 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString());

            if (nudDIFPlusAL31E2.Enabled == true)
                dtCollectAux.Rows.Add(94, "DIF+", "AL3 1E2", "Diferencial + do Alarme 3. Diferencial 1E2", nudDIFPlusAL31E2.Value.ToString());

            if (nudDIFPlusAL31E3.Enabled == true)
                dtCollectAux.Rows.Add(95, "DIF+", "AL3 1E3", "Diferencial + do Alarme 3. Diferencial 1E3", nudDIFPlusAL31E3.Value.ToString());

            if (nudDIFPlusAL32E3.Enabled == true)
                dtCollectAux.Rows.Add(96, "DIF+", "AL3 2E3", "Diferencial + do Alarme 3. Diferencial 2E3", nudDIFPlusAL32E3.Value.ToString());




            //DIF- ... Diferencial - do Alarme
            if (nudDIFLessAL1SEN1.Enabled == true)
                dtCollectAux.Rows.Add(97, "DIF-", "AL1 SEN1", "Diferencial - do Alarme 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString());

            // The negative-differential rows mirror the positive group exactly, IDs 97 to 114. A
            // maintainer adding a channel must extend both groups and all the IDs after them.
            if (nudDIFLessAL1SEN2.Enabled == true)
                dtCollectAux.Rows.Add(98, "DIF-", "AL1 SEN2", "Diferencial - do Alarme 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString());

            if (nudDIFLessAL1SEN3.Enabled == true)
                dtCollectAux.Rows.Add(99, "DIF-", "AL1 SEN3", "Diferencial - do Alarme 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString());

            if (nudDIFLessAL11E2.Enabled == true)
                dtCollectAux.Rows.Add(100, "DIF-", "AL1 1E2", "Diferencial - do Alarme 1. Diferencial 1E2", nudDIFLessAL11E2.Value.ToString());

            if (nudDIFLessAL11E3.Enabled == true)
                dtCollectAux.Rows.Add(101, "DIF-", "AL1 1E3", "Diferencial - do Alarme 1. Diferencial 1E3", nudDIFLessAL11E3.Value.ToString());

            if (nudDIFLessAL12E3.Enabled == true)
                dtCollectAux.Rows.Add(102, "DIF-", "AL1 2E3", "Diferencial - do Alarme 1. Diferencial 2E3", nudDIFLessAL12E3.Value.ToString());




            // Alarm 2 negative differentials take IDs 103 to 108.
            if (nudDIFLessAL2SEN1.Enabled == true)
                dtCollectAux.Rows.Add(103, "DIF-", "AL2 SEN1", "Diferencial - do Alarme 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString());

            if (nudDIFLessAL2SEN2.Enabled == true)
                dtCollectAux.Rows.Add(104, "DIF-", "AL2 SEN2", "Diferencial - do Alarme 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString());

            if (nudDIFLessAL2SEN3.Enabled == true)
                dtCollectAux.Rows.Add(105, "DIF-", "AL2 SEN3", "Diferencial - do Alarme 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString());

            if (nudDIFLessAL21E2.Enabled == true)
                dtCollectAux.Rows.Add(106, "DIF-", "AL2 1E2", "Diferencial - do Alarme 2. Diferencial 1E2", nudDIFLessAL21E2.Value.ToString());

            if (nudDIFLessAL21E3.Enabled == true)
                dtCollectAux.Rows.Add(107, "DIF-", "AL2 1E3", "Diferencial - do Alarme 2. Diferencial 1E3", nudDIFLessAL21E3.Value.ToString());

            if (nudDIFLessAL22E3.Enabled == true)
                dtCollectAux.Rows.Add(108, "DIF-", "AL2 2E3", "Diferencial - do Alarme 2. Diferencial 2E3", nudDIFLessAL22E3.Value.ToString());



            // Alarm 3 negative differentials take IDs 109 to 114.
            if (nudDIFLessAL3SEN1.Enabled == true)
                dtCollectAux.Rows.Add(109, "DIF-", "AL3 SEN1", "Diferencial - do Alarme 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString());

            if (nudDIFLessAL3SEN2.Enabled == true)
                dtCollectAux.Rows.Add(110, "DIF-", "AL3 SEN2", "Diferencial - do Alarme 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString());

            if (nudDIFLessAL3SEN3.Enabled == true)
                dtCollectAux.Rows.Add(111, "DIF-", "AL3 SEN3", "Diferencial - do Alarme 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString());

            if (nudDIFLessAL31E2.Enabled == true)
                dtCollectAux.Rows.Add(112, "DIF-", "AL3 1E2", "Diferencial - do Alarme 3. Diferencial 1E2", nudDIFLessAL31E2.Value.ToString());

            if (nudDIFLessAL31E3.Enabled == true)
                dtCollectAux.Rows.Add(113, "DIF-", "AL3 1E3", "Diferencial - do Alarme 3. Diferencial 1E3", nudDIFLessAL31E3.Value.ToString());

            if (nudDIFLessAL32E3.Enabled == true)
                dtCollectAux.Rows.Add(114, "DIF-", "AL3 2E3", "Diferencial - do Alarme 3. Diferencial 2E3", nudDIFLessAL32E3.Value.ToString());

            


            //TRAA ... Tempo de Retardo de Acionamento do Alarme
            dtCollectAux.Rows.Add(115, "TRAA", "AL1", "Tempo de Retardo de Acionamento do Alarme 1", nudTRAA_AL1.Value.ToString());

            // The delay rows 115 to 120 have no Enabled check, so all six are present in every
            // table, whatever the state of their controls.
            dtCollectAux.Rows.Add(116, "TRAA", "AL2", "Tempo de Retardo de Acionamento do Alarme 2", nudTRAA_AL2.Value.ToString());

            dtCollectAux.Rows.Add(117, "TRAA", "AL3", "Tempo de Retardo de Acionamento do Alarme 3", nudTRAA_AL3.Value.ToString());




            //TRDA ... Tempo de Retardo de Desacionamento do Alarme
            dtCollectAux.Rows.Add(118, "TRDA", "AL1", "Tempo de Retardo de Desacionamento do Alarme 1", nudTRDA_AL1.Value.ToString());

            // The release delays follow, with one row per alarm.
            dtCollectAux.Rows.Add(119, "TRDA", "AL2", "Tempo de Retardo de Desacionamento do Alarme 2", nudTRDA_AL2.Value.ToString());

            dtCollectAux.Rows.Add(120, "TRDA", "AL3", "Tempo de Retardo de Desacionamento do Alarme 3", nudTRDA_AL3.Value.ToString());



            //LORL ... Lógica dos Relés
            SenOn = this.rdbREL1On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The relay logic rows 121 to 124 are always added. REL4's description names the fault
            // relay ("Falha") instead of an alarm.
            dtCollectAux.Rows.Add(121, "LORL", "REL1", "Lógica dos Relés. Alarme 1", SenOn);

            // Relay 2 reads only rdbREL2On.
            SenOn = this.rdbREL2On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dtCollectAux.Rows.Add(122, "LORL", "REL2", "Lógica dos Relés. Alarme 2", SenOn);

            // Relay 3 reads only rdbREL3On.
            SenOn = this.rdbREL3On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dtCollectAux.Rows.Add(123, "LORL", "REL3", "Lógica dos Relés. Alarme 3", SenOn);

            // Relay 4 is the fourth and last relay row.
            SenOn = this.rdbREL4On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dtCollectAux.Rows.Add(124, "LORL", "REL4", "Lógica dos Relés. Falha", SenOn);




            //LRA ... Lógica do Retorno dos Alarmes
            SenOn = this.rdbLRAOnAL1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The alarm return rows 125 to 128 are unconditional. The fourth row uses Subparametro
            // "FAIL" and not "AL4".
            dtCollectAux.Rows.Add(125, "LRA", "AL1", "Lógica dos Retorno dos Alarmes. Alarme 1", SenOn);

            // The return logic for alarm 2.
            SenOn = this.rdbLRAOnAL2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dtCollectAux.Rows.Add(126, "LRA", "AL2", "Lógica dos Retorno dos Alarmes. Alarme 2", SenOn);

            // The return logic for alarm 3.
            SenOn = this.rdbLRAOnAL3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dtCollectAux.Rows.Add(127, "LRA", "AL3", "Lógica dos Retorno dos Alarmes. Alarme 3", SenOn);

            // rdbLRAOnAL4 feeds the FAIL row.
            SenOn = this.rdbLRAOnAL4.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            dtCollectAux.Rows.Add(128, "LRA", "FAIL", "Lógica dos Retorno dos Alarmes. Falha", SenOn);




            //OUTC ... Espelhamento da Saída Analógica
            if (cmbOUT1.Enabled == true)
            {
                // The output-mirroring combos are read only while enabled, so each of rows 129 to
                // 131 can be missing on its own.
                string[] valuesArray = cmbOUT1.SelectedItem.ToString().Split(']');
                // Same extraction as the display mode: the text before ']' without its first two
                // characters.
                SenOn = valuesArray[0].Substring(2);
                // For an item "[XY] Text" this stores "Y". A disabled combo leaves the row out.
                dtCollectAux.Rows.Add(129, "OUTC", "OUT1", "Espelhamento da Saída Analógica. Corrente 1", SenOn);
            }

            if (cmbOUT2.Enabled == true)
            {
                // Output 2 uses the same before-']' cut, and needs at least two characters before
                // the bracket.
                string[] valuesArray = cmbOUT2.SelectedItem.ToString().Split(']');
                SenOn = valuesArray[0].Substring(2);
                dtCollectAux.Rows.Add(130, "OUTC", "OUT2", "Espelhamento da Saída Analógica. Corrente 2", SenOn);
            }


            if (cmbOUT3.Enabled == true)
            {
                // Output 3 uses the same extraction.
                string[] valuesArray = cmbOUT3.SelectedItem.ToString().Split(']');
                SenOn = valuesArray[0].Substring(2);
                dtCollectAux.Rows.Add(131, "OUTC", "OUT3", "Espelhamento da Saída Analógica. Corrente 3", SenOn);
            }
            


            //OF7C .... Offset da corrente
            if (nudOF7COUT1.Enabled == true)
                dtCollectAux.Rows.Add(132, "OF7C", "OUT1", "Offset da Corrente. Saída da Corrente 1", nudOF7COUT1.Value.ToString());

            // The current-offset rows 132 to 134 write decimal values with culture-dependent
            // formatting, each gated on its own control. This one is output 2.
            if (nudOF7COUT2.Enabled == true)
                dtCollectAux.Rows.Add(133, "OF7C", "OUT2", "Offset da Corrente. Saída da Corrente 2", nudOF7COUT2.Value.ToString());

            // Output 3's current offset is ID 134.
            if (nudOF7COUT3.Enabled == true)
                dtCollectAux.Rows.Add(134, "OF7C", "OUT3", "Offset da Corrente. Saída da Corrente 3", nudOF7COUT3.Value.ToString());



            // The analog output type is always read, with the same after-']' extraction as the
            // sensor input type.
            string[] RASA = cmbRASA.SelectedItem.ToString().Split(']');
            SenOn = RASA[1].Trim();
            // Row 135 is always present, so cmbRASA needs a selected item containing ']' whenever
            // this method runs.
            dtCollectAux.Rows.Add(135, "RASA", "---", "Tipo de Saídas analógicas", SenOn);



            //RANG .... Range de Sáidas analógicas
            if (nudRANGMinSEN1.Enabled == true)
                dtCollectAux.Rows.Add(136, "RANG", "MIN SEN1", "Range das Saídas Analógica. Minímo do Sensor 1", nudRANGMinSEN1.Value.ToString());

            // The analog ranges pair a minimum and a maximum per channel, IDs 136 to 147, with
            // each end gated separately.
            if (nudRANGMaxSEN1.Enabled == true)
                dtCollectAux.Rows.Add(137, "RANG", "MAX SEN1", "Range das Saídas Analógica. Máximo do Sensor 1", nudRANGMaxSEN1.Value.ToString());


            // Sensor 2's range takes IDs 138 and 139.
            if (nudRANGMinSEN2.Enabled == true)
                dtCollectAux.Rows.Add(138, "RANG", "MIN SEN2", "Range das Saídas Analógica. Minímo do Sensor 2", nudRANGMinSEN2.Value.ToString());

            if (nudRANGMaxSEN2.Enabled == true)
                dtCollectAux.Rows.Add(139, "RANG", "MAX SEN2", "Range das Saídas Analógica. Máximo do Sensor 2", nudRANGMaxSEN2.Value.ToString());


            // Sensor 3's range takes IDs 140 and 141.
            if (nudRANGMinSEN3.Enabled == true)
                dtCollectAux.Rows.Add(140, "RANG", "MIN SEN3", "Range das Saídas Analógica. Minímo do Sensor 3", nudRANGMinSEN3.Value.ToString());

            if (nudRANGMaxSEN3.Enabled == true)
                dtCollectAux.Rows.Add(141, "RANG", "MAX SEN3", "Range das Saídas Analógica. Máximo do Sensor 3", nudRANGMaxSEN3.Value.ToString());



            // The differential-pair ranges add six more rows, IDs 142 to 147, in the order 1E2,
            // 1E3, 2E3, minimum before maximum.
            if (nudRANGMin1E2.Enabled == true)
                dtCollectAux.Rows.Add(142, "RANG", "MIN 1E2", "Range das Saídas Analógica. Minímo do Diferencial 1E2", nudRANGMin1E2.Value.ToString());

            if (nudRANGMax1E2.Enabled == true)
                dtCollectAux.Rows.Add(143, "RANG", "MAX 1E2", "Range das Saídas Analógica. Máximo do Diferencial 1E2", nudRANGMax1E2.Value.ToString());


            // Pair 1E3's range takes IDs 144 and 145.
            if (nudRANGMin1E3.Enabled == true)
                dtCollectAux.Rows.Add(144, "RANG", "MIN 1E3", "Range das Saídas Analógica. Minímo do Diferencial 1E3", nudRANGMin1E3.Value.ToString());

            if (nudRANGMax1E3.Enabled == true)
                dtCollectAux.Rows.Add(145, "RANG", "MAX 1E3", "Range das Saídas Analógica. Máximo do Diferencial 1E3", nudRANGMax1E3.Value.ToString());


            // Pair 2E3's range takes IDs 146 and 147.
            if (nudRANGMin2E3.Enabled == true)
                dtCollectAux.Rows.Add(146, "RANG", "MIN 2E3", "Range das Saídas Analógica. Minímo do Diferencial 2E3", nudRANGMin2E3.Value.ToString());

            if (nudRANGMax2E3.Enabled == true)
                dtCollectAux.Rows.Add(147, "RANG", "MAX 2E3", "Range das Saídas Analógica. Máximo do Diferencial 2E3", nudRANGMax2E3.Value.ToString());




            // velCom starts empty, so an unmapped index still yields a row with an empty Valor and
            // never null.
            string velCom = "";
            // Maps the combo position to a speed label. Index 0 is the localized automatic text
            // and 1 to 7 are fixed bps strings. Any other index, including -1 with nothing
            // selected, leaves velCom empty, and the row is still added.
            if (cmbVCS.SelectedIndex == 0)
                velCom = ClassLanguages.RetornaMensagem("Automatico");
            // The ifs are independent rather than chained with else. SelectedIndex holds one
            // value, so at most one matches. For example, index 4 sets "9600 bps" and leaves the
            // other branches untaken.
            if (cmbVCS.SelectedIndex == 1)
                velCom = "1200 bps";
            if (cmbVCS.SelectedIndex == 2)
                velCom = "2400 bps";
            if (cmbVCS.SelectedIndex == 3)
                velCom = "4800 bps";
            if (cmbVCS.SelectedIndex == 4)
                velCom = "9600 bps";
            if (cmbVCS.SelectedIndex == 5)
                velCom = "19200 bps";
            if (cmbVCS.SelectedIndex == 6)
                velCom = "38400 bps";
            if (cmbVCS.SelectedIndex == 7)
                velCom = "57600 bps";

            //VCS ... Velocidade da Comunicação Serial
            dtCollectAux.Rows.Add(148, "VCS", "---", "Velocidade da Comunicação Serial", velCom);



            //ERS ... Endereço de Rede Serial
            dtCollectAux.Rows.Add(149, "ERS", "---", "Endereço de Rede Serial.", nudERS.Value.ToString());



            //PROT ... Protocolo de comunicação
            dtCollectAux.Rows.Add(150, "PROT", "---", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");



            //PARI ... Paridade do Protocolo de comunicação
            string paridade = "";
            // Index 0 to 2 map to localized none, even and odd. Any other index leaves the value
            // empty, and the row is still added.
            if (cmbParidade.SelectedIndex == 0)
                paridade = ClassLanguages.RetornaMensagem("Nenhuma");
            // As with the speed combo, these independent ifs are exclusive because SelectedIndex
            // holds one value. Rows 149 and 150 above it are unconditional. The protocol row
            // writes the literal "DNP3.0" or "MODBUS", picked by rdbProtocoloDNP.Checked, and does
            // not localize it.
            if (cmbParidade.SelectedIndex == 1)
                paridade = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2)
                paridade = ClassLanguages.RetornaMensagem("Impar");

            // Row 151 is added even when paridade stayed empty, so the last rows keep their fixed
            // IDs.
            dtCollectAux.Rows.Add(151, "PARI", "---", "Paridade no protocolo de comunicação", paridade);



            //PASS ... Senha de acesso
            dtCollectAux.Rows.Add(152, "PASS", "---", "Lembrete de senha", txtPassword.Text);


            //PCAP ... Proteção Contra Alteração de Parâmetros
            SenOn = this.rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            // PCAP uses the "Habilitado"/"Desabilitado" keys instead of "Ligado"/"Desligado", so
            // its Valor reads as enabled/disabled text. Row 152 just above stores txtPassword.Text
            // exactly as typed.
            dtCollectAux.Rows.Add(153, "PCAP", "---", "Proteção Contra Alteração de Parâmetros", SenOn);


            // The returned table carries this name. The caller gets a new table on each call.
            dtCollectAux.TableName = "ParameterizationTable";

            // The table is built fresh on each call and shares no rows with any earlier result, so
            // the caller may change it freely.
            return dtCollectAux;
        }
    }
}
