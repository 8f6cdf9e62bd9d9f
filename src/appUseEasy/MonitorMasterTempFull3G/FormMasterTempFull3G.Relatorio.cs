/*
 * Builds an in-memory table of the form's current parameter settings, reading WinForms controls
 * and writing nothing back to them. The table has six text-oriented columns, and every setting
 * becomes one row of a description and a formatted value. Rows are added in a fixed order, section
 * by section: display, general settings, relays and cooling, alarms and trips, auxiliary relay,
 * transformer, current outputs, RS485 and maintenance. Header and blank spacer rows separate the
 * sections. Some rows appear only when the matching radio button, combo index or the software
 * version field allows them. Because it touches controls directly, call it on the thread that owns
 * the form.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {
        /// <summary>
        /// Funções Auxiliares.
        /// </summary>

        private DataTable GetParameterization_PT_ES_US_DVR_FULL_OLED()
        {
            // A new table is created on every call, so each caller gets its own copy. Its row
            // order is exactly the order of the Add calls below, so moving a line moves that entry
            // in the output.
            DataTable pDataTable = new DataTable();

            // ID is the only typed column. Most section headers and items carry ascending numbers,
            // but this method also reuses numbers (for example 89, 90 and 96 to 99 for group 3,
            // and 136, 202, 225 and 240 in the maintenance section), so ID does not work as a
            // unique key.
            pDataTable.Columns.Add("ID", typeof(int));
            // Parametro is filled with an empty string on every row this method adds.
            pDataTable.Columns.Add("Parametro", typeof(string));
            // Subparametro is empty except on the three maintenance sub-headers, which put a
            // single space in it.
            pDataTable.Columns.Add("Subparametro", typeof(string));
            // Descricao carries the visible label, and its leading spaces encode nesting. No
            // indent marks a section header, one space a sub-header, and three spaces an item
            // under it.
            pDataTable.Columns.Add("Descricao", typeof(string));
            // Valor holds the already formatted value. Where a unit applies, it is usually
            // appended here from a label's Text rather than placed in Unidade.
            pDataTable.Columns.Add("Valor", typeof(string));
            // Unidade gets an empty string on the rows that pass six values. Rows that pass only
            // five leave it at the column default.
            pDataTable.Columns.Add("Unidade", typeof(string));

            // Section header with an empty value, followed by the display rows.
            pDataTable.Rows.Add(1, "", "", mTR("ConfiguracaoDisplay"), "", "");
            // In scan mode every checked entry of the checked list becomes its own row. All of
            // those rows share ID 2 and the label "... 1", so three checked entries give three
            // rows with identical descriptions and different values.
            if (rdbDisplayScan.Checked)
            {
                // Items are read by index so GetItemChecked can be queried for the same position.
                for (int i = 0; i < clbVariableDisplay1.Items.Count; i++)
                    if (clbVariableDisplay1.GetItemChecked(i))
                    {
                        // The item text must contain at least one '|', because index 1 of the
                        // split is read next. An item without it throws IndexOutOfRangeException.
                        String[] aStrings = clbVariableDisplay1.Items[i].ToString().Split('|');
                        // Only the first two pieces are kept, trimmed and rejoined with " | ". An
                        // item "A |B| C" gives "A | B", and the third piece is dropped.
                        pDataTable.Rows.Add(2, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 1", aStrings[0].Trim() + " | " + aStrings[1].Trim(), "");
                    }
            }
            // This block is checked independently of the scan block above, so if neither radio
            // button is checked, no row with ID 2 is produced.
            if (rdbDisplayFixed.Checked)
            {
                // Index 0 is treated as "nothing selected", and -1 is excluded by the same test.
                // Only a real choice from index 1 upward produces a row.
                if (cmbVariableDisplay1.SelectedIndex > 0)
                {
                    // Same '|' format rule as the scan list: the selected item needs at least two
                    // pieces.
                    String[] aStrings = cmbVariableDisplay1.SelectedItem.ToString().Split('|');
                    pDataTable.Rows.Add(2, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 1", aStrings[0].Trim() + " | " + aStrings[1].Trim(), "");
                }
            }
            // Displays 2 to 5 follow the same pattern as fixed display 1, each with its own ID
            // from 3 to 6, and are listed regardless of scan or fixed mode.
            if (cmbVariableDisplay2.SelectedIndex > 0)
            {
                String[] aStrings = cmbVariableDisplay2.SelectedItem.ToString().Split('|');
                pDataTable.Rows.Add(3, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 2", aStrings[0].Trim() + " | " + aStrings[1].Trim(), "");
            }
            if (cmbVariableDisplay3.SelectedIndex > 0)
            {
                String[] aStrings = cmbVariableDisplay3.SelectedItem.ToString().Split('|');
                pDataTable.Rows.Add(4, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 3", aStrings[0].Trim() + " | " + aStrings[1].Trim(), "");
            }
            if (cmbVariableDisplay4.SelectedIndex > 0)
            {
                String[] aStrings = cmbVariableDisplay4.SelectedItem.ToString().Split('|');
                pDataTable.Rows.Add(5, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 4", aStrings[0].Trim() + " | " + aStrings[1].Trim(), "");
            }
            if (cmbVariableDisplay5.SelectedIndex > 0)
            {
                String[] aStrings = cmbVariableDisplay5.SelectedItem.ToString().Split('|');
                pDataTable.Rows.Add(6, "", "", "   " + mTR("ApresentacaoDisplayVariavel") + " 5", aStrings[0].Trim() + " | " + aStrings[1].Trim(), "");
            }

            // Contrast and the other numeric controls are turned into text by concatenation, which
            // formats the decimal with the current culture, so 2.5 may appear as "2,5".
            pDataTable.Rows.Add(7, "", "", "   " + mTR("DisplayOLEDContraste"), "" + nudContraste.Value.ToString() + "", "");
            // Any state other than the white option checked is reported as "Black".
            pDataTable.Rows.Add(8, "", "", "   " + mTR("ModoApresentacaoDisplay"), "" + (rdbDisplayWhite.Checked == false ? "Black" : "White") + "", "");
            // SelectedItem.ToString() is called without a null check, so the language combo must
            // have a selection or a NullReferenceException is thrown.
            pDataTable.Rows.Add(9, "", "", "   " + mTR("Idioma"), "" + cmbIdioma.SelectedItem.ToString() + "", "");
            // Scan is written as a literal word, while the fixed case goes through mTR.
            pDataTable.Rows.Add(10, "", "", "   " + mTR("ModoapresentacaoVariavel1"), "" + (rdbDisplayScan.Checked == false ? mTR("Fixo") : "Scan") + "", "");

            // The standby row exists only when iVersaoSoftware_EntirePart equals 6. For any other
            // value, ID 11 is absent and the table goes straight to the spacer.
            if (iVersaoSoftware_EntirePart == 6)
            {
                pDataTable.Rows.Add(11, "", "", "   " + mTR("Standby"), "" + nudStandby.Value.ToString() + "", "");
            }

            // Blank spacer row closing the display section, with all text cells empty.
            pDataTable.Rows.Add(12, "", "", "", "", "");
            pDataTable.Rows.Add(40, "", "", mTR("ConfiguracoesGerais"), "", "");
            // The selected item object itself is passed, not its ToString result, so the stored
            // text comes from the column's conversion of that object.
            pDataTable.Rows.Add(41, "", "", "   " + mTR("Sensor") + " 1", cmbFunctionS1.SelectedItem, "");
            pDataTable.Rows.Add(42, "", "", "   " + mTR("Sensor") + " 2", cmbFunctionS2.SelectedItem, "");
            // Each winding switch is reported as on only when its "on" radio button is checked.
            // Any other state reads as off.
            pDataTable.Rows.Add(43, "", "", "   " + mTR("Enrolamento") + " 1", (rdbOn_Enrolamento1.Checked == false ? mTR("Desligado") : mTR("Ligado")), "");
            pDataTable.Rows.Add(44, "", "", "   " + mTR("Enrolamento") + " 2", (rdbOn_Enrolamento2.Checked == false ? mTR("Desligado") : mTR("Ligado")), "");
            pDataTable.Rows.Add(45, "", "", "   " + mTR("Enrolamento") + " 3", (rdbOn_Enrolamento3.Checked == false ? mTR("Desligado") : mTR("Ligado")), "");
            // The correction value is followed by the unit shown in the neighbouring label, so the
            // report shows whatever unit text the form currently displays.
            pDataTable.Rows.Add(46, "", "", "   " + mTR("CorrecaoDesvio") + " 1", "" + nudCorrectionTempS1.Value + " " + lblCorrectionS1.Text + "", "");
            pDataTable.Rows.Add(47, "", "", "   " + mTR("CorrecaoDesvio") + " 2", "" + nudCorrectionTempS2.Value + " " + lblCorrectionS2.Text + "", "");
            pDataTable.Rows.Add(48, "", "", "   " + mTR("CorrecaoDesvio") + " 3", "" + nudCorrectionTempE1.Value + " " + lblCorrectionE1.Text + "", "");
            pDataTable.Rows.Add(49, "", "", "   " + mTR("CorrecaoDesvio") + " 4", "" + nudCorrectionTempE2.Value + " " + lblCorrectionE2.Text + "", "");
            pDataTable.Rows.Add(50, "", "", "   " + mTR("CorrecaoDesvio") + " 5", "" + nudCorrectionTempE3.Value + " " + lblCorrectionE3.Text + "", "");
            // Radio unchecked means "Independente", checked means "Backup".
            pDataTable.Rows.Add(51, "", "", "   " + mTR("TipoLeituraSensoresPT100"), "" + (rdbLeitura2PontosMedia.Checked == false ? mTR("Independente") : mTR("Backup")) + "", "");
            // Zero means logging is off. Any other value n gives n followed by the translated
            // minutes word, so 15 gives "15 " + mTR("minutos").
            pDataTable.Rows.Add(52, "", "", "   " + mTR("IntervaloTempoGravacaoLog"), "" + (nudGravacaoLogs.Value == 0 ? mTR("Desligado") : "" + nudGravacaoLogs.Value.ToString() + " " + mTR("minutos")) + "", "");
            // One-space sub-header. The two variation rows that follow belong under it.
            pDataTable.Rows.Add(53, "", "", " " + mTR("ConfiguracaoMicroSDCard"), "", "");
            pDataTable.Rows.Add(54, "", "", "   " + mTR("VariacaoTemperatura"), "" + nudVariationTemperature.Value + " " + lblUnitTemperatureVariation.Text + "", "");
            pDataTable.Rows.Add(55, "", "", "   " + mTR("VariacaoCorrente"), "" + nudVariationCurrent.Value + " " + lblUnitCurrentVariation.Text + "", "");
            pDataTable.Rows.Add(56, "", "", "", "", "");

            // New section for auxiliary relays. Sub-header 95 groups the return logic of relays 3
            // to 11.
            pDataTable.Rows.Add(60, "", "", mTR("ConfiguracaoAcionamentoRelesAuxiliares"), "", "");
            pDataTable.Rows.Add(61, "", "", " " + mTR("LogicaRetornoReles"), "", "");
            // For each relay, the manual radio checked gives Manual, and anything else gives
            // Automatico.
            pDataTable.Rows.Add(62, "", "", "   " + mTR("AlarmeTemperaturaSensorOleoRele3"), "" + (rdbMAN_Rele03.Checked == false ? mTR("Automatico") : mTR("Manual")) + "", "");
            pDataTable.Rows.Add(63, "", "", "   " + mTR("DesligamentoTemperaturaSensorOleoRele4"), "" + (rdbMAN_Rele04.Checked == false ? mTR("Automatico") : mTR("Manual")) + "", "");
            pDataTable.Rows.Add(64, "", "", "   " + mTR("AlarmeTemperaturaEnrolamento1Rele5"), "" + (rdbMAN_Rele05.Checked == false ? mTR("Automatico") : mTR("Manual")) + "", "");
            pDataTable.Rows.Add(65, "", "", "   " + mTR("DesligamentoTemperaturaEnrolamento1Rele6"), "" + (rdbMAN_Rele06.Checked == false ? mTR("Automatico") : mTR("Manual")) + "", "");
            pDataTable.Rows.Add(66, "", "", "   " + mTR("AlarmeTemperaturaEnrolamento2Rele7"), "" + (rdbMAN_Rele07.Checked == false ? mTR("Automatico") : mTR("Manual")) + "", "");
            pDataTable.Rows.Add(67, "", "", "   " + mTR("DesligamentoTemperaturaEnrolamento2Rele8"), "" + (rdbMAN_Rele08.Checked == false ? mTR("Automatico") : mTR("Manual")) + "", "");
            pDataTable.Rows.Add(68, "", "", "   " + mTR("AlarmeTemperaturaEnrolamento3Rele9"), "" + (rdbMAN_Rele09.Checked == false ? mTR("Automatico") : mTR("Manual")) + "", "");
            pDataTable.Rows.Add(69, "", "", "   " + mTR("DesligamentoTemperaturaEnrolamento3Rele10"), "" + (rdbMAN_Rele10.Checked == false ? mTR("Automatico") : mTR("Manual")) + "", "");
            pDataTable.Rows.Add(70, "", "", "   " + mTR("AcionamentoIndicacaoFalhaRele11"), "" + (rdbMAN_Rele11.Checked == false ? mTR("Automatico") : mTR("Manual")) + "", "");
            // Sub-header for the activation logic rows, each reporting Normal unless its inverse
            // radio button is checked.
            pDataTable.Rows.Add(71, "", "", " " + mTR("LogicaAcionamentoReles"), "", "");
            // The rdbRelayActivationBit suffixes do not follow the row order (I12 sits between I01
            // and I02), so each row must keep its own control when rows are edited.
            pDataTable.Rows.Add(72, "", "", "   " + mTR("_1GrupoRefrigeracao"), "" + (rdbRelayActivationBitI00.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            pDataTable.Rows.Add(73, "", "", "   " + mTR("_2GrupoRefrigeracao"), "" + (rdbRelayActivationBitI01.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            pDataTable.Rows.Add(74, "", "", "   " + mTR("_3GrupoRefrigeracao"), "" + (rdbRelayActivationBitI12.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            pDataTable.Rows.Add(75, "", "", "   " + mTR("AlarmeOleo"), "" + (rdbRelayActivationBitI02.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            pDataTable.Rows.Add(76, "", "", "   " + mTR("DesligamentoOleo"), "" + (rdbRelayActivationBitI03.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            pDataTable.Rows.Add(77, "", "", "   " + mTR("AlarmeEnrolamento1"), "" + (rdbRelayActivationBitI04.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            pDataTable.Rows.Add(78, "", "", "   " + mTR("DesligamentoEnrolamento1"), "" + (rdbRelayActivationBitI05.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            pDataTable.Rows.Add(79, "", "", "   " + mTR("AlarmeEnrolamento2"), "" + (rdbRelayActivationBitI06.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            pDataTable.Rows.Add(80, "", "", "   " + mTR("DesligamentoEnrolamento2"), "" + (rdbRelayActivationBitI07.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            pDataTable.Rows.Add(81, "", "", "   " + mTR("AlarmeEnrolamento3"), "" + (rdbRelayActivationBitI08.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            pDataTable.Rows.Add(82, "", "", "   " + mTR("DesligamentoEnrolamento3"), "" + (rdbRelayActivationBitI09.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            pDataTable.Rows.Add(83, "", "", "   " + mTR("ReleFalha"), "" + (rdbRelayActivationBitI10.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            pDataTable.Rows.Add(84, "", "", "   " + mTR("ReleAuxiliar"), "" + (rdbRelayActivationBitI11.Checked == false ? mTR("Normal") : mTR("Inversa")) + "", "");
            // Selected item object passed as is, like the sensor function rows.
            pDataTable.Rows.Add(85, "", "", "   " + mTR("TipoAcionamentoRefrigeracao"), cmbIAG.SelectedItem, "");
            pDataTable.Rows.Add(86, "", "", " " + mTR("RefrigeracaoForcda"), "", "");
            // Each forced-cooling group is a pair of rows: the chosen mode, then its hour meter.
            pDataTable.Rows.Add(87, "", "", "   " + mTR("Grupo") + " 1", cmbRefrigeracaoForcadaGrupo1.SelectedItem, "");
            // Hour meter text joins the three numeric controls, so 3, 12 and 5 give "3 d / 12 h /
            // 5 m".
            pDataTable.Rows.Add(88, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Horimetro"), "" + nudHorimetroG1D.Value + " d / " + nudHorimetroG1H.Value + " h / " + nudHorimetroG1M.Value + " m", "");
            pDataTable.Rows.Add(89, "", "", "   " + mTR("Grupo") + " 2", cmbRefrigeracaoForcadaGrupo2.SelectedItem, "");
            pDataTable.Rows.Add(90, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Horimetro"), "" + nudHorimetroG2D.Value + " d / " + nudHorimetroG2H.Value + " h / " + nudHorimetroG2M.Value + " m", "");
            // Group 3 repeats IDs 89 and 90 from group 2, so only row order, not ID, tells the two
            // groups apart.
            pDataTable.Rows.Add(89, "", "", "   " + mTR("Grupo") + " 3", cmbRefrigeracaoForcadaGrupo3.SelectedItem, "");
            pDataTable.Rows.Add(90, "", "", "   " + mTR("Grupo") + " 3 - " + mTR("Horimetro"), "" + nudHorimetroG3D.Value + " d / " + nudHorimetroG3H.Value + " h / " + nudHorimetroG3M.Value + " m", "");
            // Sub-header for temperature-driven cooling set points: oil sensor plus three windings
            // for each of the three groups.
            pDataTable.Rows.Add(91, "", "", " " + mTR("AcionamentoRefrigeracao") + " - " + mTR("PorTemperatura"), "", "");
            pDataTable.Rows.Add(92, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("SensorOleo"), "" + nudResfriadoresG1S2.Value + " " + lblEscalaTemperaturaTAR_G1S2.Text + "", "");
            pDataTable.Rows.Add(93, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Enrolamento") + " 1", "" + nudResfriadoresG1E1.Value + " " + lblEscalaTemperaturaTAR_G1E1.Text + "", "");
            pDataTable.Rows.Add(94, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Enrolamento") + " 2", "" + nudResfriadoresG1E2.Value + " " + lblEscalaTemperaturaTAR_G1E2.Text + "", "");
            pDataTable.Rows.Add(95, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Enrolamento") + " 3", "" + nudResfriadoresG1E3.Value + " " + lblEscalaTemperaturaTAR_G1E3.Text + "", "");
            pDataTable.Rows.Add(96, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("SensorOleo"), "" + nudResfriadoresG2S2.Value + " " + lblEscalaTemperaturaTAR_G2S2.Text + "", "");
            pDataTable.Rows.Add(97, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Enrolamento") + " 1", "" + nudResfriadoresG2E1.Value + " " + lblEscalaTemperaturaTAR_G2E1.Text + "", "");
            pDataTable.Rows.Add(98, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Enrolamento") + " 2", "" + nudResfriadoresG2E2.Value + " " + lblEscalaTemperaturaTAR_G2E2.Text + "", "");
            pDataTable.Rows.Add(99, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Enrolamento") + " 3", "" + nudResfriadoresG2E3.Value + " " + lblEscalaTemperaturaTAR_G2E3.Text + "", "");
            // Group 3 set points reuse IDs 96 to 99 from group 2.
            pDataTable.Rows.Add(96, "", "", "   " + mTR("Grupo") + " 3 - " + mTR("SensorOleo"), "" + nudResfriadoresG3S2.Value + " " + lblEscalaTemperaturaTAR_G3S2.Text + "", "");
            pDataTable.Rows.Add(97, "", "", "   " + mTR("Grupo") + " 3 - " + mTR("Enrolamento") + " 1", "" + nudResfriadoresG3E1.Value + " " + lblEscalaTemperaturaTAR_G3E1.Text + "", "");
            pDataTable.Rows.Add(98, "", "", "   " + mTR("Grupo") + " 3 - " + mTR("Enrolamento") + " 2", "" + nudResfriadoresG3E2.Value + " " + lblEscalaTemperaturaTAR_G3E2.Text + "", "");
            pDataTable.Rows.Add(99, "", "", "   " + mTR("Grupo") + " 3 - " + mTR("Enrolamento") + " 3", "" + nudResfriadoresG3E3.Value + " " + lblEscalaTemperaturaTAR_G3E3.Text + "", "");
            // A single hysteresis row is written, and its value is taken from the group 1 control
            // and label.
            pDataTable.Rows.Add(100, "", "", "   " + mTR("HistereseDesligamentoRefrigeracao"), "" + nudResfriadoresG1Histerese.Value + " " + lblEscalaTemperaturaHDR_G1.Text + "", "");
            // The sub-header itself carries a value: the selected item of the loading-based
            // cooling combo.
            pDataTable.Rows.Add(101, "", "", " " + mTR("AcionamentoRefrigeracao") + " - " + mTR("PorCarregamento"), cmbTARHabilitaCARR.SelectedItem, "");
            // The per-winding percentages are listed only when the combo index is not 0. Index -1
            // also passes this test, so an unselected combo still lists them.
            if (cmbTARHabilitaCARR.SelectedIndex != 0)
            {
                pDataTable.Rows.Add(102, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Enrolamento") + " 1", "" + nudResfriadoresG1E1PorCento.Value + " " + lblTARPercentualG1E1.Text + "", "");
                pDataTable.Rows.Add(103, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Enrolamento") + " 2", "" + nudResfriadoresG1E2PorCento.Value + " " + lblTARPercentualG1E2.Text + "", "");
                pDataTable.Rows.Add(104, "", "", "   " + mTR("Grupo") + " 1 - " + mTR("Enrolamento") + " 3", "" + nudResfriadoresG1E3PorCento.Value + " " + lblTARPercentualG1E3.Text + "", "");
                pDataTable.Rows.Add(105, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Enrolamento") + " 1", "" + nudResfriadoresG2E1PorCento.Value + " " + lblTARPercentualG2E1.Text + "", "");
                pDataTable.Rows.Add(106, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Enrolamento") + " 2", "" + nudResfriadoresG2E2PorCento.Value + " " + lblTARPercentualG2E2.Text + "", "");
                pDataTable.Rows.Add(107, "", "", "   " + mTR("Grupo") + " 2 - " + mTR("Enrolamento") + " 3", "" + nudResfriadoresG2E3PorCento.Value + " " + lblTARPercentualG2E3.Text + "", "");
                // Group 3 percentages reuse IDs 105 to 107 from group 2.
                pDataTable.Rows.Add(105, "", "", "   " + mTR("Grupo") + " 3 - " + mTR("Enrolamento") + " 1", "" + nudResfriadoresG3E1PorCento.Value + " " + lblTARPercentualG3E1.Text + "", "");
                pDataTable.Rows.Add(106, "", "", "   " + mTR("Grupo") + " 3 - " + mTR("Enrolamento") + " 2", "" + nudResfriadoresG3E2PorCento.Value + " " + lblTARPercentualG3E2.Text + "", "");
                pDataTable.Rows.Add(107, "", "", "   " + mTR("Grupo") + " 3 - " + mTR("Enrolamento") + " 3", "" + nudResfriadoresG3E3PorCento.Value + " " + lblTARPercentualG3E3.Text + "", "");
            }

            // Alarm set points: oil sensor and the three windings, each with its own unit label,
            // followed by the shared alarm hysteresis.
            pDataTable.Rows.Add(108, "", "", " " + mTR("AlarmesTemperatura"), "", "");
            pDataTable.Rows.Add(109, "", "", "   " + mTR("SensorOleo"), "" + nudATAS2.Value + " " + lblEscalaTemperaturaATA_S2.Text + "", "");
            pDataTable.Rows.Add(110, "", "", "   " + mTR("Enrolamento") + " 1", "" + nudATAE1.Value + " " + lblEscalaTemperaturaATA_E1.Text + "", "");
            pDataTable.Rows.Add(111, "", "", "   " + mTR("Enrolamento") + " 2", "" + nudATAE2.Value + " " + lblEscalaTemperaturaATA_E2.Text + "", "");
            pDataTable.Rows.Add(112, "", "", "   " + mTR("Enrolamento") + " 3", "" + nudATAE3.Value + " " + lblEscalaTemperaturaATA_E3.Text + "", "");
            pDataTable.Rows.Add(113, "", "", "   " + mTR("HistereseRetornoRelesAlarmes"), "" + nudATAHisterese.Value + " " + lblEscalaTemperaturaHRA.Text + "", "");

            // Trip set points, in the same layout as the alarm block above.
            pDataTable.Rows.Add(114, "", "", " " + mTR("DesligamentoTemperatura"), "", "");
            pDataTable.Rows.Add(115, "", "", "   " + mTR("SensorOleo"), "" + nudDTAS2.Value + " " + lblEscalaTemperaturaDTA_S2.Text + "", "");
            pDataTable.Rows.Add(116, "", "", "   " + mTR("Enrolamento") + " 1", "" + nudDTAE1.Value + " " + lblEscalaTemperaturaDTA_E1.Text + "", "");
            pDataTable.Rows.Add(117, "", "", "   " + mTR("Enrolamento") + " 2", "" + nudDTAE2.Value + " " + lblEscalaTemperaturaDTA_E2.Text + "", "");
            pDataTable.Rows.Add(118, "", "", "   " + mTR("Enrolamento") + " 3", "" + nudDTAE3.Value + " " + lblEscalaTemperaturaDTA_E3.Text + "", "");
            // Like row 101, this sub-header carries the combo's selected item as its value.
            pDataTable.Rows.Add(119, "", "", " " + mTR("DesligamentoTemperatura") + " - " + mTR("PorCarregamento"), cmbDTAHabilitaCARR.SelectedItem, "");
            // Same index rule as the cooling block: anything other than index 0, including -1,
            // adds the three winding percentage rows.
            if (cmbDTAHabilitaCARR.SelectedIndex != 0)
            {
                pDataTable.Rows.Add(120, "", "", "   " + mTR("Enrolamento") + " 1", "" + nudDTA_CARR_E1.Value + " " + lblDTAPercentualE1.Text + "", "");
                pDataTable.Rows.Add(121, "", "", "   " + mTR("Enrolamento") + " 2", "" + nudDTA_CARR_E2.Value + " " + lblDTAPercentualE2.Text + "", "");
                pDataTable.Rows.Add(122, "", "", "   " + mTR("Enrolamento") + " 3", "" + nudDTA_CARR_E3.Value + " " + lblDTAPercentualE3.Text + "", "");
            }

            // Delay before the trip relay, shown with the unit text of lblMinuto01.
            pDataTable.Rows.Add(123, "", "", "   " + mTR("TempoRetardoReleDesligamento"), "" + nudTDR.Value + " " + lblMinuto01.Text + "", "");
            // The status row is always written. The detail rows below only appear when the on
            // radio button is checked.
            pDataTable.Rows.Add(135, "", "", " " + mTR("ReleAuxiliar") + " - " + mTR("Status"), "" + (rdbRA2_On.Checked == false ? mTR("Desligado") : mTR("Ligado")) + "", "");

            if (rdbRA2_On.Checked)
            {
                // Each source that can drive the auxiliary relay is reported as on or off from its
                // own radio button.
                pDataTable.Rows.Add(136, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Sensor") + " 1", "" + (rdbRA2_OnS1.Checked == false ? mTR("Desligado") : mTR("Ligado")) + "", "");
                pDataTable.Rows.Add(137, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Sensor") + " 2", "" + (rdbRA2_OnS2.Checked == false ? mTR("Desligado") : mTR("Ligado")) + "", "");
                pDataTable.Rows.Add(138, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Enrolamento") + " 1", "" + (rdbRA2_OnE1.Checked == false ? mTR("Desligado") : mTR("Ligado")) + "", "");
                pDataTable.Rows.Add(139, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Enrolamento") + " 2", "" + (rdbRA2_OnE2.Checked == false ? mTR("Desligado") : mTR("Ligado")) + "", "");
                pDataTable.Rows.Add(140, "", "", "   " + mTR("AcionamentoReles") + " - " + mTR("Enrolamento") + " 3", "" + (rdbRA2_OnE3.Checked == false ? mTR("Desligado") : mTR("Ligado")) + "", "");
                // Rows 141 and 143 share the same label: the first reports whether the delta-T
                // source is enabled, the second its numeric value, written without a unit.
                pDataTable.Rows.Add(141, "", "", "   " + mTR("DiferencialTemperaturaDeltaT"), "" + (rdbRA2_OnDT.Checked == false ? mTR("Desligado") : mTR("Ligado")) + "", "");
                pDataTable.Rows.Add(142, "", "", "   " + mTR("TemperaturaAcionamentoRele"), "" + nudTemperaturaAcionamentoReleAux2.Value + " " + lblEscalaTemperaturaRAX2_TEMP.Text + "", "");
                pDataTable.Rows.Add(143, "", "", "   " + mTR("DiferencialTemperaturaDeltaT"), "" + nudDeltaT2.Value + "", "");
                // The delay setting is reported only as on or off from the check box, not as a
                // time value.
                pDataTable.Rows.Add(144, "", "", "   " + mTR("TempoRetardoAcionamentoRele"), "" + (ckbTempoRetardoOnReleAux2.Checked == false ? mTR("Desligado") : mTR("Ligado")) + "", "");
                pDataTable.Rows.Add(145, "", "", "   " + mTR("TemperaturaHistereseRetornoRele"), "" + nudTemperaturaHistereseReleAux2.Value + " " + lblEscalaTemperaturaRAX2_HIST.Text + "", "");
            }

            // Spacer, then the transformer section.
            pDataTable.Rows.Add(146, "", "", "", "", "");
            pDataTable.Rows.Add(160, "", "", mTR("ConfiguracaoTransformador"), "", "");
            // Gradient, time constant and rated current are listed per winding, each followed by
            // its unit label.
            pDataTable.Rows.Add(161, "", "", "   " + mTR("GradienteTemperaturaEnrolamento1"), "" + nudGradienteE1.Value + " " + lblEscalaTemperaturaGEO_E1.Text + "", "");
            pDataTable.Rows.Add(162, "", "", "   " + mTR("GradienteTemperaturaEnrolamento2"), "" + nudGradienteE2.Value + " " + lblEscalaTemperaturaGEO_E2.Text + "", "");
            pDataTable.Rows.Add(163, "", "", "   " + mTR("GradienteTemperaturaEnrolamento3"), "" + nudGradienteE3.Value + " " + lblEscalaTemperaturaGEO_E3.Text + "", "");
            pDataTable.Rows.Add(164, "", "", "   " + mTR("ConstanteTempoInerciaTermicaEnrolamento1"), "" + nudConstanteE1.Value + " " + lblSeg01.Text + "", "");
            pDataTable.Rows.Add(165, "", "", "   " + mTR("ConstanteTempoInerciaTermicaEnrolamento2"), "" + nudConstanteE2.Value + " " + lblSeg02.Text + "", "");
            pDataTable.Rows.Add(166, "", "", "   " + mTR("ConstanteTempoInerciaTermicaEnrolamento3"), "" + nudConstanteE3.Value + " " + lblSeg03.Text + "", "");
            pDataTable.Rows.Add(167, "", "", "   " + mTR("CorrenteNominalEnrolamento1"), "" + nudCorrenteE1.Value + " " + lblAmp01.Text + "", "");
            pDataTable.Rows.Add(168, "", "", "   " + mTR("CorrenteNominalEnrolamento2"), "" + nudCorrenteE2.Value + " " + lblAmp02.Text + "", "");
            pDataTable.Rows.Add(169, "", "", "   " + mTR("CorrenteNominalEnrolamento3"), "" + nudCorrenteE3.Value + " " + lblAmp03.Text + "", "");
            // The CT ratio rows pass five values, so Unidade is left at its default and the ratio
            // appears without a unit.
            pDataTable.Rows.Add(170, "", "", "   " + mTR("RelacaoCorrenteTC") + " 1", "" + nudCorrenteTC1.Value + "");
            pDataTable.Rows.Add(171, "", "", "   " + mTR("RelacaoCorrenteTC") + " 2", "" + nudCorrenteTC2.Value + "");
            pDataTable.Rows.Add(172, "", "", "   " + mTR("RelacaoCorrenteTC") + " 3", "" + nudCorrenteTC3.Value + "");
            // Hot-spot additive factor with a temperature unit. The multiplicative factor on the
            // next row has no unit.
            pDataTable.Rows.Add(173, "", "", "   " + mTR("FatorHotSpotPlus"), "" + nudHSPlus.Value + " " + lblEscalaTemperaturaHS_Plus.Text + "", "");
            pDataTable.Rows.Add(174, "", "", "   " + mTR("FatorHotSpotMultiply"), "" + nudHSMultiply.Value + "", "");
            pDataTable.Rows.Add(175, "", "", "   " + mTR("TipoRefriamento2M"), "" + nud2M.Value + "", "");
            // Paper class sub-header carrying the combo's selected item, followed by the aging
            // value for each winding.
            pDataTable.Rows.Add(176, "", "", "   " + mTR("EnvelhecimentoTrafo") + " - " + mTR("Classe"), cmbAgingPaper.SelectedItem, "");
            pDataTable.Rows.Add(177, "", "", "   " + mTR("Enrolamento") + " 1", "" + nudAgingE1.Value + " " + lblAgingE1.Text + "", "");
            pDataTable.Rows.Add(178, "", "", "   " + mTR("Enrolamento") + " 2", "" + nudAgingE2.Value + " " + lblAgingE2.Text + "", "");
            pDataTable.Rows.Add(179, "", "", "   " + mTR("Enrolamento") + " 3", "" + nudAgingE3.Value + " " + lblAgingE3.Text + "", "");
            pDataTable.Rows.Add(180, "", "", "", "", "");

            // Current-output section header.
            pDataTable.Rows.Add(200, "", "", mTR("ConfiguracaoSaidaCorrente"), "", "");
            // ToString() is called on each output combo's SelectedItem, so all of these combos
            // need a selection or the call throws.
            pDataTable.Rows.Add(201, "", "", "   " + mTR("TipoSaidaCorrenteEscala"), cmbValorSaida.SelectedItem.ToString(), "");
            // Mirrored outputs 1 to 5 are trimmed before being stored.
            pDataTable.Rows.Add(202, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 1", "" + cmbOutput1.SelectedItem.ToString().Trim() + "", "");
            pDataTable.Rows.Add(203, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 2", "" + cmbOutput2.SelectedItem.ToString().Trim() + "", "");
            pDataTable.Rows.Add(204, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 3", "" + cmbOutput3.SelectedItem.ToString().Trim() + "", "");
            pDataTable.Rows.Add(205, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 4", "" + cmbOutput4.SelectedItem.ToString().Trim() + "", "");
            pDataTable.Rows.Add(206, "", "", "   " + mTR("EspelhamentoSaidaAnalogica") + " 5", "" + cmbOutput5.SelectedItem.ToString().Trim() + "", "");
            // Five minimum rows, then five maximum rows, each followed by its own unit label text.
            pDataTable.Rows.Add(207, "", "", "   " + mTR("RangeCorrenteSaida") + " 1 - " + mTR("Minima"), "" + nudRANGEMinS1.Value + " " + lblRANGEMinS1.Text + "", "");
            pDataTable.Rows.Add(208, "", "", "   " + mTR("RangeCorrenteSaida") + " 2 - " + mTR("Minima"), "" + nudRANGEMinS2.Value + " " + lblRANGEMinS2.Text + "", "");
            pDataTable.Rows.Add(209, "", "", "   " + mTR("RangeCorrenteSaida") + " 3 - " + mTR("Minima"), "" + nudRANGEMinS3.Value + " " + lblRANGEMinS3.Text + "", "");
            pDataTable.Rows.Add(210, "", "", "   " + mTR("RangeCorrenteSaida") + " 4 - " + mTR("Minima"), "" + nudRANGEMinS4.Value + " " + lblRANGEMinS4.Text + "", "");
            pDataTable.Rows.Add(211, "", "", "   " + mTR("RangeCorrenteSaida") + " 5 - " + mTR("Minima"), "" + nudRANGEMinS5.Value + " " + lblRANGEMinS5.Text + "", "");
            pDataTable.Rows.Add(212, "", "", "   " + mTR("RangeCorrenteSaida") + " 1 - " + mTR("Maxima"), "" + nudRANGEMaxS1.Value + " " + lblRANGEMaxS1.Text + "", "");
            pDataTable.Rows.Add(213, "", "", "   " + mTR("RangeCorrenteSaida") + " 2 - " + mTR("Maxima"), "" + nudRANGEMaxS2.Value + " " + lblRANGEMaxS2.Text + "", "");
            pDataTable.Rows.Add(214, "", "", "   " + mTR("RangeCorrenteSaida") + " 3 - " + mTR("Maxima"), "" + nudRANGEMaxS3.Value + " " + lblRANGEMaxS3.Text + "", "");
            pDataTable.Rows.Add(215, "", "", "   " + mTR("RangeCorrenteSaida") + " 4 - " + mTR("Maxima"), "" + nudRANGEMaxS4.Value + " " + lblRANGEMaxS4.Text + "", "");
            pDataTable.Rows.Add(216, "", "", "   " + mTR("RangeCorrenteSaida") + " 5 - " + mTR("Maxima"), "" + nudRANGEMaxS5.Value + " " + lblRANGEMaxS5.Text + "", "");
            // Current correction per output, each with its own deviation unit label.
            pDataTable.Rows.Add(217, "", "", "   " + mTR("CorrecaoDesvio") + " 1", "" + nudCorrectionCurrent1.Value + " " + lblDeviationCorrectionUnit1.Text + "", "");
            pDataTable.Rows.Add(218, "", "", "   " + mTR("CorrecaoDesvio") + " 2", "" + nudCorrectionCurrent2.Value + " " + lblDeviationCorrectionUnit2.Text + "", "");
            pDataTable.Rows.Add(219, "", "", "   " + mTR("CorrecaoDesvio") + " 3", "" + nudCorrectionCurrent3.Value + " " + lblDeviationCorrectionUnit3.Text + "", "");
            pDataTable.Rows.Add(220, "", "", "   " + mTR("CorrecaoDesvio") + " 4", "" + nudCorrectionCurrent4.Value + " " + lblDeviationCorrectionUnit4.Text + "", "");
            pDataTable.Rows.Add(221, "", "", "   " + mTR("CorrecaoDesvio") + " 5", "" + nudCorrectionCurrent5.Value + " " + lblDeviationCorrectionUnit5.Text + "", "");

            // Spacer passing five values, so Unidade keeps its default.
            pDataTable.Rows.Add(222, "", "", "", "");
            pDataTable.Rows.Add(223, "", "", mTR("ConfiguracaoRS485"), "", "");

            // MODBUS is the fallback whenever the DNP option is not checked. DNP is shown as the
            // translated text plus " 2".
            pDataTable.Rows.Add(224, "", "", "   " + mTR("ProtocoloComunicacao"), "" + (rdbProtocoloDNP.Checked == false ? "MODBUS" : mTR("DNP3Nivel") + " 2") + "", "");
            pDataTable.Rows.Add(225, "", "", "   " + mTR("EnderecoRedeSerial"), "" + nudERS.Value + "", "");

            // The baud rate text comes from the combo index, not from the item text. Index 0 is
            // automatic and 1 to 6 map to 2400 through 57600, so index 3 gives "9600 bps".
            String sAux = "";
            // These checks are independent ifs rather than else-if, but at most one can match. An
            // index of -1 or 7 and above leaves sAux empty and the row shows a blank value.
            if (cmbVCS.SelectedIndex == 0)
                sAux = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1)
                sAux = "2400 bps";
            if (cmbVCS.SelectedIndex == 2)
                sAux = "4800 bps";
            if (cmbVCS.SelectedIndex == 3)
                sAux = "9600 bps";
            if (cmbVCS.SelectedIndex == 4)
                sAux = "19200 bps";
            if (cmbVCS.SelectedIndex == 5)
                sAux = "38400 bps";
            if (cmbVCS.SelectedIndex == 6)
                sAux = "57600 bps";
            pDataTable.Rows.Add(226, "", "", "   " + mTR("VelocidadeComunicacaoSerial"), "" + sAux + "", "");

            // Parity is mapped the same way: index 0 none, 1 even, 2 odd. Any other index leaves
            // the value empty.
            String sAuxP = "";
            if (cmbParidade.SelectedIndex == 0)
                sAuxP = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1)
                sAuxP = mTR("Par");
            if (cmbParidade.SelectedIndex == 2)
                sAuxP = mTR("Impar");
            pDataTable.Rows.Add(227, "", "", "   " + mTR("ParidadeProtocoloComunicacao"), "" + sAuxP + "", "");

            // Protection is enabled only when its on radio button is checked. Any other state
            // reads as disabled.
            pDataTable.Rows.Add(228, "", "", "   " + mTR("ProtecaoContraAlteracaoParametros"), "" + (rdbPCAPOn.Checked == false ? mTR("Desabilitado") : mTR("Habilitado")) + "", "");
            // The text box content is copied into Valor exactly as typed.
            pDataTable.Rows.Add(229, "", "", "   " + mTR("LembreteSenha"), "" + txtPassword.Text + "", "");

            // Spacer before the maintenance section.
            pDataTable.Rows.Add(230, "", "", "", "", "");

            pDataTable.Rows.Add(240, "", "", mTR("Manutencao"), "", "");
            // Maintenance sub-headers put a single space in Subparametro and reuse ID 240 from the
            // section header.
            pDataTable.Rows.Add(240, "", " ", " " + mTR("ExerciciosRefrigeracao"), "", "");

            // IDs in this section repeat numbers used earlier (136, 202, 225), so sorting by ID
            // would interleave these rows with other sections.
            pDataTable.Rows.Add(136, "", "", "   " + mTR("Exercicios"), "" + (rdbOn_Exercicios.Checked == false ? mTR("Desligado") : mTR("Ligado")) + "", "");
            // ToString() is called on both exercise combos' SelectedItem, so each needs a
            // selection.
            pDataTable.Rows.Add(202, "", "", "   " + mTR("Frequencia"), cmbFrequenciaExercicios.SelectedItem.ToString(), "");
            pDataTable.Rows.Add(202, "", "", "   " + mTR("DiaSemana"), cmbDiaDaSemana.SelectedItem.ToString(), "");
            // Start time is written as hours then minutes, so 8 and 30 give "8h 30m". The end time
            // on the next row uses the same format.
            pDataTable.Rows.Add(225, "", "", "   " + mTR("ExercicioInicial"), "" + nudExerciciosInicialHora.Value + "h " + nudExerciciosInicialMinutos.Value + "m", "");
            pDataTable.Rows.Add(225, "", "", "   " + mTR("ExercicioFinal"), "" + nudExerciciosFinalHora.Value + "h " + nudExerciciosFinalMinutos.Value + "m", "");
            pDataTable.Rows.Add(240, "", " ", " " + mTR("ManutencaoRefrigeracao"), "", "");
            // Refrigeration maintenance is reported as enabled only when rdbRefrigerationOn is
            // checked.
            pDataTable.Rows.Add(136, "", "", "   " + mTR("Manutencao"), "" + (rdbRefrigerationOn.Checked == false ? mTR("Desabilitado") : mTR("Habilitado")) + "", "");
            // Hour counts for the three groups are written without a unit.
            pDataTable.Rows.Add(225, "", "", "   " + mTR("Horas1Grupo"), "" + nudGroup1Hours.Value + "", "");
            pDataTable.Rows.Add(225, "", "", "   " + mTR("Horas2Grupo"), "" + nudGroup2Hours.Value + "", "");
            pDataTable.Rows.Add(225, "", "", "   " + mTR("Horas3Grupo"), "" + nudGroup3Hours.Value + "", "");
            pDataTable.Rows.Add(240, "", " ", " " + mTR("EnvelhecimentoTrafo"), "", "");
            // Each winding gets a loss-of-life percentage row followed by whether its auxiliary
            // relay option is enabled. The percent sign is a literal, not a label.
            pDataTable.Rows.Add(136, "", "", "   " + mTR("PerdaVidaEnrolamento1"), "" + nudPVE1.Value + " %", "");
            pDataTable.Rows.Add(136, "", "", "   " + mTR("ReleAuxiliar"), "" + (rdbRA2_OnPVE1.Checked == false ? mTR("Desabilitado") : mTR("Habilitado")) + "", "");
            pDataTable.Rows.Add(136, "", "", "   " + mTR("PerdaVidaEnrolamento2"), "" + nudPVE2.Value + " %", "");
            pDataTable.Rows.Add(136, "", "", "   " + mTR("ReleAuxiliar"), "" + (rdbRA2_OnPVE2.Checked == false ? mTR("Desabilitado") : mTR("Habilitado")) + "", "");
            pDataTable.Rows.Add(136, "", "", "   " + mTR("PerdaVidaEnrolamento3"), "" + nudPVE3.Value + " %", "");
            pDataTable.Rows.Add(136, "", "", "   " + mTR("ReleAuxiliar"), "" + (rdbRA2_OnPVE3.Checked == false ? mTR("Desabilitado") : mTR("Habilitado")) + "", "");

            // The table name is set last, after all rows are added. Any code that looks the table
            // up by name depends on this exact string.
            pDataTable.TableName = "ParameterizationTableReport";

            // Ownership passes to the caller. This method keeps no reference to the table.
            return pDataTable;
        }
    }
}
