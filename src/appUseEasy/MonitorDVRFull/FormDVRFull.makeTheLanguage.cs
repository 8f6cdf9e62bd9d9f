/*
 * Sets the display text across the form's pages from fixed string keys: captions through mTS,
 * direct Text and ToolTipText assignments and tooltips through mTR, combo-box item lists, and four
 * integer-keyed dictionaries that turn numeric codes into text. Each list and dictionary is
 * cleared before it is filled, so the method can run again without duplicates. Clearing a
 * ComboBox's Items resets its SelectedIndex to -1, so a caller must restore selections after each
 * call. Some content depends on state read during the call: iVersaoSoftware_IntigerPart adds or
 * swaps items, cmbNetworkTopology's old selection picks the parallelism list, and the string from
 * cm.readRegistry("LanguageNumber") picks a font size for labels found by name.
 */
namespace appUseEasy.MonitorDVRFull
{
    using System.Windows.Forms;
    using System.Drawing;


    partial class FormDVRFull
    {

        /// <summary>
        /// Runs top to bottom with no early exit, touching controls that must already exist on the
        /// form, so it can only be called after the designer's controls are built and on the thread
        /// that owns them. Because it rebuilds combo lists, any call made while the user has values
        /// selected leaves those combos with no selection until something reassigns SelectedIndex.
        /// The dictionaries it fills are read elsewhere by integer key, so their keys must stay
        /// stable across calls.
        /// </summary>
        private void makeTheLanguage()
        {
            // pega o texto do idioma 
            mTS((Control)btnPage01, "", "ConfiguracaoDisplay", "");
            // The twelve page buttons are keyed with the same strings as the matching page title
            // labels further down (for example "ConfiguracaoRS485" also feeds lblSetupRS485), so
            // changing one key without the other makes a button and its page header disagree.
            mTS((Control)btnPage02, "", "ConfiguracaoRS485", "");
            mTS((Control)btnPage03, "", "ConfiguracaoSaidaCorrente", "");
            mTS((Control)btnPage04, "", "ConfiguracaoReles", "");
            mTS((Control)btnPage05, "", "ConfiguracaoDatalog", "");
            mTS((Control)btnPage06, "", "ConfiguracaoRegulacao", "");
            mTS((Control)btnPage07, "", "ConfiguracaoTrafo", "");
            mTS((Control)btnPage08, "", "ConfiguracaoComutador", "");
            mTS((Control)btnPage09, "", "ConfigManutencaoComutador", "");
            mTS((Control)btnPage10, "", "ConfiguracaoParalelismo", "");
            mTS((Control)btnPage11, "", "ProtecaoBloqueio", "");
            mTS((Control)btnPage12, "", "StatusAtual", "");
            mTS((Control)lblID, "", "IDENTIFICACAO", "");

            // These identification labels differ from the page buttons above only in the fourth
            // argument, which is ":" here instead of an empty string; the key itself stays the
            // plain field name, so a maintainer adding another field should follow the same
            // key-plus-":" pattern to match its neighbours.
            mTS((Control)lblHardwareName, "", "HardwareName", ":");
            mTS((Control)lblCalibrationDate, "", "CalibrationDate", ":");
            mTS((Control)lblHardwareVersion, "", "HardwareVersion", ":");
            mTS((Control)lblFirmwareVersion, "", "FirmwareVersion", ":");
            mTS((Control)lblSoftwareVersion, "", "SoftwareVersion", ":");
            mTS((Control)lblSerialNumber, "", "SerialNumber", ":");
            mTS((Control)lblProductCode, "", "ProductCode", ":");

            // The menu items and tool-strip buttons here are ToolStripItem objects, not Control
            // objects, so they cannot be passed to mTS, which takes a Control; their text is
            // instead set straight from the string mTR returns. The tool-strip buttons get only a
            // ToolTipText, leaving their Text untouched, so they keep showing just an image or
            // whatever Text the designer gave them.
            miMTArquivos.Text = mTR("Arquivos1");
            miPRAbrirArquivo.Text = mTR("AbrirArquivos");
            miPRSalvarArquivo.Text = mTR("SalvaArquivos");
            miImprimirParametros.Text = mTR("ImprimirParametros");
            miPRFechar.Text = mTR("Fechar");
            btnParametersSend.ToolTipText = mTR("ParametersSend");
            btnParametersReceive.ToolTipText = mTR("ParametersReceive");
            btnCalculator.ToolTipText = mTR("Calculator");
            btnCalendar.ToolTipText = mTR("Calendar");

            // metodo pra completar os combo boxes
            cmbIdioma.Items.Clear();
            // Both language combos get the same two items in the same order, so index 0 is the
            // "Portugues" entry and index 1 is the "Ingles" entry in each; code that maps a
            // selection to a language must rely on that order, not on the item text, which changes
            // with the active language.
            cmbIdioma.Items.Add(mTR("Portugues"));
            cmbIdioma.Items.Add(mTR("Ingles"));
            cmbIdioma2.Items.Clear();
            cmbIdioma2.Items.Add(mTR("Portugues"));
            cmbIdioma2.Items.Add(mTR("Ingles"));
            
            // Index 0 is the looked-up "Automatico" entry and indices 1 to 6 are fixed baud
            // strings that are never looked up, so only the first item's text follows the
            // language. For example, SelectedIndex 3 always shows "9600 bps"; reordering these
            // adds would silently change which speed each stored index means.
            cmbVCS.Items.Clear();
            cmbVCS.Items.Add(mTR("Automatico"));
            cmbVCS.Items.Add("2400 bps");
            cmbVCS.Items.Add("4800 bps");
            cmbVCS.Items.Add("9600 bps");
            cmbVCS.Items.Add("19200 bps");
            cmbVCS.Items.Add("38400 bps");
            cmbVCS.Items.Add("57600 bps");
            
            cmbParidade.Items.Clear();
            // Three parity entries, indices 0 to 2 in the order shown; any code that stores or
            // sends the parity as an index depends on this order.
            cmbParidade.Items.Add(mTR("Nenhuma"));
            cmbParidade.Items.Add(mTR("Par"));
            cmbParidade.Items.Add(mTR("Impar"));
            
            cmbEscalaSaida.Items.Clear();
            // Five output-scale entries at indices 0 to 4, each taken from mTR by its own key; the
            // keys are used exactly as written, and the index of each entry is its position here.
            cmbEscalaSaida.Items.Add(mTR("_0A01"));
            cmbEscalaSaida.Items.Add(mTR("_0A05"));
            cmbEscalaSaida.Items.Add(mTR("_0A10"));
            cmbEscalaSaida.Items.Add(mTR("_0A20"));
            cmbEscalaSaida.Items.Add(mTR("_4A20"));

            cmbFunctionRelay01.Items.Clear();
            // Every relay function combo starts with the same four entries at indices 0 to 3, so a
            // stored function index below 4 means the same thing for every relay and every
            // software version.
            cmbFunctionRelay01.Items.Add(mTR("SemComando"));
            cmbFunctionRelay01.Items.Add(mTR("Comando"));
            cmbFunctionRelay01.Items.Add(mTR("Alarme"));
            cmbFunctionRelay01.Items.Add(mTR("Falha"));
            // A fifth entry, index 4, exists only when iVersaoSoftware_IntigerPart is 4 or more;
            // with 3, for example, the list holds four items and any attempt to select index 4
            // falls outside the list. The value must therefore be set before this method runs, and
            // rerunning the method after it changes is what adds or removes the entry.
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay01.Items.Add(mTR("ModoOperacao"));

            cmbFunctionRelay02.Items.Clear();
            cmbFunctionRelay02.Items.Add(mTR("SemComando"));
            cmbFunctionRelay02.Items.Add(mTR("Comando"));
            cmbFunctionRelay02.Items.Add(mTR("Alarme"));
            cmbFunctionRelay02.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay02.Items.Add(mTR("ModoOperacao"));

            // Relays 1 to 14 each repeat the same four-entry block and the same version check; a
            // change to the entry list or the version threshold has to be made in all fourteen
            // blocks so that a given index keeps one meaning across relays.
            cmbFunctionRelay03.Items.Clear();
            cmbFunctionRelay03.Items.Add(mTR("SemComando"));
            cmbFunctionRelay03.Items.Add(mTR("Comando"));
            cmbFunctionRelay03.Items.Add(mTR("Alarme"));
            cmbFunctionRelay03.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay03.Items.Add(mTR("ModoOperacao"));

            cmbFunctionRelay04.Items.Clear();
            cmbFunctionRelay04.Items.Add(mTR("SemComando"));
            cmbFunctionRelay04.Items.Add(mTR("Comando"));
            cmbFunctionRelay04.Items.Add(mTR("Alarme"));
            cmbFunctionRelay04.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay04.Items.Add(mTR("ModoOperacao"));

            cmbFunctionRelay05.Items.Clear();
            cmbFunctionRelay05.Items.Add(mTR("SemComando"));
            cmbFunctionRelay05.Items.Add(mTR("Comando"));
            cmbFunctionRelay05.Items.Add(mTR("Alarme"));
            cmbFunctionRelay05.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay05.Items.Add(mTR("ModoOperacao"));

            cmbFunctionRelay06.Items.Clear();
            cmbFunctionRelay06.Items.Add(mTR("SemComando"));
            cmbFunctionRelay06.Items.Add(mTR("Comando"));
            cmbFunctionRelay06.Items.Add(mTR("Alarme"));
            cmbFunctionRelay06.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay06.Items.Add(mTR("ModoOperacao"));

            cmbFunctionRelay07.Items.Clear();
            cmbFunctionRelay07.Items.Add(mTR("SemComando"));
            cmbFunctionRelay07.Items.Add(mTR("Comando"));
            cmbFunctionRelay07.Items.Add(mTR("Alarme"));
            cmbFunctionRelay07.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay07.Items.Add(mTR("ModoOperacao"));

            cmbFunctionRelay08.Items.Clear();
            cmbFunctionRelay08.Items.Add(mTR("SemComando"));
            cmbFunctionRelay08.Items.Add(mTR("Comando"));
            cmbFunctionRelay08.Items.Add(mTR("Alarme"));
            cmbFunctionRelay08.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay08.Items.Add(mTR("ModoOperacao"));

            cmbFunctionRelay09.Items.Clear();
            cmbFunctionRelay09.Items.Add(mTR("SemComando"));
            cmbFunctionRelay09.Items.Add(mTR("Comando"));
            cmbFunctionRelay09.Items.Add(mTR("Alarme"));
            cmbFunctionRelay09.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay09.Items.Add(mTR("ModoOperacao"));

            cmbFunctionRelay10.Items.Clear();
            cmbFunctionRelay10.Items.Add(mTR("SemComando"));
            cmbFunctionRelay10.Items.Add(mTR("Comando"));
            cmbFunctionRelay10.Items.Add(mTR("Alarme"));
            cmbFunctionRelay10.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay10.Items.Add(mTR("ModoOperacao"));

            cmbFunctionRelay11.Items.Clear();
            cmbFunctionRelay11.Items.Add(mTR("SemComando"));
            cmbFunctionRelay11.Items.Add(mTR("Comando"));
            cmbFunctionRelay11.Items.Add(mTR("Alarme"));
            cmbFunctionRelay11.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay11.Items.Add(mTR("ModoOperacao"));

            cmbFunctionRelay12.Items.Clear();
            cmbFunctionRelay12.Items.Add(mTR("SemComando"));
            cmbFunctionRelay12.Items.Add(mTR("Comando"));
            cmbFunctionRelay12.Items.Add(mTR("Alarme"));
            cmbFunctionRelay12.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay12.Items.Add(mTR("ModoOperacao"));

            cmbFunctionRelay13.Items.Clear();
            cmbFunctionRelay13.Items.Add(mTR("SemComando"));
            cmbFunctionRelay13.Items.Add(mTR("Comando"));
            cmbFunctionRelay13.Items.Add(mTR("Alarme"));
            cmbFunctionRelay13.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay13.Items.Add(mTR("ModoOperacao"));

            cmbFunctionRelay14.Items.Clear();
            cmbFunctionRelay14.Items.Add(mTR("SemComando"));
            cmbFunctionRelay14.Items.Add(mTR("Comando"));
            cmbFunctionRelay14.Items.Add(mTR("Alarme"));
            cmbFunctionRelay14.Items.Add(mTR("Falha"));
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbFunctionRelay14.Items.Add(mTR("ModoOperacao"));

            cmbLogicRelay01.Items.Clear();
            // Each relay logic combo holds two entries, index 0 "Normal" and index 1 "Inversa";
            // unlike the function lists above, these do not depend on iVersaoSoftware_IntigerPart,
            // so both indices exist on every version.
            cmbLogicRelay01.Items.Add(mTR("Normal"));
            cmbLogicRelay01.Items.Add(mTR("Inversa"));

            cmbLogicRelay02.Items.Clear();
            cmbLogicRelay02.Items.Add(mTR("Normal"));
            cmbLogicRelay02.Items.Add(mTR("Inversa"));

            cmbLogicRelay03.Items.Clear();
            cmbLogicRelay03.Items.Add(mTR("Normal"));
            cmbLogicRelay03.Items.Add(mTR("Inversa"));

            cmbLogicRelay04.Items.Clear();
            cmbLogicRelay04.Items.Add(mTR("Normal"));
            cmbLogicRelay04.Items.Add(mTR("Inversa"));

            cmbLogicRelay05.Items.Clear();
            cmbLogicRelay05.Items.Add(mTR("Normal"));
            cmbLogicRelay05.Items.Add(mTR("Inversa"));

            cmbLogicRelay06.Items.Clear();
            cmbLogicRelay06.Items.Add(mTR("Normal"));
            cmbLogicRelay06.Items.Add(mTR("Inversa"));

            cmbLogicRelay07.Items.Clear();
            cmbLogicRelay07.Items.Add(mTR("Normal"));
            cmbLogicRelay07.Items.Add(mTR("Inversa"));

            cmbLogicRelay08.Items.Clear();
            cmbLogicRelay08.Items.Add(mTR("Normal"));
            cmbLogicRelay08.Items.Add(mTR("Inversa"));

            cmbLogicRelay09.Items.Clear();
            cmbLogicRelay09.Items.Add(mTR("Normal"));
            cmbLogicRelay09.Items.Add(mTR("Inversa"));

            cmbLogicRelay10.Items.Clear();
            cmbLogicRelay10.Items.Add(mTR("Normal"));
            cmbLogicRelay10.Items.Add(mTR("Inversa"));

            cmbLogicRelay11.Items.Clear();
            cmbLogicRelay11.Items.Add(mTR("Normal"));
            cmbLogicRelay11.Items.Add(mTR("Inversa"));

            cmbLogicRelay12.Items.Clear();
            cmbLogicRelay12.Items.Add(mTR("Normal"));
            cmbLogicRelay12.Items.Add(mTR("Inversa"));

            cmbLogicRelay13.Items.Clear();
            cmbLogicRelay13.Items.Add(mTR("Normal"));
            cmbLogicRelay13.Items.Add(mTR("Inversa"));

            cmbLogicRelay14.Items.Clear();
            cmbLogicRelay14.Items.Add(mTR("Normal"));
            cmbLogicRelay14.Items.Add(mTR("Inversa"));

            cmbTypeRelay01.Items.Clear();
            // Relay type combos hold two entries, index 0 "Pulso" and index 1 "Constante",
            // repeated identically for relays 1 to 14.
            cmbTypeRelay01.Items.Add(mTR("Pulso"));
            cmbTypeRelay01.Items.Add(mTR("Constante"));

            cmbTypeRelay02.Items.Clear();
            cmbTypeRelay02.Items.Add(mTR("Pulso"));
            cmbTypeRelay02.Items.Add(mTR("Constante"));

            cmbTypeRelay03.Items.Clear();
            cmbTypeRelay03.Items.Add(mTR("Pulso"));
            cmbTypeRelay03.Items.Add(mTR("Constante"));

            cmbTypeRelay04.Items.Clear();
            cmbTypeRelay04.Items.Add(mTR("Pulso"));
            cmbTypeRelay04.Items.Add(mTR("Constante"));

            cmbTypeRelay05.Items.Clear();
            cmbTypeRelay05.Items.Add(mTR("Pulso"));
            cmbTypeRelay05.Items.Add(mTR("Constante"));

            cmbTypeRelay06.Items.Clear();
            cmbTypeRelay06.Items.Add(mTR("Pulso"));
            cmbTypeRelay06.Items.Add(mTR("Constante"));

            cmbTypeRelay07.Items.Clear();
            cmbTypeRelay07.Items.Add(mTR("Pulso"));
            cmbTypeRelay07.Items.Add(mTR("Constante"));

            cmbTypeRelay08.Items.Clear();
            cmbTypeRelay08.Items.Add(mTR("Pulso"));
            cmbTypeRelay08.Items.Add(mTR("Constante"));

            cmbTypeRelay09.Items.Clear();
            cmbTypeRelay09.Items.Add(mTR("Pulso"));
            cmbTypeRelay09.Items.Add(mTR("Constante"));

            cmbTypeRelay10.Items.Clear();
            cmbTypeRelay10.Items.Add(mTR("Pulso"));
            cmbTypeRelay10.Items.Add(mTR("Constante"));

            cmbTypeRelay11.Items.Clear();
            cmbTypeRelay11.Items.Add(mTR("Pulso"));
            cmbTypeRelay11.Items.Add(mTR("Constante"));

            cmbTypeRelay12.Items.Clear();
            cmbTypeRelay12.Items.Add(mTR("Pulso"));
            cmbTypeRelay12.Items.Add(mTR("Constante"));

            cmbTypeRelay13.Items.Clear();
            cmbTypeRelay13.Items.Add(mTR("Pulso"));
            cmbTypeRelay13.Items.Add(mTR("Constante"));

            cmbTypeRelay14.Items.Clear();
            cmbTypeRelay14.Items.Add(mTR("Pulso"));
            cmbTypeRelay14.Items.Add(mTR("Constante"));

            // Regulation mode always has five entries at indices 0 to 4, with the optional
            // "Manual" entry appended as index 5 by the check below.
            cmbSetupRegulationMode.Items.Clear();
            cmbSetupRegulationMode.Items.Add(mTR("Automatico"));
            cmbSetupRegulationMode.Items.Add(mTR("Local"));
            cmbSetupRegulationMode.Items.Add(mTR("Remoto"));
            // Index 3 is not a key of its own: it joins the results of two lookups with "/", so it
            // reads as the "Local" text, a slash, then the "Remoto" text, and it follows the
            // language whenever those two keys do.
            cmbSetupRegulationMode.Items.Add(mTR("Local") + "/" + mTR("Remoto"));
            cmbSetupRegulationMode.Items.Add(mTR("Bloqueado"));
            // Same gate as the relay function lists: "Manual" appears at index 5 only when
            // iVersaoSoftware_IntigerPart is 4 or more, so with version 3 the list ends at index
            // 4.
            if (iVersaoSoftware_IntigerPart >= 4)
                cmbSetupRegulationMode.Items.Add(mTR("Manual"));

            // Each phase item is the looked-up "Fase" text followed by a fixed four-character
            // suffix: a space, then three characters. The last three characters of the six items
            // are "A A", "B B", "C C", "ABA", "ABB" and "ABC", all distinct, so the final three
            // characters of an item tell the entries apart no matter how long the translated
            // prefix is.
            cmbSetupRegulationPhase.Items.Clear();
            cmbSetupRegulationPhase.Items.Add(mTR("Fase") + " A A"); // esses 2 espaços são controle do programa.
            cmbSetupRegulationPhase.Items.Add(mTR("Fase") + " B B");
            cmbSetupRegulationPhase.Items.Add(mTR("Fase") + " C C");
            cmbSetupRegulationPhase.Items.Add(mTR("Fase") + " ABA");
            cmbSetupRegulationPhase.Items.Add(mTR("Fase") + " ABB");
            cmbSetupRegulationPhase.Items.Add(mTR("Fase") + " ABC");
            // The data-log list is cleared unconditionally, but only the two version branches
            // below refill it, so its contents depend entirely on iVersaoSoftware_IntigerPart at
            // the time of the call.
            cmbSetupDataLogDigital.Items.Clear();
            // With iVersaoSoftware_IntigerPart equal to 3 the list gets three entries, and index 2
            // is the "Regulacao" entry.
            if (iVersaoSoftware_IntigerPart == 3)
            {
                cmbSetupDataLogDigital.Items.Add(mTR("SemComando"));
                cmbSetupDataLogDigital.Items.Add(mTR("ComandoDigital"));
                cmbSetupDataLogDigital.Items.Add(mTR("Regulacao"));
            }
            // With 4 or more, and also with exactly 0, the list gets five entries whose index 2 is
            // "ConjuntoRegulacao" instead, followed by "ModoOperacao" and "Paralelismo". Because
            // the two branches test 3 against 0 and at least 4, a value of 1, 2 or a negative
            // number matches neither, and the list is left empty after the Clear above.
            if (iVersaoSoftware_IntigerPart >= 4 || iVersaoSoftware_IntigerPart == 0)
            {
                cmbSetupDataLogDigital.Items.Add(mTR("SemComando"));
                cmbSetupDataLogDigital.Items.Add(mTR("ComandoDigital"));
                cmbSetupDataLogDigital.Items.Add(mTR("ConjuntoRegulacao"));
                cmbSetupDataLogDigital.Items.Add(mTR("ModoOperacao"));
                cmbSetupDataLogDigital.Items.Add(mTR("Paralelismo"));
            }

            cmbSet01CmdOper.Items.Clear();
            // The operation-command combos for sets 1 to 8 each hold three entries in the same
            // order, index 0 "Inversa", 1 "Linear" and 2 "Degrau", so an index means the same
            // curve for every set.
            cmbSet01CmdOper.Items.Add(mTR("Inversa"));
            cmbSet01CmdOper.Items.Add(mTR("Linear"));
            cmbSet01CmdOper.Items.Add(mTR("Degrau"));

            cmbSet02CmdOper.Items.Clear();
            cmbSet02CmdOper.Items.Add(mTR("Inversa"));
            cmbSet02CmdOper.Items.Add(mTR("Linear"));
            cmbSet02CmdOper.Items.Add(mTR("Degrau"));

            cmbSet03CmdOper.Items.Clear();
            cmbSet03CmdOper.Items.Add(mTR("Inversa"));
            cmbSet03CmdOper.Items.Add(mTR("Linear"));
            cmbSet03CmdOper.Items.Add(mTR("Degrau"));

            cmbSet04CmdOper.Items.Clear();
            cmbSet04CmdOper.Items.Add(mTR("Inversa"));
            cmbSet04CmdOper.Items.Add(mTR("Linear"));
            cmbSet04CmdOper.Items.Add(mTR("Degrau"));

            cmbSet05CmdOper.Items.Clear();
            cmbSet05CmdOper.Items.Add(mTR("Inversa"));
            cmbSet05CmdOper.Items.Add(mTR("Linear"));
            cmbSet05CmdOper.Items.Add(mTR("Degrau"));

            cmbSet06CmdOper.Items.Clear();
            cmbSet06CmdOper.Items.Add(mTR("Inversa"));
            cmbSet06CmdOper.Items.Add(mTR("Linear"));
            cmbSet06CmdOper.Items.Add(mTR("Degrau"));

            cmbSet07CmdOper.Items.Clear();
            cmbSet07CmdOper.Items.Add(mTR("Inversa"));
            cmbSet07CmdOper.Items.Add(mTR("Linear"));
            cmbSet07CmdOper.Items.Add(mTR("Degrau"));

            cmbSet08CmdOper.Items.Clear();
            cmbSet08CmdOper.Items.Add(mTR("Inversa"));
            cmbSet08CmdOper.Items.Add(mTR("Linear"));
            cmbSet08CmdOper.Items.Add(mTR("Degrau"));

            cmbSet01Period.Items.Clear();
            // Each period combo starts with "Diario" at index 0 and then lists seven weekday keys
            // at indices 1 to 7, starting from "Domingo" and ending with "Sabado". The weekday at
            // index n is therefore the (n-1)th day counting from "Domingo"; for example index 3 is
            // "TercaFeira".
            cmbSet01Period.Items.Add(mTR("Diario"));
            cmbSet01Period.Items.Add(mTR("Domingo"));
            cmbSet01Period.Items.Add(mTR("SegundaFeira"));
            cmbSet01Period.Items.Add(mTR("TercaFeira"));
            cmbSet01Period.Items.Add(mTR("QuartaFeira"));
            cmbSet01Period.Items.Add(mTR("QuintaFeira"));
            cmbSet01Period.Items.Add(mTR("SextaFeira"));
            cmbSet01Period.Items.Add(mTR("Sabado"));

            cmbSet02Period.Items.Clear();
            cmbSet02Period.Items.Add(mTR("Diario"));
            cmbSet02Period.Items.Add(mTR("Domingo"));
            cmbSet02Period.Items.Add(mTR("SegundaFeira"));
            cmbSet02Period.Items.Add(mTR("TercaFeira"));
            cmbSet02Period.Items.Add(mTR("QuartaFeira"));
            cmbSet02Period.Items.Add(mTR("QuintaFeira"));
            cmbSet02Period.Items.Add(mTR("SextaFeira"));
            cmbSet02Period.Items.Add(mTR("Sabado"));

            cmbSet03Period.Items.Clear();
            cmbSet03Period.Items.Add(mTR("Diario"));
            cmbSet03Period.Items.Add(mTR("Domingo"));
            cmbSet03Period.Items.Add(mTR("SegundaFeira"));
            cmbSet03Period.Items.Add(mTR("TercaFeira"));
            cmbSet03Period.Items.Add(mTR("QuartaFeira"));
            cmbSet03Period.Items.Add(mTR("QuintaFeira"));
            cmbSet03Period.Items.Add(mTR("SextaFeira"));
            cmbSet03Period.Items.Add(mTR("Sabado"));

            cmbSet04Period.Items.Clear();
            cmbSet04Period.Items.Add(mTR("Diario"));
            cmbSet04Period.Items.Add(mTR("Domingo"));
            cmbSet04Period.Items.Add(mTR("SegundaFeira"));
            cmbSet04Period.Items.Add(mTR("TercaFeira"));
            cmbSet04Period.Items.Add(mTR("QuartaFeira"));
            cmbSet04Period.Items.Add(mTR("QuintaFeira"));
            cmbSet04Period.Items.Add(mTR("SextaFeira"));
            cmbSet04Period.Items.Add(mTR("Sabado"));
            
            cmbSet05Period.Items.Clear();
            cmbSet05Period.Items.Add(mTR("Diario"));
            cmbSet05Period.Items.Add(mTR("Domingo"));
            cmbSet05Period.Items.Add(mTR("SegundaFeira"));
            cmbSet05Period.Items.Add(mTR("TercaFeira"));
            cmbSet05Period.Items.Add(mTR("QuartaFeira"));
            cmbSet05Period.Items.Add(mTR("QuintaFeira"));
            cmbSet05Period.Items.Add(mTR("SextaFeira"));
            cmbSet05Period.Items.Add(mTR("Sabado"));

            cmbSet06Period.Items.Clear();
            cmbSet06Period.Items.Add(mTR("Diario"));
            cmbSet06Period.Items.Add(mTR("Domingo"));
            cmbSet06Period.Items.Add(mTR("SegundaFeira"));
            cmbSet06Period.Items.Add(mTR("TercaFeira"));
            cmbSet06Period.Items.Add(mTR("QuartaFeira"));
            cmbSet06Period.Items.Add(mTR("QuintaFeira"));
            cmbSet06Period.Items.Add(mTR("SextaFeira"));
            cmbSet06Period.Items.Add(mTR("Sabado"));
            
            cmbSet07Period.Items.Clear();
            cmbSet07Period.Items.Add(mTR("Diario"));
            cmbSet07Period.Items.Add(mTR("Domingo"));
            cmbSet07Period.Items.Add(mTR("SegundaFeira"));
            cmbSet07Period.Items.Add(mTR("TercaFeira"));
            cmbSet07Period.Items.Add(mTR("QuartaFeira"));
            cmbSet07Period.Items.Add(mTR("QuintaFeira"));
            cmbSet07Period.Items.Add(mTR("SextaFeira"));
            cmbSet07Period.Items.Add(mTR("Sabado"));

            cmbSet08Period.Items.Clear();
            cmbSet08Period.Items.Add(mTR("Diario"));
            cmbSet08Period.Items.Add(mTR("Domingo"));
            cmbSet08Period.Items.Add(mTR("SegundaFeira"));
            cmbSet08Period.Items.Add(mTR("TercaFeira"));
            cmbSet08Period.Items.Add(mTR("QuartaFeira"));
            cmbSet08Period.Items.Add(mTR("QuintaFeira"));
            cmbSet08Period.Items.Add(mTR("SextaFeira"));
            cmbSet08Period.Items.Add(mTR("Sabado"));

            cmbCalculationBasis.Items.Clear();
            // Two entries, index 0 "UltimasOperacoes" and index 1 "OperacoesTotais".
            cmbCalculationBasis.Items.Add(mTR("UltimasOperacoes"));
            cmbCalculationBasis.Items.Add(mTR("OperacoesTotais"));

            cmbReferenceBasisCommutator.Items.Clear();
            // Seven entries with "Desligado" at index 0 and the period keys from "Dias1" to
            // "Anos1" at indices 1 to 6, so index 0 is the only choice that is not a period.
            cmbReferenceBasisCommutator.Items.Add(mTR("Desligado"));
            cmbReferenceBasisCommutator.Items.Add(mTR("Dias1"));
            cmbReferenceBasisCommutator.Items.Add(mTR("Semanas1"));
            cmbReferenceBasisCommutator.Items.Add(mTR("Meses1"));
            cmbReferenceBasisCommutator.Items.Add(mTR("Trimestres1"));
            cmbReferenceBasisCommutator.Items.Add(mTR("Semestres1"));
            cmbReferenceBasisCommutator.Items.Add(mTR("Anos1"));

            cmbReferenceBasisCurrent.Items.Clear();
            // Built with the same seven keys in the same order as the commutator reference list
            // above, so the two combos share index meanings; keep them in step if either changes.
            cmbReferenceBasisCurrent.Items.Add(mTR("Desligado"));
            cmbReferenceBasisCurrent.Items.Add(mTR("Dias1"));
            cmbReferenceBasisCurrent.Items.Add(mTR("Semanas1"));
            cmbReferenceBasisCurrent.Items.Add(mTR("Meses1"));
            cmbReferenceBasisCurrent.Items.Add(mTR("Trimestres1"));
            cmbReferenceBasisCurrent.Items.Add(mTR("Semestres1"));
            cmbReferenceBasisCurrent.Items.Add(mTR("Anos1"));

            // The parallelism type list is chosen from cmbNetworkTopology.SelectedIndex as it
            // stands when this method starts, because cmbNetworkTopology is cleared and refilled
            // only further down. If this block moved below that Clear, the index it reads would
            // always be -1 and neither branch would run.
            cmbParallelismType.Items.Clear();
            // Topology index 0 gives four entries, where index 2 uses the "Individual" key and
            // index 3 is "Desligado".
            if (cmbNetworkTopology.SelectedIndex == 0)
            {
                cmbParallelismType.Items.Add(mTR("Seguidor"));
                cmbParallelismType.Items.Add(mTR("Mestre"));
                cmbParallelismType.Items.Add(mTR("Individual"));
                cmbParallelismType.Items.Add(mTR("Desligado"));
            }
            // Topology index 1 gives a different fourth entry set: index 2 is "IndividualBanco"
            // and index 3 is "IndividualFase", with no "Desligado" entry. Any other SelectedIndex,
            // including -1 when nothing is selected, matches neither branch and leaves the
            // parallelism type list empty.
            if (cmbNetworkTopology.SelectedIndex == 1)
            {
                cmbParallelismType.Items.Add(mTR("Seguidor"));
                cmbParallelismType.Items.Add(mTR("Mestre"));
                cmbParallelismType.Items.Add(mTR("IndividualBanco"));
                cmbParallelismType.Items.Add(mTR("IndividualFase"));
            }

            // Clearing cmbNetworkTopology here drops its selection, so after this method returns
            // the topology combo and the list built from it above are both unselected until a
            // caller sets them again; on the next call the topology branch above then sees -1
            // unless the index was restored in between.
            cmbNetworkTopology.Items.Clear();
            cmbNetworkTopology.Items.Add(mTR("Trifasico"));
            cmbNetworkTopology.Items.Add(mTR("BancoMonofasico"));

            // Integer codes for the parallelism type are mapped to text through this dictionary,
            // not through the combo indices. The two do not line up in every case: key 3 is
            // "Desligado" and key 4 is "IndividualFase", while in the topology-1 combo
            // "IndividualFase" sits at index 3; likewise key 2 uses the "IndividualBanco" key
            // where the topology-0 combo shows "Individual" at index 2. The Clear is required
            // because Dictionary.Add throws on a key that is already present, which would happen
            // on any second call.
            dicNetType.Clear();
            dicNetType.Add(0, mTR("Seguidor"));
            dicNetType.Add(1, mTR("Mestre"));
            dicNetType.Add(2, mTR("IndividualBanco"));
            dicNetType.Add(3, mTR("Desligado"));
            dicNetType.Add(4, mTR("IndividualFase"));

            // Key 1 uses the "Bancos" key while the topology combo above shows "BancoMonofasico"
            // at index 1, so text from this dictionary and text in the combo come from different
            // keys even for the same index.
            dicTopology.Clear();
            dicTopology.Add(0, mTR("Trifasico"));
            dicTopology.Add(1, mTR("Bancos"));

            // cria os códigos de falhas de acordo com o texto e numero de código da tela branco
            dicParallelismFaultsByVisionMaster.Clear();
            // Fault codes 0 to 12 map to text for the source described in the comment above; a
            // code outside 0 to 12 has no entry, so a caller using the dictionary indexer would
            // get KeyNotFoundException for it rather than a default text.
            dicParallelismFaultsByVisionMaster.Add(0, mTR("FalhaComutacaoTAPMaximo"));
            dicParallelismFaultsByVisionMaster.Add(1, mTR("FalhaComutacaoTAPMinimo"));
            dicParallelismFaultsByVisionMaster.Add(2, mTR("FalhaCoroa"));
            dicParallelismFaultsByVisionMaster.Add(3, mTR("FalhaComutacao"));
            dicParallelismFaultsByVisionMaster.Add(4, mTR("FalhaComunicacao"));
            dicParallelismFaultsByVisionMaster.Add(5, mTR("FalhaSincronismo"));
            dicParallelismFaultsByVisionMaster.Add(6, mTR("ManutencaoComutadorPorNumeroComutacao"));
            dicParallelismFaultsByVisionMaster.Add(7, mTR("FalhaCompensacaoMaxima"));
            dicParallelismFaultsByVisionMaster.Add(8, mTR("FalhaCorrenteReversa"));
            dicParallelismFaultsByVisionMaster.Add(9, mTR("FalhaRegulacao"));
            dicParallelismFaultsByVisionMaster.Add(10, mTR("SinalizacaoFalhaSeguidores"));
            dicParallelismFaultsByVisionMaster.Add(11, mTR("ManutencaoComutadorPorSomaCorrenteComutada"));
            dicParallelismFaultsByVisionMaster.Add(12, mTR("FalhaSinalizacaoOLTC"));

            // A separate table with codes 0 to 6 whose meanings differ from the master table: the
            // same texts sit under other keys, for example "FalhaComutacaoTAPMaximo" is key 0 in
            // the master table but key 6 here, and "FalhaCoroa" is key 2 there but key 0 here. A
            // fault code must be looked up in the table that matches where it came from, or it
            // shows the wrong text.
            dicParallelismFaultsByVisionSlave.Clear();
            dicParallelismFaultsByVisionSlave.Add(0, mTR("FalhaCoroa"));
            dicParallelismFaultsByVisionSlave.Add(1, mTR("FalhaComutacaoSubida"));
            dicParallelismFaultsByVisionSlave.Add(2, mTR("FalhaComutacaoDescida"));
            dicParallelismFaultsByVisionSlave.Add(3, mTR("FalhaSincronizacao"));
            dicParallelismFaultsByVisionSlave.Add(4, mTR("FalhaComunicacaoParalelismo"));
            dicParallelismFaultsByVisionSlave.Add(5, mTR("FalhaComutacaoTAPMinimo"));
            dicParallelismFaultsByVisionSlave.Add(6, mTR("FalhaComutacaoTAPMaximo"));

            cmbTAPIndicationMode.Items.Clear();
            // Two entries, index 0 "Numerico" and index 1 "Alfanumerico"; the same two keys also
            // label the rdbCrownMode radio buttons on the protection page.
            cmbTAPIndicationMode.Items.Add(mTR("Numerico"));
            cmbTAPIndicationMode.Items.Add(mTR("Alfanumerico"));

            // displays

            mTS((Control)lblSetupDisplay, "", "ConfiguracaoDisplay", "");

            // gpb Variables
            mTS((Control)gpbVariableDisplay, "", "gpbVariableDisplay", "");

            // gpb Variables atributos
            mTS((Control)lblVariable1, "", "lblVariable", " 1");
            // The five variable labels share one key and differ only in the fourth argument, " 1"
            // to " 5", with a leading space; the relay, output, set, position and step labels
            // later in the method follow the same pattern.
            mTS((Control)lblVariable2, "", "lblVariable", " 2");
            mTS((Control)lblVariable3, "", "lblVariable", " 3");
            mTS((Control)lblVariable4, "", "lblVariable", " 4");
            mTS((Control)lblVariable5, "", "lblVariable", " 5");

            
            mTS((Control)gpbDisplayOLED, "", "gpbDisplayOLED", "");
            // labels
            mTS((Control)lblContrast, "", "Contraste", "");
            mTS((Control)lblLanguage, "", "Idioma", "");
            mTS((Control)lblStandby, "", "ModoDeEspera", "");
            mTS((Control)lblDisplayShowMode, "", "ModoApresentacaoDisplay", "");
            mTS((Control)lblVariable1ShowMode, "", "ModoapresentacaoVariavel1", "");

            // radio buttons
            // display OLED
            rdbDisplayWhite.Text = mTR("Branco");
            // These radio buttons are Control objects, yet their Text is assigned directly from
            // mTR instead of going through mTS, so they only get the looked-up string with nothing
            // else passed along.
            rdbDisplayBlack.Text = mTR("Preto");
            rdbDisplayScan.Text = mTR("Scan");
            rdbDisplayFixed.Text = mTR("Fixo");

            // backlight and standby
            mTS((Control)rdbBacklightON, "", "Ligado", "");
            // The key "Desligado" is shared by many unrelated controls in this method (backlight,
            // standby, serial address, relays, timers, TAP neutral, set compensation labels), so
            // changing that one entry changes all of them at once.
            mTS((Control)rdbBacklightOFF, "", "Desligado", "");
            mTS((Control)lblStandbyOff, "", "Desligado", "");


            // mensagens para pictures
            myToolTipHelp.SetToolTip(pbxDSP, mTR("pbxDSP"));
            // SetToolTip replaces whatever tooltip text the control already had with
            // myToolTipHelp, so calling the method again swaps the help text rather than stacking
            // it. The key used for each picture box is the control's own name.
            myToolTipHelp.SetToolTip(pbxDSP_LCD, mTR("pbxDSP_LCD"));
            myToolTipHelp.SetToolTip(pbxDSP_OLED, mTR("pbxDSP_OLED"));

            // setup RS485
            mTS((Control)lblSetupRS485, "", "ConfiguracaoRS485", "");
            
            // gpb protocolo
            mTS((Control)gpbPROT, "", "ProtocoloComunicacao", "");
            // The RS485 page group boxes are each captioned from one key; gpbPASS is the only
            // group here whose key does not describe a communication setting.
            mTS((Control)gpbVCS, "", "VelocidadeComunicacaoSerial", "");
            mTS((Control)gpbPCAP, "", "ProtecaoContraAlteracaoParametros", "");
            mTS((Control)gpbERS, "", "EnderecoRedeSerial", "");
            mTS((Control)gpbPARI, "", "ParidadeComunicacao", "");
            mTS((Control)gpbPASS, "", "LembreteSenha", "");

            mTS((Control)lblProtection, "", "Protecao", "");
            mTS((Control)lblERS, "", "Endereco", "");
            mTS((Control)lblPARI, "", "Paridade", "");

            // radio buttons 
            mTS((Control)rdbProtocoloDNP, "", "DNP3Nivel2", "");
            // The protocol radio buttons get fixed protocol-name keys, looked up like every other
            // caption rather than written as literals.
            mTS((Control)rdbProtocoloModbus, "", "ModbusRTU", "");

            mTS((Control)rdbPCAPOn, "", "Habilitado", "");
            mTS((Control)rdbPCAPOff, "", "Desabilitado", "");

            mTS((Control)lblERSOff, "", "Desligado", "");

            // pb
            myToolTipHelp.SetToolTip(pbxPRO, mTR("pbxPRO"));
            // One help tooltip per RS485 group, again keyed by the picture box's own name.
            myToolTipHelp.SetToolTip(pbxVCS, mTR("pbxVCS"));
            myToolTipHelp.SetToolTip(pbxPCP, mTR("pbxPCP"));
            myToolTipHelp.SetToolTip(pbxERS, mTR("pbxERS"));
            myToolTipHelp.SetToolTip(pbxPAR, mTR("pbxPAR"));
            myToolTipHelp.SetToolTip(pbxPSS, mTR("pbxPSS"));

            // setup corrente

            mTS((Control)lblSetupCurrent, "", "ConfiguracaoSaidaCorrente", "");
            
            // Scale
            mTS((Control)gpbScale, "", "Escala", "");

            // saidas analogicas 
            mTS((Control)gpbOutputAnalog, "", "SaidasAnalogicas", "");
            // Output range labels: lblRangeOutput1 to lblRangeOutput5 share the "Saida" key and
            // are told apart only by the " 1" to " 5" suffix.
            mTS((Control)lblOutputRange, "", "RangeSaidas", "");
            mTS((Control)lblSaidas, "", "Saidas", "");
            mTS((Control)lblRangeMinimo, "", "Minimo", "");
            mTS((Control)lblRangeMaximo, "", "Maximo", "");
            mTS((Control)lblRangeOutput1, "", "Saida", " 1");
            mTS((Control)lblRangeOutput2, "", "Saida", " 2");
            mTS((Control)lblRangeOutput3, "", "Saida", " 3");
            mTS((Control)lblRangeOutput4, "", "Saida", " 4");
            mTS((Control)lblRangeOutput5, "", "Saida", " 5");
            // pb
            myToolTipHelp.SetToolTip(pbxSCL, mTR("pbxSCL"));
            // Help tooltips for the current output page, keyed by each picture box's name.
            myToolTipHelp.SetToolTip(pbxSCR, mTR("pbxSCR"));
            myToolTipHelp.SetToolTip(pbxRCT, mTR("pbxRCT"));

            // setup relays

            mTS((Control)lblSetupRelay, "", "ConfiguracaoReles", "");
            mTS((Control)gpbSetupRelay, "", "ConfiguraAcionamentoReles", "");
            // Relay labels run from " 1" to " 14"; the two-digit numbers keep a single leading
            // space like the one-digit ones, so every label is key text, a space, then the number.
            mTS((Control)lblRelay01, "", "AcionamentoRele", " 1");
            mTS((Control)lblRelay02, "", "AcionamentoRele", " 2");
            mTS((Control)lblRelay03, "", "AcionamentoRele", " 3");
            mTS((Control)lblRelay04, "", "AcionamentoRele", " 4");
            mTS((Control)lblRelay05, "", "AcionamentoRele", " 5");
            mTS((Control)lblRelay06, "", "AcionamentoRele", " 6");
            mTS((Control)lblRelay07, "", "AcionamentoRele", " 7");
            mTS((Control)lblRelay08, "", "AcionamentoRele", " 8");
            mTS((Control)lblRelay09, "", "AcionamentoRele", " 9");
            mTS((Control)lblRelay10, "", "AcionamentoRele", " 10");
            mTS((Control)lblRelay11, "", "AcionamentoRele", " 11");
            mTS((Control)lblRelay12, "", "AcionamentoRele", " 12");
            mTS((Control)lblRelay13, "", "AcionamentoRele", " 13");
            mTS((Control)lblRelay14, "", "AcionamentoRele", " 14");

            // Each relay row has its own Funcao, Logica, Tipo and Tempo labels (AR1 to AR14), all
            // passed the same key with no suffix, so every row shows the same four captions.
            mTS((Control)lblFunctionAR1, "", "Funcao", "");
            mTS((Control)lblFunctionAR2, "", "Funcao", "");
            mTS((Control)lblFunctionAR3, "", "Funcao", "");
            mTS((Control)lblFunctionAR4, "", "Funcao", "");
            mTS((Control)lblFunctionAR5, "", "Funcao", "");
            mTS((Control)lblFunctionAR6, "", "Funcao", "");
            mTS((Control)lblFunctionAR7, "", "Funcao", "");
            mTS((Control)lblFunctionAR8, "", "Funcao", "");
            mTS((Control)lblFunctionAR9, "", "Funcao", "");
            mTS((Control)lblFunctionAR10, "", "Funcao", "");
            mTS((Control)lblFunctionAR11, "", "Funcao", "");
            mTS((Control)lblFunctionAR12, "", "Funcao", "");
            mTS((Control)lblFunctionAR13, "", "Funcao", "");
            mTS((Control)lblFunctionAR14, "", "Funcao", "");

            mTS((Control)lblLogicAR1, "", "Logica", "");
            mTS((Control)lblLogicAR2, "", "Logica", "");
            mTS((Control)lblLogicAR3, "", "Logica", "");
            mTS((Control)lblLogicAR4, "", "Logica", "");
            mTS((Control)lblLogicAR5, "", "Logica", "");
            mTS((Control)lblLogicAR6, "", "Logica", "");
            mTS((Control)lblLogicAR7, "", "Logica", "");
            mTS((Control)lblLogicAR8, "", "Logica", "");
            mTS((Control)lblLogicAR9, "", "Logica", "");
            mTS((Control)lblLogicAR10, "", "Logica", "");
            mTS((Control)lblLogicAR11, "", "Logica", "");
            mTS((Control)lblLogicAR12, "", "Logica", "");
            mTS((Control)lblLogicAR13, "", "Logica", "");
            mTS((Control)lblLogicAR14, "", "Logica", "");

            mTS((Control)lblTypeAR1, "", "Tipo", "");
            mTS((Control)lblTypeAR2, "", "Tipo", "");
            mTS((Control)lblTypeAR3, "", "Tipo", "");
            mTS((Control)lblTypeAR4, "", "Tipo", "");
            mTS((Control)lblTypeAR5, "", "Tipo", "");
            mTS((Control)lblTypeAR6, "", "Tipo", "");
            mTS((Control)lblTypeAR7, "", "Tipo", "");
            mTS((Control)lblTypeAR8, "", "Tipo", "");
            mTS((Control)lblTypeAR9, "", "Tipo", "");
            mTS((Control)lblTypeAR10, "", "Tipo", "");
            mTS((Control)lblTypeAR11, "", "Tipo", "");
            mTS((Control)lblTypeAR12, "", "Tipo", "");
            mTS((Control)lblTypeAR13, "", "Tipo", "");
            mTS((Control)lblTypeAR14, "", "Tipo", "");

            mTS((Control)lblTimeAR1, "", "Tempo", "");
            mTS((Control)lblTimeAR2, "", "Tempo", "");
            mTS((Control)lblTimeAR3, "", "Tempo", "");
            mTS((Control)lblTimeAR4, "", "Tempo", "");
            mTS((Control)lblTimeAR5, "", "Tempo", "");
            mTS((Control)lblTimeAR6, "", "Tempo", "");
            mTS((Control)lblTimeAR7, "", "Tempo", "");
            mTS((Control)lblTimeAR8, "", "Tempo", "");
            mTS((Control)lblTimeAR9, "", "Tempo", "");
            mTS((Control)lblTimeAR10, "", "Tempo", "");
            mTS((Control)lblTimeAR11, "", "Tempo", "");
            mTS((Control)lblTimeAR12, "", "Tempo", "");
            mTS((Control)lblTimeAR13, "", "Tempo", "");
            mTS((Control)lblTimeAR14, "", "Tempo", "");

            // The string returned by cm.readRegistry("LanguageNumber") is compared with the exact
            // text "2"; only that value selects the 9-point font below, and any other result,
            // including an empty string, takes the 9.75-point branch.
            if (cm.readRegistry("LanguageNumber") == "2")
            {
                // The loop runs for i from 1 to 14 and builds each control name with
                // i.ToString("D2"), which pads to two digits; for i = 3 that gives
                // "lblOffRelay03". Controls.Find with true searches all nested containers, and
                // indexing [0] requires a control with that exact name to exist, since Find
                // returns an empty array otherwise and the index throws.
                for (int i = 1; i < 15; i++)
                {
                    Label lbl = this.Controls.Find("lblOffRelay" + i.ToString("D2"), true)[0] as Label;
                    // A new Font is built from the label's current family with a fixed size and
                    // bold style, so the family the designer set is kept while size and style are
                    // always overwritten, whatever they were before.
                    lbl.Font = new Font(lbl.Font.FontFamily, 9, FontStyle.Bold);
                    // The set labels exist only for sets 1 to 8, so the inner block runs for i
                    // from 1 to 8 while the relay labels above continue to 14. For i = 5 the names
                    // built are lblSet05LDCSubsequent and lblSet05Compensation1TimeUp through
                    // lblSet05Compensation3TimeDown, seven labels per set.
                    if (i <= 8)
                    {
                        Label l1 = this.Controls.Find("lblSet" + i.ToString("D2") + "LDCSubsequent", true)[0] as Label;
                        l1.Font = new Font(l1.Font.FontFamily, 9, FontStyle.Bold);
                        Label l2 = this.Controls.Find("lblSet" + i.ToString("D2") + "Compensation1TimeUp", true)[0] as Label;
                        l2.Font = new Font(l2.Font.FontFamily, 9, FontStyle.Bold);
                        Label l3 = this.Controls.Find("lblSet" + i.ToString("D2") + "Compensation1TimeDown", true)[0] as Label;
                        l3.Font = new Font(l3.Font.FontFamily, 9, FontStyle.Bold);
                        Label l4 = this.Controls.Find("lblSet" + i.ToString("D2") + "Compensation2TimeUp", true)[0] as Label;
                        l4.Font = new Font(l4.Font.FontFamily, 9, FontStyle.Bold);
                        Label l5 = this.Controls.Find("lblSet" + i.ToString("D2") + "Compensation2TimeDown", true)[0] as Label;
                        l5.Font = new Font(l5.Font.FontFamily, 9, FontStyle.Bold);
                        Label l6 = this.Controls.Find("lblSet" + i.ToString("D2") + "Compensation3TimeUp", true)[0] as Label;
                        l6.Font = new Font(l6.Font.FontFamily, 9, FontStyle.Bold);
                        Label l7 = this.Controls.Find("lblSet" + i.ToString("D2") + "Compensation3TimeDown", true)[0] as Label;
                        l7.Font = new Font(l7.Font.FontFamily, 9, FontStyle.Bold);
                    }
                }
            }
            else
            {
                // Same walk over the same 14 relay labels and 8 × 7 set labels as the branch
                // above, differing only in the size, 9.75 points; the two branches must keep
                // identical name lists, or one language setting would leave some labels at a
                // different size.
                for (int i = 1; i < 15; i++)
                {
                    Label lbl = this.Controls.Find("lblOffRelay" + i.ToString("D2"), true)[0] as Label;
                    lbl.Font = new Font(lbl.Font.FontFamily, 9.75f, FontStyle.Bold);
                    if (i <= 8)
                    {
                        Label l1 = this.Controls.Find("lblSet" + i.ToString("D2") + "LDCSubsequent", true)[0] as Label;
                        l1.Font = new Font(l1.Font.FontFamily, 9.75f, FontStyle.Bold);
                        Label l2 = this.Controls.Find("lblSet" + i.ToString("D2") + "Compensation1TimeUp", true)[0] as Label;
                        l2.Font = new Font(l2.Font.FontFamily, 9.75f, FontStyle.Bold);
                        Label l3 = this.Controls.Find("lblSet" + i.ToString("D2") + "Compensation1TimeDown", true)[0] as Label;
                        l3.Font = new Font(l3.Font.FontFamily, 9.75f, FontStyle.Bold);
                        Label l4 = this.Controls.Find("lblSet" + i.ToString("D2") + "Compensation2TimeUp", true)[0] as Label;
                        l4.Font = new Font(l4.Font.FontFamily, 9.75f, FontStyle.Bold);
                        Label l5 = this.Controls.Find("lblSet" + i.ToString("D2") + "Compensation2TimeDown", true)[0] as Label;
                        l5.Font = new Font(l5.Font.FontFamily, 9.75f, FontStyle.Bold);
                        Label l6 = this.Controls.Find("lblSet" + i.ToString("D2") + "Compensation3TimeUp", true)[0] as Label;
                        l6.Font = new Font(l6.Font.FontFamily, 9.75f, FontStyle.Bold);
                        Label l7 = this.Controls.Find("lblSet" + i.ToString("D2") + "Compensation3TimeDown", true)[0] as Label;
                        l7.Font = new Font(l7.Font.FontFamily, 9.75f, FontStyle.Bold);
                    }
                }
            }
            // The fourteen off labels whose fonts were just resized get their text here; the font
            // change and the text setting touch the same controls, so moving or renaming any of
            // lblOffRelay01 to lblOffRelay14 affects both the name lookup above and these calls.
            mTS((Control)lblOffRelay01, "", "Desligado", "");
            mTS((Control)lblOffRelay02, "", "Desligado", "");
            mTS((Control)lblOffRelay03, "", "Desligado", "");
            mTS((Control)lblOffRelay04, "", "Desligado", "");
            mTS((Control)lblOffRelay05, "", "Desligado", "");
            mTS((Control)lblOffRelay06, "", "Desligado", "");
            mTS((Control)lblOffRelay07, "", "Desligado", "");
            mTS((Control)lblOffRelay08, "", "Desligado", "");
            mTS((Control)lblOffRelay09, "", "Desligado", "");
            mTS((Control)lblOffRelay10, "", "Desligado", "");
            mTS((Control)lblOffRelay11, "", "Desligado", "");
            mTS((Control)lblOffRelay12, "", "Desligado", "");
            mTS((Control)lblOffRelay13, "", "Desligado", "");
            mTS((Control)lblOffRelay14, "", "Desligado", "");

            // pb
            myToolTipHelp.SetToolTip(pbxARL, mTR("pbxARL"));

            // dlog
            mTS((Control)lblSetupDataLog, "", "ConfiguracaoDatalog", "");
            mTS((Control)gpbDatalog, "", "Datalog", "");
            // The data-log page labels; lblMinutos1 uses the key "minutoss" exactly as written,
            // which differs from the "Minutos1" key used by the hourmeter labels further down.
            mTS((Control)lblTimeLog, "", "GravacaoMicroSDCardTempoLog", "");
            mTS((Control)lblDateTime, "", "DataHoraComputador", "");
            mTS((Control)lblMinutos1, "", "minutoss", "");

            // lblCurrentE1 to E3 and lblRelationTPA to C are passed again in the transformer
            // section below with other keys, "CorrenteEnrolamento" and "RelacaoTPFase"; those
            // later calls run after these, so anything those labels end up showing comes from the
            // later calls.
            mTS((Control)lblCurrentE1, "", "Enrolamento", " 1");
            mTS((Control)lblCurrentE2, "", "Enrolamento", " 2");
            mTS((Control)lblCurrentE3, "", "Enrolamento", " 3");
            mTS((Control)lblRelationTPA, "", "RelacaoCorrenteTC", " 1");
            mTS((Control)lblRelationTPB, "", "RelacaoCorrenteTC", " 2");
            mTS((Control)lblRelationTPC, "", "RelacaoCorrenteTC", " 3");
            mTS((Control)lblOffTimer, "", "Desligado", "");
            // Help tooltip for the data-log page.
            myToolTipHelp.SetToolTip(pbxDTL, mTR("pbxDTL"));

            // regulation
            mTS((Control)lblSetupRegulation, "", "ConfiguracaoRegulacao", "");
            mTS((Control)gpbGroupRegulation, "", "Regulacao", "");
            // Regulation page captions, one key per label.
            mTS((Control)lblOperationMode, "", "ModoOperacao", "");
            mTS((Control)lblStandAlone, "", "StandAlone", "");
            mTS((Control)lblRegulationPhase, "", "FaseRegulacao", "");
            mTS((Control)lblDigitalInput, "", "EntradaDigital", "");

            // Set 1 block: the set title gets the "Conjunto" key with suffix " 1", and the seven
            // seconds labels all share the "segundos" key with no suffix. Sets 2 to 8 below repeat
            // this exact block with their own number, so a new label added to one set has to be
            // added to all eight.
            mTS((Control)lblSet1, "", "Conjunto", " 1");
            mTS((Control)lblSet1Voltage, "", "Tensao", "");
            mTS((Control)lblSet1OperationCommand, "", "ComandoOperacao", "");
            mTS((Control)lblSet1Subsequent, "", "TempoSubsequente", "");
            mTS((Control)lblSet1Second1, "", "segundos", "");
            mTS((Control)lblSet1Second2, "", "segundos", "");
            mTS((Control)lblSet1Second3, "", "segundos", "");
            mTS((Control)lblSet1Second4, "", "segundos", "");
            mTS((Control)lblSet1Second5, "", "segundos", "");
            mTS((Control)lblSet1Second6, "", "segundos", "");
            mTS((Control)lblSet1Second7, "", "segundos", "");

            // Each set has three steps, and each step has a deviation, an up-time and a down-time
            // label; the step number lives only in the control name, not in the key or suffix, so
            // the three step labels of one kind show the same caption.
            mTS((Control)lblSet1Step1Deviation, "", "Desvio", "");
            mTS((Control)lblSet1Step2Deviation, "", "Desvio", "");
            mTS((Control)lblSet1Step3Deviation, "", "Desvio", "");
            mTS((Control)lblSet1Step1Up, "", "TempoSubir", "");
            mTS((Control)lblSet1Step2Up, "", "TempoSubir", "");
            mTS((Control)lblSet1Step3Up, "", "TempoSubir", "");
            mTS((Control)lblSet1Step1Down, "", "TempoDescer", "");
            mTS((Control)lblSet1Step2Down, "", "TempoDescer", "");
            mTS((Control)lblSet1Step3Down, "", "TempoDescer", "");
            // The three step tabs of set 1 use the "Degrau" key with suffixes " 1" to " 3",
            // matching the step labels above.
            mTS((Control)tCtrlDegree11, "", "Degrau", " 1");
            mTS((Control)tCtrlDegree12, "", "Degrau", " 2");
            mTS((Control)tCtrlDegree13, "", "Degrau", " 3");
            // tabPage11's text is assigned directly instead of through mTS: it is the looked-up
            // "Degrau" text padded with five leading and four trailing spaces around " 1", set
            // after tCtrlDegree11 has already been handled. Only this one tab page receives the
            // padding; the step tabs of sets 2 to 8 do not.
            tabPage11.Text = "     " + mTR("Degrau") + " 1    "; // texto em branco são espaços, formatando
            mTS((Control)lblSet1LDC, "", "TipoLDC", "");
            mTS((Control)lblSet1Timer, "", "Horario", "");
            // The fall labels share the "Queda" key and differ only by the " R" and " X" suffixes,
            // the same way the compensation label below takes " Z".
            mTS((Control)lblSet1FallR, "", "Queda", " R");
            mTS((Control)lblSet1FallX, "", "Queda", " X");
            mTS((Control)lblSet1CompensationZ, "", "Compensacao", " Z");
            mTS((Control)lblSet1CompensationMax, "", "CompensacaoMaxima", "");
            mTS((Control)lblSet1WeekDay, "", "DiaSemana", "");
            mTS((Control)lblSet1InitialSchedule, "", "HorarioInicial", "");
            mTS((Control)lblSet1FinalSchedule, "", "HorarioFinal", "");

            // Set 2 repeats the set 1 block label for label; sets 3 to 8 below do the same with
            // their own numbers, including their own three step tabs.
            mTS((Control)lblSet2, "", "Conjunto", " 2");
            mTS((Control)lblSet2Voltage, "", "Tensao", "");
            mTS((Control)lblSet2OperationCommand, "", "ComandoOperacao", "");
            mTS((Control)lblSet2Subsequent, "", "TempoSubsequente", "");
            mTS((Control)lblSet2Second1, "", "segundos", "");
            mTS((Control)lblSet2Second2, "", "segundos", "");
            mTS((Control)lblSet2Second3, "", "segundos", "");
            mTS((Control)lblSet2Second4, "", "segundos", "");
            mTS((Control)lblSet2Second5, "", "segundos", "");
            mTS((Control)lblSet2Second6, "", "segundos", "");
            mTS((Control)lblSet2Second7, "", "segundos", "");

            mTS((Control)lblSet2Step1Deviation, "", "Desvio", "");
            mTS((Control)lblSet2Step2Deviation, "", "Desvio", "");
            mTS((Control)lblSet2Step3Deviation, "", "Desvio", "");
            mTS((Control)lblSet2Step1Up, "", "TempoSubir", "");
            mTS((Control)lblSet2Step2Up, "", "TempoSubir", "");
            mTS((Control)lblSet2Step3Up, "", "TempoSubir", "");
            mTS((Control)lblSet2Step1Down, "", "TempoDescer", "");
            mTS((Control)lblSet2Step2Down, "", "TempoDescer", "");
            mTS((Control)lblSet2Step3Down, "", "TempoDescer", "");
            mTS((Control)tCtrlDegree21, "", "Degrau", " 1");
            mTS((Control)tCtrlDegree22, "", "Degrau", " 2");
            mTS((Control)tCtrlDegree23, "", "Degrau", " 3");
            mTS((Control)lblSet2LDC, "", "TipoLDC", "");
            mTS((Control)lblSet2Timer, "", "Horario", "");
            mTS((Control)lblSet2FallR, "", "Queda", " R");
            mTS((Control)lblSet2FallX, "", "Queda", " X");
            mTS((Control)lblSet2CompensationZ, "", "Compensacao", " Z");
            mTS((Control)lblSet2CompensationMax, "", "CompensacaoMaxima", "");
            mTS((Control)lblSet2WeekDay, "", "DiaSemana", "");
            mTS((Control)lblSet2InitialSchedule, "", "HorarioInicial", "");
            mTS((Control)lblSet2FinalSchedule, "", "HorarioFinal", "");
            mTS((Control)lblSet3, "", "Conjunto", " 3");
            mTS((Control)lblSet3Voltage, "", "Tensao", "");
            mTS((Control)lblSet3OperationCommand, "", "ComandoOperacao", "");
            mTS((Control)lblSet3Subsequent, "", "TempoSubsequente", "");
            mTS((Control)lblSet3Second1, "", "segundos", "");
            mTS((Control)lblSet3Second2, "", "segundos", "");
            mTS((Control)lblSet3Second3, "", "segundos", "");
            mTS((Control)lblSet3Second4, "", "segundos", "");
            mTS((Control)lblSet3Second5, "", "segundos", "");
            mTS((Control)lblSet3Second6, "", "segundos", "");
            mTS((Control)lblSet3Second7, "", "segundos", "");

            mTS((Control)lblSet3Step1Deviation, "", "Desvio", "");
            mTS((Control)lblSet3Step2Deviation, "", "Desvio", "");
            mTS((Control)lblSet3Step3Deviation, "", "Desvio", "");
            mTS((Control)lblSet3Step1Up, "", "TempoSubir", "");
            mTS((Control)lblSet3Step2Up, "", "TempoSubir", "");
            mTS((Control)lblSet3Step3Up, "", "TempoSubir", "");
            mTS((Control)lblSet3Step1Down, "", "TempoDescer", "");
            mTS((Control)lblSet3Step2Down, "", "TempoDescer", "");
            mTS((Control)lblSet3Step3Down, "", "TempoDescer", "");
            mTS((Control)tCtrlDegree31, "", "Degrau", " 1");
            mTS((Control)tCtrlDegree32, "", "Degrau", " 2");
            mTS((Control)tCtrlDegree33, "", "Degrau", " 3");
            mTS((Control)lblSet3LDC, "", "TipoLDC", "");
            mTS((Control)lblSet3Timer, "", "Horario", "");
            mTS((Control)lblSet3FallR, "", "Queda", " R");
            mTS((Control)lblSet3FallX, "", "Queda", " X");
            mTS((Control)lblSet3CompensationZ, "", "Compensacao", " Z");
            mTS((Control)lblSet3CompensationMax, "", "CompensacaoMaxima", "");
            mTS((Control)lblSet3WeekDay, "", "DiaSemana", "");
            mTS((Control)lblSet3InitialSchedule, "", "HorarioInicial", "");
            mTS((Control)lblSet3FinalSchedule, "", "HorarioFinal", "");
            mTS((Control)lblSet4, "", "Conjunto", " 4");
            mTS((Control)lblSet4Voltage, "", "Tensao", "");
            mTS((Control)lblSet4OperationCommand, "", "ComandoOperacao", "");
            mTS((Control)lblSet4Subsequent, "", "TempoSubsequente", "");
            mTS((Control)lblSet4Second1, "", "segundos", "");
            mTS((Control)lblSet4Second2, "", "segundos", "");
            mTS((Control)lblSet4Second3, "", "segundos", "");
            mTS((Control)lblSet4Second4, "", "segundos", "");
            mTS((Control)lblSet4Second5, "", "segundos", "");
            mTS((Control)lblSet4Second6, "", "segundos", "");
            mTS((Control)lblSet4Second7, "", "segundos", "");

            mTS((Control)lblSet4Step1Deviation, "", "Desvio", "");
            mTS((Control)lblSet4Step2Deviation, "", "Desvio", "");
            mTS((Control)lblSet4Step3Deviation, "", "Desvio", "");
            mTS((Control)lblSet4Step1Up, "", "TempoSubir", "");
            mTS((Control)lblSet4Step2Up, "", "TempoSubir", "");
            mTS((Control)lblSet4Step3Up, "", "TempoSubir", "");
            mTS((Control)lblSet4Step1Down, "", "TempoDescer", "");
            mTS((Control)lblSet4Step2Down, "", "TempoDescer", "");
            mTS((Control)lblSet4Step3Down, "", "TempoDescer", "");
            mTS((Control)tCtrlDegree41, "", "Degrau", " 1");
            mTS((Control)tCtrlDegree42, "", "Degrau", " 2");
            mTS((Control)tCtrlDegree43, "", "Degrau", " 3");
            mTS((Control)lblSet4LDC, "", "TipoLDC", "");
            mTS((Control)lblSet4Timer, "", "Horario", "");
            mTS((Control)lblSet4FallR, "", "Queda", " R");
            mTS((Control)lblSet4FallX, "", "Queda", " X");
            mTS((Control)lblSet4CompensationZ, "", "Compensacao", " Z");
            mTS((Control)lblSet4CompensationMax, "", "CompensacaoMaxima", "");
            mTS((Control)lblSet4WeekDay, "", "DiaSemana", "");
            mTS((Control)lblSet4InitialSchedule, "", "HorarioInicial", "");
            mTS((Control)lblSet4FinalSchedule, "", "HorarioFinal", "");
            mTS((Control)lblSet5, "", "Conjunto", " 5");
            mTS((Control)lblSet5Voltage, "", "Tensao", "");
            mTS((Control)lblSet5OperationCommand, "", "ComandoOperacao", "");
            mTS((Control)lblSet5Subsequent, "", "TempoSubsequente", "");
            mTS((Control)lblSet5Second1, "", "segundos", "");
            mTS((Control)lblSet5Second2, "", "segundos", "");
            mTS((Control)lblSet5Second3, "", "segundos", "");
            mTS((Control)lblSet5Second4, "", "segundos", "");
            mTS((Control)lblSet5Second5, "", "segundos", "");
            mTS((Control)lblSet5Second6, "", "segundos", "");
            mTS((Control)lblSet5Second7, "", "segundos", "");

            mTS((Control)lblSet5Step1Deviation, "", "Desvio", "");
            mTS((Control)lblSet5Step2Deviation, "", "Desvio", "");
            mTS((Control)lblSet5Step3Deviation, "", "Desvio", "");
            mTS((Control)lblSet5Step1Up, "", "TempoSubir", "");
            mTS((Control)lblSet5Step2Up, "", "TempoSubir", "");
            mTS((Control)lblSet5Step3Up, "", "TempoSubir", "");
            mTS((Control)lblSet5Step1Down, "", "TempoDescer", "");
            mTS((Control)lblSet5Step2Down, "", "TempoDescer", "");
            mTS((Control)lblSet5Step3Down, "", "TempoDescer", "");
            mTS((Control)tCtrlDegree51, "", "Degrau", " 1");
            mTS((Control)tCtrlDegree52, "", "Degrau", " 2");
            mTS((Control)tCtrlDegree53, "", "Degrau", " 3");
            mTS((Control)lblSet5LDC, "", "TipoLDC", "");
            mTS((Control)lblSet5Timer, "", "Horario", "");
            mTS((Control)lblSet5FallR, "", "Queda", " R");
            mTS((Control)lblSet5FallX, "", "Queda", " X");
            mTS((Control)lblSet5CompensationZ, "", "Compensacao", " Z");
            mTS((Control)lblSet5CompensationMax, "", "CompensacaoMaxima", "");
            mTS((Control)lblSet5WeekDay, "", "DiaSemana", "");
            mTS((Control)lblSet5InitialSchedule, "", "HorarioInicial", "");
            mTS((Control)lblSet5FinalSchedule, "", "HorarioFinal", "");
            mTS((Control)lblSet6, "", "Conjunto", " 6");
            mTS((Control)lblSet6Voltage, "", "Tensao", "");
            mTS((Control)lblSet6OperationCommand, "", "ComandoOperacao", "");
            mTS((Control)lblSet6Subsequent, "", "TempoSubsequente", "");
            mTS((Control)lblSet6Second1, "", "segundos", "");
            mTS((Control)lblSet6Second2, "", "segundos", "");
            mTS((Control)lblSet6Second3, "", "segundos", "");
            mTS((Control)lblSet6Second4, "", "segundos", "");
            mTS((Control)lblSet6Second5, "", "segundos", "");
            mTS((Control)lblSet6Second6, "", "segundos", "");
            mTS((Control)lblSet6Second7, "", "segundos", "");

            mTS((Control)lblSet6Step1Deviation, "", "Desvio", "");
            mTS((Control)lblSet6Step2Deviation, "", "Desvio", "");
            mTS((Control)lblSet6Step3Deviation, "", "Desvio", "");
            mTS((Control)lblSet6Step1Up, "", "TempoSubir", "");
            mTS((Control)lblSet6Step2Up, "", "TempoSubir", "");
            mTS((Control)lblSet6Step3Up, "", "TempoSubir", "");
            mTS((Control)lblSet6Step1Down, "", "TempoDescer", "");
            mTS((Control)lblSet6Step2Down, "", "TempoDescer", "");
            mTS((Control)lblSet6Step3Down, "", "TempoDescer", "");
            mTS((Control)tCtrlDegree61, "", "Degrau", " 1");
            mTS((Control)tCtrlDegree62, "", "Degrau", " 2");
            mTS((Control)tCtrlDegree63, "", "Degrau", " 3");
            mTS((Control)lblSet6LDC, "", "TipoLDC", "");
            mTS((Control)lblSet6Timer, "", "Horario", "");
            mTS((Control)lblSet6FallR, "", "Queda", " R");
            mTS((Control)lblSet6FallX, "", "Queda", " X");
            mTS((Control)lblSet6CompensationZ, "", "Compensacao", " Z");
            mTS((Control)lblSet6CompensationMax, "", "CompensacaoMaxima", "");
            mTS((Control)lblSet6WeekDay, "", "DiaSemana", "");
            mTS((Control)lblSet6InitialSchedule, "", "HorarioInicial", "");
            mTS((Control)lblSet6FinalSchedule, "", "HorarioFinal", "");
            mTS((Control)lblSet7, "", "Conjunto", " 7");
            mTS((Control)lblSet7Voltage, "", "Tensao", "");
            mTS((Control)lblSet7OperationCommand, "", "ComandoOperacao", "");
            mTS((Control)lblSet7Subsequent, "", "TempoSubsequente", "");
            mTS((Control)lblSet7Second1, "", "segundos", "");
            mTS((Control)lblSet7Second2, "", "segundos", "");
            mTS((Control)lblSet7Second3, "", "segundos", "");
            mTS((Control)lblSet7Second4, "", "segundos", "");
            mTS((Control)lblSet7Second5, "", "segundos", "");
            mTS((Control)lblSet7Second6, "", "segundos", "");
            mTS((Control)lblSet7Second7, "", "segundos", "");

            mTS((Control)lblSet7Step1Deviation, "", "Desvio", "");
            mTS((Control)lblSet7Step2Deviation, "", "Desvio", "");
            mTS((Control)lblSet7Step3Deviation, "", "Desvio", "");
            mTS((Control)lblSet7Step1Up, "", "TempoSubir", "");
            mTS((Control)lblSet7Step2Up, "", "TempoSubir", "");
            mTS((Control)lblSet7Step3Up, "", "TempoSubir", "");
            mTS((Control)lblSet7Step1Down, "", "TempoDescer", "");
            mTS((Control)lblSet7Step2Down, "", "TempoDescer", "");
            mTS((Control)lblSet7Step3Down, "", "TempoDescer", "");
            mTS((Control)tCtrlDegree71, "", "Degrau", " 1");
            mTS((Control)tCtrlDegree72, "", "Degrau", " 2");
            mTS((Control)tCtrlDegree73, "", "Degrau", " 3");
            mTS((Control)lblSet7LDC, "", "TipoLDC", "");
            mTS((Control)lblSet7Timer, "", "Horario", "");
            mTS((Control)lblSet7FallR, "", "Queda", " R");
            mTS((Control)lblSet7FallX, "", "Queda", " X");
            mTS((Control)lblSet7CompensationZ, "", "Compensacao", " Z");
            mTS((Control)lblSet7CompensationMax, "", "CompensacaoMaxima", "");
            mTS((Control)lblSet7WeekDay, "", "DiaSemana", "");
            mTS((Control)lblSet7InitialSchedule, "", "HorarioInicial", "");
            mTS((Control)lblSet7FinalSchedule, "", "HorarioFinal", "");
            mTS((Control)lblSet8, "", "Conjunto", " 8");
            mTS((Control)lblSet8Voltage, "", "Tensao", "");
            mTS((Control)lblSet8OperationCommand, "", "ComandoOperacao", "");
            mTS((Control)lblSet8Subsequent, "", "TempoSubsequente", "");
            mTS((Control)lblSet8Second1, "", "segundos", "");
            mTS((Control)lblSet8Second2, "", "segundos", "");
            mTS((Control)lblSet8Second3, "", "segundos", "");
            mTS((Control)lblSet8Second4, "", "segundos", "");
            mTS((Control)lblSet8Second5, "", "segundos", "");
            mTS((Control)lblSet8Second6, "", "segundos", "");
            mTS((Control)lblSet8Second7, "", "segundos", "");

            mTS((Control)lblSet8Step1Deviation, "", "Desvio", "");
            mTS((Control)lblSet8Step2Deviation, "", "Desvio", "");
            mTS((Control)lblSet8Step3Deviation, "", "Desvio", "");
            mTS((Control)lblSet8Step1Up, "", "TempoSubir", "");
            mTS((Control)lblSet8Step2Up, "", "TempoSubir", "");
            mTS((Control)lblSet8Step3Up, "", "TempoSubir", "");
            mTS((Control)lblSet8Step1Down, "", "TempoDescer", "");
            mTS((Control)lblSet8Step2Down, "", "TempoDescer", "");
            mTS((Control)lblSet8Step3Down, "", "TempoDescer", "");
            mTS((Control)tCtrlDegree81, "", "Degrau", " 1");
            mTS((Control)tCtrlDegree82, "", "Degrau", " 2");
            mTS((Control)tCtrlDegree83, "", "Degrau", " 3");
            mTS((Control)lblSet8LDC, "", "TipoLDC", "");
            mTS((Control)lblSet8Timer, "", "Horario", "");
            mTS((Control)lblSet8FallR, "", "Queda", " R");
            mTS((Control)lblSet8FallX, "", "Queda", " X");
            mTS((Control)lblSet8CompensationZ, "", "Compensacao", " Z");
            mTS((Control)lblSet8CompensationMax, "", "CompensacaoMaxima", "");
            mTS((Control)lblSet8WeekDay, "", "DiaSemana", "");
            mTS((Control)lblSet8InitialSchedule, "", "HorarioInicial", "");
            mTS((Control)lblSet8FinalSchedule, "", "HorarioFinal", "");
            // radio buttons

            mTS((Control)rdbStandAloneOn, "", "Sim", "");
            // Yes/no radio pairs across the method all use the "Sim" and "Nao" keys, so changing
            // either entry changes every such pair at once.
            mTS((Control)rdbStandAloneOff, "", "Nao", "");

            mTS((Control)rdbSet01On, "", "Ligado", "");
            mTS((Control)rdbSet01Off, "", "Desligado", "");
            // These per-set compensation labels are the same controls whose fonts were set by name
            // in the loop above; the loop found them through the names lblSet01LDCSubsequent and
            // so on, so their designer names must match both places.
            mTS((Control)lblSet01LDCSubsequent, "", "Desligado", "");
            mTS((Control)lblSet01Compensation1TimeUp, "", "Desligado", "");
            mTS((Control)lblSet01Compensation1TimeDown, "", "Desligado", "");
            mTS((Control)lblSet01Compensation2TimeUp, "", "Desligado", "");
            mTS((Control)lblSet01Compensation2TimeDown, "", "Desligado", "");
            mTS((Control)lblSet01Compensation3TimeUp, "", "Desligado", "");
            mTS((Control)lblSet01Compensation3TimeDown, "", "Desligado", "");
            mTS((Control)rdbSet01Yes, "", "Sim", "");
            mTS((Control)rdbSet01No, "", "Nao", "");
            // Set 2 repeats the set 1 radio and label block; sets 3 to 8 follow, each with two
            // on/off radios, seven "Desligado" labels and a yes/no pair.
            mTS((Control)rdbSet02On, "", "Ligado", "");
            mTS((Control)rdbSet02Off, "", "Desligado", "");
            mTS((Control)lblSet02LDCSubsequent, "", "Desligado", "");
            mTS((Control)lblSet02Compensation1TimeUp, "", "Desligado", "");
            mTS((Control)lblSet02Compensation1TimeDown, "", "Desligado", "");
            mTS((Control)lblSet02Compensation2TimeUp, "", "Desligado", "");
            mTS((Control)lblSet02Compensation2TimeDown, "", "Desligado", "");
            mTS((Control)lblSet02Compensation3TimeUp, "", "Desligado", "");
            mTS((Control)lblSet02Compensation3TimeDown, "", "Desligado", "");
            mTS((Control)rdbSet02Yes, "", "Sim", "");
            mTS((Control)rdbSet02No, "", "Nao", "");
            mTS((Control)rdbSet03On, "", "Ligado", "");
            mTS((Control)rdbSet03Off, "", "Desligado", "");
            mTS((Control)lblSet03LDCSubsequent, "", "Desligado", "");
            mTS((Control)lblSet03Compensation1TimeUp, "", "Desligado", "");
            mTS((Control)lblSet03Compensation1TimeDown, "", "Desligado", "");
            mTS((Control)lblSet03Compensation2TimeUp, "", "Desligado", "");
            mTS((Control)lblSet03Compensation2TimeDown, "", "Desligado", "");
            mTS((Control)lblSet03Compensation3TimeUp, "", "Desligado", "");
            mTS((Control)lblSet03Compensation3TimeDown, "", "Desligado", "");
            mTS((Control)rdbSet03Yes, "", "Sim", "");
            mTS((Control)rdbSet03No, "", "Nao", "");
            mTS((Control)rdbSet04On, "", "Ligado", "");
            mTS((Control)rdbSet04Off, "", "Desligado", "");
            mTS((Control)lblSet04LDCSubsequent, "", "Desligado", "");
            mTS((Control)lblSet04Compensation1TimeUp, "", "Desligado", "");
            mTS((Control)lblSet04Compensation1TimeDown, "", "Desligado", "");
            mTS((Control)lblSet04Compensation2TimeUp, "", "Desligado", "");
            mTS((Control)lblSet04Compensation2TimeDown, "", "Desligado", "");
            mTS((Control)lblSet04Compensation3TimeUp, "", "Desligado", "");
            mTS((Control)lblSet04Compensation3TimeDown, "", "Desligado", "");
            mTS((Control)rdbSet04Yes, "", "Sim", "");
            mTS((Control)rdbSet04No, "", "Nao", "");
            mTS((Control)rdbSet05On, "", "Ligado", "");
            mTS((Control)rdbSet05Off, "", "Desligado", "");
            mTS((Control)lblSet05LDCSubsequent, "", "Desligado", "");
            mTS((Control)lblSet05Compensation1TimeUp, "", "Desligado", "");
            mTS((Control)lblSet05Compensation1TimeDown, "", "Desligado", "");
            mTS((Control)lblSet05Compensation2TimeUp, "", "Desligado", "");
            mTS((Control)lblSet05Compensation2TimeDown, "", "Desligado", "");
            mTS((Control)lblSet05Compensation3TimeUp, "", "Desligado", "");
            mTS((Control)lblSet05Compensation3TimeDown, "", "Desligado", "");
            mTS((Control)rdbSet05Yes, "", "Sim", "");
            mTS((Control)rdbSet05No, "", "Nao", "");
            mTS((Control)rdbSet06On, "", "Ligado", "");
            mTS((Control)rdbSet06Off, "", "Desligado", "");
            mTS((Control)lblSet06LDCSubsequent, "", "Desligado", "");
            mTS((Control)lblSet06Compensation1TimeUp, "", "Desligado", "");
            mTS((Control)lblSet06Compensation1TimeDown, "", "Desligado", "");
            mTS((Control)lblSet06Compensation2TimeUp, "", "Desligado", "");
            mTS((Control)lblSet06Compensation2TimeDown, "", "Desligado", "");
            mTS((Control)lblSet06Compensation3TimeUp, "", "Desligado", "");
            mTS((Control)lblSet06Compensation3TimeDown, "", "Desligado", "");
            mTS((Control)rdbSet06Yes, "", "Sim", "");
            mTS((Control)rdbSet06No, "", "Nao", "");
            mTS((Control)rdbSet07On, "", "Ligado", "");
            mTS((Control)rdbSet07Off, "", "Desligado", "");
            mTS((Control)lblSet07LDCSubsequent, "", "Desligado", "");
            mTS((Control)lblSet07Compensation1TimeUp, "", "Desligado", "");
            mTS((Control)lblSet07Compensation1TimeDown, "", "Desligado", "");
            mTS((Control)lblSet07Compensation2TimeUp, "", "Desligado", "");
            mTS((Control)lblSet07Compensation2TimeDown, "", "Desligado", "");
            mTS((Control)lblSet07Compensation3TimeUp, "", "Desligado", "");
            mTS((Control)lblSet07Compensation3TimeDown, "", "Desligado", "");
            mTS((Control)rdbSet07Yes, "", "Sim", "");
            mTS((Control)rdbSet07No, "", "Nao", "");
            mTS((Control)rdbSet08On, "", "Ligado", "");
            mTS((Control)rdbSet08Off, "", "Desligado", "");
            mTS((Control)lblSet08LDCSubsequent, "", "Desligado", "");
            mTS((Control)lblSet08Compensation1TimeUp, "", "Desligado", "");
            mTS((Control)lblSet08Compensation1TimeDown, "", "Desligado", "");
            mTS((Control)lblSet08Compensation2TimeUp, "", "Desligado", "");
            mTS((Control)lblSet08Compensation2TimeDown, "", "Desligado", "");
            mTS((Control)lblSet08Compensation3TimeUp, "", "Desligado", "");
            mTS((Control)lblSet08Compensation3TimeDown, "", "Desligado", "");
            mTS((Control)rdbSet08Yes, "", "Sim", "");
            mTS((Control)rdbSet08No, "", "Nao", "");

            // pbx
            myToolTipHelp.SetToolTip(pbxRGL, mTR("pbxRGL"));
            // Help tooltips for the regulation page and its sets.
            myToolTipHelp.SetToolTip(pbxCJN, mTR("pbxCJN"));

            // config trafo
            mTS((Control)lblSetupTrafo, "", "ConfiguracaoTrafo", "");
            // The group box caption is two lookups joined with " - ", so it follows the language
            // through both the "LeituraRelacaoTPeTC" and "Corrente" keys.
            gpbReadsRelation.Text = mTR("LeituraRelacaoTPeTC") + " - " + mTR("Corrente");
            // TP and TC reading labels use the phase letter as suffix, " A" to " C", where earlier
            // blocks used digits.
            mTS((Control)lblReadTPA, "", "LeituraTPFase", " A");
            mTS((Control)lblReadTPB, "", "LeituraTPFase", " B");
            mTS((Control)lblReadTPC, "", "LeituraTPFase", " C");

            mTS((Control)lblReadTCA, "", "LeituraTCFase", " A");
            mTS((Control)lblReadTCB, "", "LeituraTCFase", " B");
            mTS((Control)lblReadTCC, "", "LeituraTCFase", " C");

            // Second call for lblRelationTPA to C: these run after the "RelacaoCorrenteTC" calls
            // in the data-log section, so the "RelacaoTPFase" key with a phase letter is the later
            // one.
            mTS((Control)lblRelationTPA, "", "RelacaoTPFase", " A");
            mTS((Control)lblRelationTPB, "", "RelacaoTPFase", " B");
            mTS((Control)lblRelationTPC, "", "RelacaoTPFase", " C");

            mTS((Control)lblRelationTCA, "", "RelacaoTCFase", " A");
            mTS((Control)lblRelationTCB, "", "RelacaoTCFase", " B");
            mTS((Control)lblRelationTCC, "", "RelacaoTCFase", " C");

            // Likewise the later call for lblCurrentE1 to E3, now with the "CorrenteEnrolamento"
            // key instead of the "Enrolamento" key used earlier.
            mTS((Control)lblCurrentE1, "", "CorrenteEnrolamento", " 1");
            mTS((Control)lblCurrentE2, "", "CorrenteEnrolamento", " 2");
            mTS((Control)lblCurrentE3, "", "CorrenteEnrolamento", " 3");

            // gpb tp's
            mTS((Control)rdbSetupTrafoTPAOn, "", "Ligado", "");
            // Each TP and TC phase gets an on/off radio pair with the shared "Ligado" and
            // "Desligado" keys.
            mTS((Control)rdbSetupTrafoTPAOff, "", "Desligado", "");

            mTS((Control)rdbSetupTrafoTPBOn, "", "Ligado", "");
            mTS((Control)rdbSetupTrafoTPBOff, "", "Desligado", "");

            mTS((Control)rdbSetupTrafoTPCOn, "", "Ligado", "");
            mTS((Control)rdbSetupTrafoTPCOff, "", "Desligado", "");

            // gpb tc's
            mTS((Control)rdbSetupTrafoTCAOn, "", "Ligado", "");
            mTS((Control)rdbSetupTrafoTCAOff, "", "Desligado", "");

            mTS((Control)rdbSetupTrafoTCBOn, "", "Ligado", "");
            mTS((Control)rdbSetupTrafoTCBOff, "", "Desligado", "");

            mTS((Control)rdbSetupTrafoTCCOn, "", "Ligado", "");
            mTS((Control)rdbSetupTrafoTCCOff, "", "Desligado", "");
            // Help tooltip for the TP/TC relation group.
            myToolTipHelp.SetToolTip(pbxLR_TPTC, mTR("pbxLR_TPTC"));

            // comutador
            mTS((Control)lblSetupCommutator, "", "ConfiguracaoComutador", "");

            // gpb Comutação
            mTS((Control)gpbComutacao, "", "Comutador", "");
            // The two group boxes named on this line and the next carry their own trailing
            // comments naming them.
            mTS((Control)grpCoroa, "", "CoroaPotenciometrica", ""); // gpb coroa potenciometrica
            mTS((Control)gpbIntermediatePosition, "", "PosicaoIntermediaria", ""); // gpb Posição intermediaria

            // labels
            mTS((Control)lblProcessTime, "", "TempoNecessarioParaTodoProcesso", "");
            // lblSegundos1 is one of several separately numbered seconds labels (lblSegundos1 to
            // 4) spread over different pages, each set by its own call.
            mTS((Control)lblSegundos1, "", "segundos", "");
            mTS((Control)lblPotentiometricCrownReading, "", "LeituraCoroaPotenciometrica", "");
            mTS((Control)lblCrownStep, "", "PassoResistivoCoroa", "");
            mTS((Control)lblCrownInitial, "", "ResistenciaInicialCoroa1Posicao", "");
            mTS((Control)lblTAPIndicationMode, "", "ModoIndicacaoTAP", "");
            mTS((Control)lblTAPNeutralPosition, "", "PosicaoNeutraTAP", "");
            mTS((Control)lblTAPInitialPosition, "", "PosicaoInicialTAP", "");
            mTS((Control)lblTAPFinalPosition, "", "PosicaoFinalTAP", "");
            mTS((Control)lblTAPNeutralOff, "", "Desligado", "");
            mTS((Control)lblTAPNeutro, "", "TAPNeutro", "");
            mTS((Control)lblNumeroOperacoes, "", "NumeroOperacoes", "");
            // The five status position labels take suffixes " 1" to " 5", and the five yes/no
            // radio pairs below (S1/N1 to S5/N5) follow the same numbering.
            mTS((Control)lblStatusPosicao1, "", "Posicao", " 1");
            mTS((Control)lblStatusPosicao2, "", "Posicao", " 2");
            mTS((Control)lblStatusPosicao3, "", "Posicao", " 3");
            mTS((Control)lblStatusPosicao4, "", "Posicao", " 4");
            mTS((Control)lblStatusPosicao5, "", "Posicao", " 5");

            // radios buttons

            mTS((Control)rdbInterPosS1, "", "Sim", "");
            mTS((Control)rdbInterPosN1, "", "Nao", "");
            mTS((Control)rdbInterPosS2, "", "Sim", "");
            mTS((Control)rdbInterPosN2, "", "Nao", "");
            mTS((Control)rdbInterPosS3, "", "Sim", "");
            mTS((Control)rdbInterPosN3, "", "Nao", "");
            mTS((Control)rdbInterPosS4, "", "Sim", "");
            mTS((Control)rdbInterPosN4, "", "Nao", "");
            mTS((Control)rdbInterPosS5, "", "Sim", "");
            mTS((Control)rdbInterPosN5, "", "Nao", "");

            // mensagens para pictures
            myToolTipHelp.SetToolTip(pbxCPO, mTR("pbxCPO"));
            // Help tooltips for the commutator page.
            myToolTipHelp.SetToolTip(pbxPIT, mTR("pbxPIT"));

            // manutenção comutador
            mTS((Control)lblCalibration, "", "ConfiguracaoManutencaoComutador", "");

            // gpb configuração número de operações
            mTS((Control)gpbCommutatorSetting, "", "NumeroOperacoesComutador", "");

            // labels
            mTS((Control)lblCommutionNumberTotal, "", "NumeroTotalComutacao", "");
            // The commutation-count group and the current-sum group reuse the same
            // "ParcialUltimaManutencao" and "Media…" keys, so both groups show the same captions
            // for their partial and average rows.
            mTS((Control)lblCommutionNumberPartial, "", "ParcialUltimaManutencao", "");
            mTS((Control)lblAverageDialy, "", "MediaDiaria", "");
            mTS((Control)lblAverageWeekly, "", "MediaSemanal", "");
            mTS((Control)lblAverageMonthly, "", "MediaMensal", "");
            mTS((Control)lblAverageQuarterly, "", "MediaTrimestral", "");
            mTS((Control)lblAverageHalfYearly, "", "MediaSemestral", "");
            mTS((Control)lblAverageAnnual, "", "MediaAnual", "");

            // gpb configuração soma de correntes
            mTS((Control)gpbCurrentsSum, "", "SomaCorrentes", "");

            // labels
            mTS((Control)lblCurrentSumTotal, "", "SomaCorrenteTotal", "");
            mTS((Control)lblCurrentSumLastMaintenance, "", "ParcialUltimaManutencao", "");
            mTS((Control)lblAverageDialySum, "", "MediaDiaria", "");
            mTS((Control)lblAverageWeeklySum, "", "MediaSemanal", "");
            mTS((Control)lblAverageMonthlySum, "", "MediaMensal", "");
            mTS((Control)lblAverageQuarterlySum, "", "MediaTrimestral", "");
            mTS((Control)lblAverageHalfYearlySum, "", "MediaSemestral", "");
            mTS((Control)lblAverageAnnualSum, "", "MediaAnual", "");

            // gpb Horimetros
            mTS((Control)gpbHourmeters, "", "Horimetros", "");

            // labels
            mTS((Control)lblHourmeterPartial, "", "HorimetroCDC_OLTC_Parcial", "");
            // The partial and total hourmeters share the "Anos1", "Dias1", "Horas1" and "Minutos1"
            // keys; "Anos1" and "Dias1" are also entries in the reference basis combos above, so
            // those entries are shared too.
            mTS((Control)lblPartialYear, "", "Anos1", "");
            mTS((Control)lblPartialDay, "", "Dias1", "");
            mTS((Control)lblPartialHour, "", "Horas1", "");
            mTS((Control)lblPartialMinute, "", "Minutos1", "");

            mTS((Control)lblHourmeterTotal, "", "HorimetroCDC_OLTC_Total", "");
            mTS((Control)lblTotalYear, "", "Anos1", "");
            mTS((Control)lblTotalDay, "", "Dias1", "");
            mTS((Control)lblTotalHour, "", "Horas1", "");
            mTS((Control)lblTotalMinute, "", "Minutos1", "");

            // gpb Alarme para manutenção
            mTS((Control)gpbMaintenanceAlarm, "", "AlarmeParaManutencao", "");

            // labels 
            mTS((Control)lblNumberOprationsMaintenance, "", "NumeroOperacoesParaManutencao", "");
            // Maintenance alarm captions; the two "BaseReferencia" labels and the two "NumeroDe"
            // labels on the following lines use one key each for both the commutation and current
            // variants.
            mTS((Control)lblCurrentSumMaintenance, "", "SomaCorrenteParaManutencao", "");
            mTS((Control)lblNoticeMaintenance, "", "AvisoParaManutencao", "");
            mTS((Control)lblCalculationBasis, "", "BaseParaCalculo", "");
            mTS((Control)lblPerNumberCommutations, "", "PorNumeroComutacoes", "");
            mTS((Control)lblReferenceBasisCommutator, "", "BaseReferencia", "");
            mTS((Control)lblNumberCommutationsIn, "", "NumeroDe", "");
            mTS((Control)lblPerCurrentSumCommutated, "", "PorSomaCorrenteComutada", "");
            mTS((Control)lblReferenceBasisCurrent, "", "BaseReferencia", "");
            mTS((Control)lblNumberCommutedCurrentIn, "", "NumeroDe", "");

            // mensagem
            myToolTipHelp.SetToolTip(pbxNOC, mTR("pbxNOC"));
            // Help tooltips for the maintenance page groups.
            myToolTipHelp.SetToolTip(pbxSCT, mTR("pbxSCT"));
            myToolTipHelp.SetToolTip(pbxAMN, mTR("pbxAMN"));
            myToolTipHelp.SetToolTip(pbxHRM, mTR("pbxHRM"));

            // paralelismo
            mTS((Control)lblSetupParallelism, "", "ConfiguracaoParalelismo", "");

            // gpb paralelismo
            mTS((Control)gpbParallelism, "", "ConfiguracaoParalelismo", "");
            // labels
            mTS((Control)lblAbleParallelism, "", "HabilitacaoParalelismo", "");
            // Parallelism page captions; the page title and the group box both use
            // "ConfiguracaoParalelismo".
            mTS((Control)lblNetType, "", "TipoParalelismo", "");
            mTS((Control)lblTopology, "", "TopologiaRede", "");
            mTS((Control)lblNetNrAddressMachineBank, "", "NumeroEquipamentosRede", "");
            mTS((Control)lblParallelismStatus, "", "StatusEquipamentosNaRede", "");

            // rdb
            mTS((Control)rdbParallelismOn, "", "Habilitado", "");
            mTS((Control)rdbParallelismOff, "", "Desabilitado", "");
            // Help tooltip for the parallelism page.
            myToolTipHelp.SetToolTip(pbxPLL, mTR("pbxPLL"));

            // bloqueio e alarmes
            mTS((Control)lblProtectionBlocking, "", "ProtecaoBloqueio", "");
            // gpb Bloqueio por sobrecorrente
            mTS((Control)gpbOvercurrentBlock, "", "BloqueioPorSobrecorrente", "");
            // gpb Bloqueio por subtensão
            mTS((Control)gpbUndervoltageBlock, "", "BloqueioPorSubtensao", "");
            // gpb Bloqueio por sobretensão
            mTS((Control)gpbOvervoltage, "", "BloqueioPorSobretensao", "");

            // Protection page: three blocking group boxes, then labels for the TAP, synchronism,
            // reverse-current and switch-fault blocks.
            mTS((Control)lblBloqueioTAP, "", "BloqueioTAP", "");
            mTS((Control)lblOperacaoSucessiva, "", "ProtecaoFalhaSincronismoParalelismo", "");
            mTS((Control)lblCurrentReverseBlocking, "", "BloqueioPorCorrenteReversa", "");
            mTS((Control)lblSwitchFaultBlocking, "", "BloqueioPorFalhaComutacao", "");

            // Four yes/no radio pairs, each using the shared "Sim" and "Nao" keys.
            mTS((Control)rdbTAPBlockOn, "", "Sim", "");
            mTS((Control)rdbTAPBlockOff, "", "Nao", "");
            mTS((Control)rdbCommutionBlockReverseOn, "", "Sim", "");
            mTS((Control)rdbCommutionBlockReverseOff, "", "Nao", "");
            mTS((Control)rdbCommutionBlockFailureOn, "", "Sim", "");
            mTS((Control)rdbCommutionBlockFailureOff, "", "Nao", "");
            mTS((Control)rdbCrownReadingOn, "", "Sim", "");
            mTS((Control)rdbCrownReadingOff, "", "Nao", "");

            // labels
            mTS((Control)lblSobrecorrenteBloqueio, "", "Bloqueio", "");
            // The overcurrent, overvoltage and undervoltage groups each get the same four captions
            // ("Bloqueio", "Desvio", "Retardo", "Histerese") plus their own seconds label, so they
            // only differ through the controls, not the keys.
            mTS((Control)lblSobrecorrenteDesvio, "", "Desvio", "");
            mTS((Control)lblSobrecorrenteRetardo, "", "Retardo", "");
            mTS((Control)lblSegundos2, "", "segundos", "");
            mTS((Control)lblSobrecorrenteHisterese, "", "Histerese", "");
            mTS((Control)lblSobretensaoBloqueio, "", "Bloqueio", "");
            mTS((Control)lblSobretensaoDesvio, "", "Desvio", "");
            mTS((Control)lblSobretensaoRetardo, "", "Retardo", "");
            mTS((Control)lblSegundos3, "", "segundos", "");
            mTS((Control)lblSobretensaoHisterese, "", "Histerese", "");
            mTS((Control)lblSubtensaoBloqueio, "", "Bloqueio", "");
            mTS((Control)lblSubtensaoDesvio, "", "Desvio", "");
            mTS((Control)lblSubtensaoRetardo, "", "Retardo", "");
            mTS((Control)lblSegundos4, "", "segundos", "");
            mTS((Control)lblSubtensaoHisterese, "", "Histerese", "");

            // rdb 
            // gpb Bloqueio por sobrecorrente
            mTS((Control)rdbCommutionBlockOverCurrentOn, "", "Ligado", "");
            // The three blocking groups each get an on/off radio pair with the "Ligado" and
            // "Desligado" keys.
            mTS((Control)rdbCommutionBlockOverCurrentOff, "", "Desligado", "");

            // gpb Bloqueio por subtensão
            mTS((Control)rdbCommutionBlockUndervoltageOn, "", "Ligado", "");
            mTS((Control)rdbCommutionBlockUndervoltageOff, "", "Desligado", "");

            // gpb Bloqueio por sobretensão
            mTS((Control)rdbCommutionBlockOvervoltageOn, "", "Ligado", "");
            mTS((Control)rdbCommutionBlockOvervoltageOff, "", "Desligado", "");

            // Two radio choices for the successive-operation behaviour, each with its own key.
            mTS((Control)rdbErrorSuccessiveOperationBlock, "", "Bloqueia", "");
            mTS((Control)rdbErrorSuccessiveOperationReturnBlock, "", "RetornaBloqueia", "");

            mTS((Control)rdbCrownModeNumeric, "", "Numerico", "");
            mTS((Control)rdbCrownModeAlphaNumeric, "", "Alfanumerico", "");
            // The key for pbxCMT is "pbxCMTA", not the control's own name as with every other
            // tooltip in this method, so searching the strings by control name will not find it.
            myToolTipHelp.SetToolTip(pbxCMT, mTR("pbxCMTA"));
            myToolTipHelp.SetToolTip(pbxBSO, mTR("pbxBSO"));
            myToolTipHelp.SetToolTip(pbxBLS, mTR("pbxBLS"));
            myToolTipHelp.SetToolTip(pbxBSU, mTR("pbxBSU"));


            // tela status
            mTS((Control)lblStatus, "", "StatusAtual", "");

            // botões
            mTS((Control)btnStatus1, "", "Status", "");
            // The status page buttons: btnStatus1 uses "Status" and btnStatus2 uses "Comutacao".
            mTS((Control)btnStatus2, "", "Comutacao", "");

            // tool strip
            tsbStatusRun.Text = mTR("StatusExecutar");
            // The status tool-strip buttons are ToolStripItem objects, so like the menu items near
            // the top they get Text straight from mTR rather than through mTS.
            tsbStatusSave.Text = mTR("StatusSalvarArquivo");
            tsbStatusTAPMin.Text = mTR("ResetarTAPMinimo");
            tsbStatusTAPMax.Text = mTR("ResetarTAPMaximo");
            tsbStatusFault.Text = mTR("ResetarFalhas");
            tsbStatusPrint.Text = mTR("StatusImprimir");
            tsbStatusEmail.Text = mTR("StatusEnviarEmail");

            // mensagens
            myToolTipHelp.SetToolTip(pbxSTT, mTR("pbxSTT"));

        }
    }
}
