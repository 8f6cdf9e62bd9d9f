/*
 * Runs the device 14, 15 and 16 monitor form, and for one case the OLED form on 17, against a
 * simulated Device process to check what a read fills in, what a send writes, and how saved files
 * round-trip. Each test starts a Device with firmware, option or register arguments, runs its body
 * inside Ui.Run, and opens the form with Abre (read from the device) or AbreSemEquipamento (no
 * device). Form values are then compared with the word lists that Ui.Words pulls from the device
 * log, where "TX cmd=" lines serve as the read and "RX cmd=" lines as the send. Modal dialogs are
 * answered by handlers armed before the press that opens them: QuandoAbrir for file and report
 * windows, Ui.WhenShown for password and scale boxes. Two tests write the TemperatureScale
 * registry value and put "0" back in finally, so a failure cannot leave Kelvin for later tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using appUseEasy.MonitorMasterTempFullLCDET;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>MasterTemp Full LCD ET (15) and OLED (16), whose settings travel in five commands, opened from the main window.</summary>
    public class MasterTempLCDETTests
    {
        /// <summary>
        /// The monitor entry as the main window lists it; Ui.OpenMonitor opens it, and
        /// AbreSemEquipamento matches it against the offline monitor list.
        /// </summary>
        const string Nome = "MasterTemp Full LCD ET";

        /// <summary>
        /// Waits twice: first for a form of this type to exist, then for nudATAOleo to show
        /// dATAOleo, which marks the opening read as applied. The default 85.0 is what the
        /// simulated device's read gives in °C; a form opened in Kelvin is called with 358.15 (85 +
        /// 273.15). The failure message joins Ui.Messages so a timeout shows which message boxes
        /// appeared.
        /// </summary>
        internal static FormMasterTempFullLCDET Abre(decimal dATAOleo = 85.0M)
        {
            Ui.OpenMonitor(Nome);
            Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<FormMasterTempFullLCDET>().Any(), 30000));
            var m = Application.OpenForms.OfType<FormMasterTempFullLCDET>().First();
            Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == dATAOleo, 30000), string.Join(" | ", Ui.Messages));
            return m;
        }

        /// <summary>Runs acao once on the next visible form that matches (modal dialogs opened by the code under test).</summary>
        static void QuandoAbrir(Func<Form, bool> qual, Action<Form> acao)
        {
            // This is the Windows Forms timer, so its ticks arrive through the UI message loop,
            // including the loop a modal dialog runs; the 100 ms interval sets how often a match
            // is polled.
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                // Visible skips forms that are created but not yet shown; when several match, the
                // first in OpenForms order wins.
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && qual(x));
                if (d == null) return;
                // Stopped before acao runs, so a handler that pumps messages or clicks buttons
                // cannot be entered a second time by a later tick.
                t.Stop();
                acao(d);
            };
            // Callers arm this before the press that opens the dialog, because a press that shows
            // a modal dialog does not return until the dialog closes.
            t.Start();
        }

        static void Arquivo(string sArquivo)
        {
            // The file dialog is matched by its type name only, since that type is not referenced
            // here.
            QuandoAbrir(x => x.GetType().Name == "DialogForm", d =>
            {
                // The file name box is taken as the first control whose type is exactly ComboBox
                // with the editable DropDown style, so derived combo types are passed over; First
                // throws when none exists, which fails the test.
                Todos(d).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = sArquivo;
                // Whichever of Save or Open the dialog shows is clicked, so one helper serves both
                // save and open menus.
                Todos(d).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        static void Senha(string sSenha)
        {
            // Armed before btnParametersSend in each caller, because the send asks for the
            // password in a modal box.
            Ui.WhenShown("FormPassword", p =>
            {
                Ui.Type(Ui.Find<TextBox>(p, "txtSenha"), sSenha);
                Ui.Find<Button>(p, "btnOK").PerformClick();
                // If the box is still up after OK, the password was not accepted; Cancel closes it
                // so the test fails on its asserts instead of hanging inside the modal loop.
                if (p.Visible) Ui.Find<Button>(p, "btnCancelar").PerformClick();
            });
        }

        static NumericUpDown Nud(Form m, string s) { return Ui.Find<NumericUpDown>(m, s); }
        /// <summary>
        /// The trimmed text is used both for exact matches against the recorded messages and for
        /// substring searches inside them.
        /// </summary>
        static string Msg(string sChave) { return ClassLanguages.RetornaMensagem(sChave).Trim(); }
        /// <summary>
        /// Walks the whole control tree depth first, each parent before its children, so boxes
        /// nested in panels and pages are found too; the sequence is lazy and reflects the controls
        /// present at enumeration.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Todos(Control c) { foreach (Control x in c.Controls) { yield return x; foreach (var y in Todos(x)) yield return y; } }

        [Fact]
        public void Et15OpeningOnlineReceivesTheFiveBlocks()
        {
            // The device is the 15 on firmware 2.0, so the form must show the 15's hardware label
            // and limits.
            using (Device d = Device.Start("--firmware", "2.0", "--options", "0,2,0,1", "15")) // datalog: the log group enabled
                Ui.Run(() =>
                {
                    var m = Abre();
                    Assert.Equal("MasterTemp Full LCD ET", Ui.Find<Label>(m, "lblHardware").Text);
                    Assert.Equal(300M, Nud(m, "nudConstanteE2").Value);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    Assert.StartsWith("12d 05h 30m", Ui.Find<Label>(m, "lblHorimetroG1").Text);
                    Assert.Equal(0.5M, Nud(m, "nudCorrectionTempS1").Value);
                    Assert.Equal(15M, Nud(m, "nudContraste").Value);
                    // The log interval goes to 180 min on the 15 (1440 only on a 14).
                    TextBox txtLog = Nud(m, "nudGravacaoLogs").Controls.OfType<TextBox>().First();
                    Assert.True(txtLog.Enabled);
                    txtLog.SelectAll();
                    // The carriage return commits the typed text; 765 is above the 15's Maximum of
                    // 180, so the box settles on 180 instead of keeping 765.
                    Ui.Type(txtLog, "765\r");
                    Assert.Equal(180M, Nud(m, "nudGravacaoLogs").Value);
                    // Assert.Contains on the message list needs an exact match of the trimmed
                    // message text.
                    Assert.Contains(Msg("TransmissaoSucessoRecebida"), Ui.Messages);
                    // The device log must show a command 24 received at some point in this run.
                    Assert.Contains("RX cmd=24 ", d.Log());
                    // The status result is a box of several readable lines.
                    Ui.Press(m, "btnStatusRun");
                    TextBox txt = Ui.Find<TextBox>(m, "txtResult");
                    // Waits up to 30000 ms for the status run to put more than three lines in
                    // txtResult.
                    Assert.True(Ui.PumpUntil(() => txt.Lines.Length > 3, 30000), string.Join(" | ", Ui.Messages));
                    // More than five font lines tall, so several result lines are visible at once
                    // without scrolling.
                    Assert.True(txt.Multiline && txt.Height > 5 * txt.Font.Height);
                });
        }

        [Fact]
        public void Et14OpenedInKelvinASendGivesTheDeviceWhatItHeld()
        {
            new ClassModulo().saveRegistry("TemperatureScale", "2"); // Kelvin, chosen in an earlier session; the 14 read puts it back to °C
            // Word 36 (display mode) 65535, which the reads clear and the send gives back; word 76 (log interval) 765 min, as LCD 14 sends.
            string sRegistros = MasterTempLCDTests.Registros14(36, 65535, 76, 765);
            using (Device d = Device.Start("--firmware", "1.3", "--options", "0,2", "--registers", sRegistros, "14"))
                try
                {
                    Ui.Run(() =>
                    {
                        var m = Abre();
                        // The opening read must not raise the start-before-end range box, even
                        // with the scale switched from Kelvin.
                        Assert.DoesNotContain(Ui.Messages, s => s.Contains(Msg("ValorInicialMaiorQueFinal")));
                        // One value is changed before sending, so the send covers an edited form
                        // and not only what was read.
                        Nud(m, "nudATAOleo").Value = 90.5M;
                        Senha("1234");
                        Ui.Press(m, "btnParametersSend");
                        Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                        // Command 1 writes the 92 words of the read but the password (61) and the hour meters (77-82).
                        int[] iLido = Ui.Words(d.Log(), "TX cmd=2 "), iEnviado = Ui.Words(d.Log(), "RX cmd=1 ");
                        // Maps each sent position to a read word: 0-60, 62-76 and 83-91, 61 + 15 +
                        // 9 = 85 words, the 92 read words less the password and six hour meter
                        // words. Position 61 thus takes read word 62, and position 76 takes read
                        // word 83.
                        int[] iEnvio = Enumerable.Range(0, 61).Concat(Enumerable.Range(62, 15)).Concat(Enumerable.Range(83, 9)).ToArray();
                        // The first sent word is checked on its own against a fixed value, apart
                        // from the mapped comparison.
                        Assert.Equal(1905, iEnviado[0]);
                        // Both sides skip position 0, so every later sent word must equal the read
                        // word at its mapped index; any change in rounding or scale conversion of
                        // an untouched value would break this.
                        Assert.Equal(iEnvio.Skip(1).Select(w => iLido[w]), iEnviado.Skip(1));
                    });
                }
                finally { new ClassModulo().saveRegistry("TemperatureScale", "0"); } // a test that stops before the read leaves °C too
            // Deleted only once the device has stopped, since the device was started with this
            // file.
            File.Delete(sRegistros);
        }

        [Fact]
        public void Et14AReadNamingASensorThatIsOffForRelay1FillsTheForm()
        {
            // Word 39 turns sensor 2 off (29 = 11101b) while word 40 still names it as auxiliary relay 1's source.
            string sRegistros = MasterTempLCDTests.Registros14(39, 29, 40, 2);
            using (Device.Start("--firmware", "1.3", "--options", "0,2", "--registers", sRegistros, "14"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    // Waits up to 10000 ms for the received-success message, which shows the read
                    // with the off sensor was applied rather than rejected.
                    Assert.True(Ui.PumpUntil(() => Ui.Messages.Contains(Msg("TransmissaoSucessoRecebida")), 10000), string.Join(" | ", Ui.Messages));
                    // The relay 1 source combo falls back to index 0 instead of pointing at the
                    // sensor that is off.
                    Assert.Equal(0, Ui.Find<ComboBox>(m, "cmbParametrosSensoresReleAux1").SelectedIndex);
                    // On the 14 the hour meter label starts with "12 ", unlike the "12d 05h 30m"
                    // form the 15 shows.
                    Assert.StartsWith("12 ", Ui.Find<Label>(m, "lblHorimetroG1").Text);
                });
            File.Delete(sRegistros);
        }

        [Fact]
        public void Et14ASendThatGetsNoAnswerSaysSo()
        {
            using (Device d = Device.Start("--firmware", "1.3", "--options", "0,2", "14"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    // The device is stopped after the opening read and before the send, so the
                    // send gets no answer and must report NenhumSucesso.
                    d.Dispose();
                    Senha("1234");
                    Ui.Press(m, "btnParametersSend");
                    Assert.Contains(Msg("NenhumSucesso"), Ui.Messages);
                });
        }

        [Fact]
        public void Et14ASavedFileOpensWithTheSameValues()
        {
            // A GUID in "N" form (32 hex digits, no hyphens) gives each run its own temp file, so
            // repeated or parallel runs do not collide.
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtet-" + Guid.NewGuid().ToString("N") + ".MTF");
            using (Device.Start("--firmware", "1.3", "--options", "0,2", "14"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Nud(m, "nudATAOleo").Value = 77.7M;
                    // The relay bits (relays 3 and 4) and a password reminder that reads like a bit string.
                    Ui.Find<RadioButton>(m, "rdbOn_Rele3").PerformClick();
                    Ui.Find<RadioButton>(m, "rdbOn_Rele4").PerformClick();
                    TextBox txtSenha = Ui.Find<TextBox>(m, "txtPassword");
                    txtSenha.SelectAll();
                    Ui.Type(txtSenha, "10101010");
                    // Armed before each menu press, because save and open both show the modal file
                    // dialog.
                    Arquivo(sArquivo);
                    Ui.Press(m, "miFileSave");
                    Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                    // Values are changed after the save so the open has to restore them;
                    // rdbOff_Rele3 turns relay 3 off, and the open must turn it back on.
                    Nud(m, "nudATAOleo").Value = 10;
                    Ui.Find<RadioButton>(m, "rdbOff_Rele3").PerformClick();
                    Arquivo(sArquivo);
                    Ui.Press(m, "miFileOpen");
                    Assert.Equal(77.7M, Nud(m, "nudATAOleo").Value);
                    Assert.Equal("10101010", txtSenha.Text);
                    Assert.True(Ui.Find<RadioButton>(m, "rdbOn_Rele3").Checked && Ui.Find<RadioButton>(m, "rdbOn_Rele4").Checked);
                    // Relays 5 and 6 were never touched, so they must come back Off and not be set
                    // by the neighbouring relay bits.
                    Assert.True(Ui.Find<RadioButton>(m, "rdbOff_Rele5").Checked && Ui.Find<RadioButton>(m, "rdbOff_Rele6").Checked);
                    Assert.StartsWith("12 ", Ui.Find<Label>(m, "lblHorimetroG1").Text);
                    // No message may report the file as corrupt, including for the password text
                    // that looks like a bit string.
                    Assert.DoesNotContain(Ui.Messages, s => s.Contains(Msg("Corrompido")));
                });
            // Deleted after the device stops, whatever the test body did with the file.
            File.Delete(sArquivo);
        }

        [Fact]
        public void Oled16OpenedInKelvinAndSentInFahrenheitGivesTheDeviceWhatItHeld()
        {
            new ClassModulo().saveRegistry("TemperatureScale", "2"); // Kelvin, chosen in an earlier session
            using (Device d = Device.Start("--firmware", "2.0", "--options", "0,2", "16"))
                try
                {
                    Ui.Run(() =>
                    {
                        // 358.15 is 85 °C in Kelvin (85 + 273.15), the value the read gives with
                        // the saved Kelvin scale.
                        var m = Abre(358.15M);
                        // The read ranges (starts 0 °C, ends 200 °C) come in without the start-before-end box.
                        Assert.DoesNotContain(Ui.Messages, s => s.Contains(Msg("ValorInicialMaiorQueFinal")));
                        // Armed before miTemperatureScales, which opens the scale box as a modal
                        // dialog.
                        Ui.WhenShown("FormTemperatureScale", s => { Ui.Find<RadioButton>(s, "rdbFahrenheit").PerformClick(); Ui.Find<Button>(s, "btnOK").PerformClick(); });
                        Ui.Press(m, "miTemperatureScales");
                        // Kelvin to Fahrenheit without any edit: 85 °C is 85 × 9 / 5 + 32 = 185
                        // °F.
                        Assert.Equal(185.0M, Nud(m, "nudATAOleo").Value);
                        Senha("1234");
                        Ui.Press(m, "btnParametersSend");
                        Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                        string sLog = d.Log();
                        // Pairs each read command with the send command for the same block: 2 to
                        // 1, 21 to 11, 22 to 12, 23 to 13, 24 to 14. After two scale changes and
                        // no edits, every sent word must equal the word read, so any conversion
                        // loss shows up as a mismatch.
                        foreach (var c in new[] { Tuple.Create(2, 1), Tuple.Create(21, 11), Tuple.Create(22, 12), Tuple.Create(23, 13), Tuple.Create(24, 14) })
                        {
                            // Command 12 leaves out the password word (15) of the read.
                            var iLido = Ui.Words(sLog, "TX cmd=" + c.Item1 + " ").Where((w, i) => c.Item2 != 12 || i != 15);
                            Assert.Equal(iLido, Ui.Words(sLog, "RX cmd=" + c.Item2 + " "));
                        }
                        // A window opened without a device is put in °C meanwhile; this one, still in °F, goes to °C too.
                        FormUseEasy f2 = Ui.MainWindow(false);
                        // Opened through the main window without choosing an offline monitor,
                        // unlike AbreSemEquipamento.
                        f2.cmbEquipamento.SelectedItem = 16;
                        f2.btnAbrirSemEquipamento.PerformClick();
                        Form m2 = null;
                        // The new form is the visible one that is not m; it is assigned inside the
                        // condition so it is available once the wait succeeds.
                        Assert.True(Ui.PumpUntil(() => (m2 = Application.OpenForms.OfType<FormMasterTempFullLCDET>().FirstOrDefault(x => x != m && x.Visible)) != null, 30000));
                        // Both forms are switched to Celsius, the new one first, then the first
                        // form.
                        foreach (Form x in new[] { m2, m })
                        {
                            Ui.WhenShown("FormTemperatureScale", s => { Ui.Find<RadioButton>(s, "rdbCelsius").PerformClick(); Ui.Find<Button>(s, "btnOK").PerformClick(); });
                            Ui.Press(x, "miTemperatureScales");
                        }
                        // 185 °F back to °C is (185 - 32) × 5 / 9 = 85.
                        Assert.Equal(85.0M, Nud(m, "nudATAOleo").Value);
                    });
                }
                finally { new ClassModulo().saveRegistry("TemperatureScale", "0"); } // the scale chosen is saved; the next tests start in °C
        }

        [Fact]
        public void Oled16SendsTheFiveCommandsAndReadsThemBack()
        {
            using (Device d = Device.Start("--firmware", "2.0", "--options", "0,2", "16"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Assert.Equal("MasterTemp Full OLED", Ui.Find<Label>(m, "lblHardware").Text);
                    // Each of the five edits sits in a different block, so the send has to carry
                    // all five commands.
                    Nud(m, "nudATAOleo").Value = 90.5M;         // comando 1
                    Nud(m, "nudCorrenteE1").Value = 2.5M;       // comando 11
                    Nud(m, "nudRANGEFinalE3").Value = 190M;     // comando 12
                    Nud(m, "nudERS").Value = 20;                // comando 13
                    Nud(m, "nudCorrectionTempE1").Value = -1.5M; // comando 14
                    Senha("1234");
                    Ui.Press(m, "btnParametersSend");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    // The device must have received each of the five send commands.
                    foreach (int c in new[] { 1, 11, 12, 13, 14 }) Assert.Contains("RX cmd=" + c + " ", d.Log());
                    // Every edited box and the password are overwritten before receiving, so the
                    // asserts that follow can pass only through what the device read back.
                    Nud(m, "nudATAOleo").Value = 10;
                    Nud(m, "nudCorrenteE1").Value = 1;
                    Nud(m, "nudRANGEFinalE3").Value = 150;
                    Nud(m, "nudERS").Value = 1;
                    Nud(m, "nudCorrectionTempE1").Value = 0;
                    Ui.Find<TextBox>(m, "txtPassword").Text = "";
                    Ui.Press(m, "btnParametersReceive");
                    // Matching values show the device kept what the send wrote, including the
                    // negative correction.
                    Assert.Equal(90.5M, Nud(m, "nudATAOleo").Value);
                    Assert.Equal(2.5M, Nud(m, "nudCorrenteE1").Value);
                    Assert.Equal(190M, Nud(m, "nudRANGEFinalE3").Value);
                    Assert.Equal(20M, Nud(m, "nudERS").Value);
                    Assert.Equal(-1.5M, Nud(m, "nudCorrectionTempE1").Value);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                });
        }

        [Fact]
        public void Et15ASavedFileOpensWithTheSameValuesAndPrints()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtet-" + Guid.NewGuid().ToString("N") + ".MTF");
            using (Device.Start("--firmware", "2.0", "--options", "0,2", "15"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Nud(m, "nudATAOleo").Value = 77.7M;
                    // A second value in another block, so the file round trip covers more than one
                    // command's data.
                    Nud(m, "nudAgingE2").Value = 1.25M;
                    Arquivo(sArquivo);
                    Ui.Press(m, "miFileSave");
                    Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                    Nud(m, "nudATAOleo").Value = 10;
                    Nud(m, "nudAgingE2").Value = 1;
                    Arquivo(sArquivo);
                    Ui.Press(m, "miFileOpen");
                    Assert.Equal(77.7M, Nud(m, "nudATAOleo").Value);
                    Assert.Equal(1.25M, Nud(m, "nudAgingE2").Value);
                    // After opening the file on a connected form, the password box still shows the
                    // device's 1234.
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);

                    string sRelatorio = null;
                    // Armed before miParametersPrint, because the report window is modal; it is
                    // matched by its type from the LCD namespace.
                    QuandoAbrir(x => x is MonitorMasterTempFullLCD.FormReportParametrizacaoMasterTempFullLCD_01, r =>
                    {
                        // Waits for any report text box to fill; a timeout here is not asserted,
                        // and the later checks fail instead.
                        Ui.PumpUntil(() => Todos(r).OfType<TextBox>().Any(t => t.Text.Length > 0), 30000);
                        sRelatorio = string.Join("\n", Todos(r).OfType<TextBox>().Select(t => t.Text));
                        // Closing the report lets the print press return so the test continues.
                        r.Close();
                    });
                    Ui.Press(m, "miParametersPrint");
                    Assert.True(Ui.PumpUntil(() => sRelatorio != null, 30000));
                    Assert.DoesNotContain("Report error", sRelatorio);
                    // 77.7M.ToString() uses the current culture, so the report has to write the
                    // value with the same decimal separator.
                    Assert.Contains(77.7M.ToString(), sRelatorio);
                });
            File.Delete(sArquivo);
        }

        [Fact]
        public void Et14AndOled16EachBoxStandsUnderOrBesideItsOwnCaption()
        {
            // Every page but the display one is the same for both; the display page holds the LCD group on the 14 and the
            // OLED group, which the code places at (12, 243), on the 16.
            var pPaginas = new[] {
                new { s = "btnPage02", p = new[] {
                    new[] { "lblSensor1", "pOnOffSensor1" }, new[] { "lblEnrolamento3", "pOnOffEnrolamento3" }, new[] { "lblOF7", "nudCorrectionTempS1" },
                    new[] { "nudCorrectionTempE3", "label23" }, new[] { "lblRASAValorSaida", "cmbValorSaida" }, new[] { "lblRANGEInicial", "nudRANGEInicialSensor1" },
                    new[] { "lblRASAE2", "nudRANGEInicialE2" }, new[] { "nudRANGEFinalE2", "lblEscalaTemperaturaRANGFinalE2" }, new[] { "lblGrupo2", "cmbRefrigeracaoForcadaGrupo2" } } },
                new { s = "btnPage03", p = new[] {
                    new[] { "lblATAE1", "nudATAE1" }, new[] { "lblATAHisterese", "nudATAHisterese" }, new[] { "nudATAE3", "lblEscalaTemperaturaATA_E3" },
                    new[] { "lblDTAOleo", "nudTDAOleo" }, new[] { "lblDTACARR", "cmbDTAHabilitaCARR" }, new[] { "lblResfriadoresOleo", "nudResfriadoresG1Oleo" },
                    new[] { "lblResfriadoresG2", "nudResfriadoresG2Oleo" }, new[] { "lblInicial", "nudExerciciosInicialHora" }, new[] { "lblMinuto", "nudExerciciosInicialMinutos" },
                    new[] { "lblRele03", "panel18" }, new[] { "lblRele08", "panel19" }, new[] { "lblRele13", "panel20" }, new[] { "label112", "nudTemperaturaAcionamentoReleAux1" },
                    new[] { "lblDoisTextos", "nudTemperaturaAcionamentoReleAux2" }, new[] { "label82", "nudTemperaturaHistereseReleAux2" }, new[] { "lblTRDContagem", "nudTDR" } } },
                new { s = "btnPage04", p = new[] {
                    new[] { "lblGradienteE1", "nudGradienteE1" }, new[] { "nudGradienteE2", "lblEscalaTemperaturaGEO_E2" }, new[] { "lblConstanteE1", "nudConstanteE1" },
                    new[] { "lblConstanteE3", "nudConstanteE3" }, new[] { "lblCorrenteNominalE1", "nudCorrenteE1" }, new[] { "lblCorrenteNominalTC3", "nudCorrenteTC3" },
                    new[] { "nudCorrenteTC3", "lblAmp06" }, new[] { "label26", "nudAgingE1" } } } };
            // Each device is tested in turn, the 14 on firmware 1.3 and the 16 on 2.0, each with
            // its own Device and Ui.Run.
            foreach (string sEquipamento in new[] { "14", "16" })
                using (Device.Start("--firmware", sEquipamento == "14" ? "1.3" : "2.0", "--options", "0,2", sEquipamento))
                    Ui.Run(() =>
                    {
                        var m = Abre();
                        // Page 1 is shown before its controls are measured, and the same is done
                        // for each later page.
                        MNO_MoniTempTests.MostraAPagina(m, new[] { "btnPage01" });
                        // Each pair is passed to Ui.AntesOuSobre as caption then box, or box then
                        // unit label, and must stand under or beside it as the test name states.
                        Ui.AntesOuSobre(m, new[] { "label5", "cmbVariableDisplay1" }, new[] { "label12", "cmbVariableDisplay5" });
                        if (sEquipamento == "14")
                            Ui.AntesOuSobre(m, new[] { "lblBacklight", "panel3" }, new[] { "lblContraste", "nudContraste" }, new[] { "lblIdioma", "cmbIdioma" });
                        else
                            Ui.AntesOuSobre(m, new[] { "label214", "nudContraste2" }, new[] { "label217", "panel4" }, new[] { "label37", "cmbIdioma2" });
                        // The per-page pairs are checked only in the 14 pass.
                        if (sEquipamento == "14")
                            foreach (var p in pPaginas)
                            {
                                MNO_MoniTempTests.MostraAPagina(m, new[] { p.s });
                                Ui.AntesOuSobre(m, p.p);
                            }
                    });
        }

        /// <summary>The monitor opened by "Sem equipamento" for iEquipamento, as the main window opens it.</summary>
        static FormMasterTempFullLCDET AbreSemEquipamento(int iEquipamento, bool bConectar = false)
        {
            // bConectar is passed to Ui.MainWindow unchanged; the file test sets it to open
            // offline after a connection.
            FormUseEasy f = Ui.MainWindow(bConectar);
            f.cmbEquipamento.SelectedItem = iEquipamento;
            // Selects the offline monitor entry whose text equals Nome; First throws, failing the
            // test, when the list lacks it.
            f.cmbMonitorSemEquipamento.SelectedItem = f.cmbMonitorSemEquipamento.Items.Cast<object>().First(o => o.ToString() == Nome);
            f.btnAbrirSemEquipamento.PerformClick();
            // Waits for a visible form, so a form that is created but not yet shown is not
            // returned.
            Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<FormMasterTempFullLCDET>().Any(x => x.Visible), 30000), string.Join(" | ", Ui.Messages));
            return Application.OpenForms.OfType<FormMasterTempFullLCDET>().First(x => x.Visible);
        }

        [Theory]
        [InlineData(15, 180)]
        [InlineData(14, 1440)]
        public void EtOfflineOpensWithoutTheDevice(int iEquipamento, int iLog)
        {
            // The device is started with only its number, no firmware or options, and is only
            // checked for which commands reached it.
            using (Device d = Device.Start(iEquipamento.ToString()))
                Ui.Run(() =>
                {
                    var m = AbreSemEquipamento(iEquipamento);
                    // The ID panel is hidden when no device is attached.
                    Assert.False(Ui.Find<Control>(m, "pnlID").Visible);
                    // With no read, the hour meter shows all zeros.
                    Assert.Equal("00d 00h 00m", Ui.Find<Label>(m, "lblHorimetroG1").Text);
                    // No command 2 may reach the device when the form is opened without it.
                    Assert.DoesNotContain("RX cmd=2", d.Log());
                    // The log interval box (disabled without the device's datalog option) goes to 180 min on the 15 and to 1440 on
                    // a 14, with or without the device.
                    Assert.Equal(iLog, Nud(m, "nudGravacaoLogs").Maximum);
                });
        }

        [Fact]
        public void Et15OfflineASavedFileOpensWithTheSameValuesAndIsSentToADevice()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtet-" + Guid.NewGuid().ToString("N") + ".MTF");
            using (Device d = Device.Start("--firmware", "2.0", "--options", "0,2", "15"))
            {
                // Opened without the device after a Conectar to it, the form keeps its own firmware (2.00), so the 15 takes its file.
                Ui.Run(() =>
                {
                    var m = AbreSemEquipamento(15, true);
                    // The password box is empty without the device; the cooler share follows it in part 12, aging in part 14.
                    Nud(m, "nudResfriadoresG1E1PorCento").Value = 12.5M;
                    Nud(m, "nudAgingE2").Value = 1.25M;
                    Arquivo(sArquivo);
                    Ui.Press(m, "miFileSave");
                    Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                    Nud(m, "nudResfriadoresG1E1PorCento").Value = 100;
                    Nud(m, "nudAgingE2").Value = 1;
                    Arquivo(sArquivo);
                    Ui.Press(m, "miFileOpen");
                    Assert.Equal(12.5M, Nud(m, "nudResfriadoresG1E1PorCento").Value);
                    Assert.Equal(1.25M, Nud(m, "nudAgingE2").Value);
                    // The password box stays empty after the open, because the form was opened
                    // without a device.
                    Assert.Equal("", Ui.Find<TextBox>(m, "txtPassword").Text);
                });
                // Opened with a device, the file keeps the device's password in the box, and Enviar sends the file's words (its line
                // 71 is the password); the next Receber reads them back.
                Ui.Run(() =>
                {
                    // The second run opens the form from the device, reusing the file saved in the
                    // first run.
                    var m = Abre();
                    Arquivo(sArquivo);
                    Ui.Press(m, "miFileOpen");
                    Senha("1234");
                    Ui.Press(m, "btnParametersSend");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    // The open reads a display variable of -1 (none chosen) as 0 and keeps the DTA CARR read (1) for the file's 0 (word 89).
                    Assert.Equal(File.ReadAllLines(sArquivo).Skip(10).Where((l, i) => i != 61).Select((l, i) => i == 89 ? 1 : Math.Max(int.Parse(l), 0)),
                        new[] { 1, 11, 12, 13, 14 }.SelectMany(c => Ui.Words(d.Log(), "RX cmd=" + c + " ")));
                    // Overwritten before receiving, so the 1.25 that follows comes from the
                    // device's copy of what was sent.
                    Nud(m, "nudAgingE2").Value = 1;
                    Ui.Press(m, "btnParametersReceive");
                    Assert.Equal(1.25M, Nud(m, "nudAgingE2").Value);
                });
            }
            // Deleted after the device stops, once both runs have used the file.
            File.Delete(sArquivo);
        }

        [Theory]
        [InlineData("15")]
        [InlineData("17")] // the OLED form opens the same file the same way
        public void ASavedRegisterMapOpensWithItsAddressInTheRowsList(string sEquipamento)
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtet-" + Guid.NewGuid().ToString("N") + ".rnx");
            using (Device.Start("--options", "0,2,0,0,1", sEquipamento)) // special functions: the map grid takes input
                Ui.Run(() =>
                {
                    // The 15 opens through Abre; the 17 opens the OLED monitor by name and is
                    // awaited below.
                    Form m = sEquipamento == "15" ? Abre() : null;
                    if (m == null) Ui.OpenMonitor("MasterTemp Full OLED");
                    // The short-circuit skips the wait when Abre already gave a form; for the 17
                    // it waits up to 60000 ms for an OLED form whose nudATAS2 reads 80.0, marking
                    // the opening read as applied.
                    Assert.True(m != null || Ui.PumpUntil(() => (m = Application.OpenForms.OfType<MonitorMasterTempFullOLED.FormMasterTempFullOLED>().FirstOrDefault()) != null && Nud(m, "nudATAS2").Value == 80.0M, 60000));
                    // The map grid sits on page 6, which must be shown before the grid is edited.
                    MNO_MoniTempTests.MostraAPagina(m, new[] { "btnPage06" });
                    var g = Ui.Find<DataGridView>(m, "dgvRealocation");
                    // Sets row 1 of the map grid to the new address 7.
                    MasterTempFullTests.NovoEndereco(g, 1, 7);
                    Arquivo(sArquivo);
                    Ui.Press(m, "miFileSaveRec");
                    // The first three lines hold the rows' values, so row 1's 7 must sit on the
                    // second line with 0 around it.
                    Assert.Equal(new[] { "0", "7", "0" }, File.ReadLines(sArquivo).Take(3));
                    Arquivo(sArquivo);
                    Ui.Press(m, "miFileOpenRec");
                    Assert.DoesNotContain(Ui.Messages, s => s.Contains(Msg("Corrompido")));
                    // The row shows its value through its own list (the value is an id of the list, shown by its text), as .NET does.
                    var c = (DataGridViewComboBoxCell)g.Rows[1].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")];
                    // Looks up the list rows whose ValueMember equals the cell's value and
                    // requires exactly one, with display text "7", so the cell holds an id the
                    // list resolves and not a text the list lacks.
                    Assert.Equal(new object[] { "7" }, ((System.Data.DataTable)c.DataSource).Rows.Cast<System.Data.DataRow>().Where(r => r[c.ValueMember].Equals(c.Value)).Select(r => r[c.DisplayMember]));
                });
            File.Delete(sArquivo);
        }
    }
}
