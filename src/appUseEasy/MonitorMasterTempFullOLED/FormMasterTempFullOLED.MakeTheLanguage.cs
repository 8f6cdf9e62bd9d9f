/*
 * Sets every piece of user-visible text on the temperature-monitor form from translation keys, and
 * adjusts a few layouts for one culture. makeTheLanguage visits the page buttons, labels, menu
 * items, toolbar tooltips, group boxes, radio buttons and check boxes in page order. Each one gets
 * its text from cm3.mTranslate, either directly through mTR or through mTS, which adds a fixed
 * prefix and suffix around the translation. The combo boxes are emptied and refilled, so their
 * item order sets their indices. When the UI culture is exactly "es-ES", a pass over the nested
 * control tree shrinks fonts and moves some radio buttons. That pass must run before the later mTS
 * calls, because it matches on Portuguese text those calls overwrite.
 */
using appUseEasy.MonitorMasterTempFullOLED;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        /// <summary>
        /// Fills in all captions and list contents on the form in one pass. Each list is cleared
        /// before it is refilled, so calling this again does not duplicate combo entries. The
        /// culture-specific pass near the middle depends on running before the radio-button
        /// captions are replaced further down.
        /// </summary>
        private void makeTheLanguage()
        {
            // The nine page buttons use the same keys as the page headings set further down (for
            // example "ConfiguracaoDisplay" for btnPage01 and lblSettingDisplay), so a button and
            // its heading always show the same translated words.
            mTS(this.btnPage01, "", "ConfiguracaoDisplay", "");
            mTS(this.btnPage02, "", "ConfiguracoesGerais", "");
            mTS(this.btnPage03, "", "ConfiguracaoAcionamentoReles", "");
            mTS(this.btnPage04, "", "ConfiguracaoSaidaCorrente", "");
            mTS(this.btnPage05, "", "ConfiguracaoTransformador", "");
            mTS(this.btnPage06, "", "ConfiguracaoMapaRegistradores", "");
            mTS(this.btnPage07, "", "ConfiguracaoRS485", "");
            mTS(this.btnPage08, "", "Manutencao", "");
            mTS(this.btnPage09, "", "StatusAtual", "");

            // Device identification labels take the bare translation, with an empty prefix and
            // suffix.
            mTS(lblID, "", "IDENTIFICACAO", "");
            mTS(lblHardwareName, "", "HardwareName", "");
            mTS(lblCalibrationDate, "", "CalibrationDate", "");
            mTS(lblFirmwareVersion, "", "FirmwareVersion", "");
            mTS(lblHardwareVersion, "", "HardwareVersion", "");
            mTS(lblSerialNumber, "", "SerialNumber", "");
            mTS(lblProductCode, "", "ProductCode", "");

            // These menu entries and the toolbar tooltips below are assigned through mTR with no
            // prefix or suffix. They set Text or ToolTipText on the item directly instead of going
            // through mTS, which only takes a Control.
            miFiles.Text = mTR("Arquivos1");
            miFileOpen.Text = mTR("AbrirArquivos");
            miFileSave.Text = mTR("SalvaArquivos");
            miParametersPrint.Text = mTR("ImprimirParametros");
            miFormClose.Text = mTR("Fechar");

            btnParametersSend.ToolTipText = mTR("ParametersSend");
            btnParametersReceive.ToolTipText = mTR("ParametersReceive");
            btnCalculator.ToolTipText = mTR("Calculator");
            btnCalendar.ToolTipText = mTR("Calendar");

            // Items.Clear runs before every refill, so repeated calls leave five entries rather
            // than ten. In a ComboBox, clearing also drops the current selection. The add order
            // fixes each option's index: "Desligado" is index 0 and "Comutador" is index 4.
            cmbFunctionS1.Items.Clear();
            cmbFunctionS1.Items.Add(mTR("Desligado"));
            cmbFunctionS1.Items.Add(mTR("Ambiente"));
            cmbFunctionS1.Items.Add(mTR("TopoDoOleo"));
            cmbFunctionS1.Items.Add(mTR("OleoInferior"));
            cmbFunctionS1.Items.Add(mTR("Comutador"));

            // The second sensor list gets the same five keys in the same order as the first, so a
            // given index names the same function in both boxes.
            cmbFunctionS2.Items.Clear();
            cmbFunctionS2.Items.Add(mTR("Desligado"));
            cmbFunctionS2.Items.Add(mTR("Ambiente"));
            cmbFunctionS2.Items.Add(mTR("TopoDoOleo"));
            cmbFunctionS2.Items.Add(mTR("OleoInferior"));
            cmbFunctionS2.Items.Add(mTR("Comutador"));

            cmbIAG.Items.Clear();
            // Three options with fixed indices: 0 for the "Desabilidata..." key, 1 for the
            // "Habilitada..." key and 2 for the "AcionamentoSimultaneos..." key.
            cmbIAG.Items.Add(mTR("DesabilidataInversaoGruposRefrigeracao"));
            cmbIAG.Items.Add(mTR("HabilitadaInversaoGruposRefrigeracao"));
            cmbIAG.Items.Add(mTR("AcionamentoSimultaneosDoisGruposRefrigeracao"));

            // Both cooling-group lists use index 0 for "Automatico" and index 1 for "Ligado".
            cmbRefrigeracaoForcadaGrupo1.Items.Clear();
            cmbRefrigeracaoForcadaGrupo1.Items.Add(mTR("Automatico"));
            cmbRefrigeracaoForcadaGrupo1.Items.Add(mTR("Ligado"));

            cmbRefrigeracaoForcadaGrupo2.Items.Clear();
            cmbRefrigeracaoForcadaGrupo2.Items.Add(mTR("Automatico"));
            cmbRefrigeracaoForcadaGrupo2.Items.Add(mTR("Ligado"));

            // Index 0 is "Desabilitado" and index 1 is "Habilitado" in both this list and the next
            // one.
            cmbTARHabilitaCARR.Items.Clear();
            cmbTARHabilitaCARR.Items.Add(mTR("Desabilitado"));
            cmbTARHabilitaCARR.Items.Add(mTR("Habilitado"));

            cmbDTAHabilitaCARR.Items.Clear();
            cmbDTAHabilitaCARR.Items.Add(mTR("Desabilitado"));
            cmbDTAHabilitaCARR.Items.Add(mTR("Habilitado"));

            cmbVCS.Items.Clear();
            // Only index 0 is translated. The six baud-rate strings follow as literals at indices
            // 1 to 6, so they read the same in every language. For example, "9600 bps" is index 3.
            cmbVCS.Items.Add(mTR("Automatico"));
            cmbVCS.Items.Add("2400 bps");
            cmbVCS.Items.Add("4800 bps");
            cmbVCS.Items.Add("9600 bps");
            cmbVCS.Items.Add("19200 bps");
            cmbVCS.Items.Add("38400 bps");
            cmbVCS.Items.Add("57600 bps");

            cmbParidade.Items.Clear();
            // Parity options by index: 0 is "Nenhuma", 1 is "Par" and 2 is "Impar".
            cmbParidade.Items.Add(mTR("Nenhuma"));
            cmbParidade.Items.Add(mTR("Par"));
            cmbParidade.Items.Add(mTR("Impar"));

            cmbFrequenciaExercicios.Items.Clear();
            // Index 0 is "Semanal" and index 1 is "Diario".
            cmbFrequenciaExercicios.Items.Add(mTR("Semanal"));
            cmbFrequenciaExercicios.Items.Add(mTR("Diario"));

            cmbDiaDaSemana.Items.Clear();
            // The week list starts at "Sabado" (index 0) and ends at "SextaFeira" (index 6), so
            // index 2 is "SegundaFeira".
            cmbDiaDaSemana.Items.Add(mTR("Sabado"));
            cmbDiaDaSemana.Items.Add(mTR("Domingo"));
            cmbDiaDaSemana.Items.Add(mTR("SegundaFeira"));
            cmbDiaDaSemana.Items.Add(mTR("TercaFeira"));
            cmbDiaDaSemana.Items.Add(mTR("QuartaFeira"));
            cmbDiaDaSemana.Items.Add(mTR("QuintaFeira"));
            cmbDiaDaSemana.Items.Add(mTR("SextaFeira"));

            cmbIdioma.Items.Clear();
            // The language selector uses index 0 for "Portugues" and index 1 for "Ingles".
            cmbIdioma.Items.Add(mTR("Portugues"));
            cmbIdioma.Items.Add(mTR("Ingles"));

            // The test compares the culture name exactly, so only "es-ES" triggers the layout
            // changes. Other Spanish cultures such as "es-MX" do not match and keep the designer
            // layout.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "es-ES")
            {
                // The Font(FontFamily, float) constructor builds a regular-style font in points,
                // so any bold or italic style on these two labels is dropped along with the size
                // change to 8.25.
                lblRAX1TRAR.Font = new System.Drawing.Font(lblRAX1TRAR.Font.FontFamily, 8.25F);
                lblRAX2TRAR.Font = new System.Drawing.Font(lblRAX2TRAR.Font.FontFamily, 8.25F);

                // Four nested loops reach exactly the controls at depth four below the form (form,
                // child, grandchild, great-grandchild, then poControb). The fifth loop inside
                // reaches depth five. Radio buttons placed at shallower or deeper levels are never
                // visited by this pass.
                foreach (Control poControl in this.Controls)
                {
                    foreach (Control poControx in poControl.Controls)
                    {
                        foreach (Control poControc in poControx.Controls)
                        {
                            foreach (Control poControb in poControc.Controls)
                            {
                                // The checks below compare against untranslated Portuguese
                                // captions. This only works because the mTS calls that rename
                                // these radio buttons come later in the method; once they run, the
                                // captions hold translated words and would no longer match.
                                if (poControb is RadioButton)
                                {
                                    // A matching on/off pair is shrunk to 7 points and pinned to
                                    // fixed positions inside its parent's client area. "Ligado"
                                    // goes to x 5 and "Desligado" to x 88, both at y 5, whatever
                                    // their designer positions were.
                                    if (poControb.Text == "Ligado" || poControb.Text == "Desligado")
                                    {
                                        poControb.Font = new System.Drawing.Font(poControb.Font.FontFamily, 7F);
                                        if (poControb.Text == "Ligado")
                                            poControb.Location = new System.Drawing.Point(5, 5);
                                        if (poControb.Text == "Desligado")
                                            poControb.Location = new System.Drawing.Point(88, 5);
                                    }
                                    // Enabled/disabled radio buttons at depth four only get a
                                    // 9-point font. Their location is left alone, and the same
                                    // captions at depth five are not changed by this pass.
                                    if (poControb.Text == "Habilitado" || poControb.Text == "Desabilitado")
                                    {
                                        poControb.Font = new System.Drawing.Font(poControb.Font.FontFamily, 9F);
                                    }
                                }
                                // One level deeper, only the "Ligado"/"Desligado" resizing and
                                // repositioning is repeated. It uses the same 7-point font and the
                                // same x 5 and x 88 positions as at depth four.
                                foreach (Control poControd in poControb.Controls)
                                {
                                    if (poControd is RadioButton)
                                    {
                                        if (poControd.Text == "Ligado" || poControd.Text == "Desligado")
                                        {
                                            poControd.Font = new System.Drawing.Font(poControd.Font.FontFamily, 7F);
                                            if (poControd.Text == "Ligado")
                                                poControd.Location = new System.Drawing.Point(5, 5);
                                            if (poControd.Text == "Desligado")
                                                poControd.Location = new System.Drawing.Point(88, 5);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // From here on, each page's heading, group boxes, labels and option captions are set
            // in page order. The " 1" to " 5" suffixes are appended after the translation. For
            // example, lblVariable3 becomes the translation of "lblVariable" followed by " 3".
            mTS(this.lblSettingDisplay, "", "ConfiguracaoDisplay", "");
            mTS(this.gpbVariableDisplay, "", "gpbVariableDisplay", "");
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
            // These two radio buttons are captioned through mTR. rdbDisplayBlack keeps whatever
            // caption it already has, since this method never assigns it one.
            this.rdbDisplayScan.Text = mTR("Scan");
            this.rdbDisplayFixed.Text = mTR("Fixo");
            // Both shifts are relative to the control's current location, so each call to
            // makeTheLanguage moves these two radio buttons another 20 pixels to the right. A
            // control at x 100 ends at x 120 after one call and at x 140 after two.
            this.rdbDisplayBlack.Location = new System.Drawing.Point(this.rdbDisplayBlack.Location.X + 20, this.rdbDisplayBlack.Location.Y);
            this.rdbDisplayFixed.Location = new System.Drawing.Point(this.rdbDisplayFixed.Location.X + 20, this.rdbDisplayFixed.Location.Y);

            mTS(this.lblSettingsGeneral, "", "ConfiguracoesGerais", "");
            mTS(this.gpbSEN, "", "Sensores", "");
            mTS(this.lblCorrection, "", "CorrecaoDesvio", "");
            mTS(this.gpbCSPT, "", "TipoLeitura", "");
            mTS(this.gpbLogs, "", "GravacaoLogs", "");
            mTS(this.gpbMicroSD, "", "ConfiguracaoMicroSDCard", "");
            mTS(this.lblSensor1, "", "Sensor", " 1");
            mTS(this.lblSensor2, "", "Sensor", " 2");
            mTS(this.lblEnrolamento1, "", "Enrolamento", " 1");
            mTS(this.lblEnrolamento2, "", "Enrolamento", " 2");
            mTS(this.lblEnrolamento3, "", "Enrolamento", " 3");
            // The "- " prefix is placed before the translation. For example, lblBackup shows "- "
            // followed by the text for "Leitura2PontosBackup".
            mTS(this.lblBackup, "- ", "Leitura2PontosBackup", "");
            mTS(this.lblIndependente, "- ", "Leitura2PontosIndep", "");
            mTS(this.lblLogsSave, "", "IntervaloTempoGravacaoLog", "");
            mTS(this.lblTemperatureVariation, "", "VariacaoTemperatura", "");
            mTS(this.lblCurrentVariation, "", "VariacaoCorrente", "");
            // Overwriting these on/off captions with translated text is what the earlier "es-ES"
            // pass relies on happening after it. From this point the literal "Ligado"/"Desligado"
            // checks would only match where the translation returns those same words.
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
            mTS(this.lblGravacaoLogOff, "", "Desligado", "");
            mTS(this.lblMinutes, "", "minutos", "");
            mTS(this.lblTemperatureVariation, "", "VariacaoTemperatura", "");
            mTS(this.lblCurrentVariation, "", "VariacaoCorrente", "");

            // Relay-activation page: group boxes, per-relay labels, per-group labels and the two
            // auxiliary-relay panels, each built from a translation key plus an optional number
            // suffix.
            mTS(this.lblSettingActivation, "", "ConfiguracaoAcionamentoReles", "");
            mTS(this.gpbLRA, "", "LogicaRetornoReles", "");
            mTS(this.gpbLAR, "", "LogicaAcionamentoReles", "");
            mTS(this.gpbIAG, "", "TipoAcionamentoRefrigeracao", "");
            mTS(this.gpbRESF, "", "RefrigeracaoForcda", "");
            mTS(this.gpbTAR, "", "AcionamentoRefrigeracao", "");
            mTS(this.lblTARTEMP, "", "PorTemperatura", "");
            mTS(this.lblTARCARR, "", "PorCarregamento", "");
            mTS(this.gpbATA, "", "AcionamentoAlarmesTemperatura", "");
            mTS(this.gpbDTA, "", "DesligamentoTemperatura", "");
            mTS(this.lblDTACARR, "", "PorCarregamento", "");
            mTS(this.gpbTRD, "", "TempoRetardoReleDesligamento", "");
            mTS(this.gpbRAX1, "", "ReleAuxiliar", " 1");
            mTS(this.gpbRAX2, "", "ReleAuxiliar", " 2");

            // Relays 03 to 11 each get their own key naming the sensor or winding and the relay
            // number. The LAR labels that follow reuse shorter alarm and shutdown keys.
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
            mTS(this.lblLAR12, "", "ReleAuxiliar", " 2");
            mTS(this.lblLAR13, "", "ReleAuxiliar", " 1");
            mTS(this.lblGrupo1, "", "Grupo", " 1");
            mTS(this.lblGrupo2, "", "Grupo", " 2");
            mTS(this.lblHorimetroTagG1, "", "Horimetro", "");
            mTS(this.lblHorimetroTagG2, "", "Horimetro", "");
            mTS(this.lblSensor, "", "Sensor", "");
            mTS(this.lblResfriadoresG1, "", "Grupo", " 1");
            mTS(this.lblResfriadoresG2, "", "Grupo", " 2");
            mTS(this.lblTARCarrG1, "", "Grupo", " 1");
            mTS(this.lblTARCarrG2, "", "Grupo", " 2");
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
            // The first auxiliary-relay panel uses the same set of keys as the second one below,
            // so both panels read alike apart from the control names.
            mTS(this.lblRAX1Status, "", "Status", "");
            mTS(this.lblRAX1Activation, "", "AcionamentoReles", "");
            mTS(this.lblRAX1S1, "", "Sensor", " 1");
            mTS(this.lblRAX1S2, "", "Sensor", " 2");
            mTS(this.lblRAX1E1, "", "Enrolamento", " 1");
            mTS(this.lblRAX1E2, "", "Enrolamento", " 2");
            mTS(this.lblRAX1E3, "", "Enrolamento", " 3");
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

            // Nine Manual/Automatico pairs cover relays 03 through 11, one pair per relay.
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
            // Thirteen Inversa/Normal pairs cover activation bits 00 through 12.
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
            // Auxiliary relays 1 and 2 each get eight "Ligado" and eight "Desligado" captions. The
            // list includes the delay check boxes, which mTS accepts because it takes any Control.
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

            // Current-output page: range labels and deviation labels for outputs 1 to 5, each
            // built from one key plus the output number.
            mTS(this.lblSettingCorrentOutput, "", "ConfiguracaoSaidaCorrente", "");
            mTS(this.gpbScale, "", "Escala", "");
            mTS(this.gpbOutputAnalog, "", "SaidasAnalogicas", "");
            mTS(this.lblOutputRange, "", "RangeSaidas", "");
            mTS(this.gpbDeviationCorrection, "", "CorrecaoDesvio", "");
            mTS(this.lblSaidas, "", "Saidas", "");
            mTS(this.lblRangeMinimo, "", "Minimo", "");
            mTS(this.lblRangeMaximo, "", "Maximo", "");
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

            // Transformer page: per-winding gradient, time-constant and loss-of-life labels use
            // distinct keys for windings 1 to 3 rather than a number suffix.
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
            // This label gets the literal prefix "2M - " ahead of the translated text.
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

            // The register-map group box here and gpbRegisters2 on the RS485 page share the
            // "MapaRegistradores" key.
            mTS(this.lblSettingRegisters, "", "ConfiguracaoMapaRegistradores", "");
            mTS(this.gpbRegisters, "", "MapaRegistradores", "");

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
            // Protocol, protection and address captions for the RS485 page. The protection radios
            // use the same enabled/disabled keys as the maintenance page.
            mTS(this.rdbProtocoloDNP, "", "DNP3Nivel2", "");
            mTS(this.rdbProtocoloModbus, "", "ModbusRTU", "");
            mTS(this.rdbPCAPOn, "", "Habilitado", "");
            mTS(this.rdbPCAPOff, "", "Desabilitado", "");
            mTS(this.lblERSOff, "", "Desligado", "");

            // Maintenance page: the heading, the exercise group box and lblMaintenance2 all take
            // the same "Manutencao" key.
            mTS(this.lblMaintenance, "", "Manutencao", "");
            mTS(this.gpbEXER, "", "Manutencao", "");
            mTS(this.gpbMaintenanceRefrigeration, "", "ManutencaoRefrigeracao", "");
            mTS(this.gpbAlarmTrafoAging, "", "AlarmeEnvelhecimentoTrafo", "");
            mTS(this.lblExercise, "", "Exercicios", "");
            mTS(this.lblFrequencia, "", "Frequencia", "");
            mTS(this.lblDiaSemana, "", "DiaSemana", "");
            mTS(this.lblHora, "", "Horas1", "");
            mTS(this.lblMinuto, "", "Minutos1", "");
            mTS(this.lblInicial, "", "Inicial", "");
            mTS(this.lblFinal, "", "Final", "");
            mTS(this.lblMaintenance2, "", "Manutencao", "");
            mTS(this.lblHour1Group, "", "Horas1Grupo", "");
            mTS(this.lblHour2Group, "", "Horas2Grupo", "");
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
            // The loss-of-life radios for windings 1 to 3 use the enabled/disabled keys rather
            // than the on/off keys used by the auxiliary-relay radios above.
            mTS(this.rdbRA1_OnPVE1, "", "Habilitado", "");
            mTS(this.rdbRA1_OnPVE2, "", "Habilitado", "");
            mTS(this.rdbRA1_OnPVE3, "", "Habilitado", "");
            mTS(this.rdbRA1_OffPVE1, "", "Desabilitado", "");
            mTS(this.rdbRA1_OffPVE2, "", "Desabilitado", "");
            mTS(this.rdbRA1_OffPVE3, "", "Desabilitado", "");

            // Status page: the heading, the group box and five action buttons, all captioned
            // through mTS with no prefix or suffix.
            mTS(this.lblStatusCurrent, "", "StatusAtual", "");
            mTS(this.gpbStatus, "", "Status", "");
            mTS(this.btnStatusRun, "", "StatusExecutar", "");
            mTS(this.btnStatusTReset, "", "StatusZerarTemperaturasMaximasAtingidas", "");
            mTS(this.btnStatusFSave, "", "StatusSalvarArquivo", "");
            mTS(this.btnStatusFPrint, "", "StatusImprimir", "");
            mTS(this.btnStatusESend, "", "StatusEnviarEmail", "");
        }
        /// <summary>
        /// Returns exactly what cm3.mTranslate gives for the key, without adding a prefix or
        /// suffix. Use it for items that are not Controls, or where the caption is assigned by
        /// hand.
        /// </summary>
        private string mTR(string sStr)
        {
            return cm3.mTranslate(sStr);
        }
        /// <summary>
        /// Sets ctrl.Text to sAdd01, then the translation of sAdd02, then sAdd03. For example, ("2M
        /// - ", "ExpoenteEnrolamento", "") gives "2M - " followed by the translation. A null ctrl
        /// throws NullReferenceException when Text is set. A null translation joins as an empty
        /// string, because C# string concatenation treats null as empty.
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }
    }
}
