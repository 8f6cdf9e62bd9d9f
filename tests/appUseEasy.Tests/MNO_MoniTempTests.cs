/*
 * Drives the MNO (equipment 51) and MoniTemp (equipment 61) monitor windows against a device
 * process started per test, checking reads, sends, reports, saved files and layout. A test starts
 * the device, then inside Ui.Run opens the monitor from the main window with Abre, waits on the
 * shared message list with Recebido, and reaches the form's private controls by reflection through
 * F and Menu. Modal dialogs (password, report) are answered by Ao, whose timer must be armed
 * before the call that shows the dialog, because that call only returns once the dialog closes.
 * Layout checks rely on MostraAPagina, which presses a page button through Clique and hit-tests
 * each control up to the window.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>MNO (51) and MoniTemp (61) opened from the main window against the device stand-in.</summary>
    public class MNO_MoniTempTests
    {
        /// <summary>
        /// Reads a private instance field by name through reflection; only fields declared on the
        /// object's own runtime class are found, and a missing name makes GetField return null, so
        /// the GetValue call then throws instead of returning a default.
        /// </summary>
        static T F<T>(object o, string n)
        {
            return (T)o.GetType().GetField(n, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// The field must hold a ToolStripItem or the cast fails; PerformClick runs the item's
        /// Click handlers before returning, so a send or receive has finished (or opened its
        /// dialog) by the next line.
        /// </summary>
        static void Menu(Form m, string n)
        {
            F<ToolStripItem>(m, n).PerformClick();
        }

        /// <summary>
        /// Matches on the form's Name, not its type name; the lambda assigns m on each poll, so the
        /// loop ends holding the first open form of that name.
        /// </summary>
        static Form Abre(string sNome)
        {
            Ui.OpenMonitor(null);
            Form m = null;
            Assert.True(Ui.PumpUntil(() => (m = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == sNome)) != null));
            return m;
        }

        /// <summary>
        /// Counts messages that contain the localized text, so n = 2 waits for a second success
        /// after the one left by the open's own read.
        /// </summary>
        static bool Recebido(string sKey, int n = 1)
        {
            return Ui.PumpUntil(() => Ui.Messages.Count(s => s.Contains(ClassLanguages.RetornaMensagem(sKey))) >= n, 60000);
        }

        /// <summary>Answers the next modal dialog whose class name holds sTipo (password, file, report).</summary>
        static void Ao(string sTipo, Action<Form> acao)
        {
            // A Windows Forms timer ticks on the UI thread, and it keeps ticking inside a modal
            // dialog's message loop, which is what lets the test act on a dialog that is still
            // showing.
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name.Contains(sTipo) && x.Visible);
                // No matching dialog yet: the timer keeps polling every 100 ms.
                if (d == null) return;
                // Stopped before the action runs, so a tick that comes while the action pumps
                // messages cannot act on the same dialog a second time.
                t.Stop();
                acao(d);
            };
            t.Start();
        }

        static void Senha(string s)
        {
            // Arms the answer for the password prompt that the next send opens; the send's Menu
            // call blocks until OK is pressed here.
            Ao("FormPassword", d => { Ui.Find<TextBox>(d, "txtSenha").Text = s; Ui.Find<Button>(d, "btnOK").PerformClick(); });
        }

        static string Relatorio(Action imprime)
        {
            // Stays null if no report dialog appears, and in that case the timer is left running.
            string s = null;
            Ao("FormReportParametrizacao", d => { s = Ui.Find<TextBox>(d, "txtReport").Text; d.Close(); });
            // While the report dialog is modal, the tick copies its text and closes it, and only
            // then does imprime return, so s is already filled on the next line.
            imprime();
            return s;
        }

        [Fact]
        public void MnoReceivesSendsAndPrints()
        {
            // The device answers with password 1234, which the open's read is expected to place in
            // txtPassword.
            using (var dev = Device.Start("--password", "1234", "51"))
                Ui.Run(() =>
                {
                    Form m = Abre("FormMNO");
                    Assert.True(Recebido("TransmissaoSucessoRecebida"), string.Join(" | ", Ui.Messages));
                    var trd = F<NumericUpDown>(m, "nudTRD");
                    Assert.Equal(400.0m, F<NumericUpDown>(m, "nudRESIFinal").Value);
                    Assert.Equal(5m, trd.Value);
                    Assert.Equal("1234", F<TextBox>(m, "txtPassword").Text);
                    Assert.Equal("4 a 20mA", F<ComboBox>(m, "cmbRASAValorSaida").Text);

                    // TRD is set to 7 and sent, then TRD and the range are overwritten locally, so
                    // the receive must bring back the device's values (TRD 7, initial range 10.0)
                    // for the asserts to pass.
                    trd.Value = 7;
                    Senha("1234");
                    Menu(m, "btnEnviarConfig");
                    Assert.True(Recebido("TransmissaoSucesso"), string.Join(" | ", Ui.Messages));
                    trd.Value = 1;
                    F<NumericUpDown>(m, "nudRESIInicial").Value = 2;
                    F<NumericUpDown>(m, "nudRESIFinal").Value = 8;
                    Menu(m, "btnReceberConfig");
                    // Two successes are awaited: the first came from the read made when the
                    // monitor opened.
                    Assert.True(Recebido("TransmissaoSucessoRecebida", 2));
                    Assert.Equal(7m, trd.Value);
                    Assert.Equal(10.0m, F<NumericUpDown>(m, "nudRESIInicial").Value);

                    string r = Relatorio(() => Menu(m, "miPRImprimirOsValoresDoMNO"));
                    Assert.Contains("Parametro=TRD", r);
                    Assert.Contains("rpDadosSerie=123456", r);
                    Assert.Contains("Valor=" + ClassLanguages.RetornaMensagem("Saida4a20mA"), r);
                });
        }

        /// <summary>Each MNO field stands just right of its own caption; the trip options D0-D3 cover none of each other.</summary>
        [Fact]
        public void MnoEachCaptionStandsByItsField()
        {
            Ui.Run(() =>
            {
                // Opened without a device, so only the designer layout is measured.
                FormUseEasy f = Ui.MainWindow(false);
                f.cmbEquipamento.SelectedItem = 51;
                f.btnAbrirSemEquipamento.PerformClick();
                Form m = Application.OpenForms.Cast<Form>().First(x => x.Name == "FormMNO");
                // Each rectangle is taken in screen coordinates, so a caption and a field under
                // different parents can be compared directly.
                Func<Control, System.Drawing.Rectangle> r = c => c.RectangleToScreen(c.ClientRectangle);
                foreach (string p in new[] { "lblRANGEInicial:nudRESIInicial", "lblRANGEFinal:nudRESIFinal", "lblTRDContagem:nudTRD", "lblSensor1:nudNIVMinus",
                    "lblSensor2:nudNIVPlus", "label34:nudDESMinus", "label35:nudDESPlus", "label41:panel5", "label42:panel1", "lblRele03:panel3", "label44:panel2",
                    "label28:lblHardware", "label20:lblDataCalibragem", "label25:lblVersaoFirmware", "label9:lblNumeroSerie" })
                {
                    Control a = Ui.Find<Control>(m, p.Split(':')[0]), v = Ui.Find<Control>(m, p.Split(':')[1]);
                    // The caption must have text, end at or left of the field's left edge with a
                    // gap under 40 px, and have a vertical centre within 8 px of the field's,
                    // since top plus bottom is twice the centre; e.g. a caption spanning 100–114
                    // (sum 214) and a field spanning 98–118 (sum 216) differ by 2.
                    Assert.True(a.Text != "" && r(a).Right <= r(v).Left && r(v).Left - r(a).Right < 40 && Math.Abs(r(a).Top + r(a).Bottom - r(v).Top - r(v).Bottom) < 16,
                        a.Name + " '" + a.Text + "' " + r(a) + " / " + v.Name + " " + r(v));
                }
                var d = new[] { "rdbD0", "rdbD1", "rdbD2", "rdbD3" }.Select(n => r(Ui.Find<Control>(m, n))).ToList();
                // Each rectangle intersects itself, so a count of exactly 1 means it meets none of
                // the other three.
                Assert.True(d.All(x => d.Count(y => y.IntersectsWith(x)) == 1), string.Join(" ", d));
            });
        }

        [Fact]
        public void MnoRefusesAWrongPasswordAndSendsNothing()
        {
            using (var dev = Device.Start("--password", "1234", "51"))
                Ui.Run(() =>
                {
                    Form m = Abre("FormMNO");
                    Assert.True(Recebido("TransmissaoSucessoRecebida"));
                    // A password other than the device's 1234 is typed, so the send must stop at
                    // SenhaInvalida.
                    Senha("4321");
                    Menu(m, "btnEnviarConfig");
                    Assert.True(Recebido("SenhaInvalida"));
                    // The device's log must hold no write, which shows the refusal happened before
                    // anything reached the device.
                    Assert.DoesNotContain("WRITE", dev.Log());
                });
        }

        /// <summary>
        /// MoniTemp after a read. The display mode and current output combos show their items whole. Acionamentos: the TAR row runs sensor 1 to 3 in the columns of ATA and DTA, hysteresis
        /// last, each box under its caption; each relay's caption before its strip. RS485: the protection caption before
        /// its strip. Configuração IoT: Longitude covered by nothing, each coordinate box after its caption.
        /// </summary>
        [Fact]
        public void MoniTempTarRunsSensor1To3AsAtaAndDtaDo()
        {
            using (var dev = Device.Start("--layout", "25", "--firmware", "3.0", "--software", "2.0", "--password-word", "--password", "1234", "61"))
                Ui.Run(() =>
                {
                    Form m = Abre("FormMoniTemp");
                    Assert.True(Recebido("TransmissaoSucessoRecebida"), string.Join(" | ", Ui.Messages));
                    // Each item's measured text width in the combo's own font must fit the combo's
                    // width.
                    foreach (var cb in new[] { F<ComboBox>(m, "cmbDSPT"), F<ComboBox>(m, "cmbOUTC") })   // the arrow takes about 20 pixels
                        Assert.True(cb.Items.Cast<object>().All(o => TextRenderer.MeasureText(cb.GetItemText(o), cb.Font).Width + 20 <= cb.Width), cb.Name + " " + cb.Width);
                    // Only the page button is given, so the press and pump run with no per-control
                    // check.
                    MostraAPagina(m, new[] { "btnPage02" });
                    // Location is in the parent's coordinates, so converting it through the parent
                    // gives the control's left edge on screen, which is comparable across the
                    // separate group panels.
                    Func<string, int> x = s => { Control c = Ui.Find<Control>(m, s); return c.Parent.PointToScreen(c.Location).X; };
                    foreach (string s in new[] { "SEN1", "SEN2", "SEN3" })
                        Assert.True(x("nudTAR" + s) == x("nudATA" + s) && x("nudTAR" + s) == x("nudDTA" + s), s + ": TAR " + x("nudTAR" + s) + ", ATA " + x("nudATA" + s) + ", DTA " + x("nudDTA" + s));
                    Assert.Equal(x("nudHDA"), x("nudHDR"));
                    Ui.AntesOuSobre(m, new[] { "lblResfriadoresOleo", "nudTARSEN1" }, new[] { "lblResfriadoresE1", "nudTARSEN2" },
                        new[] { "lblResfriadoresE2", "nudTARSEN3" }, new[] { "lblResfriadoresHisterese", "nudHDR" }, new[] { "lblRele1", "panel18" },
                        new[] { "lblRele2", "panel14" }, new[] { "lblRele3", "panel16" }, new[] { "lblRele4", "panel15" });
                    MostraAPagina(m, new[] { "btnPage03" });
                    Ui.AntesOuSobre(m, new[] { "lblProtection", "panel2" });
                    MostraAPagina(m, new[] { "btnPage04" });
                    Control l = Ui.Find<Control>(m, "lblLongitude");
                    // Only visible siblings under the same parent are checked for overlap with the
                    // Longitude caption.
                    Assert.DoesNotContain(l.Parent.Controls.Cast<Control>(), c => c != l && c.Visible && c.Bounds.IntersectsWith(l.Bounds));
                    Ui.AntesOuSobre(m, new[] { "lblLatitude", "txtLatitude" }, new[] { "lblLongitude", "txtLongitude" });
                });
        }

        [Fact]
        public void MoniTempReceivesSendsAndPrints()
        {
            using (var dev = Device.Start("--layout", "25", "--firmware", "3.0", "--software", "2.0", "--password-word", "--password", "1234", "61"))
                Ui.Run(() =>
                {
                    Form m = Abre("FormMoniTemp");
                    Assert.True(Recebido("TransmissaoSucessoRecebida"), string.Join(" | ", Ui.Messages));
                    var tdr = F<NumericUpDown>(m, "nudTDR");
                    Assert.Equal(85.0m, F<NumericUpDown>(m, "nudATASEN1").Value);
                    Assert.Equal(2m, tdr.Value);
                    Assert.Equal("1234", F<TextBox>(m, "txtPassword").Text);

                    tdr.Value = 9;
                    Senha("1234");
                    Menu(m, "btnTX");
                    Assert.True(Recebido("TransmissaoSucesso"), string.Join(" | ", Ui.Messages));
                    tdr.Value = 1;
                    Menu(m, "btnRX");
                    Assert.True(Recebido("TransmissaoSucessoRecebida", 2));
                    Assert.Equal(9m, tdr.Value);

                    // The report line is built from the combo's own text at index 3, so the assert
                    // holds whichever localized item that index shows.
                    F<ComboBox>(m, "cmbVCS").SelectedIndex = 3;
                    string r = Relatorio(() => Menu(m, "miPRImprimirOsValoresDoMoniTemp"));
                    Assert.Contains("Parametro=TRD", r);
                    Assert.Contains("Descricao=Velocidade de Comunicação Serial; Valor=" + F<ComboBox>(m, "cmbVCS").Text, r);
                    Assert.Contains("Valor=9", r);
                    Assert.True(F<RadioButton>(m, "rdbREL1Inversa").Checked);
                    Assert.Contains("Subparametro=REL1; Descricao=Relé de Refrigeração; Valor=Inversa", r);

                    // Saved, then opened by a MoniTemp without a device: the file's values, the extra
                    // acquisition's offset and the password come back.
                    F<NumericUpDown>(m, "nudOF7TemperatureS1").Value = 2.5m;
                    // A unique name in the temp folder keeps parallel or repeated runs from
                    // reading each other's file.
                    string sArquivo = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "MNT" + Guid.NewGuid().ToString("N") + ".MNT");
                    MoniUni.EscolheArquivo(sArquivo);
                    Menu(m, "miPRSalvarArquivo");
                    Assert.True(System.IO.File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                    // The online window is closed before the offline MoniTemp opens, so the file
                    // is read only by a form that has no device data.
                    m.Close();
                    Form o = MoniUni.Abre("MoniTemp", "FormMoniTemp", 61);
                    MoniUni.EscolheArquivo(sArquivo);
                    Menu(o, "miPRAbrirArquivo");
                    // Deleted before the asserts, so a failing assert does not leave the file
                    // behind.
                    System.IO.File.Delete(sArquivo);
                    Assert.Equal(9m, F<NumericUpDown>(o, "nudTDR").Value);
                    Assert.Equal(85.0m, F<NumericUpDown>(o, "nudATASEN1").Value);
                    Assert.Equal(2.5m, F<NumericUpDown>(o, "nudOF7TemperatureS1").Value);
                    Assert.Equal("1234", F<TextBox>(o, "txtPassword").Text);
                });
        }

        /// <summary>The device's link is gone (adapter pulled): each Receber reads nothing, as from a mute device, and Fechar closes the monitor.</summary>
        [Fact]
        public void MoniTempLostPortReceberThenFechar()
        {
            using (var dev = Device.Start("--layout", "25", "--firmware", "3.0", "--software", "2.0", "--password-word", "61"))
                Ui.Run(() =>
                {
                    Form m = Abre("FormMoniTemp");
                    Assert.True(Recebido("TransmissaoSucessoRecebida"), string.Join(" | ", Ui.Messages));
                    // Disposing the device cuts its link while the monitor is still open.
                    dev.Dispose();
                    Menu(m, "btnRX");
                    Menu(m, "btnRX");
                    // Both receives add no message, so the only one left is the success from the
                    // open's read.
                    Assert.Equal(1, Ui.Messages.Count);
                    Menu(m, "miPRFechar");
                    // Closing a form shown without ShowDialog disposes it, which this asserts.
                    Assert.True(m.IsDisposed);
                });
        }

        /// <summary>
        /// Presses the page button p[0] as the mouse does; each control p[1..] is then the topmost at its centre, and inside
        /// its parent's client area, up to the window.
        /// </summary>
        internal static void MostraAPagina(Form m, string[] p)
        {
            Clique(Ui.Find<Button>(m, p[0]));
            // Lets the page change and its layout settle before controls are hit-tested.
            Ui.Pump(100);
            foreach (string s in p.Skip(1))
            {
                Control c = Ui.Find<Control>(m, s);
                // The control's centre in screen coordinates, tested at every level of the parent
                // chain.
                System.Drawing.Point pt = c.PointToScreen(new System.Drawing.Point(c.Width / 2, c.Height / 2));
                // Walks up to the window; at each level the control must lie inside its parent's
                // client area and be the child the parent reports at that point, so a hidden page
                // or an overlapping sibling there fails.
                for (Control x = c; x != m; x = x.Parent)
                {
                    Assert.True(x.Parent.ClientRectangle.Contains(x.Bounds), p[0] + ": " + x.Name + " " + x.Bounds);
                    Assert.True(x == x.Parent.GetChildAtPoint(x.Parent.PointToClient(pt)), p[0] + ": " + s + " under " + x.Parent.GetChildAtPoint(x.Parent.PointToClient(pt))?.Name);
                }
            }
        }

        /// <summary>Presses a page button as the mouse does (button down and up through its own message handling).</summary>
        static void Clique(Control c)
        {
            // 0x201 and 0x202 are the Windows left-button down and up messages; down carries
            // wParam 1 (left button held) and up carries 0.
            foreach (int iMsg in new[] { 0x201, 0x202 })
            {
                // lParam packs the click point as y in the high word and x in the low word, here
                // (10, 10) in the button's client area.
                Message x = Message.Create(c.Handle, iMsg, (IntPtr)(iMsg == 0x201 ? 1 : 0), (IntPtr)(10 << 16 | 10));
                // Delivered straight to the control's own message handling, so no real mouse,
                // cursor position or focus change is involved.
                c.WindowTarget.OnMessage(ref x);
            }
        }

        [Fact]
        public void MoniTempEachPageButtonShowsItsPage()
        {
            using (var dev = Device.Start("--layout", "25", "--firmware", "3.0", "--software", "2.0", "--password-word", "--password", "1234", "61"))
                Ui.Run(() =>
                {
                    Form m = Abre("FormMoniTemp");
                    Assert.True(Recebido("TransmissaoSucessoRecebida"), string.Join(" | ", Ui.Messages));
                    // The identity panel must show once the device has been read.
                    Assert.True(Ui.Find<Panel>(m, "pnlID").Visible);
                    // Each row names a page button followed by controls on that page that must be
                    // topmost and fully inside the window once that button is pressed.
                    foreach (var p in new[] {
                        new[] { "btnPage01", "cmbDSPT", "rdbOnEXER", "nudRANGInicial", "nudRANGFinal", "rdbOnSEN3", "nudOF7TemperatureS3", "nudOF7CurrentOutput" },
                        new[] { "btnPage02", "nudHDR", "nudTARSEN1", "nudDTASEN3", "nudATASEN1", "nudHDA", "nudTDR", "rdbREL4Inversa" },
                        new[] { "btnPage03", "rdbPROT_MDB", "cmbVCS", "cmbPARI", "txtPassword", "nudERS", "rdbPCAPOn" },
                        new[] { "btnPage04", "txtLatitude", "cmbAvailableNetworks", "nudCommPort" },
                        new[] { "btnPage05", "btnStatusRun", "btnStatusFSave", "btnResetMinimumTemperaturesReached", "txtResult" } })
                        MostraAPagina(m, p);
                });
        }
    }
}
