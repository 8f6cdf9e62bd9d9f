/*
 * Turns the form's current settings into a Portuguese report table with one row per parameter,
 * reading radio buttons, combo boxes, numeric up-downs and the password box in a fixed order. Each
 * row holds an ID, a parameter code, and a subparameter naming the sensor, differential pair,
 * alarm, relay or output. It also holds a description written here in Portuguese and the value as
 * text. On and off words and a few option names come from ClassLanguages.RetornaMensagem, while
 * other combo values are taken as displayed or mapped from their position. The column names and
 * table name match the table built by GetParameterization_Ingles, and the last rows reuse that
 * method's codes and IDs 41 to 45 for the serial settings.
 */
using appUseEasySettings;
using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        /// <summary>
        /// Adds 154 rows in one straight pass with no loop. The blocks from SEN through RANG hold
        /// 148 rows, and six communication and protection rows follow them. IDs count up from 1 in
        /// row order, but 34 is given twice, so from the AL3 rows on the ID is one below the row
        /// count: the 148th row carries ID 147. The last six rows then take 41 to 45 and 125,
        /// values already used earlier in the table, so a search on ID can return two rows.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            // Builds a fresh table on every call from the current state of the form controls, so
            // it reflects whatever is shown at that moment and not any value read back from the
            // device. Nothing here writes to the device or changes a control.
            DataTable Processed_Table = new DataTable();

            // Column order is the order of the positional arguments in every Rows.Add call below:
            // ID, Parametro, Subparametro, Descricao, Valor. Adding, removing or reordering a
            // column means changing every row. No primary key or unique constraint is set on ID,
            // so rows with the same ID are accepted and kept in the order they are added.
            Processed_Table.Columns.Add("ID", typeof(Int32));
            // Parametro holds the short parameter code, and Subparametro says which sensor, alarm,
            // relay or output it belongs to. "---" marks a parameter that has a single value for
            // the whole device.
            Processed_Table.Columns.Add("Parametro", typeof(String));
            // Subparameter text combines parts with a space. Alarm rows look like "AL2 1E3", range
            // rows like "MIN SEN1" or "MAX 2E3", and output rows use "OUT1" to "OUT3". "FAIL"
            // appears once, on the last return-logic row.
            Processed_Table.Columns.Add("Subparametro", typeof(String));
            // Descricao is fixed Portuguese text written into this method, while the on/off words
            // in Valor come from ClassLanguages.
            Processed_Table.Columns.Add("Descricao", typeof(String));
            // Valor is a string for every row, so numeric settings are stored as text. Numeric
            // up-down values are decimals, and decimal.ToString() uses the current culture, so the
            // decimal separator depends on the machine's regional settings (for example "1,5" or
            // "1.5").
            Processed_Table.Columns.Add("Valor", typeof(String));

            // One variable is reused for every row. Each two-way on/off branch assigns it on both
            // paths, so no earlier value leaks into a later row. The lookups that may leave it
            // unassigned reset it to empty first.
            string Value = "";

            //SEN: Habilita Sensor
            //1
            if (rdbOnSEN1.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // A radio button that is not checked gives the "Desligado" message, so the row reads
            // off whenever the On button is not the one selected, whatever the Off button shows.
            Processed_Table.Rows.Add(1, "SEN", "SEN1", "Habilitar Sensor 1", Value);

            //2
            if (rdbOnSEN2.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Rows 1 to 3 carry their sensor number as ID. GetParameterization_Ingles reports the
            // same three enables under IDs 34 to 36, so an ID does not identify a setting across
            // the two tables.
            Processed_Table.Rows.Add(2, "SEN", "SEN2", "Habilitar Sensor 2", Value);

            //3
            if (rdbOnSEN3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // After this row the sensor-enable block is complete, and the next three rows repeat
            // the pattern for the sensor pairs.
            Processed_Table.Rows.Add(3, "SEN", "SEN3", "Habilitar Sensor 3", Value);

            //DIF: Habilita a função de cálculo diferencial 
            //4
            if (rdbOn1E2.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // The pair codes 1E2, 1E3 and 2E3 introduced here come back as sources in the AL, SPA,
            // HRA, DIF+, DIF- and RANG blocks. Each of those blocks lists the three sensors first
            // and then these three pairs.
            Processed_Table.Rows.Add(4, "DIF", "1E2", "Habilitar Diferencial 1E2", Value);

            //5
            if (rdbOn1E3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Same on or off rule as the sensor rows. Only rdbOn1E3.Checked is read.
            Processed_Table.Rows.Add(5, "DIF", "1E3", "Habilitar Diferencial 1E3", Value);

            //6
            if (rdbOn2E3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // At this point the table holds six rows with IDs 1 to 6, so ID and row count still
            // agree.
            Processed_Table.Rows.Add(6, "DIF", "2E3", "Habilitar Diferencial 2E3", Value);

            //TSEN: Tipo de entrada SEN
            //7
            Value = cmbTSEN1.Text;
            // The types print the combo's text: an absent sensor's type has no selection (-1) and
            // prints empty, as the screen shows it. Every other combo box read through
            // SelectedItem in this method must have an item selected before this runs.
            Processed_Table.Rows.Add(7, "TSEN", "SEN1", "Tipo de entrada do Sensor 1", Value);
            //8
            Value = cmbTSEN2.Text;
            // Text gives whatever the box displays. For an editable combo box that can be typed
            // text matching no list item. No index-to-message mapping is applied, unlike the
            // SelectedIndex lookup that GetParameterization_Ingles uses for the same setting.
            Processed_Table.Rows.Add(8, "TSEN", "SEN2", "Tipo de entrada do Sensor 2", Value);
            //9
            Value = cmbTSEN3.Text;
            // The value is not passed through ClassLanguages, so it appears in whatever language
            // the combo items were filled with.
            Processed_Table.Rows.Add(9, "TSEN", "SEN3", "Tipo de entrada do Sensor 3", Value);

            //PDEC
            //10
            Value = cmbPDECSEN1.SelectedItem.ToString();
            // SelectedItem is null when SelectedIndex is -1. Calling ToString on it then throws
            // NullReferenceException, which ends the method and loses the rows built so far.
            Processed_Table.Rows.Add(10, "PDEC", "SEN1", "Ponto Decimal no Display do Sensor 1", Value);
            //11
            Value = cmbPDECSEN2.SelectedItem.ToString();
            // ToString on the selected object gives that object's own string form. For string
            // items this is the item text exactly as listed.
            Processed_Table.Rows.Add(11, "PDEC", "SEN2", "Ponto Decimal no Display do Sensor 2", Value);
            //12
            Value = cmbPDECSEN3.SelectedItem.ToString();
            // The last decimal-point row, ID 12. The next six FLS rows follow as MIN and MAX pairs
            // per sensor.
            Processed_Table.Rows.Add(12, "PDEC", "SEN3", "Ponto Decimal no Display do Sensor 3", Value);

            //FLS
            //13
            Processed_Table.Rows.Add(13, "FLS", "MIN SEN1", "Faixa de Leitura do Sensor 1", nudFLSMinSEN1.Value.ToString());
            //14
            Processed_Table.Rows.Add(14, "FLS", "MAX SEN1", "Faixa de Leitura do Sensor 1", nudFLSMaxSEN1.Value.ToString());
            //15
            Processed_Table.Rows.Add(15, "FLS", "MIN SEN2", "Faixa de Leitura do Sensor 2", nudFLSMinSEN2.Value.ToString());
            //16
            Processed_Table.Rows.Add(16, "FLS", "MAX SEN2", "Faixa de Leitura do Sensor 2", nudFLSMaxSEN2.Value.ToString());
            //17
            Processed_Table.Rows.Add(17, "FLS", "MIN SEN3", "Faixa de Leitura do Sensor 3", nudFLSMinSEN3.Value.ToString());
            //18
            Processed_Table.Rows.Add(18, "FLS", "MAX SEN3", "Faixa de Leitura do Sensor 3", nudFLSMaxSEN3.Value.ToString());

            //OF7S
            //19
            Processed_Table.Rows.Add(19, "OF7S", "SEN1", "Offset da Leitura do Sensor 1", nudOF7SSEN1.Value.ToString());
            //20
            Processed_Table.Rows.Add(20, "OF7S", "SEN2", "Offset da Leitura do Sensor 2", nudOF7SSEN2.Value.ToString());
            //21
            Processed_Table.Rows.Add(21, "OF7S", "SEN3", "Offset da Leitura do Sensor 3", nudOF7SSEN3.Value.ToString());

            //DSPT 
            Value = cmbDSPT.SelectedItem.ToString();
            // Display mode is one setting for the whole device, hence the "---" subparameter.
            Processed_Table.Rows.Add(22, "DSPT", "---", "Modo de apresentação Display", Value);

            //Alarmes
            //Habilita Alarme 1. Sensores
            //23
            if (rdbOnAL1SEN1.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Alarm enables are laid out as 3 alarms times 6 sources: sensors 1 to 3, then
            // differentials 1E2, 1E3 and 2E3. The SPA, HRA, DIF+ and DIF- blocks below follow the
            // same alarm-major order, giving 18 rows per block.
            Processed_Table.Rows.Add(23, "AL", "AL1 SEN1", "Habilita Alarme 1. Sensor 1", Value);
            //24
            if (rdbOnAL1SEN2.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Second of the six alarm 1 sources. Only the "On" radio button's state decides the
            // text.
            Processed_Table.Rows.Add(24, "AL", "AL1 SEN2", "Habilita Alarme 1. Sensor 2", Value);
            //25
            if (rdbOnAL1SEN3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // The last sensor source for alarm 1. The differential pair sources follow.
            Processed_Table.Rows.Add(25, "AL", "AL1 SEN3", "Habilita Alarme 1. Sensor 3", Value);
            //26
            if (rdbOnAL11E2.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // The control name joins the alarm number and the pair: rdbOnAL11E2 is alarm 1 with
            // pair 1E2, and rdbOnAL21E2 is alarm 2 with the same pair.
            Processed_Table.Rows.Add(26, "AL", "AL1 1E2", "Habilita Alarme 1. Diferencial 1E2", Value);
            //27
            if (rdbOnAL11E3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Alarm 1 with pair 1E3, read from rdbOnAL11E3.
            Processed_Table.Rows.Add(27, "AL", "AL1 1E3", "Habilita Alarme 1. Diferencial 1E3", Value);
            //28
            if (rdbOnAL12E3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Closes the alarm 1 group at ID 28, six rows after ID 23.
            Processed_Table.Rows.Add(28, "AL", "AL1 2E3", "Habilita Alarme 1. Diferencial 2E3", Value);

            //Habilita Alarme 2. Sensores
            //29
            if (rdbOnAL2SEN1.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Alarm 2 starts at ID 29, that is 23 plus the six alarm 1 rows.
            Processed_Table.Rows.Add(29, "AL", "AL2 SEN1", "Habilita Alarme 2. Sensor 1", Value);
            //30
            if (rdbOnAL2SEN2.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Alarm 2 with sensor 2, ID 30.
            Processed_Table.Rows.Add(30, "AL", "AL2 SEN2", "Habilita Alarme 2. Sensor 2", Value);
            //31
            if (rdbOnAL2SEN3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Alarm 2 with sensor 3, ID 31.
            Processed_Table.Rows.Add(31, "AL", "AL2 SEN3", "Habilita Alarme 2. Sensor 3", Value);
            //32
            if (rdbOnAL21E2.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Alarm 2 with pair 1E2, read from rdbOnAL21E2.
            Processed_Table.Rows.Add(32, "AL", "AL2 1E2", "Habilita Alarme 2. Diferencial 1E2", Value);
            //33
            if (rdbOnAL21E3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Alarm 2 with pair 1E3, ID 33.
            Processed_Table.Rows.Add(33, "AL", "AL2 1E3", "Habilita Alarme 2. Diferencial 1E3", Value);
            //34
            if (rdbOnAL22E3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // The last alarm 2 row takes ID 34.
            Processed_Table.Rows.Add(34, "AL", "AL2 2E3", "Habilita Alarme 2. Diferencial 2E3", Value);

            //Habilita Alarme 3. Sensores
            //34
            if (rdbOnAL3SEN1.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // This row also carries ID 34, so the 18 alarm-enable rows share the 17 IDs 23 to 39.
            // From here on the ID stays one below the row count, and the SPA block still starts at
            // 40.
            Processed_Table.Rows.Add(34, "AL", "AL3 SEN1", "Habilita Alarme 3. Sensor 1", Value);
            //35
            if (rdbOnAL3SEN2.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Alarm 3 with sensor 2, ID 35.
            Processed_Table.Rows.Add(35, "AL", "AL3 SEN2", "Habilita Alarme 3. Sensor 2", Value);
            //36
            if (rdbOnAL3SEN3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Alarm 3 with sensor 3, ID 36.
            Processed_Table.Rows.Add(36, "AL", "AL3 SEN3", "Habilita Alarme 3. Sensor 3", Value);
            //37
            if (rdbOnAL31E2.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Alarm 3 with pair 1E2, read from rdbOnAL31E2.
            Processed_Table.Rows.Add(37, "AL", "AL3 1E2", "Habilita Alarme 3. Diferencial 1E2", Value);
            //38
            if (rdbOnAL31E3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Alarm 3 with pair 1E3, ID 38.
            Processed_Table.Rows.Add(38, "AL", "AL3 1E3", "Habilita Alarme 3. Diferencial 1E3", Value);
            //39
            if (rdbOnAL32E3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // After this row the table holds 40 rows, and the highest ID used so far is 39.
            Processed_Table.Rows.Add(39, "AL", "AL3 2E3", "Habilita Alarme 3. Diferencial 2E3", Value);

            //SPA
            //40
            Processed_Table.Rows.Add(40, "SPA", "AL1 SEN1", "Set Point do Alarme 1. Sensor 1", nudSPAAL1SEN1.Value.ToString());
            //41
            Processed_Table.Rows.Add(41, "SPA", "AL1 SEN2", "Set Point do Alarme 1. Sensor 2", nudSPAAL1SEN2.Value.ToString());
            //42
            Processed_Table.Rows.Add(42, "SPA", "AL1 SEN3", "Set Point do Alarme 1. Sensor 3", nudSPAAL1SEN3.Value.ToString());

            //43
            Processed_Table.Rows.Add(43, "SPA", "AL1 1E2", "Set Point do Alarme 1. Diferencial 1E2", nudSPAAL11E2.Value.ToString());
            //44
            Processed_Table.Rows.Add(44, "SPA", "AL1 1E3", "Set Point do Alarme 1. Diferencial 1E3", nudSPAAL11E3.Value.ToString());
            //45
            Processed_Table.Rows.Add(45, "SPA", "AL1 2E3", "Set Point do Alarme 1. Diferencial 2E3", nudSPAAL12E3.Value.ToString());

            //46
            Processed_Table.Rows.Add(46, "SPA", "AL2 SEN1", "Set Point do Alarme 2. Sensor 1", nudSPAAL2SEN1.Value.ToString());
            //47
            Processed_Table.Rows.Add(47, "SPA", "AL2 SEN2", "Set Point do Alarme 2. Sensor 2", nudSPAAL2SEN2.Value.ToString());
            //48
            Processed_Table.Rows.Add(48, "SPA", "AL2 SEN3", "Set Point do Alarme 2. Sensor 3", nudSPAAL2SEN3.Value.ToString());

            //49
            Processed_Table.Rows.Add(49, "SPA", "AL2 1E2", "Set Point do Alarme 2. Diferencial 1E2", nudSPAAL21E2.Value.ToString());
            //50
            Processed_Table.Rows.Add(50, "SPA", "AL2 1E3", "Set Point do Alarme 2. Diferencial 1E3", nudSPAAL21E3.Value.ToString());
            //51
            Processed_Table.Rows.Add(51, "SPA", "AL2 2E3", "Set Point do Alarme 2. Diferencial 2E3", nudSPAAL22E3.Value.ToString());

            //52
            Processed_Table.Rows.Add(52, "SPA", "AL3 SEN1", "Set Point do Alarme 3. Sensor 1", nudSPAAL3SEN1.Value.ToString());
            //53
            Processed_Table.Rows.Add(53, "SPA", "AL3 SEN2", "Set Point do Alarme 3. Sensor 2", nudSPAAL3SEN2.Value.ToString());
            //54
            Processed_Table.Rows.Add(54, "SPA", "AL3 SEN3", "Set Point do Alarme 3. Sensor 3", nudSPAAL3SEN3.Value.ToString());

            //55
            Processed_Table.Rows.Add(55, "SPA", "AL3 1E2", "Set Point do Alarme 3. Diferencial 1E2", nudSPAAL31E2.Value.ToString());
            //56
            Processed_Table.Rows.Add(56, "SPA", "AL3 1E3", "Set Point do Alarme 3. Diferencial 1E3", nudSPAAL31E3.Value.ToString());
            //57
            Processed_Table.Rows.Add(57, "SPA", "AL3 2E3", "Set Point do Alarme 3. Diferencial 2E3", nudSPAAL32E3.Value.ToString());

            //HRA
            //58
            Processed_Table.Rows.Add(58, "HRA", "AL1 SEN1", "Histerese para desacionar Alarme 1. Sensor 1", nudHRAAL1SEN1.Value.ToString());
            //59
            Processed_Table.Rows.Add(59, "HRA", "AL1 SEN2", "Histerese para desacionar Alarme 1. Sensor 2", nudHRAAL1SEN2.Value.ToString());
            //60
            Processed_Table.Rows.Add(60, "HRA", "AL1 SEN3", "Histerese para desacionar Alarme 1. Sensor 3", nudHRAAL1SEN3.Value.ToString());

            //61
            Processed_Table.Rows.Add(61, "HRA", "AL1 1E2", "Histerese para desacionar Alarme 1. Diferencial 1E2", nudHRAAL11E2.Value.ToString());
            //62
            Processed_Table.Rows.Add(62, "HRA", "AL1 1E3", "Histerese para desacionar Alarme 1. Diferencial 1E3", nudHRAAL11E3.Value.ToString());
            //63
            Processed_Table.Rows.Add(63, "HRA", "AL1 2E3", "Histerese para desacionar Alarme 1. Diferencial 2E3", nudHRAAL12E3.Value.ToString());

            //64
            Processed_Table.Rows.Add(64, "HRA", "AL2 SEN1", "Histerese para desacionar Alarme 2. Sensor 1", nudHRAAL2SEN1.Value.ToString());
            //65
            Processed_Table.Rows.Add(65, "HRA", "AL2 SEN2", "Histerese para desacionar Alarme 2. Sensor 2", nudHRAAL2SEN2.Value.ToString());
            //66
            Processed_Table.Rows.Add(66, "HRA", "AL2 SEN3", "Histerese para desacionar Alarme 2. Sensor 3", nudHRAAL2SEN3.Value.ToString());

            //67
            Processed_Table.Rows.Add(67, "HRA", "AL2 1E2", "Histerese para desacionar Alarme 2. Diferencial 1E2", nudHRAAL21E2.Value.ToString());
            //68
            Processed_Table.Rows.Add(68, "HRA", "AL2 1E3", "Histerese para desacionar Alarme 2. Diferencial 1E3", nudHRAAL21E3.Value.ToString());
            //69
            Processed_Table.Rows.Add(69, "HRA", "AL2 2E3", "Histerese para desacionar Alarme 2. Diferencial 2E3", nudHRAAL22E3.Value.ToString());

            //70
            Processed_Table.Rows.Add(70, "HRA", "AL3 SEN1", "Histerese para desacionar Alarme 3. Sensor 1", nudHRAAL3SEN1.Value.ToString());
            //71
            Processed_Table.Rows.Add(71, "HRA", "AL3 SEN2", "Histerese para desacionar Alarme 3. Sensor 2", nudHRAAL3SEN2.Value.ToString());
            //72
            Processed_Table.Rows.Add(72, "HRA", "AL3 SEN3", "Histerese para desacionar Alarme 3. Sensor 3", nudHRAAL3SEN3.Value.ToString());

            //73
            Processed_Table.Rows.Add(73, "HRA", "AL3 1E2", "Histerese para desacionar Alarme 3. Diferencial 1E2", nudHRAAL31E2.Value.ToString());
            //74
            Processed_Table.Rows.Add(74, "HRA", "AL3 1E3", "Histerese para desacionar Alarme 3. Diferencial 1E3", nudHRAAL31E3.Value.ToString());
            //75
            Processed_Table.Rows.Add(75, "HRA", "AL3 2E3", "Histerese para desacionar Alarme 3. Diferencial 2E3", nudHRAAL32E3.Value.ToString());

            //LAA
            //76
            Value = cmbLAASEN1.SelectedItem.ToString();
            // The alarm logic is read from one combo box per alarm, so there are three rows here
            // rather than one per source.
            Processed_Table.Rows.Add(76, "LAA", "SEN1", "Lógica de acionamemto dos Alarmes. Alarme 1", Value);
            //77
            Value = cmbLAASEN2.SelectedItem.ToString();
            // Subparametro stays SEN1 to SEN3 for these rows while the descriptions number them as
            // alarms 1 to 3. A filter on "LAA" and "SEN2" finds the row read from cmbLAASEN2.
            Processed_Table.Rows.Add(77, "LAA", "SEN2", "Lógica de acionamemto dos Alarmes. Alarme 2", Value);
            //78
            Value = cmbLAASEN3.SelectedItem.ToString();
            // This read needs a selection in cmbLAASEN3, like the two before it. Without one the
            // call throws before the DIF+ rows are added.
            Processed_Table.Rows.Add(78, "LAA", "SEN3", "Lógica de acionamemto dos Alarmes. Alarme 3", Value);

            //Diferencial +
            //79
            Processed_Table.Rows.Add(79, "DIF+", "AL1 SEN1", "Diferencial + do Alarme 1. Sensor 1", nudDIFPlusAL1SEN1.Value.ToString());
            //80
            Processed_Table.Rows.Add(80, "DIF+", "AL1 SEN2", "Diferencial + do Alarme 1. Sensor 2", nudDIFPlusAL1SEN2.Value.ToString());
            //81
            Processed_Table.Rows.Add(81, "DIF+", "AL1 SEN3", "Diferencial + do Alarme 1. Sensor 3", nudDIFPlusAL1SEN3.Value.ToString());

            //82
            Processed_Table.Rows.Add(82, "DIF+", "AL1 1E2", "Diferencial + do Alarme 1. Diferencial 1E2", nudDIFPlusAL11E2.Value.ToString());
            //83
            Processed_Table.Rows.Add(83, "DIF+", "AL1 1E3", "Diferencial + do Alarme 1. Diferencial 1E3", nudDIFPlusAL11E3.Value.ToString());
            //84
            Processed_Table.Rows.Add(84, "DIF+", "AL1 2E3", "Diferencial + do Alarme 1. Diferencial 2E3", nudDIFPlusAL12E3.Value.ToString());

            //85
            Processed_Table.Rows.Add(85, "DIF+", "AL2 SEN1", "Diferencial + do Alarme 2. Sensor 1", nudDIFPlusAL2SEN1.Value.ToString());
            //86
            Processed_Table.Rows.Add(86, "DIF+", "AL2 SEN2", "Diferencial + do Alarme 2. Sensor 2", nudDIFPlusAL2SEN2.Value.ToString());
            //87
            Processed_Table.Rows.Add(87, "DIF+", "AL2 SEN3", "Diferencial + do Alarme 2. Sensor 3", nudDIFPlusAL2SEN3.Value.ToString());

            //88
            Processed_Table.Rows.Add(88, "DIF+", "AL2 1E2", "Diferencial + do Alarme 2. Diferencial 1E2", nudDIFPlusAL21E2.Value.ToString());
            //89
            Processed_Table.Rows.Add(89, "DIF+", "AL2 1E3", "Diferencial + do Alarme 2. Diferencial 1E3", nudDIFPlusAL21E3.Value.ToString());
            //90
            Processed_Table.Rows.Add(90, "DIF+", "AL2 2E3", "Diferencial + do Alarme 2. Diferencial 2E3", nudDIFPlusAL22E3.Value.ToString());

            //91
            Processed_Table.Rows.Add(91, "DIF+", "AL3 SEN1", "Diferencial + do Alarme 3. Sensor 1", nudDIFPlusAL3SEN1.Value.ToString());
            //92
            Processed_Table.Rows.Add(92, "DIF+", "AL3 SEN2", "Diferencial + do Alarme 3. Sensor 2", nudDIFPlusAL3SEN2.Value.ToString());
            //93
            Processed_Table.Rows.Add(93, "DIF+", "AL3 SEN3", "Diferencial + do Alarme 3. Sensor 3", nudDIFPlusAL3SEN3.Value.ToString());

            //94
            Processed_Table.Rows.Add(94, "DIF+", "AL3 1E2", "Diferencial + do Alarme 3. Diferencial 1E2", nudDIFPlusAL31E2.Value.ToString());
            //95
            Processed_Table.Rows.Add(95, "DIF+", "AL3 1E3", "Diferencial + do Alarme 3. Diferencial 1E3", nudDIFPlusAL31E3.Value.ToString());
            //96
            Processed_Table.Rows.Add(96, "DIF+", "AL3 2E3", "Diferencial + do Alarme 3. Diferencial 2E3", nudDIFPlusAL32E3.Value.ToString());

            //Diferencial -
            //97
            Processed_Table.Rows.Add(97, "DIF-", "AL1 SEN1", "Diferencial - do Alarme 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString());
            //98
            Processed_Table.Rows.Add(98, "DIF-", "AL1 SEN2", "Diferencial - do Alarme 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString());
            //99
            Processed_Table.Rows.Add(99, "DIF-", "AL1 SEN3", "Diferencial - do Alarme 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString());

            //100
            Processed_Table.Rows.Add(100, "DIF-", "AL1 1E2", "Diferencial - do Alarme 1. Diferencial 1E2", nudDIFLessAL11E2.Value.ToString());
            //101
            Processed_Table.Rows.Add(101, "DIF-", "AL1 1E3", "Diferencial - do Alarme 1. Diferencial 1E3", nudDIFLessAL11E3.Value.ToString());
            //102
            Processed_Table.Rows.Add(102, "DIF-", "AL1 2E3", "Diferencial - do Alarme 1. Diferencial 2E3", nudDIFLessAL12E3.Value.ToString());

            //103
            Processed_Table.Rows.Add(103, "DIF-", "AL2 SEN1", "Diferencial - do Alarme 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString());
            //104
            Processed_Table.Rows.Add(104, "DIF-", "AL2 SEN2", "Diferencial - do Alarme 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString());
            //105
            Processed_Table.Rows.Add(105, "DIF-", "AL2 SEN3", "Diferencial - do Alarme 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString());

            //106
            Processed_Table.Rows.Add(106, "DIF-", "AL2 1E2", "Diferencial - do Alarme 2. Diferencial 1E2", nudDIFLessAL21E2.Value.ToString());
            //107
            Processed_Table.Rows.Add(107, "DIF-", "AL2 1E3", "Diferencial - do Alarme 2. Diferencial 1E3", nudDIFLessAL21E3.Value.ToString());
            //108
            Processed_Table.Rows.Add(108, "DIF-", "AL2 2E3", "Diferencial - do Alarme 2. Diferencial 2E3", nudDIFLessAL22E3.Value.ToString());

            //109
            Processed_Table.Rows.Add(109, "DIF-", "AL3 SEN1", "Diferencial - do Alarme 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString());
            //110
            Processed_Table.Rows.Add(110, "DIF-", "AL3 SEN2", "Diferencial - do Alarme 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString());
            //111
            Processed_Table.Rows.Add(111, "DIF-", "AL3 SEN3", "Diferencial - do Alarme 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString());

            //112
            Processed_Table.Rows.Add(112, "DIF-", "AL3 1E2", "Diferencial - do Alarme 3. Diferencial 1E2", nudDIFLessAL31E2.Value.ToString());
            //113
            Processed_Table.Rows.Add(113, "DIF-", "AL3 1E3", "Diferencial - do Alarme 3. Diferencial 1E3", nudDIFLessAL31E3.Value.ToString());
            //114
            Processed_Table.Rows.Add(114, "DIF-", "AL3 2E3", "Diferencial - do Alarme 3. Diferencial 2E3", nudDIFLessAL32E3.Value.ToString());

            //TRAA
            //115
            Processed_Table.Rows.Add(115, "TRAA", "AL1", "Tempo de Retardo de Acionamento do Alarme 1", nudTRAA_AL1.Value.ToString());
            //116
            Processed_Table.Rows.Add(116, "TRAA", "AL2", "Tempo de Retardo de Acionamento do Alarme 2", nudTRAA_AL2.Value.ToString());
            //117
            Processed_Table.Rows.Add(117, "TRAA", "AL3", "Tempo de Retardo de Acionamento do Alarme 3", nudTRAA_AL3.Value.ToString());

            //TRDA
            //118
            Processed_Table.Rows.Add(118, "TRDA", "AL1", "Tempo de Retardo de Desacionamento do Alarme 1", nudTRDA_AL1.Value.ToString());
            //119
            Processed_Table.Rows.Add(119, "TRDA", "AL2", "Tempo de Retardo de Desacionamento do Alarme 2", nudTRDA_AL2.Value.ToString());
            //120
            Processed_Table.Rows.Add(120, "TRDA", "AL3", "Tempo de Retardo de Desacionamento do Alarme 3", nudTRDA_AL3.Value.ToString());

            //LORL
            //121
            if (rdbREL1On.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Four relays are listed: relays 1 to 3 are labelled with alarms 1 to 3, and relay 4
            // is labelled with the fault ("Falha") condition.
            Processed_Table.Rows.Add(121, "LORL", "REL1", "Lógica dos Relés. Alarme 1", Value);
            //122
            if (rdbREL2On.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Relay 2 reads rdbREL2On alone. An unchecked button gives the "Desligado" text.
            Processed_Table.Rows.Add(122, "LORL", "REL2", "Lógica dos Relés. Alarme 2", Value);
            //123
            if (rdbREL3On.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Relay 3, ID 123, tied to alarm 3 in its description.
            Processed_Table.Rows.Add(123, "LORL", "REL3", "Lógica dos Relés. Alarme 3", Value);
            //124
            if (rdbREL4On.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Closes the relay block at ID 124. Together with the repeat of 34, this row is the
            // 125th in the table.
            Processed_Table.Rows.Add(124, "LORL", "REL4", "Lógica dos Relés. Falha", Value);

            //LRA
            if (rdbLRAOnAL1.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // The return logic rows follow the relay layout: three alarms plus a FAIL entry.
            Processed_Table.Rows.Add(125, "LRA", "AL1", "Lógica dos Retorno dos Alarmes. Alarme 1", Value);
            //126
            if (rdbLRAOnAL2.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Return logic for alarm 2, read from rdbLRAOnAL2.
            Processed_Table.Rows.Add(126, "LRA", "AL2", "Lógica dos Retorno dos Alarmes. Alarme 2", Value);
            //127
            if (rdbLRAOnAL3.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // Return logic for alarm 3, ID 127.
            Processed_Table.Rows.Add(127, "LRA", "AL3", "Lógica dos Retorno dos Alarmes. Alarme 3", Value);
            //128
            if (rdbLRAOnAL4.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desligado");
            else
                Value = ClassLanguages.RetornaMensagem("Ligado");
            // The fourth return-logic button, rdbLRAOnAL4, is reported under the subparameter FAIL
            // rather than as an alarm 4.
            Processed_Table.Rows.Add(128, "LRA", "FAIL", "Lógica dos Retorno dos Alarmes. Falha", Value);

            //OUTC
            //129
            Value = cmbOUT1.SelectedItem.ToString();
            // OUTC records which source each analog current output mirrors, taken as the displayed
            // combo box text.
            Processed_Table.Rows.Add(129, "OUTC", "OUT1", "Espelhamento da Saída Analógica. Corrente 1", Value);
            //130
            Value = cmbOUT2.SelectedItem.ToString();
            // GetParameterization_Ingles writes a single device-wide OUTC row from cmbOUT1 through
            // an index lookup. Here each of the three combo boxes gets its own row, and each must
            // have an item selected.
            Processed_Table.Rows.Add(130, "OUTC", "OUT2", "Espelhamento da Saída Analógica. Corrente 2", Value);
            //131
            Value = cmbOUT3.SelectedItem.ToString();
            // The last SelectedItem read in the method. Once this row is added, every remaining
            // value comes from numeric controls, index tests, radio buttons or the password text.
            Processed_Table.Rows.Add(131, "OUTC", "OUT3", "Espelhamento da Saída Analógica. Corrente 3", Value);

            //OF7C
            //132
            Processed_Table.Rows.Add(132, "OF7C", "OUT1", "Offset da Corrente. Saída da Corrente 1", nudOF7COUT1.Value.ToString());
            //133
            Processed_Table.Rows.Add(133, "OF7C", "OUT2", "Offset da Corrente. Saída da Corrente 2", nudOF7COUT2.Value.ToString());
            //134
            Processed_Table.Rows.Add(134, "OF7C", "OUT3", "Offset da Corrente. Saída da Corrente 3", nudOF7COUT3.Value.ToString());

            //RASA
            Value = cmbRASA.SelectedItem.ToString();
            // One output type applies to all analog outputs.
            Processed_Table.Rows.Add(135, "RASA", "---", "Tipo de Saídas analógicas", Value);

            //RANG
            //136
            Processed_Table.Rows.Add(136, "RANG", "MIN SEN1", "Range das Saídas Analógica. Minímo do Sensor 1", nudRANGMinSEN1.Value.ToString());
            //137
            Processed_Table.Rows.Add(137, "RANG", "MAX SEN1", "Range das Saídas Analógica. Máximo do Sensor 1", nudRANGMaxSEN1.Value.ToString());
            //138
            Processed_Table.Rows.Add(138, "RANG", "MIN SEN2", "Range das Saídas Analógica. Minímo do Sensor 2", nudRANGMinSEN2.Value.ToString());
            //139
            Processed_Table.Rows.Add(139, "RANG", "MAX SEN2", "Range das Saídas Analógica. Máximo do Sensor 2", nudRANGMaxSEN2.Value.ToString());
            //140
            Processed_Table.Rows.Add(140, "RANG", "MIN SEN3", "Range das Saídas Analógica. Minímo do Sensor 3", nudRANGMinSEN3.Value.ToString());
            //141
            Processed_Table.Rows.Add(141, "RANG", "MAX SEN3", "Range das Saídas Analógica. Máximo do Sensor 3", nudRANGMaxSEN3.Value.ToString());

            //142
            Processed_Table.Rows.Add(142, "RANG", "MIN 1E2", "Range das Saídas Analógica. Minímo do Diferencial 1E2", nudRANGMin1E2.Value.ToString());
            //143
            Processed_Table.Rows.Add(143, "RANG", "MAX 1E2", "Range das Saídas Analógica. Máximo do Diferencial 1E2", nudRANGMax1E2.Value.ToString());
            //144
            Processed_Table.Rows.Add(144, "RANG", "MIN 1E3", "Range das Saídas Analógica. Minímo do Diferencial 1E3", nudRANGMin1E3.Value.ToString());
            //145
            Processed_Table.Rows.Add(145, "RANG", "MAX 1E3", "Range das Saídas Analógica. Máximo do Diferencial 1E3", nudRANGMax1E3.Value.ToString());
            //146
            Processed_Table.Rows.Add(146, "RANG", "MIN 2E3", "Range das Saídas Analógica. Minímo do Diferencial 2E3", nudRANGMin2E3.Value.ToString());
            //147
            Processed_Table.Rows.Add(147, "RANG", "MAX 2E3", "Range das Saídas Analógica. Máximo do Diferencial 2E3", nudRANGMax2E3.Value.ToString());

            //VCS
            Value = "";
            // The baud rate is mapped from the selected position, not from the item text, so the
            // order of the items in cmbVCS must match this list. Index 0 is automatic detection.
            // An index of -1 (nothing selected) or above 7 leaves Value empty, and a row with an
            // empty Valor is still added. Convert.ToInt32 on an int returns the same value.
            if (cmbVCS.SelectedIndex == 0)
                Value = ClassLanguages.RetornaMensagem("Automatico");
            // The tests are separate ifs, not else-if. SelectedIndex holds one value, so at most
            // one assignment runs: index 4 sets "9600 bps" and the tests for 5 to 7 then fail.
            if (cmbVCS.SelectedIndex == 1)
                Value = "1200 bps";
            // Index 2 gives "2400 bps". Like every fixed rate here, the text skips the language
            // lookup and reads the same in every language.
            if (cmbVCS.SelectedIndex == 2)
                Value = "2400 bps";
            // Index 3 gives "4800 bps", twice the rate at index 2. Each step up the list doubles
            // the rate up to index 6.
            if (cmbVCS.SelectedIndex == 3)
                Value = "4800 bps";
            // Index 4 gives "9600 bps".
            if (cmbVCS.SelectedIndex == 4)
                Value = "9600 bps";
            // Index 5 gives "19200 bps".
            if (cmbVCS.SelectedIndex == 5)
                Value = "19200 bps";
            // Index 6 gives "38400 bps".
            if (cmbVCS.SelectedIndex == 6)
                Value = "38400 bps";
            // Index 7 gives "57600 bps", the highest position mapped. A combo box with more items
            // would leave Value empty for them.
            if (cmbVCS.SelectedIndex == 7)
                Value = "57600 bps";
            // The row is added whether or not a baud rate was matched, so an unmatched selection
            // shows up as an empty value rather than an exception.
            Processed_Table.Rows.Add(41, "VCS", "---", "Velocidade da Comunicação Serial", Value);

            //ERS
            Processed_Table.Rows.Add(42, "ERS", "---", "Endereço de Rede Serial.", nudERS.Value.ToString());

            //PROT
            Processed_Table.Rows.Add(43, "PROT", "---", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            //PARI
            Value = "";
            // As with the baud rate, parity depends on item position: 0 is none, 1 is even, 2 is
            // odd. Any other index leaves the value empty.
            if (cmbParidade.SelectedIndex == 0)
                Value = ClassLanguages.RetornaMensagem("Nenhuma");
            // Index 1 maps to the "Par" message.
            if (cmbParidade.SelectedIndex == 1)
                Value = ClassLanguages.RetornaMensagem("Par");
            // Index 2 maps to the "Impar" message. Any other index, including -1, keeps the empty
            // string set above.
            if (cmbParidade.SelectedIndex == 2)
                Value = ClassLanguages.RetornaMensagem("Impar");
            // ID 44 and code PARI match the parity row of GetParameterization_Ingles.
            Processed_Table.Rows.Add(44, "PARI", "---", "Paridade no protocolo de comunicação", Value);

            //PASS: Lembrete da senha
            Processed_Table.Rows.Add(45, "PASS", "---", "Lembrete de senha", txtPassword.Text);

            //PCAP
            if (rdbPCAPOn.Checked == false)
                Value = ClassLanguages.RetornaMensagem("Desabilitado");
            else
                Value = ClassLanguages.RetornaMensagem("Habilitado");
            // Protection uses the "Habilitado" and "Desabilitado" messages instead of "Ligado" and
            // "Desligado". Its ID 125 is also carried by the first LRA row, and this setting has
            // no row in GetParameterization_Ingles.
            Processed_Table.Rows.Add(125, "PCAP", "---", "Proteção Contra Alteração de Parâmetros", Value);

            // Setting the name allows the table to be serialized; DataTable.WriteXml throws when
            // TableName is empty. Any code that looks the table up by name relies on this exact
            // string.
            Processed_Table.TableName = "ParameterizationTable";

            // The caller receives ownership of a new DataTable. A second call returns a separate
            // table, so edits to one are not reflected in the other.
            return Processed_Table;
        }
    }
}
