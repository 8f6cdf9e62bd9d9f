/*
 * Copies the current state of the form's configuration controls into two DataTables. getTable
 * returns a single-row table in which each column from P01 to P49OPCAO5 holds one setting.
 * GetParameterization_Portugues returns a 92-row table with one setting per row, coded by
 * parameter and subparameter and described in Portuguese. Both methods read the same numeric
 * up-downs, combo boxes and radio buttons, and each turns combo indices into text on its own, so
 * the two tables agree on values but not always on wording. Neither method changes any control;
 * each call builds a new table from what the controls hold at that moment.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempLitePlus
{
    public partial class FormMasterTempLite_Abas : Form
    {
        /// <summary>
        /// Builds the table one column at a time: each column is added and then filled on the
        /// single row, so the column order of the result follows the order of these statements.
        /// Numeric settings are stored as text through decimal.ToString(), which follows the
        /// current culture, so a value of 1.5 becomes "1,5" under a Portuguese culture and "1.5"
        /// under the invariant one.
        /// </summary>
        public DataTable getTable()
        {
            // Every column here is added without a type, so each one defaults to string.
            DataTable p = new DataTable();
            p.Columns.Add("P01");
            // The only row is created here, while P01 is still the only column. It must exist
            // before any Rows[0] access below, which would otherwise throw. Each later Columns.Add
            // extends this existing row with a DBNull cell that the following line fills.
            p.Rows.Add("0");
            p.Columns.Add("P02");
            // P02 to P05 take the alarm thresholds for oil and windings 1 to 3. The same four
            // controls fill rows 8 to 11 of GetParameterization_Portugues, so both tables carry
            // the same numbers.
            p.Rows[0]["P02"] = nudATAOleo.Value.ToString();
            p.Columns.Add("P03");
            p.Rows[0]["P03"] = nudATAE1.Value.ToString();
            p.Columns.Add("P04");
            p.Rows[0]["P04"] = nudATAE2.Value.ToString();
            p.Columns.Add("P05");
            p.Rows[0]["P05"] = nudATAE3.Value.ToString();
            p.Columns.Add("P06");
            // P06 gets a fixed "0" that no control feeds. The same is true of P01, P11, P16, P41
            // to P43 and P48, so these columns always read "0" whatever the form shows.
            p.Rows[0]["P06"] = "0";
            p.Columns.Add("P07");
            // P07 to P10 take the shutdown temperatures, from the same nudTDA controls as rows 13
            // to 16 of the other table.
            p.Rows[0]["P07"] = nudTDAOleo.Value.ToString();
            p.Columns.Add("P08");
            p.Rows[0]["P08"] = nudTDAE1.Value.ToString();
            p.Columns.Add("P09");
            p.Rows[0]["P09"] = nudTDAE2.Value.ToString();
            p.Columns.Add("P10");
            p.Rows[0]["P10"] = nudTDAE3.Value.ToString();
            p.Columns.Add("P11");
            p.Rows[0]["P11"] = "0";
            p.Columns.Add("P12");
            // P12 to P15 hold the first cooler group's values and P17 to P20 the second's. They
            // read the same eight controls as rows 18 to 25 of GetParameterization_Portugues.
            p.Rows[0]["P12"] = nudResfriadoresG1Oleo.Value.ToString();
            p.Columns.Add("P13");
            p.Rows[0]["P13"] = nudResfriadoresG1E1.Value.ToString();
            p.Columns.Add("P14");
            p.Rows[0]["P14"] = nudResfriadoresG1E2.Value.ToString();
            p.Columns.Add("P15");
            p.Rows[0]["P15"] = nudResfriadoresG1E3.Value.ToString();
            p.Columns.Add("P16");
            p.Rows[0]["P16"] = "0";
            p.Columns.Add("P17");
            p.Rows[0]["P17"] = nudResfriadoresG2Oleo.Value.ToString();
            p.Columns.Add("P18");
            p.Rows[0]["P18"] = nudResfriadoresG2E1.Value.ToString();
            p.Columns.Add("P19");
            p.Rows[0]["P19"] = nudResfriadoresG2E2.Value.ToString();
            p.Columns.Add("P20");
            p.Rows[0]["P20"] = nudResfriadoresG2E3.Value.ToString();
            p.Columns.Add("P21");
            // P21, P22 and P23 match rows 12, 32 and 17 of the other table, in that order.
            p.Rows[0]["P21"] = nudATAHisterese.Value.ToString();
            p.Columns.Add("P22");
            p.Rows[0]["P22"] = nudResfriadoresG1Histerese.Value.ToString();
            p.Columns.Add("P23");
            p.Rows[0]["P23"] = nudTDR.Value.ToString();
            p.Columns.Add("P24");
            // P24 to P38 hold gradients, time constants, the two hot-spot factors, the exponent,
            // nominal currents and current ratios, in the same order as rows 56 to 70 of
            // GetParameterization_Portugues.
            p.Rows[0]["P24"] = nudGradienteE1.Value.ToString();
            p.Columns.Add("P25");
            p.Rows[0]["P25"] = nudGradienteE2.Value.ToString();
            p.Columns.Add("P26");
            p.Rows[0]["P26"] = nudGradienteE3.Value.ToString();
            p.Columns.Add("P27");
            p.Rows[0]["P27"] = nudConstanteE1.Value.ToString();
            p.Columns.Add("P28");
            p.Rows[0]["P28"] = nudConstanteE2.Value.ToString();
            p.Columns.Add("P29");
            p.Rows[0]["P29"] = nudConstanteE3.Value.ToString();
            p.Columns.Add("P30");
            p.Rows[0]["P30"] = nudHSPlus.Value.ToString();
            p.Columns.Add("P31");
            p.Rows[0]["P31"] = nudHSMultiply.Value.ToString();
            p.Columns.Add("P32");
            p.Rows[0]["P32"] = nud2M.Value.ToString();
            p.Columns.Add("P33");
            p.Rows[0]["P33"] = nudCorrenteE1.Value.ToString();
            p.Columns.Add("P34");
            p.Rows[0]["P34"] = nudCorrenteE2.Value.ToString();
            p.Columns.Add("P35");
            p.Rows[0]["P35"] = nudCorrenteE3.Value.ToString();
            p.Columns.Add("P36");
            p.Rows[0]["P36"] = nudCorrenteTC1.Value.ToString();
            p.Columns.Add("P37");
            p.Rows[0]["P37"] = nudCorrenteTC2.Value.ToString();
            p.Columns.Add("P38");
            p.Rows[0]["P38"] = nudCorrenteTC3.Value.ToString();
            // Grupo123 starts empty and is overwritten only for indices 0 to 2. With no selection
            // (index -1) or any other index, P39 is stored as an empty string. Index 2 gives "2
            // grupos simultaneos" here but "2 Grupos Simultâneos" in the IAG row, so the two
            // tables differ in wording for the same selection.
            string Grupo123 = "";
            if (cmbIAG.SelectedIndex == 0) Grupo123 = "Desabilidata";
            if (cmbIAG.SelectedIndex == 1) Grupo123 = "Habilitada";
            if (cmbIAG.SelectedIndex == 2) Grupo123 = "2 grupos simultaneos";
            p.Columns.Add("P39");
            p.Rows[0]["P39"] = Grupo123;
            // The mapping matches the RASA row's: index 4 gives "4 a 20mA" and index 0 gives "0 a
            // 1mA". Any index outside 0 to 4 leaves P40 empty.
            string Icc = "";
            if (cmbValorSaida.SelectedIndex == 0) Icc = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) Icc = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) Icc = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) Icc = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) Icc = "4 a 20mA";
            p.Columns.Add("P40");
            p.Rows[0]["P40"] = Icc;
            p.Columns.Add("P41");
            p.Rows[0]["P41"] = "0";
            p.Columns.Add("P42");
            p.Rows[0]["P42"] = "0";
            p.Columns.Add("P43");
            p.Rows[0]["P43"] = "0";
            // The two combo boxes are decoded together, and only the four pairs where each index
            // is 0 or 1 are handled: 0 maps to "Automático" and 1 to "Ligado". For example, Grupo1
            // at 1 and Grupo2 at 0 gives P44G1 "Ligado" and P44G2 "Automático". If either index is
            // anything else, both columns stay empty, even when the other combo holds a handled
            // choice.
            string TIPO1 = "";
            string TIPO2 = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) { TIPO1 = "Automático"; TIPO2 = "Automático"; }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) { TIPO1 = "Ligado"; TIPO2 = "Automático"; }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) { TIPO1 = "Automático"; TIPO2 = "Ligado"; }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) { TIPO1 = "Ligado"; TIPO2 = "Ligado"; }
            p.Columns.Add("P44G1");
            p.Rows[0]["P44G1"] = TIPO1;
            p.Columns.Add("P44G2");
            p.Rows[0]["P44G2"] = TIPO2;
            // Display indices 0 to 6 map to full Portuguese phrases here, while
            // GetParameterization_Portugues maps the same indices to short labels. Index 6
            // therefore gives "Display fixo na temperatura mais Alta" here and "HOT" there, and
            // reordering the combo's items means updating both maps.
            string Display = "";
            if (cmbModoDisplay.SelectedIndex == 0) Display = "Display em modo Scan";
            if (cmbModoDisplay.SelectedIndex == 1) Display = "Display fixo Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2) Display = "Display fixo Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3) Display = "Display fixo Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4) Display = "Display fixo Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5) Display = "Display fixo Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6) Display = "Display fixo na temperatura mais Alta";
            p.Columns.Add("P45");
            p.Rows[0]["P45"] = Display;
            // Each of the three P46 columns starts as three spaces and becomes " X " when its
            // radio button is checked, so both states are three characters wide. Each test is
            // independent: if more than one of these radios were checked, more than one column
            // would carry the mark.
            string OP1 = "   ";
            string OP2 = "   ";
            string OP3 = "   ";
            if (rdbLeitura2PontosMedia.Checked) OP1 = " X ";
            if (rdbLeitura2PontosDiferencial.Checked) OP2 = " X ";
            if (rdbLeitura2PontosIndependente.Checked) OP3 = " X ";
            p.Columns.Add("P46OPCAO1");
            p.Rows[0]["P46OPCAO1"] = OP1;
            p.Columns.Add("P46OPCAO2");
            p.Rows[0]["P46OPCAO2"] = OP2;
            p.Columns.Add("P46OPCAO3");
            p.Rows[0]["P46OPCAO3"] = OP3;
            p.Columns.Add("P47");
            // P47 is assigned the decimal value directly rather than its ToString() text, unlike
            // the other numeric columns.
            p.Rows[0]["P47"] = nudMDTE.Value;
            p.Columns.Add("P48");
            p.Rows[0]["P48"] = "0";
            // Each sensor-enable radio is reduced to "on" or "off". These are the same five radios
            // that rows 1 to 5 of GetParameterization_Portugues render as "Habilitado" or
            // "Desabilitado".
            string P491 = rdbOn_Sensor1.Checked ? "on" : "off";
            string P492 = rdbOn_Sensor2.Checked ? "on" : "off";
            string P493 = rdbOn_Enrolamento1.Checked ? "on" : "off";
            string P494 = rdbOn_Enrolamento2.Checked ? "on" : "off";
            string P495 = rdbOn_Enrolamento3.Checked ? "on" : "off";
            p.Columns.Add("P49OPCAO1");
            p.Rows[0]["P49OPCAO1"] = P491;
            p.Columns.Add("P49OPCAO2");
            p.Rows[0]["P49OPCAO2"] = P492;
            p.Columns.Add("P49OPCAO3");
            p.Rows[0]["P49OPCAO3"] = P493;
            p.Columns.Add("P49OPCAO4");
            p.Rows[0]["P49OPCAO4"] = P494;
            p.Columns.Add("P49OPCAO5");
            p.Rows[0]["P49OPCAO5"] = P495;
            return p;
        }

        /// <summary>
        /// Builds a long-format table with one row per setting: an integer ID, a parameter code, a
        /// subparameter code, a Portuguese description and the value as text. The IDs are literals
        /// written in order from 1 to 92, so inserting a row means renumbering every later literal
        /// to keep the sequence unbroken.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            DataTable t = new DataTable();
            // Only ID is typed (int); the other four columns default to string, so every Valor
            // entry, numbers included, is stored as text. Values passed to Rows.Add must follow
            // this column order.
            t.Columns.Add("ID", typeof(int));
            t.Columns.Add("Parametro");
            t.Columns.Add("Subparametro");
            t.Columns.Add("Descricao");
            t.Columns.Add("Valor");

            // SEN
            t.Rows.Add(1, "SEN", "SEN1", "Status do Sensor do Ambiente", (rdbOn_Sensor1.Checked ? "Habilitado" : "Desabilitado"));
            // Rows 1 to 5 turn each sensor radio into "Habilitado" when checked and "Desabilitado"
            // otherwise. getTable writes the same five radios to its P49 columns.
            t.Rows.Add(2, "SEN", "SEN2", "Status do Sensor do Óleo", (rdbOn_Sensor2.Checked ? "Habilitado" : "Desabilitado"));
            t.Rows.Add(3, "SEN", "ENR1", "Status do Sensor do Enrolamento 1", (rdbOn_Enrolamento1.Checked ? "Habilitado" : "Desabilitado"));
            t.Rows.Add(4, "SEN", "ENR2", "Status do Sensor do Enrolamento 2", (rdbOn_Enrolamento2.Checked ? "Habilitado" : "Desabilitado"));
            t.Rows.Add(5, "SEN", "ENR3", "Status do Sensor do Enrolamento 3", (rdbOn_Enrolamento3.Checked ? "Habilitado" : "Desabilitado"));

            // Each Checked test overwrites CSPT on its own, so if several radios were checked, the
            // last one tested would win, with INDP taking priority over 2XPT and 1XPT. If none is
            // checked, the row's value is an empty string.
            string CSPT = "";
            if (rdbLeitura2PontosMedia.Checked) CSPT = "1XPT";
            if (rdbLeitura2PontosDiferencial.Checked) CSPT = "2XPT";
            if (rdbLeitura2PontosIndependente.Checked) CSPT = "INDP";
            t.Rows.Add(6, "CSPT", "CSPT", "Modo de Leitura dos sensores PT-100", CSPT);

            // Numeric values in this table come from decimal.ToString(), so their decimal
            // separator follows the current culture just as in getTable.
            t.Rows.Add(7, "MDTE", "MDTE", "Diferencial de Temperatura do SEN1 e SEN2 - MDTE", nudMDTE.Value.ToString());

            // Temperatura de alarmes (ATA)
            t.Rows.Add(8, "ATA", "SEN2", "Temperatura de Alarme do Óleo", nudATAOleo.Value.ToString());
            // The ATA subparameter codes reuse the sensor codes from rows 2 to 5, so oil is
            // identified as SEN2 and the windings as ENR1 to ENR3.
            t.Rows.Add(9, "ATA", "ENR1", "Temperatura de Alarme do Enrolamento 1", nudATAE1.Value.ToString());
            t.Rows.Add(10, "ATA", "ENR2", "Temperatura de Alarme do Enrolamento 2", nudATAE2.Value.ToString());
            t.Rows.Add(11, "ATA", "ENR3", "Temperatura de Alarme do Enrolamento 3", nudATAE3.Value.ToString());

            // Row 12 reads nudATAHisterese, the same control as getTable's P21.
            t.Rows.Add(12, "HRA", "HRA", "Histerese de desligamento do Alarme", nudATAHisterese.Value.ToString());

            // Temperatura de desligamento (DTA)
            t.Rows.Add(13, "DTA", "SEN2", "Temperatura de desligamento do Óleo", nudTDAOleo.Value.ToString());
            // Rows 13 to 16 repeat the SEN2/ENR1–ENR3 pattern for the DTA shutdown temperatures.
            t.Rows.Add(14, "DTA", "ENR1", "Temperatura de desligamento do Enrolamento 1", nudTDAE1.Value.ToString());
            t.Rows.Add(15, "DTA", "ENR2", "Temperatura de desligamento do Enrolamento 2", nudTDAE2.Value.ToString());
            t.Rows.Add(16, "DTA", "ENR3", "Temperatura de desligamento do Enrolamento 3", nudTDAE3.Value.ToString());

            // Row 17 reads nudTDR under the code "TRD". The subparameter "TRD" appears again under
            // RAUX1 and RAUX2, where it holds an enabled flag instead of a number. Rows must
            // therefore be looked up by Parametro and Subparametro together, not by Subparametro
            // alone.
            t.Rows.Add(17, "TRD", "TRD", "Tempo de retardo para o desligamento (minutos)", nudTDR.Value.ToString());

            // TAR – Temperatura de acionamento dos ventiladores (grupos 1 e 2)
            t.Rows.Add(18, "TAR", "G1 TOLEO", "Temperatura de acionamento do 1º grupo de ventilação do Sensor do Óleo", nudResfriadoresG1Oleo.Value.ToString());
            // Rows 18 to 25 share the parameter code TAR and differ by subparameter: G1 or G2
            // followed by TOLEO or TENR1 to TENR3.
            t.Rows.Add(19, "TAR", "G1 TENR1", "Temperatura de acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG1E1.Value.ToString());
            t.Rows.Add(20, "TAR", "G1 TENR2", "Temperatura de acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG1E2.Value.ToString());
            t.Rows.Add(21, "TAR", "G1 TENR3", "Temperatura de acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG1E3.Value.ToString());

            t.Rows.Add(22, "TAR", "G2 TOLEO", "Temperatura de acionamento do 2º grupo de ventilação do Sensor do Óleo", nudResfriadoresG2Oleo.Value.ToString());
            t.Rows.Add(23, "TAR", "G2 TENR1", "Temperatura de acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1", nudResfriadoresG2E1.Value.ToString());
            t.Rows.Add(24, "TAR", "G2 TENR2", "Temperatura de acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2", nudResfriadoresG2E2.Value.ToString());
            t.Rows.Add(25, "TAR", "G2 TENR3", "Temperatura de acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3", nudResfriadoresG2E3.Value.ToString());

            // Carregamentos
            t.Rows.Add(26, "TAR", "G1 CARR1", "Carregamento Percentual do Enrolamento 1 para Acionamento do 1º grupo de ventilação", "NA");
            // Rows 26 to 31, also under TAR, carry the literal "NA" instead of a control value, so
            // these six loading percentages read "NA" whatever the form shows.
            t.Rows.Add(27, "TAR", "G1 CARR2", "Carregamento Percentual do Enrolamento 2 para Acionamento do 1º grupo de ventilação", "NA");
            t.Rows.Add(28, "TAR", "G1 CARR3", "Carregamento Percentual do Enrolamento 3 para Acionamento do 1º grupo de ventilação", "NA");
            t.Rows.Add(29, "TAR", "G2 CARR1", "Carregamento Percentual do Enrolamento 1 para Acionamento do 2º grupo de ventilação", "NA");
            t.Rows.Add(30, "TAR", "G2 CARR2", "Carregamento Percentual do Enrolamento 2 para Acionamento do 2º grupo de ventilação", "NA");
            t.Rows.Add(31, "TAR", "G2 CARR3", "Carregamento Percentual do Enrolamento 3 para Acionamento do 2º grupo de ventilação", "NA");

            // Row 32's HDR value comes only from the group 1 hysteresis control, the same control
            // as getTable's P22.
            t.Rows.Add(32, "HDR", "HDR", "Histerese de desligamento da Resfrigeração", nudResfriadoresG1Histerese.Value.ToString());

            // IAG
            string iag = "";
            // The mapping matches Grupo123 in getTable except for the spelling of index 2. An
            // unmatched index leaves the IAG value empty.
            if (cmbIAG.SelectedIndex == 0) iag = "Desabilidata";
            if (cmbIAG.SelectedIndex == 1) iag = "Habilitada";
            if (cmbIAG.SelectedIndex == 2) iag = "2 Grupos Simultâneos";
            t.Rows.Add(33, "IAG", "IAG", "Lógica de Inversão do grupo de Ventilação", iag);

            // RASA / corrente saída
            string faixa = "";
            // The mapping is the same as Icc in getTable: index 2 gives "0 a 10mA" both in P40 and
            // in the RASA row.
            if (cmbValorSaida.SelectedIndex == 0) faixa = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) faixa = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) faixa = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) faixa = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) faixa = "4 a 20mA";
            t.Rows.Add(34, "RASA", "RASA", "Faixa de saídas de correntes", faixa);

            // Range das saídas de corrente
            t.Rows.Add(35, "RANG", "IOT1 MIN", "Temperatura mínima para Saída de Corrente no Sensor 1", nudRANGEInicialSensor1.Value.ToString());
            // The RANG rows pair a MIN and a MAX for each output, IOT1 to IOT5, taken in order
            // from sensor 1, oil, and windings 1 to 3. getTable reads none of these range
            // controls.
            t.Rows.Add(36, "RANG", "IOT1 MAX", "Temperatura máxima para Saída de Corrente do Sensor 1", nudRANGEFinalSensor1.Value.ToString());
            t.Rows.Add(37, "RANG", "IOT2 MIN", "Temperatura mínima para Saída de Corrente do Sensor 2", nudRANGEInicialOleo.Value.ToString());
            t.Rows.Add(38, "RANG", "IOT2 MAX", "Temperatura máxima para Saída de Corrente do Sensor 2", nudRANGEFinalOleo.Value.ToString());
            t.Rows.Add(39, "RANG", "IOT3 MIN", "Temperatura mínima para Saída de Corrente do Enrolamento 1", nudRANGEInicialE1.Value.ToString());
            t.Rows.Add(40, "RANG", "IOT3 MAX", "Temperatura máxima para Saída de Corrente do Enrolamento 1", nudRANGEFinalE1.Value.ToString());
            t.Rows.Add(41, "RANG", "IOT4 MIN", "Temperatura mínima para Saída de Corrente do Enrolamento 2", nudRANGEInicialE2.Value.ToString());
            t.Rows.Add(42, "RANG", "IOT4 MAX", "Temperatura máxima para Saída de Corrente do Enrolamento 2", nudRANGEFinalE2.Value.ToString());
            t.Rows.Add(43, "RANG", "IOT5 MIN", "Temperatura mínima para Saída de Corrente do Enrolamento 3", nudRANGEInicialE3.Value.ToString());
            t.Rows.Add(44, "RANG", "IOT5 MAX", "Temperatura máxima para Saída de Corrente do Enrolamento 3", nudRANGEFinalE3.Value.ToString());

            // LRA – Lógica de retorno de alarmes
            t.Rows.Add(45, "LRA", "ALOL", "Lógica de Retorno do Alarme do Óleo", (rdbOn_Rele3.Checked ? "Manual" : "Automático"));
            // Relay radios 3 to 11 map in order to nine return-logic entries, ALOL through FAIL:
            // checked gives "Manual", unchecked gives "Automático".
            t.Rows.Add(46, "LRA", "DEOL", "Lógica de Retorno de Desligamento do Óleo", (rdbOn_Rele4.Checked ? "Manual" : "Automático"));
            t.Rows.Add(47, "LRA", "AEN1", "Lógica de Retorno do Alarme do Enrolamento 1", (rdbOn_Rele5.Checked ? "Manual" : "Automático"));
            t.Rows.Add(48, "LRA", "DEN1", "Lógica de Retorno de Desligamento do Enrolamento 1", (rdbOn_Rele6.Checked ? "Manual" : "Automático"));
            t.Rows.Add(49, "LRA", "AEN2", "Lógica de Retorno do Alarme do Enrolamento 2", (rdbOn_Rele7.Checked ? "Manual" : "Automático"));
            t.Rows.Add(50, "LRA", "DEN2", "Lógica de Retorno de Desligamento do Enrolamento 2", (rdbOn_Rele8.Checked ? "Manual" : "Automático"));
            t.Rows.Add(51, "LRA", "AEN3", "Lógica de Retorno do Alarme do Enrolamento 3", (rdbOn_Rele9.Checked ? "Manual" : "Automático"));
            t.Rows.Add(52, "LRA", "DEN3", "Lógica de Retorno de Desligamento do Enrolamento 3", (rdbOn_Rele10.Checked ? "Manual" : "Automático"));
            t.Rows.Add(53, "LRA", "FAIL", "Lógica de Retorno de Alarma de Falha", (rdbOn_Rele11.Checked ? "Manual" : "Automático"));

            // DSPT
            string display = "";
            // These are short labels for the same indices that getTable maps to full phrases. An
            // unmatched index leaves the DSPT value empty. The ERS row that follows carries a
            // fixed "1" rather than a control value.
            if (cmbModoDisplay.SelectedIndex == 0) display = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1) display = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2) display = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3) display = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4) display = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5) display = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6) display = "HOT";
            t.Rows.Add(54, "DSPT", "DSPT", "Modo de apresentação do Display", display);

            // ERS
            t.Rows.Add(55, "ERS", "ERS", "Endereço de rede serial", "1");

            // GEO - Gradiente
            t.Rows.Add(56, "GEO", "GEO1", "Gradiente de Temperatura do Enrolamento 1", nudGradienteE1.Value.ToString());
            // The three GEO rows read the same gradient controls as P24 to P26.
            t.Rows.Add(57, "GEO", "GEO2", "Gradiente de Temperatura do Enrolamento 2", nudGradienteE2.Value.ToString());
            t.Rows.Add(58, "GEO", "GEO3", "Gradiente de Temperatura do Enrolamento 3", nudGradienteE3.Value.ToString());

            // CTE
            t.Rows.Add(59, "CTE", "CTE1", "Constante de tempo da inércia térmica do Enrolamento 1", nudConstanteE1.Value.ToString());
            // The three CTE rows read the time-constant controls behind P27 to P29.
            t.Rows.Add(60, "CTE", "CTE2", "Constante de tempo da inércia térmica do Enrolamento 2", nudConstanteE2.Value.ToString());
            t.Rows.Add(61, "CTE", "CTE3", "Constante de tempo da inércia térmica do Enrolamento 3", nudConstanteE3.Value.ToString());

            // Fatores hot-spot e expoente
            t.Rows.Add(62, "HS+", "HS+", "Fator Hot-Spot +", nudHSPlus.Value.ToString());
            // Rows 62 to 64 each use the same text for parameter and subparameter and read the
            // controls behind P30 to P32.
            t.Rows.Add(63, "HS*", "HS*", "Fator Hot-Spot *", nudHSMultiply.Value.ToString());
            t.Rows.Add(64, "2M", "2M", "Expoente de Enrolamento", nud2M.Value.ToString());

            // COR / RLC
            t.Rows.Add(65, "COR", "COR1", "Corrente Nominal do Enrolamento 1", nudCorrenteE1.Value.ToString());
            // Rows 65 to 70 pair each winding's nominal current (COR1 to COR3) with its current
            // ratio (RLC1 to RLC3), the same six controls as P33 to P38.
            t.Rows.Add(66, "COR", "COR2", "Corrente Nominal do Enrolamento 2", nudCorrenteE2.Value.ToString());
            t.Rows.Add(67, "COR", "COR3", "Corrente Nominal do Enrolamento 3", nudCorrenteE3.Value.ToString());
            t.Rows.Add(68, "RLC", "RLC1", "Relação de corrente nominal do Enrolamento 1", nudCorrenteTC1.Value.ToString());
            t.Rows.Add(69, "RLC", "RLC2", "Relação de corrente nominal do Enrolamento 2", nudCorrenteTC2.Value.ToString());
            t.Rows.Add(70, "RLC", "RLC3", "Relação de corrente nominal do Enrolamento 3", nudCorrenteTC3.Value.ToString());

            // RESF
            string tipo1 = "";
            string tipo2 = "";
            // This uses the same two-combo decoding as getTable's P44 columns: only index pairs
            // drawn from 0 and 1 are handled, and any other combination leaves both GRP1 and GRP2
            // empty. For example, both combos at 1 give "Ligado" for each group.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) { tipo1 = "Automático"; tipo2 = "Automático"; }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) { tipo1 = "Ligado"; tipo2 = "Automático"; }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) { tipo1 = "Automático"; tipo2 = "Ligado"; }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) { tipo1 = "Ligado"; tipo2 = "Ligado"; }
            t.Rows.Add(71, "RESF", "GRP1", "Status da Refrigeração Forçada do Grupo 1", tipo1);
            t.Rows.Add(72, "RESF", "GRP2", "Status da Refrigeração Forçada do Grupo 2", tipo2);
            // The hour-meter rows, like the date-time and EXER rows further down, are fixed "NA"
            // entries with no control behind them.
            t.Rows.Add(73, "RESF", "HOR1", "Horimetro da Refrigeração do Grupo 1", "NA");
            t.Rows.Add(74, "RESF", "HOR2", "Horimetro da Refrigeração do Grupo 2", "NA");

            // RELÉ 1
            t.Rows.Add(75, "RAUX1", "SENSOR", "Sensor que irá atuar o Relé Auxiliar 1", cmbParametrosSensoresReleAux1.Text);
            // The sensor for each auxiliary relay is taken from the combo box's displayed Text,
            // not its index. The value is the item label as shown, not a mapped code like the
            // other combo-based rows.
            t.Rows.Add(76, "RAUX1", "TEMP", "Temperatura de Acionamento do Relé Auxiliar 1", nudTemperaturaAcionamentoReleAux1.Value.ToString());
            // The TRD row of each relay reports only whether the delay checkbox is ticked, as
            // "Habilitado" or "Desabilitado", not a delay amount.
            t.Rows.Add(77, "RAUX1", "TRD", "Tempo de Retardo do Relé Auxiliar 1", (ckbTempoRetardoOnReleAux1.Checked ? "Habilitado" : "Desabilitado"));
            t.Rows.Add(78, "RAUX1", "HIST", "Temperatura de Histerese do Relé Auxiliar 1", nudTemperaturaHistereseReleAux1.Value.ToString());

            // RELÉ 2
            t.Rows.Add(79, "RAUX2", "SENSOR", "Sensor que irá atuar o Relé Auxiliar 2", cmbParametrosSensoresReleAux2.Text);
            // The RAUX2 rows mirror RAUX1 row for row, reading the second relay's controls, with
            // IDs four higher.
            t.Rows.Add(80, "RAUX2", "TEMP", "Temperatura de Acionamento do Relé Auxiliar 2", nudTemperaturaAcionamentoReleAux2.Value.ToString());
            t.Rows.Add(81, "RAUX2", "TRD", "Tempo de Retardo do Relé Auxiliar 2", (ckbTempoRetardoOnReleAux2.Checked ? "Habilitado" : "Desabilitado"));
            t.Rows.Add(82, "RAUX2", "HIST", "Temperatura de Histerese do Relé Auxiliar 2", nudTemperaturaHistereseReleAux2.Value.ToString());

            // Observações finais
            t.Rows.Add(83, "DH", "Data Hora", "Data e Hora do Firmware", "NA");
            t.Rows.Add(84, "EXER", "EXER", "Exercício dos ventiladores", "NA");
            t.Rows.Add(85, "EXER", "FREQ", "Frequência do Exercícios", "NA");
            t.Rows.Add(86, "EXER", "DSEM", "O Dia da Semana", "NA");
            t.Rows.Add(87, "EXER", "HI", "Hora Inicial do Exercício", "NA");
            t.Rows.Add(88, "EXER", "MI", "Minuto Inicial do Exercício", "NA");
            t.Rows.Add(89, "EXER", "HF", "Hora Final do Exercício", "NA");
            t.Rows.Add(90, "EXER", "MF", "Minuto Final do Exercício", "NA");
            // PROT is a two-way choice: "DNP3.0" when rdbProtocoloDNP is checked, and "MODBUS" in
            // every other case, including when no protocol radio is checked.
            t.Rows.Add(91, "PROT", "PROT", "Protocolo de comunicação", (rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS"));

            // Password
            t.Rows.Add(92, "PASS", "PASS", "Lembrete da Senha", txtPassword.Text);

            // TableName is assigned only after all 92 rows are added. These include row 92, whose
            // Valor is txtPassword.Text copied as-is from the text box, so any code that saves or
            // displays this table also outputs that text.
            t.TableName = "ParameterizationTable";
            return t;
        }

    }
}
