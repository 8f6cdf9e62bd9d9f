/*
 * Runs the DVR voltage-regulator monitor (FormReguladorTensao) end to end from the main window. It
 * either connects to a Device started for the test or opens the monitor with no equipment. Abre
 * builds the main form and waits for the monitor. QuandoAbrir arms a timer that acts once on the
 * next matching visible form; Senha and Arquivo use it to answer the password and file dialogs, so
 * they must be called before the click that opens them. Tests that need particular registers copy
 * a file under Device.Root with some values replaced, pass it with --registers and delete it
 * afterwards. Protocol checks compare the data field of device log lines, a write request (RX)
 * against the read reply (TX) it should echo.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using appUseEasy.MonitorDVR;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>DVR (voltage regulator, equipment 100 and 101): FormReguladorTensao opened from the main window.</summary>
    public class DVRTests
    {
        // Greeting options in the device order; position 2 = TAP reading (0 would warn on every display combo).
        const string OPCOES = "0,1,1,0,0,0,1,0";

        /// <summary>
        /// With the default 0, connects through the port named Device.Link and opens the first
        /// monitor whose name starts with "DVR". Any other value picks that equipment and opens the
        /// monitor without a device. Either way it fails unless a visible FormReguladorTensao
        /// appears within 30 seconds.
        /// </summary>
        static FormReguladorTensao Abre(int iEquipamento = 0)
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            // Lets the new main window process its pending messages before its combos are used.
            Ui.Pump(200);
            if (iEquipamento == 0)
            {
                // First throws if Device.Link is not among the listed ports, so a missing link
                // fails here rather than at connect.
                f.cmbPorta.SelectedItem = f.cmbPorta.Items.Cast<string>().First(s => s == Device.Link);
                f.btnConectar.PerformClick();
                Assert.True(f.bConectado, string.Join(" | ", Ui.Messages));
                f.cmbMonitor.SelectedItem = f.cmbMonitor.Items.Cast<object>().First(m => m.ToString().StartsWith("DVR"));
                f.btnAbrirMonitor.PerformClick();
            }
            else
            {
                f.cmbEquipamento.SelectedItem = iEquipamento;
                // Armed before the click, because a dialog shown modally blocks the click until it
                // closes; the timer still ticks inside that dialog's message loop and presses OK.
                QuandoAbrir(x => x.GetType().Name == "FormSpecification", d => Ui.Find<Button>(d, "btnOK").PerformClick());
                f.btnAbrirSemEquipamento.PerformClick();
            }
            Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<FormReguladorTensao>().Any(m => m.Visible), 30000), string.Join(" | ", Ui.Messages));
            return Application.OpenForms.OfType<FormReguladorTensao>().First();
        }

        /// <summary>Presses the form's menu or tool strip item named sItem.</summary>
        static void Clica(Form f, string sItem)
        {
            ((ToolStripItem)f.GetType().GetField(sItem, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).PerformClick();
        }

        /// <summary>
        /// Xlib calls through libX11, so Mouse works only with an X display.
        /// </summary>
        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(string sDisplay);
        [DllImport("libX11.so.6")] static extern int XSendEvent(IntPtr d, IntPtr w, bool bPropagate, long lMask, long[] evento);
        [DllImport("libX11.so.6")] static extern int XCloseDisplay(IntPtr d);

        /// <summary>The left mouse button pressed and released on the control (X ButtonPress and ButtonRelease).</summary>
        internal static void Mouse(Control c)
        {
            // Passing null makes Xlib open the display named by the DISPLAY environment variable.
            IntPtr d = XOpenDisplay(null);
            // 4 and 5 are the X event types ButtonPress and ButtonRelease, sent in that order.
            foreach (long t in new long[] { 4, 5 })
            {
                // XButtonEvent: type, ..., window (8 bytes each), ..., time, x and y, ..., state and button, same_screen.
                // The time tells Mono a click from a double click: two presses less than half a second apart.
                long[] evento = new long[24];
                // Slot 4 is the control's window. Slot 8 packs x = 5 into the low half and y = 5
                // into the high half, a point 5 pixels inside the control's corner. Slot 10 packs
                // state 0 low and button 1, the left button, high. Slot 11 sets same_screen.
                // TickCount is masked to stay non-negative.
                evento[0] = t; evento[4] = (long)c.Handle; evento[7] = Environment.TickCount & int.MaxValue; evento[8] = 5 | (5L << 32); evento[10] = 1L << 32; evento[11] = 1;
                // The event mask is 4 (ButtonPressMask) for the press and 8 (ButtonReleaseMask)
                // for the release. The event goes straight to the control's own window without
                // propagation.
                XSendEvent(d, c.Handle, false, t == 4 ? 4 : 8, evento);
            }
            XCloseDisplay(d);
        }

        /// <summary>
        /// Polls every 100 ms for the first visible form the predicate accepts. It runs acao on it
        /// once.
        /// </summary>
        static void QuandoAbrir(Func<Form, bool> qual, Action<Form> acao)
        {
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && qual(x));
                if (d == null) return;
                // Stopped before acao runs, so a tick inside a dialog or pump that acao starts
                // cannot act on the same form twice.
                t.Stop();
                acao(d);
            };
            t.Start();
        }

        /// <summary>
        /// Answers the next password dialog with sSenha and OK. It must be armed before the send
        /// that asks for it.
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
        /// Fills the next file dialog with sArquivo and confirms it. Because it presses whichever
        /// button reads "Save" or "Open", one helper serves both saving and opening.
        /// </summary>
        static void Arquivo(string sArquivo)
        {
            QuandoAbrir(x => x.GetType().Name == "DialogForm", d =>
            {
                // The exact-type test skips ComboBox subclasses in the dialog. The editable
                // DropDown style singles out the box that takes a typed name.
                Todos(d).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = sArquivo;
                Todos(d).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        /// <summary>
        /// Yields every descendant of c depth first, each parent before its children, and never c
        /// itself.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Todos(Control c)
        {
            foreach (Control x in c.Controls) { yield return x; foreach (Control y in Todos(x)) yield return y; }
        }

        static NumericUpDown Nud(Form m, string s) { return Ui.Find<NumericUpDown>(m, s); }
        /// <summary>
        /// Trimmed so it can match the entries the program adds to Ui.Messages.
        /// </summary>
        static string Msg(string sChave) { return ClassLanguages.RetornaMensagem(sChave).Trim(); }

        [Fact]
        public void SendingStoresTheChangedValueAndKeepsThePassword()
        {
            using (var dev = Device.Start("--options", OPCOES, "101"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    // nudERS becomes 7 only once the device's parameters have been read, so this
                    // waits for the read to finish.
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudERS").Value == 7, 30000), string.Join(" | ", Ui.Messages));
                    Assert.Equal(12M, Nud(m, "nudContraste2").Value);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    Assert.Equal(1, Ui.Find<ComboBox>(m, "cmbFunctionRelay01").SelectedIndex);
                    // Changes one value, sends it under password 1234, then overwrites it with 3.
                    // Receiving must bring back 9, which proves the device kept what was written.
                    Nud(m, "nudERS").Value = 9;
                    Senha("1234");
                    Clica(m, "btnEnviarConfig");
                    // List.Contains needs a message equal to the trimmed text, not one that merely
                    // contains it.
                    Assert.True(Ui.Messages.Contains(Msg("TransmissaoSucesso")), string.Join(" | ", Ui.Messages) + dev.Log());
                    Nud(m, "nudERS").Value = 3;
                    Clica(m, "btnReceberConfig");
                    Assert.Equal(9M, Nud(m, "nudERS").Value);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    // The trailing space keeps "cmd=1 " from matching "cmd=11" to "cmd=17". Each
                    // of the eight commands must appear.
                    foreach (int c in new[] { 1, 11, 12, 13, 14, 15, 16, 17 }) Assert.Contains("cmd=" + c + " ", dev.Log());
                    // Write 11 gives back the whole read 21, the bank count (which the read leaves at the form's default in topology 0) included.
                    Func<string, string> dados = f => dev.Log().Split('\n').First(l => l.Contains(f)).Split(new[] { "data=" }, StringSplitOptions.None)[1].Split(' ')[0];
                    // dados returns the token after "data=" on the first log line containing its
                    // argument, up to the next space. TX lines are the device's replies and RX
                    // lines the program's requests.
                    Assert.Equal(dados("TX cmd=21 "), dados("RX cmd=11 "));
                });
        }

        [Fact]
        public void TypingTheFollowerCountShowsThatManyRows()
        {
            // Parallelism option on; net type 1 (nEP) in topology 0 lists the followers in the grid.
            using (Device.Start("--options", "0,1,1,1,0,0,1,0", "101"))
                Ui.Run(() =>
                {
                    // Parallelism is enabled by the fourth option here, which OPCOES leaves at 0.
                    var m = Abre();
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudERS").Value == 7, 30000), string.Join(" | ", Ui.Messages));
                    Mouse(Ui.Find<Button>(m, "btnPage09"));
                    Ui.Pump(500);
                    Ui.Find<RadioButton>(m, "rdbParallelismOn").PerformClick();
                    Ui.Find<ComboBox>(m, "cmbTopology").SelectedIndex = 0;
                    Ui.Find<ComboBox>(m, "cmbNetType").SelectedIndex = 1;
                    NumericUpDown n = Nud(m, "nudNetNrMachine");
                    // The count is typed into the NumericUpDown's inner TextBox and committed with
                    // Enter, so it reaches the control as keyboard input rather than through
                    // Value.
                    TextBox txt = n.Controls.OfType<TextBox>().First();
                    txt.Focus();
                    txt.SelectAll();
                    Ui.Type(txt, "3\r");
                    Ui.Pump(500);
                    DataGridView dgv = Ui.Find<DataGridView>(m, "dgvNet");
                    Assert.True(dgv.Visible);
                    // Typing 3 must give exactly three rows, the second cell of each numbered from
                    // 1.
                    Assert.Equal(new[] { "Endereço do Trafo 1", "Endereço do Trafo 2", "Endereço do Trafo 3" },
                        dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToArray());
                });
        }

        [Fact]
        public void AWrongPasswordSendsNothing()
        {
            using (var dev = Device.Start("--options", OPCOES, "100"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudERS").Value == 7, 30000), string.Join(" | ", Ui.Messages));
                    Assert.Equal(15M, Nud(m, "nudContraste").Value);
                    // OK with a wrong password, then Cancel on the same dialog to end the retry.
                    // The invalid-password warning must have been raised in between.
                    QuandoAbrir(x => x is appUseEasy.ExtraApps.FormPassword, p =>
                    {
                        Ui.Find<TextBox>(p, "txtSenha").Text = "9999";
                        Ui.Find<Button>(p, "btnOK").PerformClick();
                        Ui.Find<Button>(p, "btnCancelar").PerformClick();
                    });
                    Clica(m, "btnEnviarConfig");
                    Assert.Contains(Msg("SenhaInvalida"), string.Join(" | ", Ui.Messages));
                    // No "cmd=1 " line may reach the device log, so not even the first write
                    // packet went out.
                    Assert.DoesNotContain("cmd=1 ", dev.Log());
                });
        }

        [Fact]
        public void EachPageButtonShowsItsPage()
        {
            Ui.Run(() =>
            {
                // Opens without equipment, so page switching is checked with no device behind it.
                var m = Abre(100);
                Control pnlID = Ui.Find<Panel>(m, "pnlID");
                // A point 20 pixels right of and below the identity strip's bottom-left corner,
                // inside whichever page panel is showing.
                Point pPagina = new Point(pnlID.Left + 20, pnlID.Bottom + 20);
                // Each pair is a page button and the panel it must bring to the top at that point.
                // Ending on btnPage01 also checks the switch back to the first page.
                foreach (var p in new[] { new[] { "btnPage04", "pnlSetupRelay" }, new[] { "btnPage10", "pnlAutoDiagnostico" }, new[] { "btnPage01", "pnlSetupDisplay" } })
                {
                    Mouse(Ui.Find<Button>(m, p[0]));
                    // GetChildAtPoint returns the topmost child there, so the named panel must be
                    // the one in front, within 5 seconds.
                    Assert.True(Ui.PumpUntil(() => m.GetChildAtPoint(pPagina)?.Name == p[1], 5000), p[0] + ": " + m.GetChildAtPoint(pPagina)?.Name);
                }
                // The relay panels stand in their two columns inside the relay group, none on another.
                Panel[] rele = Enumerable.Range(1, 14).Select(i => Ui.Find<Panel>(m, "pnlGroupRelay" + i.ToString("00"))).ToArray();
                // Relay panels 01 to 14 must stay within their parent's width and none may overlap
                // another.
                foreach (Panel a in rele)
                {
                    Assert.True(a.Left >= 0 && a.Right <= a.Parent.ClientSize.Width, a.Name + " " + a.Bounds);
                    Assert.DoesNotContain(rele, b => b != a && b.Bounds.IntersectsWith(a.Bounds));
                }
            });
        }

        [Fact]
        public void TheIdentityStripOutputAndDatalogPagesShowEachCaptionBeforeItsValue()
        {
            // Datalog and one analog output on.
            using (Device.Start("--options", "0,1,1,0,1,1,1,0", "--serial", "654321", "--firmware", "4.01", "--hardware", "1.10", "100"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    // The product code label shows "11110001" only after the identity has been
                    // read, so the layout is checked with real values.
                    Assert.True(Ui.PumpUntil(() => Ui.Find<Label>(m, "lblCodigoProduto").Text == "11110001", 30000), string.Join(" | ", Ui.Messages));
                    Control id = Ui.Find<Panel>(m, "pnlID");
                    Assert.True(m.ClientRectangle.Contains(id.Bounds), id.Bounds.ToString());
                    // The captions' names follow FormDVRFull's strip, whose designer adds its labels in the same order.
                    Ui.AntesOuSobre(m, new[] { "label28", "lblHardware" }, new[] { "label25", "lblDataCalibragem" },
                        new[] { "label20", "lblVersaoFirmware" }, new[] { "label324", "lblNumeroSerie" },
                        new[] { "label9", "lblVersaoHardware" }, new[] { "label326", "lblCodigoProduto" });
                    // Mínimo and Máximo follow the output box, each with its unit.
                    Mouse(Ui.Find<Button>(m, "btnPage03"));
                    Ui.Pump(500);
                    Ui.Find<ComboBox>(m, "cmbSaida1").SelectedIndex = 14;
                    Ui.AntesOuSobre(m, new[] { "cmbSaida1", "nudRangeSaidaMinima1" }, new[] { "nudRangeSaidaMinima1", "lblRANGMinOut1" },
                        new[] { "lblRangeMaximo", "nudRangeSaidaMaxima1" }, new[] { "nudRangeSaidaMaxima1", "lblRANGMaxOut1" });
                    // The SD card's date and time box, and its help after it, inside their group.
                    Mouse(Ui.Find<Button>(m, "btnPage05"));
                    Ui.Pump(500);
                    Ui.AntesOuSobre(m, new[] { "label134", "dtpComputer" }, new[] { "dtpComputer", "pictureBox5" });
                });
        }

        /// <summary>
        /// Each status register word n is written at index 2n of the comma-separated list: word 16
        /// at index 32 and word 5 at index 10.
        /// </summary>
        [Fact]
        public void StatusRunReportsRelay14FromThePacketOfTheRelays()
        {
            // Relay 14 (failure function) reports a commutation failure in word 16 of status packet 104; word 16 of packet 114 is a power.
            string sRegistros = Path.Combine(Path.GetTempPath(), "dvr-status-" + Guid.NewGuid().ToString("N") + ".txt");
            // Substring(6) drops the six characters of "104 = ". Every other line of the copied
            // file is kept as is.
            File.WriteAllLines(sRegistros, File.ReadAllLines(Path.Combine(Device.Root, "stubs/device/registers/101.txt"))
                .Select(l => !l.StartsWith("104 =") ? l : "104 = " + string.Join(",", l.Substring(6).Split(',').Select((v, i) => i == 32 ? "4" : i == 10 ? "6" : v))));
            using (Device.Start("--registers", sRegistros, "--options", OPCOES, "101"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudERS").Value == 7, 30000), string.Join(" | ", Ui.Messages));
                    // Relay 03 made an alarm relay; its word 5 (value 6) sets the over-voltage and over-current bits.
                    Ui.Find<ComboBox>(m, "cmbFunctionRelay03").SelectedIndex = 2;
                    // The status report is complete once "Relé 14" appears, so that text is the
                    // wait condition.
                    Ui.Find<Button>(m, "btnStatusRun").PerformClick();
                    TextBox txt = Ui.Find<TextBox>(m, "txtResult");
                    Assert.True(Ui.PumpUntil(() => txt.Text.Contains("Relé 14"), 30000), txt.Text + string.Join(" | ", Ui.Messages));
                    // Only the line's ending is compared, leaving out the dotted caption before
                    // it.
                    Assert.EndsWith(": Falha de Comutação", txt.Lines.First(l => l.Contains("Relé 14")));
                    Assert.EndsWith(": Alarme por Sobre Tensão / Alarme por Sobre Corrente", txt.Lines.First(l => l.Contains("Relé 3 ")));
                });
            File.Delete(sRegistros);
        }

        /// <summary>
        /// Index 2 of the list holds word 1, the firmware word set here to 12.
        /// </summary>
        [Fact]
        public void StatusRunPrintsAFirmwareWordWithoutAZero()
        {
            // Word 1 of status packet 104 is the firmware: 101 prints "1.1", and 12 (no '0' to split on) prints "12.", as 5 ("05") prints "5.".
            string sRegistros = Path.Combine(Path.GetTempPath(), "dvr-status-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(sRegistros, File.ReadAllLines(Path.Combine(Device.Root, "stubs/device/registers/101.txt"))
                .Select(l => !l.StartsWith("104 =") ? l : "104 = " + string.Join(",", l.Substring(6).Split(',').Select((v, i) => i == 2 ? "12" : v))));
            using (Device.Start("--registers", sRegistros, "--options", OPCOES, "101"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudERS").Value == 7, 30000), string.Join(" | ", Ui.Messages));
                    Ui.Find<Button>(m, "btnStatusRun").PerformClick();
                    TextBox txt = Ui.Find<TextBox>(m, "txtResult");
                    Assert.True(Ui.PumpUntil(() => txt.Text.Contains("Relé 14"), 30000), txt.Text + string.Join(" | ", Ui.Messages));
                    // The whole line is compared, dotted padding and the trailing point included.
                    Assert.Equal("Versão do firmware .....................................: 12.", txt.Lines.First(l => l.StartsWith("Versão do firmware")));
                });
            File.Delete(sRegistros);
        }

        [Fact]
        public void SendingInBankTopologyKeepsTheParallelismFlags()
        {
            // Bank topology (byte 76 of read 21) with units 1 and 3 of the bank in parallel (byte 14 of read 22).
            string sRegistros = Path.Combine(Path.GetTempPath(), "dvr-bank-" + Guid.NewGuid().ToString("N") + ".txt");
            // troca keeps the first five characters, such as "21 = ", and replaces the i-th
            // comma-separated value of the rest with v.
            Func<string, int, string, string> troca = (l, i, v) => l.Substring(0, 5) + string.Join(",", l.Substring(5).Split(',').Select((x, j) => j == i ? v : x));
            // Value 5 is binary 101, setting bits 0 and 2, which are units 1 and 3 of the bank.
            File.WriteAllLines(sRegistros, File.ReadAllLines(Path.Combine(Device.Root, "stubs/device/registers/101.txt"))
                .Select(l => l.StartsWith("21 =") ? troca(l, 76, "1") : l.StartsWith("22 =") ? troca(l, 14, "5") : l));
            using (var dev = Device.Start("--registers", sRegistros, "--options", "0,1,1,1,0,0,1,0", "101"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudERS").Value == 7, 30000), string.Join(" | ", Ui.Messages));
                    Senha("1234");
                    Clica(m, "btnEnviarConfig");
                    Assert.True(Ui.Messages.Contains(Msg("TransmissaoSucesso")), string.Join(" | ", Ui.Messages) + dev.Log());
                    Func<string, string> dados = f => dev.Log().Split('\n').First(l => l.Contains(f)).Split(new[] { "data=" }, StringSplitOptions.None)[1].Split(' ')[0];
                    // Write 12 must echo read 22 unchanged, parallelism byte 5 included.
                    Assert.Equal(dados("TX cmd=22 "), dados("RX cmd=12 "));
                });
            File.Delete(sRegistros);
        }

        [Fact]
        public void ATimeTypedOnALatchedRelayStays()
        {
            Ui.Run(() =>
            {
                var m = Abre(100);
                Mouse(Ui.Find<Button>(m, "btnPage04"));
                Ui.Pump(500);
                NumericUpDown n = Nud(m, "nudTimerRelay01");
                TextBox txt = n.Controls.OfType<TextBox>().First();
                // Each text is typed after focusing and selecting the whole box, replacing the
                // previous value. Setting 0 and then 1500 must leave 1500 and the relay type at
                // index 0.
                foreach (string s in new[] { "0\r", "1500\r" }) { txt.Focus(); txt.SelectAll(); Ui.Type(txt, s); }
                Assert.Equal(1500M, n.Value);
                Assert.Equal(0, Ui.Find<ComboBox>(m, "cmbTypeRelay01").SelectedIndex);
            });
        }

        [Fact]
        public void OfflineSavesAndOpensAConfigurationFile()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "dvr-test-" + Guid.NewGuid().ToString("N") + ".DVR");
            Ui.Run(() =>
            {
                var m = Abre(100);
                // Without a device the tool strip's send button stays disabled.
                Assert.False(Ui.Find<ToolStrip>(m, "myToolStripLite").Items["btnEnviarConfig"].Enabled);
                Nud(m, "nudERS").Value = 42;
                // Armed again before each menu click, because each QuandoAbrir handler fires only
                // once.
                Arquivo(sArquivo);
                Clica(m, "miPRSalvarArquivo");
                Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                Nud(m, "nudERS").Value = 1;
                Arquivo(sArquivo);
                Clica(m, "miPRAbrirArquivo");
                // 42 comes back from the file over the 1 set just before, which proves the open
                // read the saved value.
                Assert.Equal(42M, Nud(m, "nudERS").Value);
            });
            File.Delete(sArquivo);
        }

        [Fact]
        public void EachDisplayVariableAndOutputComboShowsItsItemsWhole()
        {
            Ui.Run(() =>
            {
                var m = Abre(100);
                // Each item (a variable's name, " | " and its tag, value and unit; an output's function) fits its box.
                for (int i = 1; i <= 10; i++)
                {
                    // i from 1 to 5 checks cmbVariableDisplay1 to 5; i from 6 to 10 checks
                    // cmbSaida1 to 5.
                    ComboBox c = Ui.Find<ComboBox>(m, i <= 5 ? "cmbVariableDisplay" + i : "cmbSaida" + (i - 5));
                    int iNome = c.Items.Cast<object>().Max(x => TextRenderer.MeasureText(x.ToString().TrimEnd(), c.Font).Width);
                    // The widest trimmed item plus a vertical scroll bar's width must fit the
                    // combo's client width.
                    Assert.True(iNome + SystemInformation.VerticalScrollBarWidth <= c.ClientSize.Width, c.Name + " " + c.Width + " < " + iNome);
                }
                // The display grid shows no column names of its table (DVR Full hides them).
                Assert.False(Ui.Find<DataGridView>(m, "dgvSetupDisplay").ColumnHeadersVisible);
            });
        }

        [Fact]
        public void PrintingShowsTheParameterRows()
        {
            Ui.Run(() =>
            {
                var m = Abre(100);
                Nud(m, "nudERS").Value = 42;
                Ui.Find<ComboBox>(m, "cmbSetupRegulationMode").SelectedIndex = 3;
                string sRelatorio = null;
                // The report is read only after its text box is filled, waiting up to 30 seconds,
                // and then the window is closed.
                QuandoAbrir(x => x is FormReportParametrizacaoDVR_01, r =>
                {
                    Ui.PumpUntil(() => Ui.Find<TextBox>(r, "txtReport").Text.Length > 0, 30000);
                    sRelatorio = Ui.Find<TextBox>(r, "txtReport").Text;
                    r.Close();
                });
                Clica(m, "miImprimirParametros");
                Assert.True(Ui.PumpUntil(() => sRelatorio != null, 30000));
                Assert.DoesNotContain("Report error", sRelatorio);
                // Lines are trimmed so the comparisons ignore each line's leading spaces and any
                // trailing carriage return.
                var linhas = sRelatorio.Split('\n').Select(l => l.Trim());
                Assert.Contains("ID=13; Parametro=; Subparametro=; Descricao=   Endereço de Rede Serial; Valor=42", linhas);
                // The regulation mode and the digital input type print their items' names, as DVR Full names them.
                Assert.Contains("ID=171; Parametro=; Subparametro=; Descricao=   Modo de operação da Regulação; Valor=Local/Remoto", linhas);
                Assert.Contains("ID=173; Parametro=; Subparametro=; Descricao=   Tipo de Entrada Digital; Valor=Sem comando", linhas);
            });
        }
    }
}
