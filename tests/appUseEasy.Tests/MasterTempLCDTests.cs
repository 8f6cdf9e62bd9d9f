/*
 * Drives the MasterTemp Full LCD and Lite monitor windows through their real forms while a device
 * process started with Device.Start answers on the other side, and checks both the controls and
 * that device's log. Each test starts the device, opens a monitor through Abre, and waits until
 * the first configuration read has put 85 in the oil alarm box. Modal dialogs block the button
 * press that opens them, so the handlers for those dialogs (QuandoAbrir, Arquivo, Relatorio,
 * Senha) must be armed before the press. Log lines tagged "TX cmd=2" are the device's answers to a
 * read, and "RX cmd=1" or "RX cmd=3" are the sends it took in.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using appUseEasy.MonitorMasterTempFullLCD;
using appUseEasy.MonitorMasterTempLitePlus;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>MasterTemp Full LCD (14), LCD ET (14-16) and Lite (11), opened from the main window against the device stand-in.</summary>
    public class MasterTempLCDTests
    {
        /// <summary>
        /// Asks the main window for the named monitor, then pumps messages until a form of type T
        /// is open, failing the test if none opens within a timeout of 30000; the first such form
        /// is returned.
        /// </summary>
        static T Abre<T>(string sMonitor) where T : Form
        {
            Ui.OpenMonitor(sMonitor);
            Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<T>().Any(), 30000));
            return Application.OpenForms.OfType<T>().First();
        }

        /// <summary>Runs acao on the next visible form that matches, once (modal dialogs opened by the code under test).</summary>
        static void QuandoAbrir(Func<Form, bool> qual, Action<Form> acao)
        {
            // A WinForms timer ticks on the UI thread, so it still fires while a modal dialog's
            // own message loop is running and the pressing code is blocked.
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && qual(x));
                if (d == null) return;
                // Stopping before running acao makes the action run once, even if acao opens or
                // leaves open further matching forms.
                t.Stop();
                acao(d);
            };
            t.Start();
        }

        /// <summary>Types sArquivo into the next file dialog and presses Save/Open.</summary>
        static void Arquivo(string sArquivo)
        {
            // The dialog is matched by its runtime type name only, so this must be armed before
            // the menu press that shows the dialog.
            QuandoAbrir(x => x.GetType().Name == "DialogForm", d =>
            {
                // The exact-type check skips ComboBox subclasses, and DropDown style picks the
                // editable file-name box rather than a list-only one.
                Todos(d).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = sArquivo;
                // Whichever caption is present is clicked, so one helper serves both the save and
                // the open dialog.
                Todos(d).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        /// <summary>Closes the next report form once its viewer shows text, and gives that text.</summary>
        static Func<string> Relatorio(Func<Form, bool> qual)
        {
            // sRelatorio stays null until the report form has been read and closed, which the
            // caller polls for through the returned function.
            string sRelatorio = null;
            QuandoAbrir(qual, r =>
            {
                // The report fills its viewer after it is shown, so the text is taken only once
                // some text box has content, or after the timeout.
                Ui.PumpUntil(() => Todos(r).OfType<TextBox>().Any(t => t.Text.Length > 0), 30000);
                // All text boxes, nested ones included, are joined with "\n", so the tests check
                // rows with Contains rather than by position.
                sRelatorio = string.Join("\n", Todos(r).OfType<TextBox>().Select(t => t.Text));
                r.Close();
            });
            return () => sRelatorio;
        }

        /// <summary>The words of the configuration read (command 2) in the order the send (command 1) writes them.</summary>
        static readonly int[] Envio = Enumerable.Range(0, 61).Concat(Enumerable.Range(62, 15)).Concat(Enumerable.Range(83, 9)).ToArray();

        static NumericUpDown Nud(Form m, string s) { return Ui.Find<NumericUpDown>(m, s); }
        /// <summary>
        /// Localized messages are trimmed so they compare equal to the texts the monitor puts in
        /// Ui.Messages.
        /// </summary>
        static string Msg(string sChave) { return ClassLanguages.RetornaMensagem(sChave).Trim(); }
        /// <summary>
        /// Walks the control tree depth first, giving each control before its own children, which
        /// reaches controls nested inside panels and tab pages.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Todos(Control c) { foreach (Control x in c.Controls) { yield return x; foreach (var y in Todos(x)) yield return y; } }

        /// <summary>
        /// Default device arguments for the 14: firmware 1.3, options "0,2", and no register file.
        /// </summary>
        static readonly string[] Lcd = { "--firmware", "1.3", "--options", "0,2", "14" };

        /// <summary>A copy of the 14's factory registers with words of the configuration read set: { word, value, ... }.</summary>
        internal static string Registros14(params int[] iPalavraValor)
        {
            // A GUID in the name keeps parallel or repeated runs from writing the same temporary
            // file.
            string sRegistros = Path.Combine(Path.GetTempPath(), "mt14-" + Guid.NewGuid().ToString("N") + ".txt");
            // Only the line starting "2=" is rewritten: its comma-separated values are bytes, two
            // per word with the low byte first, so value i is byte i%2 of word i/2. For
            // Registros14(39, 29) value 78 becomes 29 and value 79 becomes 0; every value whose
            // word is not named keeps its factory text through DefaultIfEmpty.
            File.WriteAllLines(sRegistros, File.ReadAllLines(Path.Combine(Device.Root, "stubs/device/registers/14.txt")).Select(l => !l.StartsWith("2=") ? l :
                "2=" + string.Join(",", l.Substring(2).Split(',').Select((v, i) => Enumerable.Range(0, iPalavraValor.Length / 2).Where(k => iPalavraValor[2 * k] == i / 2)
                    .Select(k => (iPalavraValor[2 * k + 1] >> (8 * (i % 2)) & 255).ToString()).DefaultIfEmpty(v).First()))));
            return sRegistros;
        }

        /// <summary>
        /// Opens the Full LCD monitor and waits for 85.0 in nudATAOleo, the sign that the first
        /// read has filled the form; on timeout the collected messages are shown.
        /// </summary>
        static FormMasterTempFullWith2PagesLCD AbreLcd()
        {
            var m = Abre<FormMasterTempFullWith2PagesLCD>("MasterTemp Full LCD");
            Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
            return m;
        }

        [Fact]
        public void LcdASentValueIsStoredAndReadBack()
        {
            // Word 36 (display mode) 65535, as an earlier send of a cleared combo left it: the reads clear it.
            string sRegistros = Registros14(36, 65535);
            // The device starts from the edited register copy, so the first read returns 65535 in
            // word 36.
            using (Device d = Device.Start("--firmware", "1.3", "--options", "0,2", "--registers", sRegistros, "14"))
                Ui.Run(() =>
                {
                    var m = AbreLcd();
                    Assert.Equal(65.0M, Nud(m, "nudResfriadoresG1Oleo").Value);
                    Assert.StartsWith("12 ", Ui.Find<Label>(m, "lblHorimetroG1").Text);
                    Assert.Equal(4, Ui.Find<ComboBox>(m, "cmbVCS").SelectedIndex);
                    Assert.Equal("MasterTemp Full LCD", Ui.Find<Label>(m, "lblHardware").Text);
                    // The opening read must have reported success before any value is changed.
                    Assert.Contains(Msg("TransmissaoSucessoRecebida"), Ui.Messages);
                    // Only the oil alarm is changed, so every other sent word can be checked
                    // against the read.
                    Nud(m, "nudATAOleo").Value = 90.5M;
                    Ui.Press(m, "btnEnviarConfig");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    // The device gets back every other word as it held it (display mode, weekday, ...).
                    int[] iLido = Ui.Words(d.Log(), "TX cmd=2 "), iEnviado = Ui.Words(d.Log(), "RX cmd=1 ");
                    // Word 0 is checked on its own because it is the one that changed; its value
                    // is the one the device records for the 90.5 entered.
                    Assert.Equal(1905, iEnviado[0]);
                    // Envio maps the n-th sent word to the read word it carries, so sent word 61
                    // is compared with read word 62, skipping the read words that are not in the
                    // send.
                    Assert.Equal(Envio.Skip(1).Select(w => iLido[w]), iEnviado.Skip(1));
                    // Overwriting with 10 before receiving proves that 90.5 came back from the
                    // device and was not left in the box.
                    Nud(m, "nudATAOleo").Value = 10;
                    Ui.Press(m, "btnReceberConfig");
                    Assert.Equal(90.5M, Nud(m, "nudATAOleo").Value);
                    // The password box is filled again by the read.
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                });
            // The temporary register copy is deleted only after the device process has been
            // disposed by the using block.
            File.Delete(sRegistros);
        }

        [Fact]
        public void LcdOpenedInKelvinASendInFahrenheitGivesTheDeviceWhatItHeld()
        {
            // The saved scale is read when the monitor opens, so it must be written before the
            // window is created.
            new ClassModulo().saveRegistry("TemperatureScale", "2"); // Kelvin, chosen in an earlier session
            using (Device d = Device.Start(Lcd))
                try
                {
                    Ui.Run(() =>
                    {
                        var m = AbreLcd();
                        // The read puts the form in °C: the limits and ranges move without the start-before-end box.
                        Assert.DoesNotContain(Ui.Messages, s => s.Contains(Msg("ValorInicialMaiorQueFinal")));
                        // Armed before the menu press because the scale dialog is modal; it picks
                        // Fahrenheit and confirms.
                        Ui.WhenShown("FormTemperatureScale", s => { Ui.Find<RadioButton>(s, "rdbFahrenheit").PerformClick(); Ui.Find<Button>(s, "btnOK").PerformClick(); });
                        Ui.Press(m, "miEscalaDeTemperaturaMasterTempFull");
                        // 85 °C becomes 85 × 9 / 5 + 32 = 185 °F.
                        Assert.Equal(185.0M, Nud(m, "nudATAOleo").Value);
                        Ui.Press(m, "btnEnviarConfig");
                        Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                        int[] iLido = Ui.Words(d.Log(), "TX cmd=2 ");
                        // Unlike the first test no word was edited, so all 85 sent words, word 0
                        // included, must equal the read words Envio names.
                        Assert.Equal(Envio.Select(w => iLido[w]), Ui.Words(d.Log(), "RX cmd=1 "));
                        // A window opened without a device is put in K meanwhile; this one, still in °F, goes to °C from °F.
                        FormUseEasy f2 = Ui.MainWindow(false);
                        // Item 14 in the equipment combo selects the Full LCD for opening without
                        // a device.
                        f2.cmbEquipamento.SelectedItem = 14;
                        Ui.WhenShown("FormSpecification", s => Ui.Find<Button>(s, "btnOK").PerformClick());
                        f2.btnAbrirSemEquipamento.PerformClick();
                        Form m2 = null;
                        // The second window is any LCD form other than m, and it counts only once
                        // its hardware label shows the model name.
                        Assert.True(Ui.PumpUntil(() => (m2 = Application.OpenForms.OfType<FormMasterTempFullWith2PagesLCD>().FirstOrDefault(x => x != m)) != null && Ui.Find<Label>(m2, "lblHardware").Text == "MasterTemp Full LCD", 30000));
                        // First the new window goes to Kelvin, then the original one to Celsius;
                        // the order checks that one window's change does not alter the other's
                        // starting scale.
                        foreach (var p in new[] { Tuple.Create(m2, "rdbKelvin"), Tuple.Create((Form)m, "rdbCelsius") })
                        {
                            Ui.WhenShown("FormTemperatureScale", s => { Ui.Find<RadioButton>(s, p.Item2).PerformClick(); Ui.Find<Button>(s, "btnOK").PerformClick(); });
                            Ui.Press(p.Item1, "miEscalaDeTemperaturaMasterTempFull");
                        }
                        // Back in Celsius the original window shows the 85 it read, so no rounding
                        // built up across the conversions.
                        Assert.Equal(85.0M, Nud(m, "nudATAOleo").Value);
                    });
                }
                finally { new ClassModulo().saveRegistry("TemperatureScale", "0"); } // the scale chosen is saved; the next tests start in °C
        }

        [Fact]
        public void LcdASavedFileOpensWithTheSameValues()
        {
            // The .MTF extension goes with the Full LCD file format; the GUID keeps the file
            // unique.
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtl-" + Guid.NewGuid().ToString("N") + ".MTF");
            // The fifth option turns on the special functions, so the exercise schedule controls
            // on the form are usable.
            using (Device d = Device.Start("--firmware", "1.3", "--options", "0,2,0,0,1", "14")) // special functions: the exercise schedule
                Ui.Run(() =>
                {
                    var m = AbreLcd();
                    Nud(m, "nudATAOleo").Value = 77.7M;
                    Ui.Find<ComboBox>(m, "cmbValorSaida").SelectedIndex = 1;
                    Ui.Find<RadioButton>(m, "rdbOn_Exercicios").PerformClick();
                    Ui.Find<ComboBox>(m, "cmbDiaDaSemana").SelectedItem = "Quarta-feira";
                    // Auxiliary relay 1's delay on and relay 2's off, opened over the opposite choices.
                    foreach (string s in new[] { "1", "2" }) Ui.Find<ComboBox>(m, "cmbParametrosSensoresReleAux" + s).SelectedIndex = 1;
                    // Relay 1 starts on delay off, so clicking delay on changes it, while relay 2
                    // stays on its opposite choice, delay off.
                    Ui.Find<RadioButton>(m, "ckbTempoRetardoOnReleAux1").PerformClick();
                    // Armed before the press because the save dialog is modal.
                    Arquivo(sArquivo);
                    Ui.Press(m, "miPRSalvarArquivo");
                    Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                    // Each saved value is then overwritten, so the later asserts prove the open
                    // restored them.
                    Nud(m, "nudATAOleo").Value = 10;
                    Ui.Find<ComboBox>(m, "cmbValorSaida").SelectedIndex = 4;
                    Ui.Find<ComboBox>(m, "cmbDiaDaSemana").SelectedItem = "Sábado";
                    Ui.Find<RadioButton>(m, "ckbTempoRetardoOffReleAux1").PerformClick();
                    Ui.Find<RadioButton>(m, "ckbTempoRetardoOnReleAux2").PerformClick();
                    // The same file name is typed for the open dialog.
                    Arquivo(sArquivo);
                    Ui.Press(m, "miPRAbrirArquivo");
                    // The day combo is checked through Text, as the file stores the day and not
                    // only an index.
                    Assert.Equal(77.7M, Nud(m, "nudATAOleo").Value);
                    Assert.Equal(1, Ui.Find<ComboBox>(m, "cmbValorSaida").SelectedIndex);
                    Assert.Equal("Quarta-feira", Ui.Find<ComboBox>(m, "cmbDiaDaSemana").Text);
                    Assert.True(Ui.Find<RadioButton>(m, "ckbTempoRetardoOnReleAux1").Checked && Ui.Find<RadioButton>(m, "ckbTempoRetardoOffReleAux2").Checked);
                    // The display mode read (word 36) goes back to the device from the file.
                    Ui.Press(m, "btnEnviarConfig");
                    // Word 36 is absent from every edit here, so the value sent after opening the
                    // file must equal the one the device gave in its read.
                    Assert.Equal(Ui.Words(d.Log(), "TX cmd=2 ")[36], Ui.Words(d.Log(), "RX cmd=1 ")[36]);
                    Arquivo(sArquivo);
                    Ui.Press(m, "miPRSalvarArquivo");
                    // Two saves have been made, so exactly two "FoiGravado" messages must have
                    // been collected.
                    Assert.Equal(2, Ui.Messages.Count(s => s.Contains(Msg("FoiGravado"))));
                });
            File.Delete(sArquivo);
        }

        [Fact]
        public void LcdAFileWithTooFewFieldsIsReportedAsCorrupted()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtl-" + Guid.NewGuid().ToString("N") + ".MTF");
            // A single "index|value" record, far fewer fields than a full save holds.
            File.WriteAllText(sArquivo, "0|77,7\r\n"); // an older file that holds the first field only
            using (Device.Start(Lcd))
                Ui.Run(() =>
                {
                    var m = AbreLcd();
                    Arquivo(sArquivo);
                    Ui.Press(m, "miPRAbrirArquivo");
                    // The corrupted-file message may be followed by further text, hence
                    // StartsWith.
                    Assert.Contains(Ui.Messages, s => s.StartsWith(Msg("Corrompido")));
                });
            File.Delete(sArquivo);
        }

        [Fact]
        public void LcdTheParameterReportShowsTheRows()
        {
            using (Device.Start(Lcd))
                Ui.Run(() =>
                {
                    var m = AbreLcd();
                    // Armed before the print press, which shows the parameter report modally.
                    var r = Relatorio(x => x is FormReportParametrizacaoMasterTempFullLCD_01);
                    Ui.Press(m, "miPRImprimirOsValoresDoMasterTemp");
                    // r() stays null until the report text has been read and its form closed.
                    Assert.True(Ui.PumpUntil(() => r() != null, 30000));
                    Assert.DoesNotContain("Report error", r());
                    Assert.Contains("Descricao=Alarme do Óleo; Valor=85", r());
                    // The serial number comes from the device's read.
                    Assert.Contains("rpDadosSerie=123456", r());
                    // The report's table is its own: the register page still reads the map.
                    Ui.Press(m, "btnReceberRegistradores");
                    // Receiving the register map after the report still gives 5 for row 4, so the
                    // report did not take over the form's map table.
                    Assert.Equal(5, Convert.ToInt32(Ui.Find<DataGridView>(m, "dgvRealocation").Rows[4].Cells["NovoEndereço"].Value));
                });
        }

        [Fact]
        public void LcdTheRegisterMapIsReceivedSentAndReadBack()
        {
            using (Device d = Device.Start(Lcd))
                Ui.Run(() =>
                {
                    var m = AbreLcd();
                    var g = Ui.Find<DataGridView>(m, "dgvRealocation");
                    ((TabControl)g.Parent.Parent).SelectedTab = (TabPage)g.Parent; // the register page, as a user opens it
                    // Lets the page lay out and fill its columns before they are read.
                    Ui.Pump(300);
                    Assert.Equal(new[] { "Descrição", "Endereço Original", "Novo Endereço" },
                        g.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText));
                    Ui.Press(m, "btnReceberRegistradores");
                    Assert.Equal(5, Convert.ToInt32(g.Rows[4].Cells["NovoEndereço"].Value));
                    // Sets row 4 of the map to address 7 through a helper shared with the Full
                    // tests.
                    MasterTempFullTests.NovoEndereco(g, 4, 7);
                    // Printing the map leaves the form's map as it is, so the send gives the device the new address.
                    var r = Relatorio(x => x is FormReportRegistradoresMasterTempFullLCD);
                    // The map report is printed and closed before the send, so the send works from
                    // the form's map after printing.
                    Ui.Press(m, "miRLImprimirAPlanilha");
                    Assert.True(Ui.PumpUntil(() => r() != null, 30000));
                    // The send and the receive that follows are what prove the new address reached
                    // the device.
                    Ui.Press(m, "btnEnviarRegistradores");
                    Ui.Press(m, "btnReceberRegistradores");
                    Assert.Equal(7, Convert.ToInt32(g.Rows[4].Cells["NovoEndereço"].Value));
                    // Row 6 reads 0, so the change to row 4 did not carry into it.
                    Assert.Equal(0, Convert.ToInt32(g.Rows[6].Cells["NovoEndereço"].Value));
                    // Proves that a register-map send (command 3) reached the device.
                    Assert.Contains("RX cmd=3 ", d.Log());
                });
        }

        [Fact]
        public void LcdAReadNamingASensorThatIsOffForRelay1FillsTheForm()
        {
            // Word 39 turns sensor 2 off (29 = 11101b) while word 40 still names it as auxiliary relay 1's source.
            string sRegistros = Registros14(39, 29, 40, 2);
            // Same firmware and options as Lcd, but with the edited registers.
            using (Device.Start("--firmware", "1.3", "--options", "0,2", "--registers", sRegistros, "14"))
                Ui.Run(() =>
                {
                    var m = AbreLcd();
                    // The read must still end in success despite the inconsistent words.
                    Assert.True(Ui.PumpUntil(() => Ui.Messages.Contains(Msg("TransmissaoSucessoRecebida")), 10000), string.Join(" | ", Ui.Messages));
                    // Index 0 is the choice the form gives relay 1's sensor when the named sensor
                    // is off.
                    Assert.Equal(0, Ui.Find<ComboBox>(m, "cmbParametrosSensoresReleAux1").SelectedIndex);
                    Assert.StartsWith("12 ", Ui.Find<Label>(m, "lblHorimetroG1").Text);
                });
            File.Delete(sRegistros);
        }

        [Fact]
        public void LcdASendThatGetsNoAnswerSaysSo()
        {
            using (Device d = Device.Start(Lcd))
                Ui.Run(() =>
                {
                    var m = AbreLcd();
                    // Disposing the device before sending leaves both sends without any answer.
                    d.Dispose();
                    Ui.Press(m, "btnEnviarConfig");
                    Ui.Press(m, "btnEnviarRegistradores");
                    // One "NenhumSucesso" message is expected for each of the two sends.
                    Assert.Equal(2, Ui.Messages.Count(s => s == Msg("NenhumSucesso")));
                });
        }

        [Fact]
        public void LcdOfflineOpensAs14WithTheChosenOptions()
        {
            using (Device d = Device.Start(Lcd))
                Ui.Run(() =>
                {
                    // A main window opened without a device connection, then pointed at the 14.
                    FormUseEasy f = Ui.MainWindow(false);
                    f.cmbEquipamento.SelectedItem = 14;
                    Ui.WhenShown("FormSpecification", s =>
                    {
                        // The product-code choice in the specification dialog sets the options the
                        // monitor opens with.
                        Ui.Find<RadioButton>(s, "rdbProductCodeMTTP_B2").PerformClick();
                        Ui.Find<Button>(s, "btnOK").PerformClick();
                    });
                    f.btnAbrirSemEquipamento.PerformClick();
                    Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<FormMasterTempFullWith2PagesLCD>().Any(m => m.Visible), 30000));
                    var l = Application.OpenForms.OfType<FormMasterTempFullWith2PagesLCD>().First();
                    Assert.True(Ui.PumpUntil(() => Ui.Find<Label>(l, "lblHardware").Text == "MasterTemp Full LCD", 30000));
                    // The identification panel stays hidden when no device is present.
                    Assert.False(Ui.Find<Panel>(l, "pnlID").Visible);
                    // Opening offline must not make the monitor read the running device.
                    Assert.DoesNotContain("RX cmd=2", d.Log());
                });
        }

        [Fact]
        public void LcdTheLeftoverBoxesStandByTheirOwnCaptions()
        {
            using (Device.Start(Lcd))
                Ui.Run(() =>
                {
                    // Both layout checks below run on the form as the read has left it.
                    var m = AbreLcd();
                    // One page: the firmware beside the model name, uncovered; each auxiliary relay box (sensor combo
                    // included) after its caption; the load-cooling combos under "Por carregamento", each load
                    // percentage with its unit; the hot-spot multiplier after its caption.
                    Ui.AntesOuSobre(m,
                        new[] { "lblHardware", "lblVersaoFirmware" }, new[] { "label6", "nudHSMultiply" },
                        new[] { "label115", "cmbParametrosSensoresReleAux1" }, new[] { "label88", "cmbParametrosSensoresReleAux2" },
                        new[] { "label112", "nudTemperaturaAcionamentoReleAux1" }, new[] { "label114", "nudTemperaturaHistereseReleAux1" },
                        new[] { "nudTemperaturaAcionamentoReleAux1", "lblEscalaTemperaturaRAX1_TEMP" },
                        new[] { "lblDoisTextos", "nudTemperaturaAcionamentoReleAux2" }, new[] { "label82", "nudTemperaturaHistereseReleAux2" },
                        new[] { "lblDTACARR", "cmbDTAHabilitaCARR" }, new[] { "nudDTA_CARR_E2", "lblDTAPercentualE2" },
                        new[] { "lblTARCARR", "cmbTARHabilitaCARR" }, new[] { "nudResfriadoresG2E3PorCento", "lblTARPercentualG2E3" });
                    // The new captions (and the display mode group's title) name their fields as the report does.
                    Assert.Equal(new[] { "Fator Hot-Spot *", "Sensor", "Sensor", "Modo de apresentação do display" },
                        new[] { "label6", "label115", "label88", "gpbDSPT" }.Select(s => Ui.Find<Control>(m, s).Text));
                });
        }

        /// <summary>
        /// Opens the Lite monitor and waits, like AbreLcd, for 85.0 in nudATAOleo as the sign that
        /// the first read is done.
        /// </summary>
        static FormMasterTempLite_Abas AbreLite()
        {
            var m = Abre<FormMasterTempLite_Abas>("MasterTemp Lite");
            Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
            return m;
        }

        /// <summary>Types the password into the next password dialog and confirms; a refused one is then cancelled.</summary>
        static void Senha(string sSenha)
        {
            // The password dialog is modal, so this must be armed before the press that opens it.
            Ui.WhenShown("FormPassword", p =>
            {
                Ui.Type(Ui.Find<TextBox>(p, "txtSenha"), sSenha);
                Ui.Find<Button>(p, "btnOK").PerformClick();
                // If OK left the dialog open, the password was refused and Cancel ends the modal
                // loop, so the press returns and the test can continue.
                if (p.Visible) Ui.Find<Button>(p, "btnCancelar").PerformClick();
            });
        }

        [Fact]
        public void LiteReceivesSendsAndReadsBack()
        {
            // The Lite device runs with default firmware and options.
            using (Device d = Device.Start("11"))
                Ui.Run(() =>
                {
                    var m = AbreLite();
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    Assert.True(Ui.Find<RadioButton>(m, "rdbLeitura2PontosDiferencial").Checked);
                    Nud(m, "nudATAOleo").Value = 90.5M;
                    // The relay 5 choice is flipped so the readback also checks a radio button,
                    // not only a number.
                    Ui.Find<RadioButton>(m, "rdbOff_Rele5").Checked = true;
                    // The send asks for the password first; "1234" is the one the read put in the
                    // password box.
                    Senha("1234");
                    Ui.Press(m, "btnEnviarConfig");
                    Assert.Contains("RX cmd=1 ", d.Log());
                    Nud(m, "nudATAOleo").Value = 10;
                    Ui.Find<RadioButton>(m, "rdbOn_Rele5").Checked = true;
                    // The overwritten box and relay choice must be restored from the device.
                    Ui.Press(m, "btnReceberConfig");
                    Assert.Equal(90.5M, Nud(m, "nudATAOleo").Value);
                    Assert.True(Ui.Find<RadioButton>(m, "rdbOff_Rele5").Checked);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                });
        }

        [Fact]
        public void LiteEachBoxStandsByItsOwnCaption()
        {
            using (Device.Start("11"))
                Ui.Run(() =>
                {
                    // Only captions and boxes are checked here; no value is changed.
                    var m = AbreLite();
                    // One page: the firmware beside the model name; in each group the caption before or over its own
                    // box (strip, combo), the unit after the box.
                    Ui.AntesOuSobre(m,
                        new[] { "lblHardware", "lblVersaoFirmware" },
                        new[] { "lblSensor1", "pOnOffSensor1" }, new[] { "lblEnrolamento3", "pOnOffEnrolamento3" },
                        new[] { "lblReleAuxiliar2", "nudMDTE" }, new[] { "nudMDTE", "lblC23" },
                        new[] { "lblGrupo2", "cmbRefrigeracaoForcadaGrupo2" },
                        new[] { "label30", "cmbFrequenciaExercicios" }, new[] { "label34", "cmbDiaDaSemana" },
                        new[] { "label28", "nudExerciciosInicialHora" }, new[] { "label27", "nudExerciciosInicialMinutos" }, new[] { "label32", "nudExerciciosFinalHora" },
                        new[] { "lblRASAValorSaida", "cmbValorSaida" }, new[] { "lblRASAE2", "nudRANGEInicialE2" },
                        new[] { "lblRANGEFinal", "nudRANGEFinalSensor1" }, new[] { "nudRANGEFinalE2", "label55" },
                        new[] { "lblGradienteE2", "nudGradienteE2" }, new[] { "lblConstanteE3", "nudConstanteE3" },
                        new[] { "lblCorrenteNominalE3", "nudCorrenteE3" }, new[] { "lblCorrenteNominalTC1", "nudCorrenteTC1" },
                        new[] { "lblATAE1", "nudATAE1" }, new[] { "lblATAHisterese", "nudATAHisterese" },
                        new[] { "lblDTAE1", "nudTDAE1" }, new[] { "nudTDAE1", "lblC20" }, new[] { "lblTRDContagem", "nudTDR" },
                        new[] { "lblResfriadoresG1", "nudResfriadoresG1Oleo" }, new[] { "lblResfriadoresE3", "nudResfriadoresG1E3" },
                        new[] { "lblResfriadoresHisterese", "nudResfriadoresG1Histerese" }, new[] { "nudResfriadoresG2E1PorCento", "label9" },
                        new[] { "lblRele03", "panel18" }, new[] { "lblRele12", "panel21" },
                        new[] { "label112", "nudTemperaturaAcionamentoReleAux1" }, new[] { "label114", "nudTemperaturaHistereseReleAux1" },
                        new[] { "label108", "panel5" }, new[] { "label84", "nudTemperaturaAcionamentoReleAux2" }, new[] { "label82", "nudTemperaturaHistereseReleAux2" });
                });
        }

        [Fact]
        public void LiteAWrongPasswordSendsNothing()
        {
            using (Device d = Device.Start("11"))
                Ui.Run(() =>
                {
                    var m = AbreLite();
                    // Differs from the password the device returned, so the send is refused.
                    Senha("4321");
                    Ui.Press(m, "btnEnviarConfig");
                    Assert.Contains(Msg("SenhaInvalida"), Ui.Messages);
                    // No configuration send may have reached the device.
                    Assert.DoesNotContain("RX cmd=1 ", d.Log());
                });
        }

        [Fact]
        public void LiteASavedFileOpensWithTheSameValuesAndPrints()
        {
            // The .MTL extension goes with the Lite file format; the GUID keeps the file unique.
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtl-" + Guid.NewGuid().ToString("N") + ".MTL");
            using (Device.Start("11"))
                Ui.Run(() =>
                {
                    var m = AbreLite();
                    Nud(m, "nudATAOleo").Value = 77.7M;
                    // The exercise schedule is turned on before the day is picked, so the day
                    // combo is in use when saved.
                    Ui.Find<RadioButton>(m, "rdbOn_Exercicios").Checked = true;
                    Ui.Find<ComboBox>(m, "cmbDiaDaSemana").SelectedIndex = 3;
                    // Armed before the press because the save dialog is modal.
                    Arquivo(sArquivo);
                    Ui.Press(m, "miPRSalvarArquivo");
                    Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                    Nud(m, "nudATAOleo").Value = 10;
                    Ui.Find<ComboBox>(m, "cmbDiaDaSemana").SelectedIndex = 0;
                    // The same name is given to the open dialog after both values are overwritten.
                    Arquivo(sArquivo);
                    Ui.Press(m, "miPRAbrirArquivo");
                    Assert.Equal(77.7M, Nud(m, "nudATAOleo").Value);
                    Assert.Equal(3, Ui.Find<ComboBox>(m, "cmbDiaDaSemana").SelectedIndex);
                    // Armed before the print press, which shows the Lite parameter report modally.
                    var r = Relatorio(x => x is FormReportParametrizacaoMasterTempLite01);
                    Ui.Press(m, "miPRImprimirOsValoresDoMasterTemp");
                    Assert.True(Ui.PumpUntil(() => r() != null, 30000));
                    Assert.DoesNotContain("Report error", r());
                    // ToString uses the current culture, matching how the report formats 77.7.
                    Assert.Contains(77.7M.ToString(), r());
                });
            // The saved file is deleted after the device process has been disposed.
            File.Delete(sArquivo);
        }
    }
}
