/*
 * Drives the MoniTemp Plus windows for equipment 42, 43 and 44 through the running application,
 * each test against a device from Device.Start. The tests check values on screen, in the device
 * log, in saved files and in reports. Helpers reach private controls by reflection (Campo, Clica)
 * or by name through Ui.Find, and they answer modal dialogs with timers that QuandoAbrir arms
 * before the click that opens them; Senha and Arquivo are such timers. CadaValorJuntoDaLegenda
 * checks that each value sits beside its caption and is visible and uncovered once scrolled to;
 * MoniTempPlus41Tests also calls it. Tests change values on screen after sending or saving, so
 * that reading back proves the device or file kept them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using appUseEasy.MonitorMoniTempPlus_v00_v01_v02;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>MoniTemp Plus (equipment 43 and 44): FormMoniTempPlus_v00_v01_v02 opened from the main window against the device stand-in.</summary>
    public class MoniTempPlusTests
    {
        /// <summary>
        /// Opens the window and waits until nudATAS1 shows 85.0, the value read on opening, before
        /// returning.
        /// </summary>
        static FormMoniTempPlus_v00_v01_v02 Abre()
        {
            var m = Abre<FormMoniTempPlus_v00_v01_v02>("MoniTemp Plus");
            Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAS1").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
            return m;
        }

        /// <summary>
        /// Opens the named monitor from the main window and returns the first open form of type T,
        /// failing the assertion if none appears within the PumpUntil limit.
        /// </summary>
        static T Abre<T>(string sMonitor) where T : Form
        {
            Ui.OpenMonitor(sMonitor);
            Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<T>().Any(), 30000));
            return Application.OpenForms.OfType<T>().First();
        }

        /// <summary>Presses the form's button, toolbar button or menu item held in field sCampo.</summary>
        static void Clica(Form f, string sCampo)
        {
            // The field must hold a Button or a ToolStripItem; any other type fails the cast. For
            // a missing field, GetField returns null and the GetValue call throws.
            object o = Campo(f, sCampo);
            if (o is Button b) b.PerformClick(); else ((ToolStripItem)o).PerformClick();
        }

        static object Campo(Form f, string sCampo)
        {
            return f.GetType().GetField(sCampo, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        }

        /// <summary>
        /// Same polling responder as in the equipment 41 tests: it ticks every 100 ms on the UI
        /// thread, so it fires inside a modal dialog's loop, and it is stopped before acao runs.
        /// </summary>
        static void QuandoAbrir(Func<Form, bool> qual, Action<Form> acao)
        {
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && qual(x));
                if (d == null) return;
                t.Stop();
                acao(d);
            };
            t.Start();
        }

        /// <summary>
        /// Answers the next password dialog with sSenha and OK; call it before the click that asks
        /// for the password.
        /// </summary>
        static void Senha(string sSenha)
        {
            QuandoAbrir(x => x is appUseEasy.ExtraApps.FormPassword, p =>
            {
                Ui.Find<TextBox>(p, "txtSenha").Text = sSenha;
                Ui.Find<Button>(p, "btnOK").PerformClick();
            });
        }

        /// <summary>
        /// Fills the next file dialog's editable combo box with the path, then presses Save or
        /// Open; call it before the menu click.
        /// </summary>
        static void Arquivo(string sArquivo)
        {
            QuandoAbrir(x => x.GetType().Name == "DialogForm", d =>
            {
                Todos(d).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = sArquivo;
                Todos(d).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        /// <summary>Whether the label, drawn as on the screen, shows something besides its background: its text.</summary>
        static bool Desenha(Control c)
        {
            // The control is painted at its own size, and each pixel is compared with the top-left
            // one, taken as the background. A single differing pixel gives true. A zero width or
            // height makes the Bitmap constructor throw.
            using (var b = new System.Drawing.Bitmap(c.Width, c.Height))
            {
                c.DrawToBitmap(b, new System.Drawing.Rectangle(0, 0, c.Width, c.Height));
                for (int x = 0; x < b.Width; x++)
                    for (int y = 0; y < b.Height; y++)
                        if (b.GetPixel(x, y) != b.GetPixel(0, 0)) return true;
                return false;
            }
        }

        /// <summary>
        /// Each row { caption, box, text[, unit, unit text] }: the caption reads the text and stands left of its box on
        /// the box's line, the unit just after the box; each pair { column caption, box } stands one over the other.
        /// Scrolled into view as the user scrolls the window (its page is taller than the window), each box is the
        /// topmost control at its centre and inside its parent's client area, up to the page.
        /// </summary>
        internal static void CadaValorJuntoDaLegenda(Form m, string[][] linhas, string[][] colunas)
        {
            // For each row, the box is scrolled into view, the caption text and place are checked
            // along with the optional unit, and the box's centre must be visible and not covered.
            foreach (string[] l in linhas)
            {
                Control c = Ui.Find<Control>(m, l[1]);
                // The window's scroll bar brought to the box's line, as the user drags it.
                m.AutoScrollPosition = new System.Drawing.Point(0, Math.Max(0, m.PointToClient(c.PointToScreen(System.Drawing.Point.Empty)).Y - m.AutoScrollPosition.Y - 200));
                // Pumping lets the scroll and layout settle before bounds are read.
                Ui.Pump(50);
                Label lbl = Ui.Find<Label>(m, l[0]);
                Assert.Equal(l[2], lbl.Text);
                // Caption and box must share a parent, and the caption must end at or before the
                // box's left edge. Their vertical centres, using integer halves, may differ by at
                // most 4 pixels. The failure message prints both bounds.
                Assert.True(lbl.Parent == c.Parent && lbl.Right <= c.Left && Math.Abs(lbl.Top + lbl.Height / 2 - c.Top - c.Height / 2) <= 4, l[1] + " " + c.Bounds + " / " + l[0] + " " + lbl.Bounds);
                if (l.Length > 3)
                {
                    Label u = Ui.Find<Label>(m, l[3]);
                    Assert.Equal(l[4], u.Text);
                    // The unit label must start after the box, at most 8 pixels away, with centres
                    // again within 4 pixels.
                    Assert.True(u.Parent == c.Parent && u.Left >= c.Right && u.Left - c.Right <= 8 && Math.Abs(u.Top + u.Height / 2 - c.Top - c.Height / 2) <= 4, l[1] + " " + c.Bounds + " / " + l[3] + " " + u.Bounds);
                }
                System.Drawing.Point pt = c.PointToScreen(new System.Drawing.Point(c.Width / 2, c.Height / 2));
                // The box's centre, in screen coordinates, must lie in the form's visible client
                // area after scrolling.
                Assert.True(m.RectangleToScreen(m.ClientRectangle).Contains(pt), l[1]);
                // Climbing from the box up to the form, each control must lie wholly in its
                // parent's client area. Direct children of the form are exempt, since their page
                // can be taller than the window. Each control must also be the child its parent
                // finds at the centre point, so no sibling covers it.
                for (Control x = c; x != m; x = x.Parent)
                {
                    Assert.True(x.Parent == m || x.Parent.ClientRectangle.Contains(x.Bounds), l[1] + ": " + x.Name + " " + x.Bounds);
                    Assert.True(x == x.Parent.GetChildAtPoint(x.Parent.PointToClient(pt)), l[1] + " under " + x.Parent.GetChildAtPoint(x.Parent.PointToClient(pt))?.Name);
                }
            }
            foreach (string[] l in colunas)
            {
                Control c = Ui.Find<Control>(m, l[1]), t = Ui.Find<Label>(m, l[0]);
                // For each column pair, the caption must lie wholly above the box in the same
                // parent, and the box's horizontal centre must fall between the caption's left and
                // right edges.
                Assert.True(t.Parent == c.Parent && t.Bottom <= c.Top && t.Left <= c.Left + c.Width / 2 && c.Left + c.Width / 2 <= t.Right, l[1] + " " + c.Bounds + " / " + l[0] + " " + t.Bounds);
            }
        }

        static NumericUpDown Nud(Form m, string s) { return Ui.Find<NumericUpDown>(m, s); }
        /// <summary>
        /// Looks up the localized text for a key and trims it, as the tests compare it with
        /// Ui.Messages entries.
        /// </summary>
        static string Msg(string sChave) { return ClassLanguages.RetornaMensagem(sChave).Trim(); }
        static System.Collections.Generic.IEnumerable<Control> Todos(Control c) { foreach (Control x in c.Controls) { yield return x; foreach (var y in Todos(x)) yield return y; } }

        [Fact]
        public void OpeningOnlineReceivesAndASentValueIsReadBack()
        {
            using (Device d = Device.Start("43"))
                Ui.Run(() =>
                {
                    // Values read on opening are checked first; two are then changed, sent with
                    // the password, spoiled on screen and received back.
                    var m = Abre();
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    Assert.Equal(65.0M, Nud(m, "nudTARS1G1").Value);
                    Assert.Equal(3, Ui.Find<ComboBox>(m, "cmbValorSaida").SelectedIndex);
                    Nud(m, "nudATAS1").Value = 90.5M;
                    Ui.Find<ComboBox>(m, "cmbIAG").SelectedIndex = 1;
                    Senha("1234");
                    Clica(m, "btnParametersSend");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    Nud(m, "nudATAS1").Value = 10;
                    Ui.Find<ComboBox>(m, "cmbIAG").SelectedIndex = 0;
                    Clica(m, "btnParametersReceive");
                    Assert.Equal(90.5M, Nud(m, "nudATAS1").Value);
                    Assert.Equal(1, Ui.Find<ComboBox>(m, "cmbIAG").SelectedIndex);
                    // Both packets, the parameter block (cmd=1) and the second one (cmd=11), must
                    // appear in the device log after the round trip.
                    Assert.Contains("RX cmd=1 n=86", d.Log());
                    Assert.Contains("RX cmd=11 n=15", d.Log());
                });
        }

        [Fact]
        public void AScaleChangeConvertsFromTheScaleTheValuesAreIn()
        {
            // The finally block runs even when an assertion inside Ui.Run fails, so the scale
            // reset always happens after the three changes.
            using (Device.Start("43"))
                try
                {
                    Ui.Run(() =>
                    {
                        var m = Abre();
                        // This window goes to °F; one opened without a device is put in K meanwhile; this one goes back to °C from °F.
                        FormUseEasy f2 = Ui.MainWindow(false);
                        // Equipment 43 is chosen in the main window, and the offline open is
                        // pressed only after a responder that confirms the specification dialog
                        // has been armed.
                        f2.cmbEquipamento.SelectedItem = 43;
                        QuandoAbrir(x => x is appUseEasy.RequestSpecification.FormSpecification, s => Ui.Find<Button>(s, "btnOK").PerformClick());
                        f2.btnAbrirSemEquipamento.PerformClick();
                        Form m2 = null;
                        // The second window is any other visible form of the same type; the
                        // assignment inside the lambda keeps it once found.
                        Assert.True(Ui.PumpUntil(() => (m2 = Application.OpenForms.OfType<FormMoniTempPlus_v00_v01_v02>().FirstOrDefault(x => x != m && x.Visible)) != null, 30000));
                        // Each step arms a responder that picks a scale radio button and OK, then
                        // opens the scale dialog from that window's menu. The order is °F in m, K
                        // in m2, then °C in m.
                        foreach (var p in new[] { Tuple.Create((Form)m, "rdbFahrenheit"), Tuple.Create(m2, "rdbKelvin"), Tuple.Create((Form)m, "rdbCelsius") })
                        {
                            QuandoAbrir(x => x is FormTemperatureScale, s => { Ui.Find<RadioButton>(s, p.Item2).PerformClick(); Ui.Find<Button>(s, "btnOK").PerformClick(); });
                            Clica(p.Item1, "miTemperatureScales");
                        }
                        // Reading 85.0 again after °F and back to °C, with m2's change to K in
                        // between, shows that m converted from the scale its own values were in.
                        Assert.Equal(85.0M, Nud(m, "nudATAS1").Value);
                    });
                }
                finally { new ClassModulo().saveRegistry("TemperatureScale", "0"); } // the scale chosen is saved; the next tests start in °C
        }

        [Fact]
        public void Plus2EachValueStandsByItsCaption()
        {
            using (Device.Start("42"))
                Ui.Run(() =>
                {
                    // The MoniTemp Plus 2 window for equipment 42 signals the end of its opening
                    // read through nudATAOLEO.
                    var m = Abre<appUseEasy.MonitorMoniTempPlus2.FormMoniTempPlus2a>("MoniTemp Plus 2");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOLEO").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
                    CadaValorJuntoDaLegenda(m, new[] {
                        new[] { "lblSensor1", "pOnOffSensor1", "Sensor do Óleo" }, new[] { "lblEnrolamento1", "pOnOffEnrolamento1", "Enrolamento 2" },
                        new[] { "lblDSP", "cmbModoDisplay", "Modo de apresentação do display" }, new[] { "label49", "pOnOffExercicios", "Exercícios de ventilação" },
                        new[] { "lblRASAValorSaida", "cmbRASAValorSaida", "Saídas analógicas" }, new[] { "lblRASAOleo", "nudRANGIniOLEO", "Sensor do Óleo" },
                        new[] { "lblRASASensor1", "nudRANGIniENR2", "Enrolamento 2" },
                        new[] { "lblATAEnr", "nudATAENR1", "Temperatura de alarme do Enrolamento 1", "lblC15", "°C" },
                        new[] { "label27", "nudATAENR2", "Temperatura de alarme do Enrolamento 2", "label17", "°C" },
                        new[] { "lblDTASenOleo", "nudDTAOLEO", "Temperatura de desligamento do Óleo", "lblC19", "°C" },
                        new[] { "lblTRDContagem", "nudTDR", "Tempo de retardo para o desligamento", "lblMinuto01", "minuto(s)" },
                        new[] { "label33", "nudTARG1ENR2", "Enrolamento 2", "label32", "°C" }, new[] { "lblResfriadoresEnr", "nudTARG1ENR1", "Enrolamento 1", "lblC05", "°C" },
                        new[] { "lblResfriadoresHisterese", "nudHDR", "Histerese de desligamento da ventilação", "lblC08", "°C" },
                        new[] { "lblGrupo2", "cmbRefrigeracaoForcadaGrupo2", "Grupo 2" },
                        new[] { "label64", "panel1", "Alarme Temperatura do Enrolamento 2" }, new[] { "lblRele06", "panel15", "Desligamento Temperatura do Enrolamento" },
                        new[] { "label51", "nudGradienteENR2", "Gradiente de temperatura do Enrolamento 2", "label50", "°C" },
                        new[] { "label42", "nudConstanteENR2", "Constante de tempo do Enrolamento 2", "label41", "seg" },
                        new[] { "lblCorrenteNominalE1", "nudCorrenteENR1", "Corrente nominal do Enrolamento 1", "lblAmp01", "kA" },
                        new[] { "label54", "nudCorrenteRLC2", "Relação de corrente do TC2" }, new[] { "lbl2M", "nud2M", "Expoente de Enrolamento" },
                        new[] { "lblPROT", "rdbPROT_MDB", "Protocolo de comunicação" }, new[] { "lblERS", "nudERS", "Endereço de rede serial" },
                        new[] { "label29", "cmbVCS", "Velocidade da comunicação serial" }, new[] { "lblPASS", "txtPassword", "Lembrete de senha" } },
                        new[] { new[] { "lblResfriadoresG1", "nudTARG1ENR2" }, new[] { "lblResfriadoresG2", "nudTARG2ENR2" }, new[] { "label12", "nudRANGIniENR1" }, new[] { "label13", "nudRANGFinENR1" } });
                });
        }

        [Fact]
        public void Plus2ReceivesOnOpeningAndASentValueIsReadBack()
        {
            using (Device d = Device.Start("42"))
                Ui.Run(() =>
                {
                    var m = Abre<appUseEasy.MonitorMoniTempPlus2.FormMoniTempPlus2a>("MoniTemp Plus 2");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOLEO").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    Assert.Equal(4, Ui.Find<ComboBox>(m, "cmbRASAValorSaida").SelectedIndex);
                    // A ToolStripItem is not a Control, so the menu item is reached through its
                    // private field.
                    Assert.Equal("Arquivos", ((ToolStripItem)Campo(m, "miMTArquivos")).Text);
                    Nud(m, "nudDTAENR1").Value = 99.5M;
                    Senha("1234");
                    Clica(m, "btnEnviarConfig");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    // Before receiving, DTA is set to 10, exercises to On and the oil range to
                    // -20..-10, so the asserts below can only pass with the device's values.
                    Nud(m, "nudDTAENR1").Value = 10;
                    Ui.Find<RadioButton>(m, "rdbOnEXER").PerformClick();
                    Nud(m, "nudRANGIniOLEO").Value = -20;
                    Nud(m, "nudRANGFinOLEO").Value = -10;
                    Clica(m, "btnReceberConfig");
                    Assert.Equal(99.5M, Nud(m, "nudDTAENR1").Value);
                    // The range start comes back as 0.0 from the device, not the -20 typed before.
                    Assert.Equal(0.0M, Nud(m, "nudRANGIniOLEO").Value);
                    Assert.True(Ui.Find<RadioButton>(m, "rdbOffEXER").Checked);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    // VCS is changed after the receive and never sent, so the report row checked
                    // below must follow the screen, not the device.
                    Ui.Find<ComboBox>(m, "cmbVCS").SelectedIndex = 1;
                    string sRelatorio = null;
                    QuandoAbrir(x => x is appUseEasy.MonitorMoniTempPlus2.FormReportParametrizacaoMoniTempPlus2_01, r =>
                    {
                        Ui.PumpUntil(() => Ui.Find<TextBox>(r, "txtReport").Text.Length > 0, 30000);
                        sRelatorio = Ui.Find<TextBox>(r, "txtReport").Text;
                        r.Close();
                    });
                    Clica(m, "miPRImprimirOsValores");
                    Assert.True(Ui.PumpUntil(() => sRelatorio != null, 30000));
                    // Commas become points, so the match holds under any decimal separator.
                    Assert.Contains("99.5", sRelatorio.Replace(',', '.'));
                    Assert.Contains("rpSubTitulo=MoniTemp Plus 2", sRelatorio);
                    Assert.Contains("Subparametro=VCS; Descricao=Velocidade de Comunicação Serial; Valor=" + Ui.Find<ComboBox>(m, "cmbVCS").Text, sRelatorio);
                    // Um início acima do fim volta para 0,1 abaixo do fim.
                    Nud(m, "nudRANGFinOLEO").Value = 100;
                    Nud(m, "nudRANGIniOLEO").Value = 150;
                    // Example: with the end at 100, the start becomes 100 - 0.1 = 99.9.
                    Assert.Equal(99.9M, Nud(m, "nudRANGIniOLEO").Value);
                });
        }

        [Fact]
        public void AWrongPasswordSendsNothing()
        {
            using (Device d = Device.Start("43"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    // The responder types a wrong password and presses OK, then Cancel to close
                    // the dialog once the password is refused.
                    QuandoAbrir(x => x is appUseEasy.ExtraApps.FormPassword, p =>
                    {
                        Ui.Find<TextBox>(p, "txtSenha").Text = "4321";
                        Ui.Find<Button>(p, "btnOK").PerformClick();
                        Ui.Find<Button>(p, "btnCancelar").PerformClick();
                    });
                    Clica(m, "btnParametersSend");
                    Assert.Contains(Msg("SenhaInvalida"), Ui.Messages);
                    // The trailing space keeps lines such as cmd=11 or cmd=12 from matching cmd=1.
                    Assert.DoesNotContain("RX cmd=1 ", d.Log());
                });
        }

        [Fact]
        public void Equipment44SendsAndReadsTheMirroringPacket()
        {
            // With firmware 4.0 and options 2, the window must title itself MoniTemp Plus 2 and
            // enable the output group.
            using (Device d = Device.Start("--firmware", "4.0", "--options", "2", "44"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Assert.Equal("MoniTemp Plus 2", m.Text);
                    Assert.True(Ui.Find<GroupBox>(m, "gpbOUT1").Enabled);
                    Ui.Find<ComboBox>(m, "cmbMCO02").SelectedIndex = 2;
                    Assert.Equal(Msg("SensorEnrolamento") + " 1", Ui.Find<ComboBox>(m, "cmbMCO02").Text);
                    // Each range box must be visible, lie inside its parent and be the topmost
                    // child at its own centre.
                    foreach (string sNud in new[] { "nudRANGS1I", "nudRANGS1F", "nudRANGS2I", "nudRANGS2F", "nudRANGS3I", "nudRANGS3F" })
                    {
                        var n = Nud(m, sNud);
                        Assert.True(n.Visible && n.Parent.ClientRectangle.Contains(n.Bounds), sNud);
                        Assert.Same(n, n.Parent.GetChildAtPoint(new System.Drawing.Point(n.Left + n.Width / 2, n.Top + n.Height / 2)));
                    }
                    Ui.Find<ComboBox>(m, "cmbTARCarr").SelectedIndex = 1;
                    Senha("1234");
                    Clica(m, "btnParametersSend");
                    // The send must include the mirroring packet with exactly this payload.
                    Assert.Contains("RX cmd=12 n=3 data=0,2,0", d.Log());
                    // The combo box is reset on screen, so the receive must restore index 2 from
                    // the device, along with cmbTARCarr.
                    Ui.Find<ComboBox>(m, "cmbMCO02").SelectedIndex = 0;
                    Clica(m, "btnParametersReceive");
                    Assert.Equal(2, Ui.Find<ComboBox>(m, "cmbMCO02").SelectedIndex);
                    Assert.Equal(1, Ui.Find<ComboBox>(m, "cmbTARCarr").SelectedIndex);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                });
        }

        [Fact]
        public void EachPageButtonShowsItsPageWithItsBoxesInTheWindow()
        {
            using (Device d = Device.Start("--firmware", "4.0", "--options", "2", "44"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    // Each row names a page button followed by controls that page must show within
                    // the window; MNO_MoniTempTests.MostraAPagina checks each row.
                    foreach (var p in new[] {
                        new[] { "btnPage01", "cmbModoDisplay", "nudMDTE", "rdbS3On", "nudCorrectionS3", "nudCorrectionE2" },
                        new[] { "btnPage02", "nudATAS3", "nudHRA", "nudDTAS3", "nudTARS3G2", "nudHDR", "nudTARG2E2", "cmbIAG", "nudTDR", "rdbOnEXER", "cmbRfgFrG2", "rdbR06On", "rdbR07On" },
                        new[] { "btnPage03", "nudCTE2", "nudRLC2", "nudHSPlus", "nudHSMultiply", "nud2M" },
                        new[] { "btnPage04", "cmbValorSaida", "nudRANGS1F", "cmbMCO03" },
                        new[] { "btnPage05", "txtPassword", "nudERS", "cmbParidade", "cmbVCS", "rdbProtocoloDNP", "rdbPCAPOn" },
                        new[] { "btnPage06", "btnStatusRun", "btnStatusTReset", "txtResult" } })
                        MNO_MoniTempTests.MostraAPagina(m, p);
                    var dsp = Ui.Find<ComboBox>(m, "cmbModoDisplay");   // the display mode items whole; the arrow takes about 20 pixels
                    // TextRenderer measures each item in the combo box's own font.
                    Assert.True(dsp.Items.Cast<object>().All(o => TextRenderer.MeasureText(dsp.GetItemText(o), dsp.Font).Width + 20 <= dsp.Width), dsp.Width.ToString());
                });
        }

        [Fact]
        public void ReceivingFromADeviceThatDoesNotAnswerEnds()
        {
            // m is declared outside the first using block so that it outlives the device it was
            // opened against.
            FormMoniTempPlus_v00_v01_v02 m = null;
            Ui.Run(() =>
            {
                // The window opens against an answering device, which is disposed right after; a
                // second device, started with --mute, then gets the receive request.
                using (Device.Start("44"))
                    m = Abre();
                using (Device d = Device.Start("--mute", "44"))
                {
                    Ui.Messages.Clear();
                    Clica(m, "btnParametersReceive");
                    // Receiving must end after exactly three cmd=2 requests in the log, without
                    // showing any message.
                    Assert.Equal(3, d.Log().Split('\n').Count(l => l.Contains("RX cmd=2 ")));
                    Assert.Empty(Ui.Messages);
                }
            }, 120);
        }

        [Fact]
        public void Plus2OldScreenSavesOpensAndCloses()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtp2-" + Guid.NewGuid().ToString("N") + ".MTF");
            // Serial number, calibration date and firmware are set on the device so the identity
            // panel can be checked after the read.
            using (Device.Start("--serial", "24680", "--calibration", "02/01/25", "--firmware", "2.1", "42"))
                Ui.Run(() =>
                {
                    var m = Abre<appUseEasy.MonitorMoniTempPlus2.FormMoniTempPlus2>("MoniTemp Plus 2 - tela antiga");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOLEO").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
                    Ui.Find<RadioButton>(m, "rdbOnEXER").PerformClick();
                    Clica(m, "btnReceberConfig");
                    // Receiving turns the exercises radio button back to Off, the device's value.
                    Assert.True(Ui.Find<RadioButton>(m, "rdbOffEXER").Checked);
                    // The identity panel's values show what was read: each value and its caption draws more than its background.
                    foreach (string[] a in new[] { new[] { "label20", "lblHardware", "MoniTemp Plus 2" }, new[] { "label19", "lblDataCalibragem", "02/01/2025" },
                        new[] { "label18", "lblVersaoFirmware", "2.01" }, new[] { "label16", "lblNumeroSerie", "24680" } })
                    {
                        Assert.Equal(a[2], Ui.Find<Label>(m, a[1]).Text);
                        // Both the caption (a[0]) and the value label (a[1]) must draw something
                        // besides their background.
                        for (int i = 0; i < 2; i++)
                            Assert.True(Desenha(Ui.Find<Label>(m, a[i])), a[i]);
                    }
                    Nud(m, "nudTDR").Value = 7;
                    Arquivo(sArquivo);
                    Clica(m, "miPRSalvarArquivo");
                    Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                    Nud(m, "nudTDR").Value = 3;
                    Arquivo(sArquivo);
                    Clica(m, "miPRAbrirArquivo");
                    Assert.Equal(7, Nud(m, "nudTDR").Value);
                    // A file whose TDR is above the box's maximum (20) is refused with the unreadable-file message.
                    File.WriteAllLines(sArquivo, File.ReadAllLines(sArquivo).Select(l => l.StartsWith("10|") ? "10|21" : l));
                    // Messages are cleared so that Assert.Single sees only the error from this
                    // open.
                    Ui.Messages.Clear();
                    Arquivo(sArquivo);
                    Clica(m, "miPRAbrirArquivo");
                    Assert.StartsWith("Não pode ler o arquivo. Pode estar corrompido! \n\nMensagem de erro: \nSystem.ArgumentOutOfRangeException", Assert.Single(Ui.Messages));
                    // The refused file leaves the earlier value, 7, in place.
                    Assert.Equal(7, Nud(m, "nudTDR").Value);
                    string sRelatorio = null;
                    QuandoAbrir(x => x is appUseEasy.MonitorMoniTempPlus2.FormReportParametrizacaoMoniTempPlus2_01, r =>
                    {
                        Ui.PumpUntil(() => Ui.Find<TextBox>(r, "txtReport").Text.Length > 0, 30000);
                        sRelatorio = Ui.Find<TextBox>(r, "txtReport").Text;
                        r.Close();
                    });
                    Clica(m, "miPRImprimirOsValoresDoMoniTempPlus2");
                    Assert.True(Ui.PumpUntil(() => sRelatorio != null, 30000));
                    Assert.Contains("ID=10; Parametro=TRD; Subparametro=TRD; Descricao=Tempo de Retardo para o Desligamento em minutos; Valor=7", MoniUni.Linhas(sRelatorio));
                    Nud(m, "nudRANGMaxOLEO").Value = 100;
                    Nud(m, "nudRANGMinOLEO").Value = 150;
                    // The old screen clamps its range minimum the same way: 150, with a maximum of
                    // 100, becomes 99.9.
                    Assert.Equal(99.9M, Nud(m, "nudRANGMinOLEO").Value);
                    Clica(m, "miPRFechar");
                    // Closing from the menu must dispose the form.
                    Assert.True(m.IsDisposed);
                });
            File.Delete(sArquivo);
        }

        [Fact]
        public void ASavedFileOpensWithTheSameValues()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtp-" + Guid.NewGuid().ToString("N") + ".MTP");
            using (Device.Start("43"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Nud(m, "nudDTAS2").Value = 101.5M;
                    Ui.Find<RadioButton>(m, "rdbProtocoloDNP").Checked = true;
                    Arquivo(sArquivo);
                    Clica(m, "miFileSave");
                    Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                    // Both values are changed after saving, so the open must restore them from the
                    // file.
                    Nud(m, "nudDTAS2").Value = 10;
                    Ui.Find<RadioButton>(m, "rdbProtocoloModbus").Checked = true;
                    Arquivo(sArquivo);
                    Clica(m, "miFileOpen");
                    Assert.Equal(101.5M, Nud(m, "nudDTAS2").Value);
                    Assert.True(Ui.Find<RadioButton>(m, "rdbProtocoloDNP").Checked);
                });
            File.Delete(sArquivo);
        }

        [Fact]
        public void TheParameterReportShowsTheRows()
        {
            using (Device.Start("43"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    string sRelatorio = null;
                    // This window's parameter report opens in the shared
                    // FormReportParameterizationForAll form.
                    QuandoAbrir(x => x is FormReportParameterizationForAll, r =>
                    {
                        Ui.PumpUntil(() => Ui.Find<TextBox>(r, "txtReport").Text.Length > 0, 30000);
                        sRelatorio = Ui.Find<TextBox>(r, "txtReport").Text;
                        r.Close();
                    });
                    Clica(m, "miParametersPrint");
                    Assert.True(Ui.PumpUntil(() => sRelatorio != null, 30000));
                    Assert.DoesNotContain("Report error", sRelatorio);
                    // The ATA row for sensor 1 must show the 85 read on opening, with its °C unit.
                    Assert.Contains("ID=9; Parametro=ATA; Subparametro=SEN1; Descricao=Temperatura de alarme do Sensor 1; Valor=85°C", MoniUni.Linhas(sRelatorio));
                });
        }

        [Fact]
        public void StatusIsReadAndReset()
        {
            using (Device d = Device.Start("43"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    // The status scan must report completion and fill txtResult, which must be
                    // multiline.
                    Clica(m, "btnStatusRun");
                    Assert.Contains(Msg("VarreduraStatusEstaCompleta"), Ui.Messages);
                    Assert.NotEqual("", Ui.Find<TextBox>(m, "txtResult").Text);
                    Assert.True(Ui.Find<TextBox>(m, "txtResult").Multiline);
                    Clica(m, "btnStatusTReset");
                    // Resetting must reach the device, which logs it, and also show the success
                    // message.
                    Assert.Contains("RESET", d.Log());
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                });
        }

        [Fact]
        public void OfflineTheModelIsChosenAndNothingIsRead()
        {
            using (Device d = Device.Start("43"))
                Ui.Run(() =>
                {
                    // A fresh main window is created and shown directly, and equipment 43 is
                    // chosen before opening without a device.
                    FormUseEasy f = new FormUseEasy();
                    f.Show();
                    f.cmbEquipamento.SelectedItem = 43;
                    QuandoAbrir(x => x is appUseEasy.RequestSpecification.FormSpecification, s => Ui.Find<Button>(s, "btnOK").PerformClick());
                    f.btnAbrirSemEquipamento.PerformClick();
                    Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<FormMoniTempPlus_v00_v01_v02>().Any(x => x.Text == "MoniTemp Plus"), 30000));
                    var m = Application.OpenForms.OfType<FormMoniTempPlus_v00_v01_v02>().First();
                    // Offline, the identity panel stays hidden, and the log holds no cmd=2
                    // request, so nothing was read from the device.
                    Assert.False(Ui.Find<Panel>(m, "pnlID").Visible);
                    Assert.DoesNotContain("RX cmd=2", d.Log());
                });
        }
    }
}
