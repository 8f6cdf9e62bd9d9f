/*
 * Builds a five-column DataTable (ID, Parametro, Subparametro, Descricao, Valor) listing the
 * current parameter settings read from this form's controls, one row per setting, with Portuguese
 * descriptions. The value of iEquipmentModel picks which tag and title lists label the three
 * sensors and which model-specific rows are added. The sensor on/off radio buttons decide which
 * per-sensor rows appear. Rows are appended in a fixed order, with IDs counted up from 1, so a
 * row's ID depends on how many earlier rows were included. The Spanish variant returns the same
 * columns and table name but no rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.MonitorMoniTempPlus_v00_v01_v02
{
    public partial class FormMoniTempPlus_v00_v01_v02 : Form
    {
        /// <summary>
        /// Reads the form's controls and the fields iEquipmentModel, lstTagsS01, lstTitleS01,
        /// lstTagsSN2 and lstTitleSN2, and returns a new table each call. It changes no form state.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            DataTable dataTable = new DataTable();

            // ID is the only numeric column. Every setting, numbers included, is stored as text,
            // usually with its unit appended.
            dataTable.Columns.Add("ID", typeof(Int32));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));

            // These lists are filled with exactly three entries for sensors 1 to 3, so indices 0
            // to 2 below address sensors 1 to 3. The precondition is that iEquipmentModel is 0, 1
            // or 2; any other value leaves both lists empty, and the unconditional lstTitles[0]
            // access further down throws ArgumentOutOfRangeException.
            List<string> lstTags = new List<string>();
            List<string> lstTitles = new List<string>();
            if (iEquipmentModel == 0 || iEquipmentModel == 1)
            {
                lstTags.Add(lstTagsS01[0]);
                lstTags.Add(lstTagsS01[1]);
                lstTags.Add(lstTagsS01[2]);
                lstTitles.Add(lstTitleS01[0]);
                lstTitles.Add(lstTitleS01[1]);
                lstTitles.Add(lstTitleS01[2]);
            }

            // Model 2 uses its own tag and title lists; models 0 and 1 share the S01 lists.
            if (iEquipmentModel == 2)
            {
                lstTags.Add(lstTagsSN2[0]);
                lstTags.Add(lstTagsSN2[1]);
                lstTags.Add(lstTagsSN2[2]);
                lstTitles.Add(lstTitleSN2[0]);
                lstTitles.Add(lstTitleSN2[1]);
                lstTitles.Add(lstTitleSN2[2]);
            }

            // Running row ID, incremented after each Rows.Add. For example, with model 0 and only
            // sensors 1 and 3 on, the SEN rows get IDs 1 and 2, the OF7 rows 3 and 4, then CSPT 5
            // and MDTE 6.
            int index001 = 1;
            // A switched-off sensor gets no SEN row, and likewise no OF7, ATA, DTA or first TAR
            // rows. Rows are grouped by parameter first and by sensor second.
            if (rdbS1On.Checked) { dataTable.Rows.Add(index001++, "SEN", lstTags[0], "Status do " + lstTitles[0], rdbS1On.Checked ? mTR("Ligado") : mTR("Desligado")); }
            if (rdbS2On.Checked) { dataTable.Rows.Add(index001++, "SEN", lstTags[1], "Status do " + lstTitles[1], rdbS2On.Checked ? mTR("Ligado") : mTR("Desligado")); }
            if (rdbS3On.Checked) { dataTable.Rows.Add(index001++, "SEN", lstTags[2], "Status do " + lstTitles[2], rdbS3On.Checked ? mTR("Ligado") : mTR("Desligado")); }

            // decimal.ToString() formats with the current culture, so a correction of 1.5 may be
            // written as "1,5°C" under a Portuguese culture.
            if (rdbS1On.Checked) { dataTable.Rows.Add(index001++, "OF7", lstTags[0], "Correção da leitura do " + lstTitles[0], nudCorrectionS1.Value.ToString() + "°C"); }
            if (rdbS2On.Checked) { dataTable.Rows.Add(index001++, "OF7", lstTags[1], "Correção da leitura do " + lstTitles[1], nudCorrectionS2.Value.ToString() + "°C"); }
            if (rdbS3On.Checked) { dataTable.Rows.Add(index001++, "OF7", lstTags[2], "Correção da leitura do " + lstTitles[2], nudCorrectionS3.Value.ToString() + "°C"); }

            if (iEquipmentModel == 0 || iEquipmentModel == 1)
            {
                // Stays empty when neither reading-mode radio button is checked, and that empty
                // string is written as the CSPT value.
                string CSPT = "";
                if (rdbLeitura2PontosMedia.Checked) { CSPT = "BKP"; }
                if (rdbLeitura2PontosIndependente.Checked) { CSPT = "INDP"; }

                // CSPT and MDTE are added only for models 0 and 1.
                dataTable.Rows.Add(index001++, "CSPT", "CSPT", "Tipo de Leitura dos sensores PT-100", CSPT);
                dataTable.Rows.Add(index001++, "MDTE", "MDTE", "Diferencial de temperatura", nudMDTE.Value.ToString() + "°C");
            }

            if (rdbS1On.Checked) { dataTable.Rows.Add(index001++, "ATA", lstTags[0], "Temperatura de alarme do " + lstTitles[0], nudATAS1.Value.ToString() + "°C"); }
            if (rdbS2On.Checked) { dataTable.Rows.Add(index001++, "ATA", lstTags[1], "Temperatura de alarme do " + lstTitles[1], nudATAS2.Value.ToString() + "°C"); }
            if (rdbS3On.Checked) { dataTable.Rows.Add(index001++, "ATA", lstTags[2], "Temperatura de alarme do " + lstTitles[2], nudATAS3.Value.ToString() + "°C"); }

            // A single hysteresis row is added whatever sensors are on, so it always sits between
            // the ATA and DTA groups.
            dataTable.Rows.Add(index001++, "HRA", "HRA", "Histerese de desligamento do Alarme", nudHRA.Value.ToString() + "°C");

            if (rdbS1On.Checked) { dataTable.Rows.Add(index001++, "DTA", lstTags[0], "Temperatura de Desligamento do " + lstTitles[0], nudDTAS1.Value.ToString() + "°C"); }
            if (rdbS2On.Checked) { dataTable.Rows.Add(index001++, "DTA", lstTags[1], "Temperatura de Desligamento do " + lstTitles[1], nudDTAS2.Value.ToString() + "°C"); }
            if (rdbS3On.Checked) { dataTable.Rows.Add(index001++, "DTA", lstTags[2], "Temperatura de Desligamento do " + lstTitles[2], nudDTAS3.Value.ToString() + "°C"); }

            dataTable.Rows.Add(index001++, "TRD", "TRD", "Tempo de Retardo para Desligamento", nudTDR.Value.ToString() + "min");

            // All first-group rows come before all second-group rows, and the group number is
            // prefixed to the sensor tag in Subparametro (for example "G1 " plus the sensor 1
            // tag).
            if (rdbS1On.Checked) { dataTable.Rows.Add(index001++, "TAR", "G1 " + lstTags[0], "Temperatura de Acionamento do 1º grupo de refrigeração do " + lstTitles[0], nudTARS1G1.Value.ToString() + "°C"); }
            if (rdbS2On.Checked) { dataTable.Rows.Add(index001++, "TAR", "G1 " + lstTags[1], "Temperatura de Acionamento do 1º grupo de refrigeração do " + lstTitles[1], nudTARS2G1.Value.ToString() + "°C"); }
            if (rdbS3On.Checked) { dataTable.Rows.Add(index001++, "TAR", "G1 " + lstTags[2], "Temperatura de Acionamento do 1º grupo de refrigeração do " + lstTitles[2], nudTARS3G1.Value.ToString() + "°C"); }

            if (rdbS1On.Checked) { dataTable.Rows.Add(index001++, "TAR", "G2 " + lstTags[0], "Temperatura de Acionamento do 2º grupo de refrigeração do " + lstTitles[0], nudTARS1G2.Value.ToString() + "°C"); }
            if (rdbS2On.Checked) { dataTable.Rows.Add(index001++, "TAR", "G2 " + lstTags[1], "Temperatura de Acionamento do 2º grupo de refrigeração do " + lstTitles[1], nudTARS2G2.Value.ToString() + "°C"); }
            if (rdbS3On.Checked) { dataTable.Rows.Add(index001++, "TAR", "G2 " + lstTags[2], "Temperatura de Acionamento do 2º grupo de refrigeração do " + lstTitles[2], nudTARS3G2.Value.ToString() + "°C"); }

            // Load-based cooling rows apply only to models 1 and 2.
            if (iEquipmentModel == 1 || iEquipmentModel == 2)
            {
                // Uses the combo's displayed text rather than its index.
                dataTable.Rows.Add(index001++, "TAR", "CARR", "Refrigeração por carregamento", cmbTARCarr.Text);
                // The percentage rows follow only when the second combo entry is selected.
                if (cmbTARCarr.SelectedIndex == 1)
                {
                    if (iEquipmentModel == 1)
                    {
                        // For model 1, only sensor 3 has load percentages. They are labelled CARR2
                        // and read from the E2 controls.
                        if (rdbS3On.Checked) { dataTable.Rows.Add(index001++, "TAR", "G1 CARR2", "Percentual de Acionamento do 1º grupo de refrigeração do " + lstTitles[2], nudTARG1E2.Value.ToString() + "%"); }
                        if (rdbS3On.Checked) { dataTable.Rows.Add(index001++, "TAR", "G2 CARR2", "Percentual de Acionamento do 2º grupo de refrigeração do " + lstTitles[2], nudTARG2E2.Value.ToString() + "%"); }
                    }

                    if (iEquipmentModel == 2)
                    {
                        // For model 2, the order is G1 CARR1, G1 CARR2, G2 CARR1, G2 CARR2, each
                        // present only if its sensor (2 for CARR1, 3 for CARR2) is on.
                        if (rdbS2On.Checked) { dataTable.Rows.Add(index001++, "TAR", "G1 CARR1", "Percentual de Acionamento do 1º grupo de refrigeração do " + lstTitles[1], nudTARG1E1.Value.ToString() + "%"); }
                        if (rdbS3On.Checked) { dataTable.Rows.Add(index001++, "TAR", "G1 CARR2", "Percentual de Acionamento do 1º grupo de refrigeração do " + lstTitles[2], nudTARG1E2.Value.ToString() + "%"); }
                        if (rdbS2On.Checked) { dataTable.Rows.Add(index001++, "TAR", "G2 CARR1", "Percentual de Acionamento do 2º grupo de refrigeração do " + lstTitles[1], nudTARG2E1.Value.ToString() + "%"); }
                        if (rdbS3On.Checked) { dataTable.Rows.Add(index001++, "TAR", "G2 CARR2", "Percentual de Acionamento do 2º grupo de refrigeração do " + lstTitles[2], nudTARG2E2.Value.ToString() + "%"); }
                    }
                }
            }

            dataTable.Rows.Add(index001++, "HDR", "HDR", "Histerese de Desligamento da refrigeração", nudHDR.Value.ToString() + "°C");

            // Index 0 to 2 maps to one of three mTR results; any other index, such as -1 with
            // nothing selected, leaves the value empty.
            string IAG = "";
            if (cmbIAG.SelectedIndex == 0) IAG = mTR("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) IAG = mTR("Habilitado");
            if (cmbIAG.SelectedIndex == 2) IAG = mTR("GruposSimultaneos");
            dataTable.Rows.Add(index001++, "IAG", "IAG", "Tipo de Acionamento da refrigeração", IAG);

            // Maps the analog-output index 0 to 4 to a current range label; index 3 gives "0 a
            // 20mA". Other indices leave an empty string.
            string RASA = "";
            if (cmbValorSaida.SelectedIndex == 0) RASA = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) RASA = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) RASA = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) RASA = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) RASA = "4 a 20mA";
            dataTable.Rows.Add(index001++, "RASA", "RASA", "Tipo de Saídas analógicas", RASA);

            // The range rows are added for all three sensors whether or not each sensor is on,
            // which is why lstTitles must always hold three titles.
            dataTable.Rows.Add(index001++, "RANG", "IOT1 MIN", "Temperatura mínima da saída de corrente do " + lstTitles[0], nudRANGS1I.Value.ToString() + "°C");
            dataTable.Rows.Add(index001++, "RANG", "IOT1 MAX", "Temperatura máxima da saída de corrente do " + lstTitles[0], nudRANGS1F.Value.ToString() + "°C");

            dataTable.Rows.Add(index001++, "RANG", "IOT2 MIN", "Temperatura mínima da saída de corrente do " + lstTitles[1], nudRANGS2I.Value.ToString() + "°C");
            dataTable.Rows.Add(index001++, "RANG", "IOT2 MAX", "Temperatura máxima da saída de corrente do " + lstTitles[1], nudRANGS2F.Value.ToString() + "°C");

            dataTable.Rows.Add(index001++, "RANG", "IOT3 MIN", "Temperatura mínima da saída de corrente do " + lstTitles[2], nudRANGS3I.Value.ToString() + "°C");
            dataTable.Rows.Add(index001++, "RANG", "IOT3 MAX", "Temperatura máxima da saída de corrente do " + lstTitles[2], nudRANGS3F.Value.ToString() + "°C");

            // SelectedItem is passed as an object rather than as text, so what lands in the string
            // column depends on the item the combo holds.
            dataTable.Rows.Add(index001++, "OUC", "OUC1", "Canal de espelho para a saída analógica", cmbMCO01.SelectedItem);
            dataTable.Rows.Add(index001++, "OUC", "OUC2", "Canal de espelho para a saída analógica", cmbMCO02.SelectedItem);
            dataTable.Rows.Add(index001++, "OUC", "OUC3", "Canal de espelho para a saída analógica", cmbMCO03.SelectedItem);

            // Models 0 and 1 get five relay-latch rows. A checked radio button means the mTR
            // result for "Manual", otherwise the one for "Automatico".
            if (iEquipmentModel == 0 || iEquipmentModel == 1)
            {
                dataTable.Rows.Add(index001++, "LRA", "ALOL", "Alarme do sensor do óleo", rdbR01On.Checked ? mTR("Manual") : mTR("Automatico"));
                dataTable.Rows.Add(index001++, "LRA", "ALEN", "Alarme do enrolamento", rdbR02On.Checked ? mTR("Manual") : mTR("Automatico"));
                dataTable.Rows.Add(index001++, "LRA", "DEOL", "Desligamento do sensor do óleo", rdbR03On.Checked ? mTR("Manual") : mTR("Automatico"));
                dataTable.Rows.Add(index001++, "LRA", "DEEN", "Desligamento do enrolamento", rdbR04On.Checked ? mTR("Manual") : mTR("Automatico"));
                dataTable.Rows.Add(index001++, "LRA", "FAIL", "Acionamento da indicação de falha", rdbR05On.Checked ? mTR("Manual") : mTR("Automatico"));
            }

            // Model 2 adds a sixth latch row, AEN2, read from rdbR06On, and relabels ALEN as AEN1.
            // The sixth row goes last, after FAIL.
            if (iEquipmentModel == 2)
            {
                dataTable.Rows.Add(index001++, "LRA", "ALOL", "Alarme do sensor do óleo", rdbR01On.Checked ? mTR("Manual") : mTR("Automatico"));
                dataTable.Rows.Add(index001++, "LRA", "AEN1", "Alarme do enrolamento 1", rdbR02On.Checked ? mTR("Manual") : mTR("Automatico"));
                dataTable.Rows.Add(index001++, "LRA", "DEOL", "Desligamento do sensor do óleo", rdbR03On.Checked ? mTR("Manual") : mTR("Automatico"));
                dataTable.Rows.Add(index001++, "LRA", "DEEN", "Desligamento do enrolamento", rdbR04On.Checked ? mTR("Manual") : mTR("Automatico"));
                dataTable.Rows.Add(index001++, "LRA", "FAIL", "Acionamento da indicação de falha", rdbR05On.Checked ? mTR("Manual") : mTR("Automatico"));
                dataTable.Rows.Add(index001++, "LRA", "AEN2", "Alarme do enrolamento 2", rdbR06On.Checked ? mTR("Manual") : mTR("Automatico"));
            }

            // All eight relay-logic rows are always added. A checked radio button means the mTR
            // result for "Inversa", otherwise the one for "Normal".
            dataTable.Rows.Add(index001++, "LOR", "REL1", "Relé do grupo 1 - Relé 1", rdbA01On.Checked ? mTR("Inversa") : mTR("Normal"));
            dataTable.Rows.Add(index001++, "LOR", "REL2", "Relé do grupo 2 - Relé 2", rdbA02On.Checked ? mTR("Inversa") : mTR("Normal"));
            dataTable.Rows.Add(index001++, "LOR", "REL3", "Relé de alarme do óleo - Relé 3", rdbA03On.Checked ? mTR("Inversa") : mTR("Normal"));
            dataTable.Rows.Add(index001++, "LOR", "REL4", "Alarme do enrolamento - Relé 4", rdbA04On.Checked ? mTR("Inversa") : mTR("Normal"));
            dataTable.Rows.Add(index001++, "LOR", "REL5", "Alarme do diferencial - Relé 5", rdbA05On.Checked ? mTR("Inversa") : mTR("Normal"));
            dataTable.Rows.Add(index001++, "LOR", "REL6", "Alarme de falha - Relé 6", rdbA06On.Checked ? mTR("Inversa") : mTR("Normal"));
            dataTable.Rows.Add(index001++, "LOR", "REL7", "Desligamento do óleo - Relé 7", rdbA07On.Checked ? mTR("Inversa") : mTR("Normal"));
            dataTable.Rows.Add(index001++, "LOR", "REL8", "Desligamento do enrolamento - Relé 8", rdbA08On.Checked ? mTR("Inversa") : mTR("Normal"));

            // Display-mode index 0 to 4 maps to a fixed code; any other index writes an empty
            // value.
            string DSPT = "";
            if (cmbModoDisplay.SelectedIndex == 0) DSPT = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1) DSPT = "OLEO";
            if (cmbModoDisplay.SelectedIndex == 2) DSPT = "ENR1";
            if (cmbModoDisplay.SelectedIndex == 3) DSPT = "ENR2";
            if (cmbModoDisplay.SelectedIndex == 4) DSPT = "HOT";
            dataTable.Rows.Add(index001++, "DSPT", "DSPT", "Modo de apresentação do display", DSPT);

            // Model 1 has one winding, so it gets a single gradient row and a single time-constant
            // row; model 0 gets neither.
            if (iEquipmentModel == 1)
            {
                dataTable.Rows.Add(index001++, "GEO", "GEO1", "Gradiente de Temperatura do Enrolamento 1", nudGEO1.Value.ToString() + "°C");
                dataTable.Rows.Add(index001++, "CTE", "CTE1", "Constante de tempo da inércia térmica do Enrolamento 1", nudCTE1.Value.ToString() + "seg");
            }

            // Model 2 lists both gradients before both time constants: GEO1, GEO2, CTE1, CTE2.
            if (iEquipmentModel == 2)
            {
                dataTable.Rows.Add(index001++, "GEO", "GEO1", "Gradiente de Temperatura do Enrolamento 1", nudGEO1.Value.ToString() + "°C");
                dataTable.Rows.Add(index001++, "GEO", "GEO2", "Gradiente de Temperatura do Enrolamento 2", nudGEO2.Value.ToString() + "°C");
                dataTable.Rows.Add(index001++, "CTE", "CTE1", "Constante de tempo da inércia térmica do Enrolamento 1", nudCTE1.Value.ToString() + "seg");
                dataTable.Rows.Add(index001++, "CTE", "CTE2", "Constante de tempo da inércia térmica do Enrolamento 2", nudCTE2.Value.ToString() + "seg");
            }


            // The hot-spot factors and the winding exponent apply only to models 1 and 2. HS* and
            // 2M carry no unit.
            if (iEquipmentModel == 1 || iEquipmentModel == 2)
            {
                dataTable.Rows.Add(index001++, "HS+", "HS+", "Fator Hot-Spot +", nudHSPlus.Value.ToString() + "°C");
                dataTable.Rows.Add(index001++, "HS*", "HS*", "Fator Hot-Spot *", nudHSMultiply.Value.ToString());
                dataTable.Rows.Add(index001++, "2M", "2M", "Expoente de Enrolamento", nud2M.Value.ToString());
            }

            // The second winding's current and ratio rows are added only for model 2, giving COR1,
            // COR2, RLC1, RLC2 in that order.
            if (iEquipmentModel == 1 || iEquipmentModel == 2)
            {
                dataTable.Rows.Add(index001++, "COR", "COR1", "Corrente Nominal do Enrolamento 1", nudCOR1.Value.ToString() + "kA");
                if (iEquipmentModel == 2) { dataTable.Rows.Add(index001++, "COR", "COR2", "Corrente Nominal do Enrolamento 2", nudCOR2.Value.ToString() + "kA"); }
                dataTable.Rows.Add(index001++, "RLC", "RLC1", "Relação de transformação de corrente do TC1", nudRLC1.Value.ToString());
                if (iEquipmentModel == 2) { dataTable.Rows.Add(index001++, "RLC", "RLC2", "Relação de transformação de corrente do TC2", nudRLC2.Value.ToString()); }
            }

            // Only indices 0 and 1 of the two forced-cooling combos are handled. For example, G1
            // at index 1 and G2 at index 0 give RESF1 as the mTR result for "Ligado" and RESF2 as
            // the one for "Automatico". Any combination involving another index leaves both values
            // empty.
            string RESF1 = "";
            string RESF2 = "";
            if (cmbRfgFrG1.SelectedIndex == 0 && cmbRfgFrG2.SelectedIndex == 0)
            {
                RESF1 = mTR("Automatico"); RESF2 = mTR("Automatico");
            }
            if (cmbRfgFrG1.SelectedIndex == 1 && cmbRfgFrG2.SelectedIndex == 0)
            {
                RESF1 = mTR("Ligado"); RESF2 = mTR("Automatico");
            }
            if (cmbRfgFrG1.SelectedIndex == 0 && cmbRfgFrG2.SelectedIndex == 1)
            {
                RESF1 = mTR("Automatico"); RESF2 = mTR("Ligado");
            }
            if (cmbRfgFrG1.SelectedIndex == 1 && cmbRfgFrG2.SelectedIndex == 1)
            {
                RESF1 = mTR("Ligado"); RESF2 = mTR("Ligado");
            }

            dataTable.Rows.Add(index001++, "RESF", "GRP1", "Define refrigeração forçada do Grupo 1", RESF1);
            dataTable.Rows.Add(index001++, "RESF", "GRP2", "Define refrigeração forçada do Grupo 2", RESF2);

            // This row and the RS-485 ERS row below both read nudERS, so they always carry the
            // same value.
            dataTable.Rows.Add(index001++, "ERS", "ERS", "Endereço de rede Serial", nudERS.Value.ToString());

            dataTable.Rows.Add(index001++, "EXER", "EXER", "Exercícios de refrigeração", rdbOnEXER.Checked ? mTR("Habilitado") : mTR("Desabilitado"));

            // Index 0 is the automatic rate, and indices 1 to 6 map to fixed baud-rate labels from
            // 2400 to 57600 bps. Any other index writes an empty value.
            string VCS = "";
            if (cmbVCS.SelectedIndex == 0) VCS = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) VCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) VCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) VCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) VCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) VCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) VCS = "57600 bps";
            dataTable.Rows.Add(index001++, "Saída RS-485", "VCS", "Velocidade da Comunicação Serial", VCS);

            // Any state other than DNP checked is reported as MODBUS.
            dataTable.Rows.Add(index001++, "Saída RS-485", "PROT", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            dataTable.Rows.Add(index001++, "Saída RS-485", "ERS", "Endereço de rede serial", nudERS.Value.ToString());

            // Parity index 0 to 2 maps to none, even or odd; other indices leave it empty.
            string PARI = "";
            if (cmbParidade.SelectedIndex == 0) PARI = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) PARI = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) PARI = mTR("Impar");
            dataTable.Rows.Add(index001++, "Saída RS-485", "PARI", "Paridade", PARI);

            // RASA is reused here for the PCAP value. The analog-output row above already holds
            // its own string, so reassigning the variable does not change that row.
            RASA = rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado");
            dataTable.Rows.Add(index001++, "Saída RS-485", "PCAP", "Proteção Contra Alteração de Parâmetros", RASA);

            // The password text box contents are copied into the table as they appear in the
            // control.
            dataTable.Rows.Add(index001++, "Saída RS-485", "PASS", "Lembrete de Senha", txtPassword.Text);

            // Both methods set this same table name, so callers can treat their results alike.
            dataTable.TableName = "ParameterizationTable";
            return dataTable;
        }

        /// <summary>
        /// Returns the same five-column schema and table name as the Portuguese method, but adds no
        /// rows, so callers receive an empty table.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            DataTable dataTable = new DataTable();

            dataTable.Columns.Add("ID", typeof(Int32));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));

            dataTable.TableName = "ParameterizationTable";
            return dataTable;
        }
    }
}
