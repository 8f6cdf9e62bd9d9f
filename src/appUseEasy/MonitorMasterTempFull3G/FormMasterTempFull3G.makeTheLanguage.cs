/*
 * Sets the visible text of the form's buttons, labels, group boxes, radio buttons, check boxes,
 * menu items and tooltips from translation keys, and rebuilds the item lists of its combo boxes
 * with translated entries. Every lookup goes through mTR or mTS, and both hand the key to
 * cm3.mTranslate; mTS also wraps the result in a literal prefix and suffix before writing it to a
 * control's Text. When the UI culture is exactly es-ES, makeTheLanguage also shrinks fonts and
 * moves on/off radio buttons found four or five levels deep in the control tree. It reads every
 * control field, so it must run after those controls have been created, and each call rewrites the
 * texts and item lists from scratch.
 */
using System;

namespace appUseEasy.MonitorMasterTempFull3G {
    public partial class FormMasterTempFull3G : System.Windows.Forms.Form {
        // -----------------------------------------------------------------------
        // Translate the form according to the selected language
        private void makeTheLanguage() {

            // Each page button uses the same key as the title label of its section further down
            // (btnPage01 and lblSettingDisplay both use ConfiguracaoDisplay, and so on through
            // btnPage08 and lblStatusCurrent), so a page button and its heading always show the
            // same translated text.
            mTS(this.btnPage01, "", "ConfiguracaoDisplay", "");
            mTS(this.btnPage02, "", "ConfiguracoesGerais", "");
            mTS(this.btnPage03, "", "ConfiguracaoAcionamentoReles", "");
            mTS(this.btnPage04, "", "ConfiguracaoSaidaCorrente", "");
            mTS(this.btnPage05, "", "ConfiguracaoTransformador", "");
            mTS(this.btnPage06, "", "ConfiguracaoRS485", "");
            mTS(this.btnPage07, "", "Manutencao", "");
            mTS(this.btnPage08, "", "StatusAtual", "");

            // Every mTS call in this group passes an empty prefix and suffix, so each label shows
            // exactly what the translation lookup returns for its key.
            mTS(this.lblID, "", "IDENTIFICACAO", "");
            mTS(this.lblHardwareName, "", "HardwareName", "");
            mTS(this.lblCalibrationDate, "", "CalibrationDate", "");
            mTS(this.lblFirmwareVersion, "", "FirmwareVersion", "");
            mTS(this.lblHardwareVersion, "", "HardwareVersion", "");
            mTS(this.lblSerialNumber, "", "SerialNumber", "");
            mTS(this.lblProductCode, "", "ProductCode", "");

            // These items are assigned through mTR rather than mTS, because mTS accepts only a
            // System.Windows.Forms.Control and these items are used through their own Text
            // property.
            this.miFiles.Text = this.mTR("Arquivos1");
            this.miFileOpen.Text = this.mTR("AbrirArquivos");
            this.miFileSave.Text = this.mTR("SalvaArquivos");
            this.miParametersPrint.Text = this.mTR("ImprimirParametros");
            this.miFormClose.Text = this.mTR("Fechar");

            // ToolTipText is not a member of Control, so these toolbar tooltips cannot go through
            // mTS and are set with mTR directly.
            this.btnParametersSend.ToolTipText = this.mTR("ParametersSend");
            this.btnParametersReceive.ToolTipText = this.mTR("ParametersReceive");
            this.btnCalculator.ToolTipText = this.mTR("Calculator");
            this.btnCalendar.ToolTipText = this.mTR("Calendar");

            // Clearing first keeps repeated calls from appending a second copy of every entry.
            // Clearing a ComboBox's items also resets its SelectedIndex to -1, so any selection
            // made before this method runs is lost; values must be loaded into the combos
            // afterwards. The order of the Add calls fixes each entry's index: here Desligado is
            // 0, Ambiente 1, TopoDoOleo 2, OleoInferior 3 and Comutador 4.
            this.cmbFunctionS1.Items.Clear();
            this.cmbFunctionS1.Items.Add(this.mTR("Desligado"));
            this.cmbFunctionS1.Items.Add(this.mTR("Ambiente"));
            this.cmbFunctionS1.Items.Add(this.mTR("TopoDoOleo"));
            this.cmbFunctionS1.Items.Add(this.mTR("OleoInferior"));
            this.cmbFunctionS1.Items.Add(this.mTR("Comutador"));

            // Same five keys in the same order as cmbFunctionS1, so a given index means the same
            // choice on both sensor combos.
            this.cmbFunctionS2.Items.Clear();
            this.cmbFunctionS2.Items.Add(this.mTR("Desligado"));
            this.cmbFunctionS2.Items.Add(this.mTR("Ambiente"));
            this.cmbFunctionS2.Items.Add(this.mTR("TopoDoOleo"));
            this.cmbFunctionS2.Items.Add(this.mTR("OleoInferior"));
            this.cmbFunctionS2.Items.Add(this.mTR("Comutador"));

            // Four entries, indices 0 to 3, in the order added: off, G1/G2, G1/G2/G3, then all
            // groups together.
            this.cmbIAG.Items.Clear();
            this.cmbIAG.Items.Add(this.mTR("InversaoAutomaticaGrupoRefrigeracaoDesligado"));
            this.cmbIAG.Items.Add(this.mTR("InversaoAutomaticaGrupoRefrigeracaoAtivadaG1G2"));
            this.cmbIAG.Items.Add(this.mTR("InversaoAutomaticaGrupoRefrigeracaoAtivadaG1G2G3"));
            this.cmbIAG.Items.Add(this.mTR("AcionamentoGruposRefrigeracaoSimultaneamente"));

            // All three forced-cooling combos get the same two-entry list, with Automatico at
            // index 0 and Ligado at index 1.
            this.cmbRefrigeracaoForcadaGrupo1.Items.Clear();
            this.cmbRefrigeracaoForcadaGrupo1.Items.Add(this.mTR("Automatico"));
            this.cmbRefrigeracaoForcadaGrupo1.Items.Add(this.mTR("Ligado"));

            this.cmbRefrigeracaoForcadaGrupo2.Items.Clear();
            this.cmbRefrigeracaoForcadaGrupo2.Items.Add(this.mTR("Automatico"));
            this.cmbRefrigeracaoForcadaGrupo2.Items.Add(this.mTR("Ligado"));

            this.cmbRefrigeracaoForcadaGrupo3.Items.Clear();
            this.cmbRefrigeracaoForcadaGrupo3.Items.Add(this.mTR("Automatico"));
            this.cmbRefrigeracaoForcadaGrupo3.Items.Add(this.mTR("Ligado"));

            // Both enable combos use Desabilitado at index 0 and Habilitado at index 1.
            this.cmbTARHabilitaCARR.Items.Clear();
            this.cmbTARHabilitaCARR.Items.Add(this.mTR("Desabilitado"));
            this.cmbTARHabilitaCARR.Items.Add(this.mTR("Habilitado"));

            this.cmbDTAHabilitaCARR.Items.Clear();
            this.cmbDTAHabilitaCARR.Items.Add(this.mTR("Desabilitado"));
            this.cmbDTAHabilitaCARR.Items.Add(this.mTR("Habilitado"));

            // Only the first entry is translated; the six baud rates are fixed strings and look
            // the same in every language. Indices run from Automatico at 0, through 2400 bps at 1,
            // up to 57600 bps at 6.
            this.cmbVCS.Items.Clear();
            this.cmbVCS.Items.Add(this.mTR("Automatico"));
            this.cmbVCS.Items.Add("2400 bps");
            this.cmbVCS.Items.Add("4800 bps");
            this.cmbVCS.Items.Add("9600 bps");
            this.cmbVCS.Items.Add("19200 bps");
            this.cmbVCS.Items.Add("38400 bps");
            this.cmbVCS.Items.Add("57600 bps");

            // Parity entries by index: Nenhuma 0, Par 1, Impar 2.
            this.cmbParidade.Items.Clear();
            this.cmbParidade.Items.Add(this.mTR("Nenhuma"));
            this.cmbParidade.Items.Add(this.mTR("Par"));
            this.cmbParidade.Items.Add(this.mTR("Impar"));

            // Semanal is index 0 and Diario index 1.
            this.cmbFrequenciaExercicios.Items.Clear();
            this.cmbFrequenciaExercicios.Items.Add(this.mTR("Semanal"));
            this.cmbFrequenciaExercicios.Items.Add(this.mTR("Diario"));

            // The week list starts on Saturday, so Sabado is index 0, Domingo 1, SegundaFeira 2,
            // and so on up to SextaFeira at 6.
            this.cmbDiaDaSemana.Items.Clear();
            this.cmbDiaDaSemana.Items.Add(this.mTR("Sabado"));
            this.cmbDiaDaSemana.Items.Add(this.mTR("Domingo"));
            this.cmbDiaDaSemana.Items.Add(this.mTR("SegundaFeira"));
            this.cmbDiaDaSemana.Items.Add(this.mTR("TercaFeira"));
            this.cmbDiaDaSemana.Items.Add(this.mTR("QuartaFeira"));
            this.cmbDiaDaSemana.Items.Add(this.mTR("QuintaFeira"));
            this.cmbDiaDaSemana.Items.Add(this.mTR("SextaFeira"));

            // The language names themselves go through translation, so they appear in the language
            // currently in use; only two entries exist, at indices 0 and 1.
            this.cmbIdioma.Items.Clear();
            this.cmbIdioma.Items.Add(this.mTR("Portugues"));
            this.cmbIdioma.Items.Add(this.mTR("Ingles"));

            // The culture name is compared as an exact string, so only es-ES enters this block;
            // es-MX or the neutral es culture skip it. The Font(FontFamily, float) constructor
            // creates a regular-style font, so these two labels keep their family but take 8.25
            // point size and lose any bold or italic they had.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "es-ES") {
                this.lblRAX1TRAR.Font = new System.Drawing.Font(this.lblRAX1TRAR.Font.FontFamily, 8.25f);
                this.lblRAX2TRAR.Font = new System.Drawing.Font(this.lblRAX2TRAR.Font.FontFamily, 8.25f);

                // The loops descend exactly four levels below the form: its direct children, their
                // children, the grandchildren, and the fourth-level controls in ctr41. Radio
                // buttons are examined only at the fourth level here and at the fifth level in the
                // inner loop; radio buttons at levels one to three, or deeper than five, are left
                // untouched.
                foreach (System.Windows.Forms.Control ctrDP in this.Controls) {
                    foreach (System.Windows.Forms.Control ctr21 in ctrDP.Controls) {
                        foreach (System.Windows.Forms.Control ctr31 in ctr21.Controls) {
                            foreach (System.Windows.Forms.Control ctr41 in ctr31.Controls) {
                                if (ctr41 is System.Windows.Forms.RadioButton) {
                                    // The test compares against literal Portuguese words, so it
                                    // matches only controls whose Text equals these strings at
                                    // this moment. This block runs before the mTS calls further
                                    // down that rewrite rdbOn_, rdbOff_ and similar buttons, so in
                                    // this call it sees the text those buttons had before this
                                    // method set them; moving the block below those calls would
                                    // change which buttons match.
                                    if (ctr41.Text == "Ligado" || ctr41.Text == "Desligado") {
                                        // Matching buttons get 7 point text; then every Ligado
                                        // button is placed at (5, 5) and every Desligado button at
                                        // (88, 5) in its parent's client coordinates, so each pair
                                        // sits side by side 83 pixels apart no matter where the
                                        // designer put them.
                                        ctr41.Font = new System.Drawing.Font(ctr41.Font.FontFamily, 7f);
                                        if (ctr41.Text == "Ligado")      ctr41.Location = new System.Drawing.Point(5, 5);
                                        if (ctr41.Text == "Desligado")   ctr41.Location = new System.Drawing.Point(88, 5);
                                    }
                                    // Habilitado and Desabilitado buttons are resized to 9 point
                                    // only at this fourth level; the fifth-level loop below
                                    // handles just Ligado and Desligado, so enable/disable buttons
                                    // one level deeper keep their font.
                                    if (ctr41.Text == "Habilitado" || ctr41.Text == "Desabilitado") {
                                        ctr41.Font = new System.Drawing.Font(ctr41.Font.FontFamily, 9f);
                                    }
                                }
                                // This inner loop runs for every fourth-level control, not only
                                // radio buttons, and applies the same 7 point font and (5, 5) /
                                // (88, 5) placement to Ligado and Desligado radio buttons nested
                                // one level further.
                                foreach (System.Windows.Forms.Control ctr51 in ctr41.Controls) {
                                    if (ctr51 is System.Windows.Forms.RadioButton) {
                                        if (ctr51.Text == "Ligado" || ctr51.Text == "Desligado") {
                                            ctr51.Font = new System.Drawing.Font(ctr51.Font.FontFamily, 7f);
                                            if (ctr51.Text == "Ligado")    ctr51.Location = new System.Drawing.Point(5, 5);
                                            if (ctr51.Text == "Desligado") ctr51.Location = new System.Drawing.Point(88, 5);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // --------------------------------------------------------------------
            // Settings Display
            // --------------------------------------------------------------------
            mTS(this.lblSettingDisplay, "", "ConfiguracaoDisplay", "");
            mTS(this.gpbVariableDisplay, "", "gpbVariableDisplay", "");
            // The suffix is appended untranslated: lblVariable1 shows the translation of
            // lblVariable followed by the literal " 1", so one key serves all five numbered
            // labels.
            mTS(this.lblVariable1, "", "lblVariable", " 1");
            mTS(this.lblVariable2, "", "lblVariable", " 2");
            mTS(this.lblVariable3, "", "lblVariable", " 3");
            mTS(this.lblVariable4, "", "lblVariable", " 4");
            mTS(this.lblVariable5, "", "lblVariable", " 5");

            mTS(this.gpbDisplayOLED, "", "gpbDisplayOLED", "");
            mTS(this.lblContrast, "", "Contraste", "");
            mTS(this.lblLanguage, "", "Idioma", "");

            mTS(this.lblDisplayShowMode, "", "ModoApresentacaoDisplay", "");
            mTS(this.lblVariable1ShowMode, "", "ModoapresentacaoVariavel1", "");
            mTS(this.lblStandby, "", "Standby", "");
            // Assigning mTR to Text directly gives the same result as mTS with an empty prefix and
            // suffix.
            this.rdbDisplayScan.Text = this.mTR("Scan");
            this.rdbDisplayFixed.Text = this.mTR("Fixo");
            // Both buttons move 20 pixels to the right with Y unchanged, for every culture. Each
            // call adds another 20: a designer X of 100 becomes 120 after the first call and 140
            // after a second. rdbDisplayScan is not moved.
            this.rdbDisplayBlack.Location = new System.Drawing.Point(this.rdbDisplayBlack.Location.X + 20, this.rdbDisplayBlack.Location.Y);
            this.rdbDisplayFixed.Location = new System.Drawing.Point(this.rdbDisplayFixed.Location.X + 20, this.rdbDisplayFixed.Location.Y);
            mTS(this.lblStandbyOff, "", "Desligado", "");

            // --------------------------------------------------------------------
            // General Settings
            // --------------------------------------------------------------------
            mTS(this.lblSettingsGeneral, "", "ConfiguracoesGerais", "");
            mTS(this.gpbSEN, "", "Sensores", "");
            mTS(this.lblCorrection, "", "CorrecaoDesvio", "");
            mTS(this.gpbCSPT, "", "TipoLeitura", "");
            mTS(this.gpbLogs, "", "ConfiguracaoLog", "");
            mTS(this.lblSensor1, "", "Sensor", " 1");
            mTS(this.lblSensor2, "", "Sensor", " 2");
            mTS(this.lblEnrolamento1, "", "Enrolamento", " 1");
            mTS(this.lblEnrolamento2, "", "Enrolamento", " 2");
            mTS(this.lblEnrolamento3, "", "Enrolamento", " 3");
            // The prefix is literal text placed before the translation, so lblBackup shows "- "
            // followed by the translated Leitura2PontosBackup; lblIndependente gets the same dash.
            mTS(this.lblBackup, "- ", "Leitura2PontosBackup", "");
            mTS(this.lblIndependente, "- ", "Leitura2PontosIndep", "");
            mTS(this.lblLogData, "", "LogDados", "");
            mTS(this.rdbLogOn, "", "Ligado", "");
            mTS(this.rdbLogOff, "", "Desligado", "");
            mTS(this.lblLogsSave, "", "IntervaloTempoGravacaoLog", "");
            mTS(this.lblTemperatureVariation, "", "VariacaoTemperatura", "");
            mTS(this.lblCurrentVariation, "", "VariacaoCorrente", "");

            // mTS replaces only Text, so any font size and location the es-ES block gave these
            // on/off buttons stay in effect after their captions are translated.
            mTS(this.rdbOn_Sensor1, "", "Ligado", "");
            mTS(this.rdbOn_Sensor2, "", "Ligado", "");
            mTS(this.rdbOn_Enrolamento1, "", "Ligado", "");
            mTS(this.rdbOn_Enrolamento2, "", "Ligado", "");
            mTS(this.rdbOn_Enrolamento3, "", "Ligado", "");
            mTS(this.rdbOff_Sensor1, "", "Desligado", "");
            mTS(this.rdbOff_Sensor2, "", "Desligado", "");
            mTS(this.rdbOff_Enrolamento1, "", "Desligado", "");
            mTS(this.rdbOff_Enrolamento2, "", "Desligado", "");
            mTS(this.rdbOff_Enrolamento3, "", "Desligado", "");

            mTS(this.lblMinutes, "", "minutos", "");
            mTS(this.lblTemperatureVariation, "", "VariacaoTemperatura", "");
            mTS(this.lblCurrentVariation, "", "VariacaoCorrente", "");

            // --------------------------------------------------------------------
            // Settings Activation
            // --------------------------------------------------------------------
            mTS(this.lblSettingActivation, "", "ConfiguracaoAcionamentoReles", "");
            mTS(this.gpbLRA,  "", "LogicaRetornoReles", "");
            mTS(this.gpbLAR,  "", "LogicaAcionamentoReles", "");
            mTS(this.gpbIAG,  "", "TipoAcionamentoRefrigeracao", "");
            mTS(this.gpbRESF, "", "RefrigeracaoForcda", "");
            mTS(this.gpbTAR,  "", "AcionamentoRefrigeracao", "");
            mTS(this.lblTARTEMP, "", "PorTemperatura", "");
            mTS(this.lblTARCARR, "", "PorCarregamento", "");
            mTS(this.gpbATA, "", "AcionamentoAlarmesTemperatura", "");
            mTS(this.gpbDTA, "", "DesligamentoTemperatura", "");
            mTS(this.lblDTACARR, "", "PorCarregamento", "");
            mTS(this.gpbTRD,  "", "TempoRetardoReleDesligamento", "");
            // ReleAuxiliar is used with suffixes " 1" and " 2" here and with an empty suffix for
            // lblLAR12, which therefore shows the bare translation without a number.
            mTS(this.gpbRAX1, "", "ReleAuxiliar", " 1");
            mTS(this.gpbRAX2, "", "ReleAuxiliar", " 2");

            mTS(this.lblRele03, "", "AlarmeTemperaturaSensorOleoRele3", "");
            mTS(this.lblRele04, "", "DesligamentoTemperaturaSensorOleoRele4", "");
            mTS(this.lblRele05, "", "AlarmeTemperaturaEnrolamento1Rele5", "");
            mTS(this.lblRele06, "", "DesligamentoTemperaturaEnrolamento1Rele6", "");
            mTS(this.lblRele07, "", "AlarmeTemperaturaEnrolamento2Rele7", "");
            mTS(this.lblRele08, "", "DesligamentoTemperaturaEnrolamento2Rele8", "");
            mTS(this.lblRele09, "", "AlarmeTemperaturaEnrolamento3Rele9", "");
            mTS(this.lblRele10, "", "DesligamentoTemperaturaEnrolamento3Rele10", "");
            mTS(this.lblRele11, "", "AcionamentoIndicacaoFalhaRele11", "");

            mTS(this.lblLAR01, "", "_1GrupoRefrigeracao", "");
            mTS(this.lblLAR02, "", "_2GrupoRefrigeracao", "");
            mTS(this.lblLAR03, "", "AlarmeOleo", "");
            mTS(this.lblLAR04, "", "DesligamentoOleo", "");
            mTS(this.lblLAR05, "", "AlarmeEnrolamento1", "");
            mTS(this.lblLAR06, "", "DesligamentoEnrolamento1", "");
            mTS(this.lblLAR07, "", "AlarmeEnrolamento2", "");
            mTS(this.lblLAR08, "", "DesligamentoEnrolamento2", "");
            mTS(this.lblLAR09, "", "AlarmeEnrolamento3", "");
            mTS(this.lblLAR10, "", "DesligamentoEnrolamento3", "");
            mTS(this.lblLAR11, "", "ReleFalha", "");
            mTS(this.lblLAR12, "", "ReleAuxiliar", "");
            mTS(this.lblLAR13, "", "_3GrupoRefrigeracao", "");

            mTS(this.lblGrupo1, "", "Grupo", " 1");
            mTS(this.lblGrupo2, "", "Grupo", " 2");
            mTS(this.lblGrupo3, "", "Grupo", " 3");

            mTS(this.lblTipoAtivacao, "", "TipoAcionamento", "");
            mTS(this.lblHorimetroTag, "", "Horimetro", "");
            mTS(this.lblSensor, "", "Sensor", "");
            // The Grupo key with suffixes 1 to 3 is shared by lblGrupo, lblResfriadores and
            // lblTARCarr labels, so all nine show the same translated word followed by their
            // number.
            mTS(this.lblResfriadoresG1, "", "Grupo", " 1");
            mTS(this.lblResfriadoresG2, "", "Grupo", " 2");
            mTS(this.lblResfriadoresG3, "", "Grupo", " 3");
            mTS(this.lblTARCarrG1, "", "Grupo", " 1");
            mTS(this.lblTARCarrG2, "", "Grupo", " 2");
            mTS(this.lblTARCarrG3, "", "Grupo", " 3");

            mTS(this.lblResfriadoresOleo, "", "SensorOleo", "");
            mTS(this.lblResfriadoresE1, "", "Enrolamento", " 1");
            mTS(this.lblResfriadoresE2, "", "Enrolamento", " 2");
            mTS(this.lblResfriadoresE3, "", "Enrolamento", " 3");
            mTS(this.lblResfriadoresHisterese, "", "HistereseDesligamentoRefrigeracao", "");
            mTS(this.lblATAOleo, "", "SensorOleo", "");
            mTS(this.lblATAE1, "", "Enrolamento", " 1");
            mTS(this.lblATAE2, "", "Enrolamento", " 2");
            mTS(this.lblATAE3, "", "Enrolamento", " 3");
            mTS(this.lblATAHisterese, "", "HistereseRetornoRelesAlarmes", "");
            mTS(this.lblDTAOleo, "", "SensorOleo", "");
            mTS(this.lblDTAE1, "", "Enrolamento", " 1");
            mTS(this.lblDTAE2, "", "Enrolamento", " 2");
            mTS(this.lblDTAE3, "", "Enrolamento", " 3");

            mTS(this.lblTRDContagem, "", "TempoRetardoReleDesligamento", "");
            mTS(this.lblMinuto01, "", "minutos", "");

            mTS(this.lblRAX1Status, "", "Status", "");
            mTS(this.lblRAX1Activation, "", "AcionamentoReles", "");
            mTS(this.lblRAX1S1, "", "Sensor", " 1");
            mTS(this.lblRAX1S2, "", "Sensor", " 2");
            mTS(this.lblRAX1E1, "", "Enrolamento", " 1");
            mTS(this.lblRAX1E2, "", "Enrolamento", " 2");
            mTS(this.lblRAX1E3, "", "Enrolamento", " 3");
            // lblRAX1DT and lblRAX1DTNum are given the same key, so both labels display identical
            // text; the same holds for the RAX2 pair below.
            mTS(this.lblRAX1DT, "", "DiferencialTemperaturaDeltaT", "");
            mTS(this.lblRAX1TAR, "", "TemperaturaAcionamentoRele", "");
            mTS(this.lblRAX1DTNum, "", "DiferencialTemperaturaDeltaT", "");
            mTS(this.lblRAX1TRAR, "", "TempoRetardoAcionamentoRele", "");
            mTS(this.lblRAX1THRR, "", "TemperaturaHistereseRetornoRele", "");

            mTS(this.lblRAX2Status, "", "Status", "");
            mTS(this.lblRAX2Activation, "", "AcionamentoReles", "");
            mTS(this.lblRAX2S1, "", "Sensor", " 1");
            mTS(this.lblRAX2S2, "", "Sensor", " 2");
            mTS(this.lblRAX2E1, "", "Enrolamento", " 1");
            mTS(this.lblRAX2E2, "", "Enrolamento", " 2");
            mTS(this.lblRAX2E3, "", "Enrolamento", " 3");
            mTS(this.lblRAX2DT, "", "DiferencialTemperaturaDeltaT", "");
            mTS(this.lblRAX2TAR, "", "TemperaturaAcionamentoRele", "");
            mTS(this.lblRAX2DTNum, "", "DiferencialTemperaturaDeltaT", "");
            mTS(this.lblRAX2TRAR, "", "TempoRetardoAcionamentoRele", "");
            mTS(this.lblRAX2THRR, "", "TemperaturaHistereseRetornoRele", "");

            // Relays 3 through 11 each get a Manual and an Automatico radio button, nine of each.
            mTS(this.rdbMAN_Rele03, "", "Manual", "");
            mTS(this.rdbMAN_Rele04, "", "Manual", "");
            mTS(this.rdbMAN_Rele05, "", "Manual", "");
            mTS(this.rdbMAN_Rele06, "", "Manual", "");
            mTS(this.rdbMAN_Rele07, "", "Manual", "");
            mTS(this.rdbMAN_Rele08, "", "Manual", "");
            mTS(this.rdbMAN_Rele09, "", "Manual", "");
            mTS(this.rdbMAN_Rele10, "", "Manual", "");
            mTS(this.rdbMAN_Rele11, "", "Manual", "");
            mTS(this.rdbAUT_Rele03, "", "Automatico", "");
            mTS(this.rdbAUT_Rele04, "", "Automatico", "");
            mTS(this.rdbAUT_Rele05, "", "Automatico", "");
            mTS(this.rdbAUT_Rele06, "", "Automatico", "");
            mTS(this.rdbAUT_Rele07, "", "Automatico", "");
            mTS(this.rdbAUT_Rele08, "", "Automatico", "");
            mTS(this.rdbAUT_Rele09, "", "Automatico", "");
            mTS(this.rdbAUT_Rele10, "", "Automatico", "");
            mTS(this.rdbAUT_Rele11, "", "Automatico", "");

            // Thirteen Inversa buttons, numbered 00 to 12, paired with thirteen Normal buttons
            // with the same numbers.
            mTS(this.rdbRelayActivationBitI00, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitI01, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitI02, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitI03, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitI04, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitI05, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitI06, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitI07, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitI08, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitI09, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitI10, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitI11, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitI12, "", "Inversa", "");
            mTS(this.rdbRelayActivationBitN00, "", "Normal", "");
            mTS(this.rdbRelayActivationBitN01, "", "Normal", "");
            mTS(this.rdbRelayActivationBitN02, "", "Normal", "");
            mTS(this.rdbRelayActivationBitN03, "", "Normal", "");
            mTS(this.rdbRelayActivationBitN04, "", "Normal", "");
            mTS(this.rdbRelayActivationBitN05, "", "Normal", "");
            mTS(this.rdbRelayActivationBitN06, "", "Normal", "");
            mTS(this.rdbRelayActivationBitN07, "", "Normal", "");
            mTS(this.rdbRelayActivationBitN08, "", "Normal", "");
            mTS(this.rdbRelayActivationBitN09, "", "Normal", "");
            mTS(this.rdbRelayActivationBitN10, "", "Normal", "");
            mTS(this.rdbRelayActivationBitN11, "", "Normal", "");
            mTS(this.rdbRelayActivationBitN12, "", "Normal", "");

            // The two ckbTempoRetardo check boxes pass through mTS as well, since mTS accepts any
            // Control; auxiliary relay 1 gets eight Ligado and eight Desligado captions in all.
            mTS(this.rdbRA1_On, "", "Ligado", "");
            mTS(this.rdbRA1_OnS1, "", "Ligado", "");
            mTS(this.rdbRA1_OnS2, "", "Ligado", "");
            mTS(this.rdbRA1_OnE1, "", "Ligado", "");
            mTS(this.rdbRA1_OnE2, "", "Ligado", "");
            mTS(this.rdbRA1_OnE3, "", "Ligado", "");
            mTS(this.rdbRA1_OnDT, "", "Ligado", "");
            mTS(this.ckbTempoRetardoOnReleAux1, "", "Ligado", "");
            mTS(this.rdbRA1_Off, "", "Desligado", "");
            mTS(this.rdbRA1_OffS1, "", "Desligado", "");
            mTS(this.rdbRA1_OffS2, "", "Desligado", "");
            mTS(this.rdbRA1_OffE1, "", "Desligado", "");
            mTS(this.rdbRA1_OffE2, "", "Desligado", "");
            mTS(this.rdbRA1_OffE3, "", "Desligado", "");
            mTS(this.rdbRA1_OffDT, "", "Desligado", "");
            mTS(this.ckbTempoRetardoOffReleAux1, "", "Desligado", "");

            // Mirrors the auxiliary relay 1 block name for name, with RA2 in place of RA1.
            mTS(this.rdbRA2_On, "", "Ligado", "");
            mTS(this.rdbRA2_OnS1, "", "Ligado", "");
            mTS(this.rdbRA2_OnS2, "", "Ligado", "");
            mTS(this.rdbRA2_OnE1, "", "Ligado", "");
            mTS(this.rdbRA2_OnE2, "", "Ligado", "");
            mTS(this.rdbRA2_OnE3, "", "Ligado", "");
            mTS(this.rdbRA2_OnDT, "", "Ligado", "");
            mTS(this.ckbTempoRetardoOnReleAux2, "", "Ligado", "");
            mTS(this.rdbRA2_Off, "", "Desligado", "");
            mTS(this.rdbRA2_OffS1, "", "Desligado", "");
            mTS(this.rdbRA2_OffS2, "", "Desligado", "");
            mTS(this.rdbRA2_OffE1, "", "Desligado", "");
            mTS(this.rdbRA2_OffE2, "", "Desligado", "");
            mTS(this.rdbRA2_OffE3, "", "Desligado", "");
            mTS(this.rdbRA2_OffDT, "", "Desligado", "");
            mTS(this.ckbTempoRetardoOffReleAux2, "", "Desligado", "");

            // ---------------------------------------------------------------------
            // Settings Corrent Output
            // ---------------------------------------------------------------------
            mTS(this.lblSettingCorrentOutput, "", "ConfiguracaoSaidaCorrente", "");
            mTS(this.gpbScale, "", "Escala", "");
            mTS(this.gpbOutputAnalog, "", "SaidasAnalogicas", "");
            mTS(this.lblOutputRange, "", "RangeSaidas", "");
            mTS(this.gpbDeviationCorrection, "", "CorrecaoDesvio", "");
            mTS(this.lblSaidas, "", "Saidas", "");
            mTS(this.lblRangeMinimo, "", "Minimo", "");
            mTS(this.lblRangeMaximo, "", "Maximo", "");
            // Range labels use the Saida key and deviation labels the SaidaCorrente key, each with
            // a literal number 1 to 5 appended.
            mTS(this.lblRangeOutput1, "", "Saida", " 1");
            mTS(this.lblRangeOutput2, "", "Saida", " 2");
            mTS(this.lblRangeOutput3, "", "Saida", " 3");
            mTS(this.lblRangeOutput4, "", "Saida", " 4");
            mTS(this.lblRangeOutput5, "", "Saida", " 5");
            mTS(this.lblDeviationOutput1, "", "SaidaCorrente", " 1");
            mTS(this.lblDeviationOutput2, "", "SaidaCorrente", " 2");
            mTS(this.lblDeviationOutput3, "", "SaidaCorrente", " 3");
            mTS(this.lblDeviationOutput4, "", "SaidaCorrente", " 4");
            mTS(this.lblDeviationOutput5, "", "SaidaCorrente", " 5");

            // ---------------------------------------------------------------------
            // Settings Transformers
            // ---------------------------------------------------------------------
            mTS(this.lblSettingTransformers, "", "ConfiguracaoTransformador", "");
            mTS(this.gpbGEOCTE, "", "GradientesConstantes", "");
            mTS(this.gpbHTP, "", "FatorHotSpotPlus", "");
            mTS(this.gpbHTM, "", "FatorHotSpotMultiply", "");
            mTS(this.gpb2M, "", "TipoRefriamento2M", "");
            mTS(this.gpbCORRLC, "", "CorrenteNominalRelacao", "");
            mTS(this.gpbTrafoAging, "", "EnvelhecimentoTrafo", "");
            mTS(this.lblGradienteE1, "", "GradienteTemperaturaEnrolamento1", "");
            mTS(this.lblGradienteE2, "", "GradienteTemperaturaEnrolamento2", "");
            mTS(this.lblGradienteE3, "", "GradienteTemperaturaEnrolamento3", "");
            mTS(this.lblConstanteE1, "", "ConstanteTempoInerciaTermicaEnrolamento1", "");
            mTS(this.lblConstanteE2, "", "ConstanteTempoInerciaTermicaEnrolamento2", "");
            mTS(this.lblConstanteE3, "", "ConstanteTempoInerciaTermicaEnrolamento3", "");
            mTS(this.lblHSPlus, "", "FatorHotSpotP", "");
            mTS(this.lblHSMultiply, "", "FatorHotSpotM", "");
            // lbl2M shows the literal "2M - " followed by the translated ExpoenteEnrolamento.
            mTS(this.lbl2M, "2M - ", "ExpoenteEnrolamento", "");
            mTS(this.lblCorrenteNominalE1, "", "Enrolamento", " 1");
            mTS(this.lblCorrenteNominalE2, "", "Enrolamento", " 2");
            mTS(this.lblCorrenteNominalE3, "", "Enrolamento", " 3");
            mTS(this.lblCorrenteNominalTC1, "", "RelacaoCorrenteTC", " 1");
            mTS(this.lblCorrenteNominalTC2, "", "RelacaoCorrenteTC", " 2");
            mTS(this.lblCorrenteNominalTC3, "", "RelacaoCorrenteTC", " 3");
            mTS(this.lblAgingPaper, "", "Classe", "");
            mTS(this.lblTagAgingE1, "", "PerdaVidaEnrolamento1", "");
            mTS(this.lblTagAgingE2, "", "PerdaVidaEnrolamento2", "");
            mTS(this.lblTagAgingE3, "", "PerdaVidaEnrolamento3", "");

            // ---------------------------------------------------------------------
            // Settings RS485
            // ---------------------------------------------------------------------
            mTS(this.lblSettingRS485, "", "ConfiguracaoRS485", "");
            mTS(this.gpbPROT, "", "ProtocoloComunicacao", "");
            mTS(this.gpbVCS, "", "VelocidadeComunicacaoSerial", "");
            mTS(this.gpbPCAP, "", "ProtecaoContraAlteracaoParametros", "");
            mTS(this.gpbERS, "", "EnderecoRedeSerial", "");
            mTS(this.gpbPARI, "", "ParidadeComunicacao", "");
            mTS(this.gpbPASS, "", "LembreteSenha", "");
            mTS(this.gpbRegisters2, "", "MapaRegistradores", "");
            mTS(this.lblProtection, "", "Protecao", "");
            mTS(this.lblERS, "", "Endereco", "");
            mTS(this.lblPARI, "", "Paridade", "");
            mTS(this.lblMapa, "", "Mapa", "");
            // Even the protocol captions come from translation keys, so their displayed text is
            // whatever the lookup returns for DNP3Nivel2 and ModbusRTU.
            mTS(this.rdbProtocoloDNP, "", "DNP3Nivel2", "");
            mTS(this.rdbProtocoloModbus, "", "ModbusRTU", "");
            mTS(this.rdbPCAPOn, "", "Habilitado", "");
            mTS(this.rdbPCAPOff, "", "Desabilitado", "");
            mTS(this.lblERSOff, "", "Desligado", "");

            // ---------------------------------------------------------------------
            // Maintenance
            // ---------------------------------------------------------------------
            mTS(this.lblMaintenance, "", "Manutencao", "");
            mTS(this.gpbEXER, "", "ExerciciosRefrigeracao", "");
            mTS(this.gpbMaintenanceRefrigeration, "", "ManutencaoRefrigeracao", "");
            mTS(this.gpbAlarmTrafoAging, "", "AlarmeEnvelhecimentoTrafo", "");
            mTS(this.lblExercise, "", "Exercicios", "");
            mTS(this.lblFrequencia, "", "Frequencia", "");
            mTS(this.lblDiaSemana, "", "DiaSemana", "");
            // Horas1 is shared by lblHora and the three lblRefrigerationG labels further down, so
            // all four show the same word.
            mTS(this.lblHora, "", "Horas1", "");
            mTS(this.lblMinuto, "", "Minutos1", "");
            mTS(this.lblInicial, "", "Inicial", "");
            mTS(this.lblFinal, "", "Final", "");
            mTS(this.lblMaintenance2, "", "Manutencao", "");
            mTS(this.lblHour1Group, "", "Horas1Grupo", "");
            mTS(this.lblHour2Group, "", "Horas2Grupo", "");
            mTS(this.lblHour3Group, "", "Horas3Grupo", "");
            mTS(this.lblRefrigerationG1, "", "Horas1", "");
            mTS(this.lblRefrigerationG2, "", "Horas1", "");
            mTS(this.lblRefrigerationG3, "", "Horas1", "");
            mTS(this.lblAuxiliaryRelay1, "", "ReleAuxiliar", " 1");
            mTS(this.lblAuxiliaryRelay2, "", "ReleAuxiliar", " 2");
            mTS(this.lblActivationRelay, "", "ReleAcionamento", "");
            mTS(this.lblAuxiliaryRelay1b, "", "ReleAuxiliar", " 1");
            mTS(this.lblAuxiliaryRelay2b, "", "ReleAuxiliar", " 2");
            mTS(this.lblLossLifeE1, "", "PerdaVidaEnrolamento1", "");
            mTS(this.lblLossLifeE2, "", "PerdaVidaEnrolamento2", "");
            mTS(this.lblLossLifeE3, "", "PerdaVidaEnrolamento3", "");
            mTS(this.rdbOn_Exercicios, "", "Ligado", "");
            mTS(this.rdbOff_Exercicios, "", "Desligado", "");
            mTS(this.rdbRefrigerationOn, "", "Habilitado", "");
            mTS(this.rdbRefrigerationOff, "", "Desabilitado", "");
            mTS(this.rdbRA1_OnAM, "", "Ligado", "");
            mTS(this.rdbRA1_OffAM, "", "Desligado", "");
            mTS(this.rdbRA2_OnAM, "", "Ligado", "");
            mTS(this.rdbRA2_OffAM, "", "Desligado", "");
            mTS(this.rdbRA1_OnPVE1, "", "Habilitado", "");
            mTS(this.rdbRA1_OnPVE2, "", "Habilitado", "");
            mTS(this.rdbRA1_OnPVE3, "", "Habilitado", "");
            mTS(this.rdbRA1_OffPVE1, "", "Desabilitado", "");
            mTS(this.rdbRA1_OffPVE2, "", "Desabilitado", "");
            mTS(this.rdbRA1_OffPVE3, "", "Desabilitado", "");

            // ---------------------------------------------------------------------
            // Status
            // ---------------------------------------------------------------------
            mTS(this.lblStatusCurrent, "", "StatusAtual", "");
            mTS(this.gpbStatus, "", "Status", "");
            // The status buttons are set through mTS, whereas the toolbar buttons at the top only
            // get tooltips through mTR.
            mTS(this.btnStatusRun, "", "StatusExecutar", "");
            mTS(this.btnStatusTReset, "", "StatusZerarTemperaturasMaximasAtingidas", "");
            mTS(this.btnStatusFSave, "", "StatusSalvarArquivo", "");
            mTS(this.btnStatusFPrint, "", "StatusImprimir", "");
            mTS(this.btnStatusESend, "", "StatusEnviarEmail", "");
        }
        // -----------------------------------------------------------------------
        // mTR: returns the translated string
        // -----------------------------------------------------------------------
        private String mTR(String sStr) {
            // Returns the lookup result unchanged, with no prefix, suffix or null handling of its
            // own; whatever cm3.mTranslate yields for a key, including an unknown one, is what the
            // caller displays.
            return cm3.mTranslate(sStr);
        }
        // -----------------------------------------------------------------------
        // mTS: sets a control's Text to the translated string with prefix and suffix
        // -----------------------------------------------------------------------
        private void mTS(System.Windows.Forms.Control ctrl, String sAdd01, String sAdd02, String sAdd03) {
            // Builds prefix, translation and suffix in that order, so mTS(lblSensor1, "",
            // "Sensor", " 1") shows the translated Sensor followed by " 1". C# string
            // concatenation treats a null operand as empty, so a null translation would leave only
            // the prefix and suffix, for example "2M - " alone for lbl2M; a null ctrl throws
            // NullReferenceException when Text is set.
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }
    }
}
