/*
 * Takes a snapshot of the form's current settings as text and returns it as a five-column
 * DataTable with one row per parameter. Each row holds a fixed ID, a group code, a subparameter
 * code and a fixed Portuguese description. Its value is read from a radio button, combo box,
 * numeric control, label or text box on this form. Choice values become text through
 * ClassLanguages.RetornaMensagem or through fixed literals. The members iFuncoesEspeciais and
 * iDatalog decide whether optional rows are added, so the table holds 86 rows when neither equals
 * 1 and 106 rows when both do.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        /// <summary>
        /// Reads control state into local strings and adds rows in a fixed order. No control is
        /// changed. DataTable keeps insertion order, so a row's position depends on which optional
        /// blocks ran before it. For example, the first RS485 row is the 81st row when
        /// iFuncoesEspeciais is not 1, and the 89th when it is, because the hour-meter and
        /// exercise-schedule rows come first.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            // Cria um datatable que vai guardar todos os dados da parametrização
            DataTable parameterizationTable = new DataTable();
            // No primary key or unique constraint is set on this table, so Rows.Add does not check
            // ID values for uniqueness. A consumer that needs a particular setting should match on
            // more than ID alone, for example Parametro together with Subparametro.
            parameterizationTable.Columns.Add("ID", typeof(int));
            // Groups related rows under one code. For example, SEN covers the five sensor status
            // rows, RANG the ten current-output range rows and LRA the nine relay return rows.
            parameterizationTable.Columns.Add("Parametro", typeof(string));
            // Tells rows of one group apart. The same subparameter can recur in different groups:
            // SEN2 appears under ATA for the oil alarm temperature and under DTA for the oil
            // shutdown temperature, so only the pair of codes identifies the setting.
            parameterizationTable.Columns.Add("Subparametro", typeof(string));
            // Descriptions are fixed Portuguese literals written straight into the row. Unlike
            // several of the values, they are not passed through ClassLanguages.RetornaMensagem.
            parameterizationTable.Columns.Add("Descricao", typeof(string));
            // Every value is stored as a string. NumericUpDown.Value is a decimal, and its
            // ToString follows the current culture, so a setting of 2.5 is written as "2,5" under
            // a culture that uses a comma separator. Anything that parses these values back must
            // use the same culture.
            parameterizationTable.Columns.Add("Valor", typeof(string));

            // Se marcado seta para ligado
            parameterizationTable.Rows.Add(
                1,
                "SEN",
                "SEN1",
                "Status do Sensor 1 ou do Ambiente",
                rdbOn_Sensor1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado")
            );
            // Se marcado seta para ligado
            parameterizationTable.Rows.Add(
                2,
                "SEN",
                "SEN2",
                "Status do Sensor 2 ou do Óleo",
                rdbOn_Sensor2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado")
            );
            // Se marcado seta para ligado
            parameterizationTable.Rows.Add(
                3,
                "SEN",
                "ENR1",
                "Status do Sensor do Enrolamento 1",
                rdbOn_Enrolamento1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado")
            );
            // Se marcado seta para ligado
            parameterizationTable.Rows.Add(
                4,
                "SEN",
                "ENR2",
                "Status do Sensor do Enrolamento 2",
                rdbOn_Enrolamento2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado")
            );
            // Se marcado seta para ligado
            parameterizationTable.Rows.Add(
                5,
                "SEN",
                "ENR3",
                "Status do Sensor do Enrolamento 3",
                rdbOn_Enrolamento3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado")
            );

            // Stays empty when neither reading-mode radio button is checked. The two ifs run one
            // after the other, so if both were checked the second assignment, INDP, would win. BKP
            // and INDP are fixed literals and are not localized.
            string TempCSPT = "";
            if (rdbLeitura2PontosMedia.Checked) TempCSPT = "BKP";
            if (rdbLeitura2PontosIndependente.Checked) TempCSPT = "INDP";
            parameterizationTable.Rows.Add(
                6,
                "CSPT",
                "CSPT",
                "Tipo de Leitura dos sensores PT-100 CSPT",
                TempCSPT
            );
            // Valor do parametro MDTE
            parameterizationTable.Rows.Add(
                7,
                "MDTE",
                "MDTE",
                "Diferencial de temperatura - MDTE",
                nudMDTE.Value.ToString()
            );
            // De temperatura de alarme do Óleo"
            parameterizationTable.Rows.Add(
                8,
                "ATA",
                "SEN2",
                "Temperatura de alarme do Óleo",
                nudATAOleo.Value.ToString()
            );
            // De temperatura de alarme do Enrolamento 1"
            parameterizationTable.Rows.Add(
                9,
                "ATA",
                "ENR1",
                "Temperatura de alarme do Enrolamento 1",
                nudATAE1.Value.ToString()
            );
            // De temperatura de alarme do Enrolamento 2"
            parameterizationTable.Rows.Add(
                10,
                "ATA",
                "ENR2",
                "Temperatura de alarme do Enrolamento 2",
                nudATAE2.Value.ToString()
            );
            // De temperatura de alarme do Enrolamento 3"
            parameterizationTable.Rows.Add(
                11,
                "ATA",
                "ENR3",
                "Temperatura de alarme do Enrolamento 3",
                nudATAE3.Value.ToString()
            );
            // Histerese de Desligamento do Alarme"
            parameterizationTable.Rows.Add(
                12,
                "HRA",
                "HRA",
                "Histerese de desligamento do Alarme",
                nudATAHisterese.Value.ToString()
            );
            // De Temperatura de Desligamento do Óleo"
            parameterizationTable.Rows.Add(
                13,
                "DTA",
                "SEN2",
                "Temperatura de Desligamento do Óleo",
                nudTDAOleo.Value.ToString()
            );
            // De Temperatura de Desligamento do Enrolamento 1
            parameterizationTable.Rows.Add(
                14,
                "DTA",
                "ENR1",
                "Temperatura de Desligamento do Enrolamento 1",
                nudTDAE1.Value.ToString()
            );
            // De Temperatura de Desligamento do Enrolamento 2
            parameterizationTable.Rows.Add(
                15,
                "DTA",
                "ENR2",
                "Temperatura de Desligamento do Enrolamento 2",
                nudTDAE2.Value.ToString()
            );
            // De Temperatura de Desligamento do Enrolamento 3
            parameterizationTable.Rows.Add(
                16,
                "DTA",
                "ENR3",
                "Temperatura de Desligamento do Enrolamento 3",
                nudTDAE3.Value.ToString()
            );
            // Tempo de Retardo para Desligamento
            parameterizationTable.Rows.Add(
                17,
                "TRD",
                "TRD",
                "Tempo de Retardo para Desligamento",
                nudTDR.Value.ToString()
            );
            // De Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Óleo
            parameterizationTable.Rows.Add(
                18,
                "TAR",
                "G1 TOLEO",
                "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Óleo",
                nudResfriadoresG1Oleo.Value.ToString()
            );
            // De Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1
            parameterizationTable.Rows.Add(
                19,
                "TAR",
                "G1 TENR1",
                "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1",
                nudResfriadoresG1E1.Value.ToString()
            );
            // De Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2
            parameterizationTable.Rows.Add(
                20,
                "TAR",
                "G1 TENR2",
                "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2",
                nudResfriadoresG1E2.Value.ToString()
            );
            // De Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3
            parameterizationTable.Rows.Add(
                21,
                "TAR",
                "G1 TENR3",
                "Temperatura de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3",
                nudResfriadoresG1E3.Value.ToString()
            );
            // De Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Óleo
            parameterizationTable.Rows.Add(
                22,
                "TAR",
                "G2 TOLEO",
                "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Óleo",
                nudResfriadoresG2Oleo.Value.ToString()
            );
            // De Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1
            parameterizationTable.Rows.Add(
                23,
                "TAR",
                "G2 TENR1",
                "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1",
                nudResfriadoresG2E1.Value.ToString()
            );
            // De Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2
            parameterizationTable.Rows.Add(
                24,
                "TAR",
                "G2 TENR2",
                "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2",
                nudResfriadoresG2E2.Value.ToString()
            );
            // De Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3
            parameterizationTable.Rows.Add(
                25,
                "TAR",
                "G2 TENR3",
                "Temperatura de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3",
                nudResfriadoresG2E3.Value.ToString()
            );
            // Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1
            parameterizationTable.Rows.Add(
                26,
                "TAR",
                "G1 CARR1",
                "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1",
                nudResfriadoresG1E1PorCento.Value.ToString()
            );
            // Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2
            parameterizationTable.Rows.Add(
                27,
                "TAR",
                "G1 CARR2",
                "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2",
                nudResfriadoresG1E2PorCento.Value.ToString()
            );
            // Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3
            parameterizationTable.Rows.Add(
                28,
                "TAR",
                "G1 CARR3",
                "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3",
                nudResfriadoresG1E3PorCento.Value.ToString()
            );
            // Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1
            parameterizationTable.Rows.Add(
                29,
                "TAR",
                "G2 CARR1",
                "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1",
                nudResfriadoresG2E1PorCento.Value.ToString()
            );
            // Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2
            parameterizationTable.Rows.Add(
                30,
                "TAR",
                "G2 CARR2",
                "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2",
                nudResfriadoresG2E2PorCento.Value.ToString()
            );
            // Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3
            parameterizationTable.Rows.Add(
                31,
                "TAR",
                "G2 CARR3",
                "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3",
                nudResfriadoresG2E3PorCento.Value.ToString()
            );
            // Histerese de Desligamento da refrigeração
            parameterizationTable.Rows.Add(
                32,
                "HDR",
                "HDR",
                "Histerese de Desligamento da refrigeração",
                nudResfriadoresG1Histerese.Value.ToString()
            );
            // Tipo de Acionamento da refrigeração
            string IAGParam = "";
            // SelectedIndex 0, 1 and 2 map to the localized Desabilitado, Habilitado and
            // GruposSimultaneos messages. With no selection, SelectedIndex is -1, none of the ifs
            // match, and the IAG row gets an empty value. The same happens for any index above 2.
            if (cmbIAG.SelectedIndex == 0) IAGParam = ClassLanguages.RetornaMensagem("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) IAGParam = ClassLanguages.RetornaMensagem("Habilitado");
            if (cmbIAG.SelectedIndex == 2) IAGParam = ClassLanguages.RetornaMensagem("GruposSimultaneos");
            parameterizationTable.Rows.Add(
                33,
                "IAG",
                "IAG",
                "Tipo de Acionamento da refrigeração",
                IAGParam
            );
            // Tipo de Saídas analógicas
            string SaidaAnalogica = "";
            // Indexes 0 to 4 map to fixed current-range literals that are not localized; for
            // example, SelectedIndex 4 yields "4 a 20mA". The mapping depends only on the combo's
            // item order, so reordering its items changes the text written without any error. An
            // index of -1 or above 4 leaves the RASA value empty.
            if (cmbValorSaida.SelectedIndex == 0) SaidaAnalogica = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) SaidaAnalogica = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) SaidaAnalogica = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) SaidaAnalogica = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) SaidaAnalogica = "4 a 20mA";
            parameterizationTable.Rows.Add(
                34,
                "RASA",
                "RASA",
                "Tipo de Saídas analógicas",
                SaidaAnalogica
            );
            // Temperatura mínima da saída de corrente do Sensor 1 AMB STRING
            parameterizationTable.Rows.Add(
                35,
                "RANG",
                "IOT1 MIN",
                "Temperatura mínima da saída de corrente do Sensor 1",
                nudRANGEInicialSensor1.Value.ToString()
            );
            // Temperatura máxima da saída de corrente do Sensor 1 AMB STRING
            parameterizationTable.Rows.Add(
                36,
                "RANG",
                "IOT1 MAX",
                "Temperatura máxima da saída de corrente do Sensor 1",
                nudRANGEFinalSensor1.Value.ToString()
            );
            // Temperatura mínima da saída de corrente do Sensor 2 OLE STRING
            parameterizationTable.Rows.Add(
                37,
                "RANG",
                "IOT2 MIN",
                "Temperatura mínima da saída de corrente do Sensor 2",
                nudRANGEInicialOleo.Value.ToString()
            );
            // Temperatura máxima da saída de corrente do Sensor 2 OLE STRING
            parameterizationTable.Rows.Add(
                38,
                "RANG",
                "IOT2 MAX",
                "Temperatura máxima da saída de corrente do Sensor 2",
                nudRANGEFinalOleo.Value.ToString()
            );
            // Temperatura mínima da saída de corrente do Enrolamento 1 - BBT1 STRING
            parameterizationTable.Rows.Add(
                39,
                "RANG",
                "IOT3 MIN",
                "Temperatura mínima da saída de corrente do Enrolamento 1",
                nudRANGEInicialE1.Value.ToString()
            );
            // Temperatura máxima da saída de corrente do Enrolamento 1 - BBT1 STRING
            parameterizationTable.Rows.Add(
                40,
                "RANG",
                "IOT3 MAX",
                "Temperatura máxima da saída de corrente do Enrolamento 1",
                nudRANGEFinalE1.Value.ToString()
            );
            // Temperatura mínima da saída de corrente do Enrolamento 2 - BBT2 STRING
            parameterizationTable.Rows.Add(
                41,
                "RANG",
                "IOT4 MIN",
                "Temperatura mínima da saída de corrente do Enrolamento 2",
                nudRANGEInicialE2.Value.ToString()
            );
            // Temperatura máxima da saída de corrente do Enrolamento 2 - BBT2 STRING
            parameterizationTable.Rows.Add(
                42,
                "RANG",
                "IOT4 MAX",
                "Temperatura máxima da saída de corrente do Enrolamento 2",
                nudRANGEFinalE2.Value.ToString()
            );
            // Temperatura mínima da saída de corrente do Enrolamento 3 - BBT3 STRING
            parameterizationTable.Rows.Add(
                43,
                "RANG",
                "IOT5 MIN",
                "Temperatura mínima da saída de corrente do Enrolamento 3",
                nudRANGEInicialE3.Value.ToString()
            );
            // Temperatura máxima da saída de corrente do Enrolamento 3 - BBT3 STRING
            parameterizationTable.Rows.Add(
                44,
                "RANG",
                "IOT5 MAX",
                "Temperatura máxima da saída de corrente do Enrolamento 3",
                nudRANGEFinalE3.Value.ToString()
            );
            // Retorno do alarme do óleo
            parameterizationTable.Rows.Add(
                45,
                "LRA",
                "ALOL",
                "Retorno do alarme do óleo",
                rdbOn_Rele3.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")
            );
            // Retorno do desligamento do óleo
            parameterizationTable.Rows.Add(
                46,
                "LRA",
                "DEOL",
                "Retorno do desligamento do óleo",
                rdbOn_Rele4.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")
            );
            // Retorno do alarme do enrolamento 1
            parameterizationTable.Rows.Add(
                47,
                "LRA",
                "AEN1",
                "Retorno do alarme do enrolamento 1",
                rdbOn_Rele5.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")
            );
            // Retorno do desligamento do enrolamento 1
            parameterizationTable.Rows.Add(
                48,
                "LRA",
                "DEN1",
                "Retorno do desligamento do enrolamento 1",
                rdbOn_Rele6.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")
            );
            // Retorno do alarme do Enrolamento 2
            parameterizationTable.Rows.Add(
                49,
                "LRA",
                "AEN2",
                "Retorno do alarme do Enrolamento 2",
                rdbOn_Rele7.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")
            );
            // Retorno do desligamento do enrolamento 2
            parameterizationTable.Rows.Add(
                50,
                "LRA",
                "DEN2",
                "Retorno do desligamento do enrolamento 2",
                rdbOn_Rele8.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")
            );
            // Retorno do alarme do Enrolamento 3
            parameterizationTable.Rows.Add(
                51,
                "LRA",
                "AEN3",
                "Retorno do alarme do Enrolamento 3",
                rdbOn_Rele9.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")
            );
            // Retorno do desligamento do enrolamento 3
            parameterizationTable.Rows.Add(
                52,
                "LRA",
                "DEN3",
                "Retorno do desligamento do enrolamento 3",
                rdbOn_Rele10.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")
            );
            // Retorno do relé de falha
            parameterizationTable.Rows.Add(
                53,
                "LRA",
                "FAIL",
                "Retorno do relé de falha",
                rdbOn_Rele11.Checked ? ClassLanguages.RetornaMensagem("Manual") : ClassLanguages.RetornaMensagem("Automatico")
            );

            // DSPT is reused further down for the parameter-protection text. The display-mode row
            // stores the string DSPT holds when that row is added, and strings are immutable, so
            // the later reassignment leaves row 54 unchanged.
            string DSPT = "";
            // Index 0 gives Scan, indexes 1 to 5 give Sensor 1 to Sensor 5, and index 6 gives HOT,
            // all as fixed literals. For example, SelectedIndex 3 yields "Sensor 3". Any other
            // index, including -1 with nothing selected, leaves the empty string.
            if (cmbModoDisplay.SelectedIndex == 0) DSPT = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1) DSPT = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2) DSPT = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3) DSPT = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4) DSPT = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5) DSPT = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6) DSPT = "HOT";
            // Row IDs continue at 56 after this row; the next group is the winding gradient rows.
            parameterizationTable.Rows.Add(
                54,
                "DSPT",
                "DSPT",
                "Modo de apresentação do display",
                DSPT
            );

            // Gradiente de Temperatura do Enrolamento 1
            parameterizationTable.Rows.Add(
                56,
                "GEO",
                "GEO1",
                "Gradiente de Temperatura do Enrolamento 1",
                nudGradienteE1.Value.ToString()
            );
            // Each GEO row reads its own gradient control, nudGradienteE1 to nudGradienteE3. The
            // three rows differ only in subparameter, description and source control.
            parameterizationTable.Rows.Add(
                57,
                "GEO",
                "GEO2",
                "Gradiente de Temperatura do Enrolamento 2",
                nudGradienteE2.Value.ToString()
            );
            parameterizationTable.Rows.Add(
                58,
                "GEO",
                "GEO3",
                "Gradiente de Temperatura do Enrolamento 3",
                nudGradienteE3.Value.ToString()
            );
            // Constante de tempo da inércia térmica do Enrolamento 1 
            parameterizationTable.Rows.Add(
                59,
                "CTE",
                "CTE1",
                "Constante de tempo da inércia térmica do Enrolamento 1",
                nudConstanteE1.Value.ToString()
            );
            // The CTE rows follow the same pattern as the GEO rows. Each winding's time constant
            // is read from its own nudConstante control and written as culture-formatted text.
            parameterizationTable.Rows.Add(
                60,
                "CTE",
                "CTE2",
                "Constante de tempo da inércia térmica do Enrolamento 2",
                nudConstanteE2.Value.ToString()
            );
            parameterizationTable.Rows.Add(
                61,
                "CTE",
                "CTE3",
                "Constante de tempo da inércia térmica do Enrolamento 3",
                nudConstanteE3.Value.ToString()
            );
            // Fator Hot-Spot +
            parameterizationTable.Rows.Add(
                62,
                "HS+",
                "HS+",
                "Fator Hot-Spot +",
                nudHSPlus.Value.ToString()
            );
            // Fator Hot-Spot *
            parameterizationTable.Rows.Add(
                63,
                "HS*",
                "HS*",
                "Fator Hot-Spot *",
                nudHSMultiply.Value.ToString()
            );
            // Expoente de Enrolamento
            parameterizationTable.Rows.Add(
                64,
                "2M",
                "2M",
                "Expoente de Enrolamento",
                nud2M.Value.ToString()
            );
            // Corrente Nominal do Enrolamento 1
            parameterizationTable.Rows.Add(
                65,
                "COR",
                "COR1",
                "Corrente Nominal do Enrolamento 1",
                nudCorrenteE1.Value.ToString()
            );
            // The COR rows hold the nominal winding currents in winding order 1 to 3, the same
            // order used by the GEO and CTE rows above and the RLC rows below.
            parameterizationTable.Rows.Add(
                66,
                "COR",
                "COR2",
                "Corrente Nominal do Enrolamento 2",
                nudCorrenteE2.Value.ToString()
            );
            parameterizationTable.Rows.Add(
                67,
                "COR",
                "COR3",
                "Corrente Nominal do Enrolamento 3",
                nudCorrenteE3.Value.ToString()
            );
            // The RLC rows hold the current transformer ratios TC1 to TC3, one per control. They
            // have no enclosing condition, so they are always present.
            parameterizationTable.Rows.Add(
                68,
                "RLC",
                "RLC1",
                "Relação de transformação de corrente do TC1",
                nudCorrenteTC1.Value.ToString()
            );
            parameterizationTable.Rows.Add(
                69,
                "RLC",
                "RLC2",
                "Relação de transformação de corrente do TC2",
                nudCorrenteTC2.Value.ToString()
            );
            parameterizationTable.Rows.Add(
                70,
                "RLC",
                "RLC3",
                "Relação de transformação de corrente do TC3",
                nudCorrenteTC3.Value.ToString()
            );
            // RESF feeds the GRP1 row and RESFG2 the GRP2 row. Both start empty and are filled
            // only by one of the four combined checks below.
            string RESF = "";
            string RESFG2 = "";
            // The four ifs cover each pairing of index 0 (Automatico) and index 1 (Ligado) for the
            // two group combos, and each branch sets both strings together. For example, group 1
            // at index 1 and group 2 at index 0 gives Ligado for GRP1 and Automatico for GRP2. If
            // either combo has any other index, such as -1, no branch matches and both rows get an
            // empty value, even when the other combo holds one of the two handled choices.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) { RESF = ClassLanguages.RetornaMensagem("Automatico"); RESFG2 = ClassLanguages.RetornaMensagem("Automatico"); }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) { RESF = ClassLanguages.RetornaMensagem("Ligado"); RESFG2 = ClassLanguages.RetornaMensagem("Automatico"); }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) { RESF = ClassLanguages.RetornaMensagem("Automatico"); RESFG2 = ClassLanguages.RetornaMensagem("Ligado"); }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) { RESF = ClassLanguages.RetornaMensagem("Ligado"); RESFG2 = ClassLanguages.RetornaMensagem("Ligado"); }
            // GRP1 and GRP2 share the RESF group code. The optional hour-meter rows below also use
            // RESF, so the group can hold two or four rows.
            parameterizationTable.Rows.Add(
                71,
                "RESF",
                "GRP1",
                "Define refrigeração forçada do Grupo 1",
                RESF
            );
            parameterizationTable.Rows.Add(
                72,
                "RESF",
                "GRP2",
                "Define refrigeração forçada do Grupo 2",
                RESFG2
            );
            // This block runs only when iFuncoesEspeciais equals exactly 1, the same test used by
            // the other special-function blocks below. Any other value leaves out IDs 73 and 74.
            if (iFuncoesEspeciais == 1)
            {
                // The hour-meter values are copied from the label text as it is currently
                // displayed. Whatever formatting the label holds goes into the table unchanged,
                // and nothing is parsed or checked here.
                parameterizationTable.Rows.Add(
                    73,
                    "RESF",
                    "HOR1",
                    "Horimetro da refrigeração do Grupo 1",
                    lblHorimetroG1.Text
                );
                parameterizationTable.Rows.Add(
                    74,
                    "RESF",
                    "HOR2",
                    "Horimetro da refrigeração do Grupo 2",
                    lblHorimetroG2.Text
                );
            }

            // The sensor choice for auxiliary relay 1 is taken from the combo's Text rather than
            // its index. The value therefore follows the item captions shown to the user and is
            // not passed through RetornaMensagem.
            parameterizationTable.Rows.Add(
                75,
                "RAUX1",
                "SENSOR",
                "Status do relé auxiliar 1",
                cmbParametrosSensoresReleAux1.Text
            );
            // Written as culture-formatted text like the other numeric values. Relay 1 always
            // reports its own temperature control, unlike relay 2, which can report the MDTE value
            // instead.
            parameterizationTable.Rows.Add(
                76,
                "RAUX1",
                "TEMP",
                "Temperatura de acionamento relé auxiliar 1",
                nudTemperaturaAcionamentoReleAux1.Value.ToString()
            );
            // The delay option is a checkbox mapped to localized text through RetornaMensagem.
            // Relay 2 uses the same mapping in row 81, so the two relays always report this
            // setting the same way.
            parameterizationTable.Rows.Add(
                77,
                "RAUX1",
                "TRD",
                "Tempo de Retardo para acionamento do relé auxiliar 1",
                ckbTempoRetardoOnReleAux1.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado")
            );
            parameterizationTable.Rows.Add(
                78,
                "RAUX1",
                "HIST",
                "Histerese do relé auxiliar 1",
                nudTemperaturaHistereseReleAux1.Value.ToString()
            );

            // When relay 2 follows MDTE, its setpoint is reported from the MDTE control rather
            // than from relay 2's own temperature control.
            string setpointRelayAux2;
            // Convert.ToString turns a null SelectedItem into an empty string, so with nothing
            // selected the test fails and relay 2's own temperature control is used. The
            // comparison is exact and case-sensitive. Example: with MDTE selected and nudMDTE at
            // 10, row 80 gets "10" no matter what nudTemperaturaAcionamentoReleAux2 holds, and row
            // 7 shows the same value.
            if (Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem) == "MDTE") setpointRelayAux2 = nudMDTE.Value.ToString();
            else setpointRelayAux2 = nudTemperaturaAcionamentoReleAux2.Value.ToString();

            // The sensor value written here comes from the combo's Text. The setpoint choice just
            // above was decided from SelectedItem instead.
            parameterizationTable.Rows.Add(
                79,
                "RAUX2",
                "SENSOR",
                "Status do relé auxiliar 2",
                cmbParametrosSensoresReleAux2.Text
            );
            // Temperatura de acionamento relé auxiliar 2
            parameterizationTable.Rows.Add(
                80,
                "RAUX2",
                "TEMP",
                "Temperatura de acionamento relé auxiliar 2",
                setpointRelayAux2
            );
            // Checked yields the localized enabled message and unchecked the disabled one. This
            // mirrors row 77 for relay 1.
            parameterizationTable.Rows.Add(
                81,
                "RAUX2",
                "TRD",
                "Tempo de Retardo para acionamento do relé auxiliar 2",
                ckbTempoRetardoOnReleAux2.Checked ? ClassLanguages.RetornaMensagem("Habilitada") : ClassLanguages.RetornaMensagem("Desabilitado")
            );
            // The relay 2 hysteresis always comes from its own control, even when the setpoint
            // above was taken from MDTE.
            parameterizationTable.Rows.Add(
                82,
                "RAUX2",
                "HIST",
                "Histerese do relé auxiliar 2",
                nudTemperaturaHistereseReleAux2.Value.ToString()
            );

            // The exercise enable flag is always written, whether or not the schedule rows follow.
            // Checked rdbOn_Exercicios gives the localized Habilitado message; otherwise
            // Desabilitado is used, including when no radio button in the pair is checked.
            parameterizationTable.Rows.Add(
                83,
                "EXER",
                "EXER",
                "Exercícios de refrigeração",
                rdbOn_Exercicios.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado")
            );


            // The schedule rows use IDs 84 to 89 and are added only when iFuncoesEspeciais equals
            // 1. The RS485 rows below are numbered 84 to 89 as well.
            if (iFuncoesEspeciais == 1)
            {
                // The exercise frequency is copied from the combo's displayed text, not mapped
                // through RetornaMensagem here, so it appears exactly as the combo item reads.
                parameterizationTable.Rows.Add(
                    84,
                    "EXER",
                    "TIPO",
                    "Tipo de Exercícios de refrigeração",
                    cmbFrequenciaExercicios.Text
                );

                // The weekday likewise comes from the combo's displayed text, so its language and
                // spelling are whatever the combo items contain.
                parameterizationTable.Rows.Add(
                    85,
                    "EXER",
                    "DSEM",
                    "Dia da Semana do Exercícios de refrigeração",
                    cmbDiaDaSemana.Text
                );

                // Start and end hour and minute are each written as a separate row from their own
                // numeric controls. Nothing here checks that the end time follows the start time;
                // the rows report the controls as set.
                parameterizationTable.Rows.Add(
                    86,
                    "EXER",
                    "HI",
                    "Hora Inicial do Exercícios de refrigeração",
                    nudExerciciosInicialHora.Value.ToString()
                );

                // Start minute of the exercise.
                parameterizationTable.Rows.Add(
                    87,
                    "EXER",
                    "MI",
                    "Minuto Inicial do Exercícios de refrigeração",
                    nudExerciciosInicialMinutos.Value.ToString()
                );

                // End hour of the exercise.
                parameterizationTable.Rows.Add(
                    88,
                    "EXER",
                    "HF",
                    "Hora Final do Exercícios de refrigeração",
                    nudExerciciosFinalHora.Value.ToString()
                );

                // The last schedule row closes the block, so the EXER group has one row, or seven
                // when special functions are on.
                parameterizationTable.Rows.Add(
                    89,
                    "EXER",
                    "MF",
                    "Minuto Final do Exercícios de refrigeração",
                    nudExerciciosFinalMinutos.Value.ToString()
                );
            }

            // Index 0 maps to the localized Automatico message. Indexes 1 to 6 map to fixed
            // baud-rate literals rising from 2400 to 57600 bps; for example, SelectedIndex 3 gives
            // "9600 bps". Any index outside 0 to 6 leaves the value empty.
            string VCS = "";
            if (cmbVCS.SelectedIndex == 0) VCS = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1) VCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) VCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) VCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) VCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) VCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) VCS = "57600 bps";
            // The RS485 rows are always written, whatever the optional flags are. They share the
            // group code "Saída RS485", which unlike the other short codes contains a space and an
            // accented letter.
            parameterizationTable.Rows.Add(
                84,
                "Saída RS485",
                "VCS",
                "Velocidade da Comunicação Serial",
                VCS
            );
            //Protocolo de comunicação
            parameterizationTable.Rows.Add(
                85,
                "Saída RS485",
                "PROT",
                "Protocolo de comunicação",
                rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS"
            );
            //Endereço de rede serial
            parameterizationTable.Rows.Add(
                86,
                "Saída RS485",
                "ERS",
                "Endereço de rede serial",
                nudERS.Value.ToString()
            );
            // Parity indexes 0, 1 and 2 map to the localized Nenhuma, Par and Impar messages. With
            // no selection, or any other index, the PARI row gets an empty value.
            string Paridade = "";
            if (cmbParidade.SelectedIndex == 0) Paridade = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) Paridade = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) Paridade = ClassLanguages.RetornaMensagem("Impar");
            // Paridade
            parameterizationTable.Rows.Add(
                87,
                "Saída RS485",
                "PARI",
                "Paridade",
                Paridade
            );

            // Proteção Contra Alteração de Parâmetros
            DSPT = rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            // DSPT now holds the localized protection state from rdbPCAPOn instead of the display
            // mode. Row 54 already stored its own string, so only this row receives the new text.
            parameterizationTable.Rows.Add(
                88,
                "Saída RS485",
                "PCAP",
                "Proteção Contra Alteração de Parâmetros",
                DSPT
            );

            // The password text box content is written into the Valor column exactly as typed.
            // This method applies no masking or transformation to it.
            parameterizationTable.Rows.Add(
                89,
                "Saída RS485",
                "PASS",
                "Lembrete de Senha",
                txtPassword.Text
            );

            // The log-interval row with ID 90 is added only when iDatalog equals exactly 1.
            // Otherwise no row carries that ID, and the table ends with the RS485 rows or with the
            // special-function rows below.
            if (iDatalog == 1)
            {
                // Written as culture-formatted text from nudGravacaoLogs, like the other numeric
                // settings.
                parameterizationTable.Rows.Add(
                    90,
                    "LOG",
                    "LOG",
                    "Tempo para gravação de Log",
                    nudGravacaoLogs.Value.ToString()
                );
            }
            // These eleven rows need iFuncoesEspeciais to equal 1, as the earlier special blocks
            // do. Together with the hour-meter and schedule rows, they make up the 19-row
            // difference between the smallest and largest tables.
            if (iFuncoesEspeciais == 1)
            {
                // The loading-based cooling enable value comes from the combo's displayed text,
                // not from its index or from RetornaMensagem.
                parameterizationTable.Rows.Add(
                    91,
                    "TAR",
                    "CARR",
                    "Refrigeração por carregamento",
                    cmbTARHabilitaCARR.Text
                );

                // Rows 92 to 97 read the same six percentage controls as rows 26 to 31 but append
                // " %". The same setting can therefore appear twice in different forms: a control
                // value of 80 gives "80" in row 26 and "80 %" in row 92.
                parameterizationTable.Rows.Add(
                    92,
                    "TAR",
                    "G1 CARR ENR1",
                    "Percentual de carregamento para o acionamento da refrigeração",
                    nudResfriadoresG1E1PorCento.Value.ToString() + " %"
                );
                parameterizationTable.Rows.Add(
                    93,
                    "TAR",
                    "G1 CARR ENR2",
                    "Percentual de carregamento para o acionamento da refrigeração",
                    nudResfriadoresG1E2PorCento.Value.ToString() + " %"
                );
                parameterizationTable.Rows.Add(
                    94,
                    "TAR",
                    "G1 CARR ENR3",
                    "Percentual de carregamento para o acionamento da refrigeração",
                    nudResfriadoresG1E3PorCento.Value.ToString() + " %"
                );

                parameterizationTable.Rows.Add(
                    95,
                    "TAR",
                    "G2 CARR ENR1",
                    "Percentual de carregamento para o acionamento da refrigeração",
                    nudResfriadoresG2E1PorCento.Value.ToString() + " %"
                );
                parameterizationTable.Rows.Add(
                    96,
                    "TAR",
                    "G2 CARR ENR2",
                    "Percentual de carregamento para o acionamento da refrigeração",
                    nudResfriadoresG2E2PorCento.Value.ToString() + " %"
                );
                parameterizationTable.Rows.Add(
                    97,
                    "TAR",
                    "G2 CARR ENR3",
                    "Percentual de carregamento para o acionamento da refrigeração",
                    nudResfriadoresG2E3PorCento.Value.ToString() + " %"
                );

                // The loading-based shutdown enable value also comes from the combo's displayed
                // text, matching how the TAR CARR row above is filled.
                parameterizationTable.Rows.Add(
                    98,
                    "DTA",
                    "CARR",
                    "Desligamento por carregamento",
                    cmbDTAHabilitaCARR.Text
                );

                // The three DTA CARR percentages come from the nudDTA_CARR controls, which appear
                // nowhere else in this method. Each has " %" appended, so a value of 110 is
                // written as "110 %".
                parameterizationTable.Rows.Add(
                    99,
                    "DTA",
                    "CARR ENR1",
                    "Percentual de carregamento para o acionamento do desligamento",
                    nudDTA_CARR_E1.Value.ToString() + " %"
                );
                parameterizationTable.Rows.Add(
                    100,
                    "DTA",
                    "CARR ENR2",
                    "Percentual de carregamento para o acionamento do desligamento",
                    nudDTA_CARR_E2.Value.ToString() + " %"
                );
                parameterizationTable.Rows.Add(
                    101,
                    "DTA",
                    "CARR ENR3",
                    "Percentual de carregamento para o acionamento do desligamento",
                    nudDTA_CARR_E3.Value.ToString() + " %"
                );
            }

            // The name is set after all rows are added and identifies the table once it is placed
            // in a DataSet or written out. DataTable.WriteXml, for example, refuses a table
            // without a name.
            parameterizationTable.TableName = "ParameterizationTable";

            // Retorna o datatable preenchido com i dados
            return parameterizationTable;
        }
    }
}
