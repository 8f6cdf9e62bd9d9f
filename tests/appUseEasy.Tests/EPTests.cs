/*
 * Exercises the EP family monitors FormEP, FormEP3 and FormEP4, either linked to a simulated
 * device from Device.Start or opened without a device from the main window. Helpers reach the
 * monitors' private menu and toolbar fields by reflection. They answer the password, file and
 * report dialogs with WinForms timers armed before the click that opens them, each polling
 * Application.OpenForms until its dialog appears. Results are read from Ui.Messages, matched
 * against the text ClassLanguages.RetornaMensagem gives for a key, and from the device log. The
 * tests check that values round-trip through device, file and printed report, and that captions
 * sit beside their fields.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>Família EP: FormEP (120), FormEP3 (21) e FormEP4 (31) abertos pela janela principal.</summary>
    public class EPTests
    {
        /// <summary>
        /// Public and non-public instance members, used both for the monitors' designer fields and
        /// for the FileDialog internals.
        /// </summary>
        const BindingFlags Todos = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>Conecta na janela principal e abre o monitor do equipamento (modo 1, lê o aparelho).</summary>
        static Form AbreMonitor(string sForm)
        {
            // After OpenMonitor the form is looked up by Name, polling, because it shows up only
            // once messages have been pumped.
            Ui.OpenMonitor(null);
            Form m = null;
            Assert.True(Ui.PumpUntil(() => (m = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == sForm)) != null));
            return m;
        }

        static bool Recebeu(string sChave, int iVezes = 1)
        {
            // The key is first turned into the message text of the current language, so matching
            // follows the UI culture.
            string s = ClassLanguages.RetornaMensagem(sChave);
            // Counts matches under a lock on Ui.Messages, for up to 60000 ms. Earlier messages
            // stay in the list, so a second receive must pass iVezes 2 to wait for the new one.
            return Ui.PumpUntil(() => { lock (Ui.Messages) return Ui.Messages.Count(x => x.Contains(s)) >= iVezes; }, 60000);
        }

        /// <summary>Pressiona o item de menu ou o botão da barra sItem do monitor.</summary>
        static void Chama(Form f, string sItem)
        {
            ((ToolStripItem)f.GetType().GetField(sItem, Todos).GetValue(f)).PerformClick();
        }

        /// <summary>Responde ao diálogo de senha que abrir em seguida, digitando sSenha.</summary>
        static void SenhaAoAbrir(string sSenha)
        {
            // System.Windows.Forms.Timer ticks on the UI thread whenever messages are pumped,
            // including inside a dialog's own loop, so it can reach the dialog while the click
            // that opened it has not returned.
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form p = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == "FormPassword");
                // Ticks before the dialog exists do nothing, and the timer keeps polling.
                if (p == null) return;
                // Stopped before answering, so one armed timer answers only one password dialog.
                t.Stop();
                Ui.Type(Ui.Find<TextBox>(p, "txtSenha"), sSenha);
                Ui.Find<Button>(p, "btnOK").PerformClick();
            };
            // Started before the caller's click, so it is already running when the dialog opens.
            t.Start();
        }


        /// <summary>Quando o próximo diálogo de arquivo abrir, escolhe sCaminho nele.</summary>
        static void ArquivoAoAbrir(string sCaminho)
        {
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                // The file dialog's form is matched by its type name DialogForm, not by a Name.
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == "DialogForm");
                if (d == null) return;
                t.Stop();
                // The form's non-public owner field holds the FileDialog; the path is put into
                // that dialog's file-name combo and its open/save button clicked, as a user would.
                object fd = d.GetType().GetField("owner", Todos).GetValue(d);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Todos).GetValue(fd)).Text = sCaminho;
                ((Button)typeof(FileDialog).GetField("openSaveButton", Todos).GetValue(fd)).PerformClick();
            };
            t.Start();
        }

        /// <summary>Chama a impressão e devolve o texto que o relatório mostrou (o diálogo é modal).</summary>
        static string Imprime(Form f, string sMetodo, string sRelatorio)
        {
            // sTexto stays null until the report has been read; the wait after Chama uses that as
            // its signal.
            string sTexto = null;
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                Form r = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == sRelatorio);
                if (r == null) return;
                t.Stop();
                // The text is copied before Close, so it outlives the report form.
                sTexto = Ui.Find<TextBox>(r, "txtReport").Text;
                r.Close();
            };
            t.Start();
            // The report is modal, so this call returns only after the tick above has closed it.
            Chama(f, sMetodo);
            Assert.True(Ui.PumpUntil(() => sTexto != null));
            return sTexto;
        }

        [Fact]
        public void EP_ReceivesSendsAndReadsBackTheDevice()
        {
            // Both arguments go to the simulator unchanged; the values asserted below are those
            // the monitor reads from it when it opens.
            using (Device dev = Device.Start("--options", "9,0,1,2,1,3,0", "120"))
                Ui.Run(() =>
                {
                    Form ep = AbreMonitor("FormEP");
                    // On failure, the joined messages show what the monitor reported instead.
                    Assert.True(Recebeu("TransmissaoSucessoRecebida"), string.Join(" | ", Ui.Messages));
                    NumericUpDown ata = Ui.Find<NumericUpDown>(ep, "nudATASEN1");
                    Assert.Equal(80.0m, ata.Value);
                    Assert.Equal(75.0m, Ui.Find<NumericUpDown>(ep, "nudTARG2SEN9").Value);
                    Assert.Equal("123", Ui.Find<TextBox>(ep, "txtPassword").Text);
                    Assert.Equal(10, Ui.Find<ComboBox>(ep, "cmbCanalDeSaida1").SelectedIndex);

                    // Changed locally, then sent; the password answered is the same 123 that the
                    // monitor read into txtPassword.
                    ata.Value = 85.5m;
                    SenhaAoAbrir("123");
                    Chama(ep, "btnEnviarConfig");
                    Assert.True(Recebeu("TransmissaoSucesso"), string.Join(" | ", Ui.Messages));
                    // The value and the EXC radio are disturbed before reading back, so 85.5 and
                    // Off can only come from the device.
                    ata.Value = 60m;
                    Ui.Find<RadioButton>(ep, "rdbOnEXC").PerformClick();
                    Chama(ep, "btnReceberConfig");
                    // 2, because the receive message from opening is still in Ui.Messages.
                    Assert.True(Recebeu("TransmissaoSucessoRecebida", 2), string.Join(" | ", Ui.Messages));
                    Assert.Equal(85.5m, ata.Value);
                    Assert.True(Ui.Find<RadioButton>(ep, "rdbOffEXC").Checked);   // the device's EXC is 0
                });
        }

        [Fact]
        public void EP_SavesAFileOpensItAgainAndPrintsTheReport()
        {
            // A six-character slice of a new GUID gives each run its own file, such as
            // ep-teste-3f9a1c.EP.
            string sArquivo = Path.Combine(Path.GetTempPath(), "ep-teste-" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".EP");
            using (Device.Start("--options", "9,0,1,2,1,3,0", "120"))
                Ui.Run(() =>
                {
                    Form ep = AbreMonitor("FormEP");
                    Assert.True(Recebeu("TransmissaoSucessoRecebida"));
                    NumericUpDown ata = Ui.Find<NumericUpDown>(ep, "nudATASEN1");
                    // Armed before the menu click that opens the save dialog, whose path it fills
                    // in.
                    ArquivoAoAbrir(sArquivo);
                    Chama(ep, "miPRSalvarArquivo");
                    Assert.True(File.Exists(sArquivo));
                    // The saved file's first line is the equipment number.
                    Assert.Equal("120", File.ReadAllLines(sArquivo)[0]);
                    // Set to 60 so that reading 80 back proves the file was loaded.
                    ata.Value = 60m;
                    ArquivoAoAbrir(sArquivo);
                    Chama(ep, "miPRAbrirArquivo");
                    Assert.Equal(80.0m, ata.Value);

                    string sRelatorio = Imprime(ep, "miPRImprimir", "FormReportParametrizacaoEP_01");
                    // The report text is asserted as key=value lines; Contains lets the value
                    // carry decimals after 80.
                    Assert.Contains("rpSubTitulo=EP - Relé de Proteção Térmica", sRelatorio);
                    Assert.Contains("Valor=80", sRelatorio);
                });
            File.Delete(sArquivo);
        }

        [Fact]
        public void EP_StatusShowsTheMaximaAndResetAnswers()
        {
            using (Device dev = Device.Start("--options", "9,0,1,2,1,3,0", "120"))
                Ui.Run(() =>
                {
                    // Set to pt-BR so the status text matches the Portuguese phrase asserted
                    // below.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("pt-BR");
                    Form ep = AbreMonitor("FormEP");
                    Assert.True(Recebeu("TransmissaoSucessoRecebida"));
                    TextBox txt = Ui.Find<TextBox>(ep, "txtResult");
                    Ui.Find<Button>(ep, "btnStatusRun").PerformClick();
                    Assert.Contains("Temperatura máxima atingida pelo Sensor 1", txt.Text);
                    Ui.Find<Button>(ep, "btnStatusTReset").PerformClick();
                    Assert.True(Recebeu("TransmissaoSucesso"), string.Join(" | ", Ui.Messages));
                    // The reset is expected to reach the simulator, which logs it as a received
                    // command 106.
                    Assert.Contains("RX cmd=106", dev.Log());
                });
        }

        [Fact]
        public void EP_AWrongPasswordSendsNothing()
        {
            using (Device dev = Device.Start("--options", "9,0,1,2,1,3,0", "120"))
                Ui.Run(() =>
                {
                    Form ep = AbreMonitor("FormEP");
                    Assert.True(Recebeu("TransmissaoSucessoRecebida"));
                    // This timer is not stopped after answering: it types 999 into each password
                    // prompt until the invalid-password message appears, then cancels the prompt
                    // and stops.
                    var t = new Timer { Interval = 100 };
                    t.Tick += (s, e) =>
                    {
                        Form p = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == "FormPassword");
                        if (p == null) return;
                        if (Ui.Messages.Any(m => m.Contains(ClassLanguages.RetornaMensagem("SenhaInvalida")))) { t.Stop(); Ui.Find<Button>(p, "btnCancelar").PerformClick(); return; }
                        Ui.Type(Ui.Find<TextBox>(p, "txtSenha"), "999");
                        Ui.Find<Button>(p, "btnOK").PerformClick();
                    };
                    t.Start();
                    Chama(ep, "btnEnviarConfig");
                    // The trailing space keeps "RX cmd=1 " from matching longer commands such as
                    // cmd=106.
                    Assert.DoesNotContain("RX cmd=1 ", dev.Log());
                });
        }

        /// <summary>A legenda a fica logo à esquerda do campo v, na mesma linha.</summary>
        static void Junto(Control a, Control v)
        {
            // Screen rectangles let a caption and a field in different containers be compared.
            var ra = a.RectangleToScreen(a.ClientRectangle); var rv = v.RectangleToScreen(v.ClientRectangle);
            // a must end before v starts, less than 40 px before it. The sums of Top and Bottom
            // are twice each vertical centre, so a difference under 16 means centres within 8 px;
            // rows 10..30 and 12..32 give sums 40 and 44, difference 4, and pass.
            Assert.True(ra.Right <= rv.Left && rv.Left - ra.Right < 40 && Math.Abs((ra.Top + ra.Bottom) - (rv.Top + rv.Bottom)) < 16, a.Name + " " + ra + " / " + v.Name + " " + rv);
        }

        /// <summary>Cada legenda do FormEP fica logo à esquerda do seu campo, na linha do sensor.</summary>
        [Fact]
        public void EP_EachCaptionStandsByItsField()
        {
            Ui.Run(() =>
            {
                // A new FormUseEasy is shown and pumped for 200 ms, then FormEP is opened without
                // a device.
                FormUseEasy f = new FormUseEasy();
                f.Show();
                Ui.Pump(200);
                f.cmbEquipamento.SelectedItem = 120;
                f.btnAbrirSemEquipamento.PerformClick();
                Form ep = Application.OpenForms.Cast<Form>().First(x => x.Name == "FormEP");
                // Each pattern names a caption and its field, with {0} set to the sensor number; i
                // = 3 pairs lblSensor3 with pOnOffSensor3.
                for (int i = 1; i <= 9; i++)
                    foreach (string s in new[] { "lblSensor{0}:pOnOffSensor{0}", "lblOF7T{0}:nudOF7TemperatureS{0}", "lblTARTitle{0}:nudTARG1SEN{0}",
                        "lblDTATitle{0}:nudDTASEN{0}", "lblATATitle{0}:nudATASEN{0}", "lblHotTagS{0}:pnlOnOffHotUt1S{0}" })
                        Junto(Ui.Find<Control>(ep, string.Format(s.Split(':')[0], i)), Ui.Find<Control>(ep, string.Format(s.Split(':')[1], i)));
                // The activation page's fields lie inside the page the code sizes to 1056x544.
                Control pg = Ui.Find<Control>(ep, "pnlSettingsActivation");
                foreach (string s in new[] { "nudTDR", "nudHDR", "nudHDA", "nudATASEN9", "nudDTASEN9", "rdbOnRL5", "cmbIAG" })
                {
                    Control c = Ui.Find<Control>(ep, s);
                    // Every listed field's screen rectangle must lie wholly within the activation
                    // page's.
                    Assert.True(pg.RectangleToScreen(pg.ClientRectangle).Contains(c.RectangleToScreen(c.ClientRectangle)), s + " " + c.RectangleToScreen(c.ClientRectangle));
                }
                // The status box shows its lines, inside the window.
                TextBox st = Ui.Find<TextBox>(ep, "txtResult");
                // The status box must be multiline, at least 200 px high, and wholly inside the
                // monitor's client area.
                Assert.True(st.Multiline && st.Height >= 200 && ep.RectangleToScreen(ep.ClientRectangle).Contains(st.RectangleToScreen(st.ClientRectangle)), st.Bounds.ToString());
                // Each value of the identity strip of FormEP, FormEP3 and FormEP4 has its caption just left of it, on its row.
                var legendas = new System.Collections.Generic.Dictionary<string, string> { { "lblHardware", "Nome do hardware" }, { "lblDataCalibragem", "Data de calibração" },
                    { "lblVersaoFirmware", "Versão do firmware" }, { "lblNumeroSerie", "Número de série" }, { "lblVersaoHardware", "Versão do hardware" }, { "lblCodigoProduto", "Código do produto" } };
                // 120 reuses the FormEP already open; 21 and 31 open their own monitors from the
                // same main window.
                foreach (int iId in new[] { 120, 21, 31 })
                {
                    Form m = ep;
                    if (iId != 120)
                    {
                        f.cmbEquipamento.SelectedItem = iId;
                        f.btnAbrirSemEquipamento.PerformClick();
                        // Last takes the most recently opened form of that name.
                        m = Application.OpenForms.Cast<Form>().Last(x => x.Name == (iId == 21 ? "FormEP3" : "FormEP4"));
                    }
                    // EP3 and EP4: each alarm and trip limit stands just right of its sensor's caption.
                    if (iId != 120)
                        foreach (string g in new[] { "DTA", "ATA" })
                            for (int i = 1; i <= (iId == 21 ? 3 : 4); i++)
                                Junto(Ui.Find<Control>(m, "lbl" + g + "_SEN" + i), Ui.Find<Control>(m, "nud" + g + "SEN" + i));
                    Control id = Ui.Find<Control>(m, "pnlID");
                    // Only the identity labels listed in legendas are checked, as values.
                    foreach (Label v in id.Controls.OfType<Label>().Where(x => legendas.ContainsKey(x.Name)))
                    {
                        // The caption is the label on the same Top that ends at or before the
                        // value's Left, taking the one with the largest Right, the nearest on its
                        // left.
                        Label a = id.Controls.OfType<Label>().Where(x => x != v && x.Top == v.Top && x.Right <= v.Left).OrderBy(x => x.Right).LastOrDefault();
                        // The caption must start with the expected Portuguese text and leave a gap
                        // under 40 px; the message prints both labels' names and bounds.
                        Assert.True(a != null && a.Text.StartsWith(legendas[v.Name]) && v.Left - a.Right < 40, m.Name + " " + v.Name + " " + v.Bounds + " / " + a?.Name + " '" + a?.Text + "' " + a?.Bounds);
                    }
                }
            });
        }

        /// <summary>EP4 without a device: a file saved with EXC off, opened while On is ticked, ticks Off.</summary>
        [Fact]
        public void EP4_AFileOfExcOffTicksOff()
        {
            // The .EP3 extension is used for the EP4 file too.
            string sArquivo = Path.Combine(Path.GetTempPath(), "ep4-teste-" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".EP3");
            Ui.Run(() =>
            {
                FormUseEasy f = Ui.MainWindow(false);
                f.cmbEquipamento.SelectedItem = 31;
                f.btnAbrirSemEquipamento.PerformClick();
                Form ep = Application.OpenForms.Cast<Form>().First(x => x.Name == "FormEP4");
                ArquivoAoAbrir(sArquivo);
                Chama(ep, "miPRSalvarArquivo");
                // With EXC off, the saved file's line at index 21, the 22nd line, holds 0.
                Assert.Equal("0", File.ReadAllLines(sArquivo)[21]);
                // On is ticked before reopening, so Off being checked afterwards can only come
                // from the file.
                Ui.Find<RadioButton>(ep, "rdbOnEXC").PerformClick();
                ArquivoAoAbrir(sArquivo);
                Chama(ep, "miPRAbrirArquivo");
                Assert.True(Ui.Find<RadioButton>(ep, "rdbOffEXC").Checked);
            });
            File.Delete(sArquivo);
        }

        /// <summary>A user whose interface is in Spanish prints the report: it lists the parameters (in Portuguese).</summary>
        [Theory]
        [InlineData(120, "FormEP", "miPRImprimir", "FormReportParametrizacaoEP_01")]
        [InlineData(21, "FormEP3", "miPRImprimirOsValoresDoEP3", "FormReportParametrizacaoEP3_01")]
        [InlineData(31, "FormEP4", "miPRImprimirOsValoresDoMasterTemp", "FormReportParametrizacaoEP4_01")]
        public void EP_ASpanishInterfacePrintsTheParameters(int iId, string sForm, string sImprime, string sRelatorio)
        {
            Ui.Run(() =>
            {
                // A Spanish UI culture; the report must still carry the parameter lines, as the
                // summary notes.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("es-ES");
                FormUseEasy f = Ui.MainWindow(false);
                f.cmbEquipamento.SelectedItem = iId;
                f.btnAbrirSemEquipamento.PerformClick();
                Form ep = Application.OpenForms.Cast<Form>().First(x => x.Name == sForm);
                Ui.Find<NumericUpDown>(ep, "nudATASEN1").Value = 77m;
                // The value set just before is what the printed report must show.
                Assert.Contains("Valor=77", Imprime(ep, sImprime, sRelatorio));
            });
        }

        /// <summary>EP3 and EP4 without a device: a file cut short after its first lines shows the corrupted-file message and changes nothing.</summary>
        [Theory]
        [InlineData(21, "FormEP3")]
        [InlineData(31, "FormEP4")]
        public void EP3_EP4_AShortFileChangesNothing(int iId, string sForm)
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "ep-curto-" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".EP3");
            // Only five lines are written, so the file ends right after its first values.
            File.WriteAllLines(sArquivo, new[] { "66", "71", "72", "60", "61" });
            Ui.Run(() =>
            {
                FormUseEasy f = Ui.MainWindow(false);
                f.cmbEquipamento.SelectedItem = iId;
                f.btnAbrirSemEquipamento.PerformClick();
                Form ep = Application.OpenForms.Cast<Form>().First(x => x.Name == sForm);
                NumericUpDown ata = Ui.Find<NumericUpDown>(ep, "nudATASEN1");
                decimal dAntes = ata.Value;
                ArquivoAoAbrir(sArquivo);
                Chama(ep, "miPRAbrirArquivo");
                // The corrupted-file message must appear, and the value set before opening must
                // stay as it was.
                Assert.True(Recebeu("Corrompido"), string.Join(" | ", Ui.Messages));
                Assert.Equal(dAntes, ata.Value);
            });
            File.Delete(sArquivo);
        }

        [Theory]
        [InlineData("21", "FormEP3", "miPRImprimirOsValoresDoEP3", "FormReportParametrizacaoEP3_01")]
        [InlineData("31", "FormEP4", "miPRImprimirOsValoresDoMasterTemp", "FormReportParametrizacaoEP4_01")]
        public void EP3_EP4_ReceiveSendReadBackAndPrint(string sId, string sForm, string sImprime, string sRelatorio)
        {
            // This simulator gets only the equipment number, with no option list.
            using (Device.Start(sId))
                Ui.Run(() =>
                {
                    Form ep = AbreMonitor(sForm);
                    Assert.True(Recebeu("TransmissaoSucessoRecebida"), string.Join(" | ", Ui.Messages));
                    NumericUpDown ata = Ui.Find<NumericUpDown>(ep, "nudATASEN1");
                    Assert.Equal(80.0m, ata.Value);
                    ata.Value = 91.5m;
                    // This send is made without arming a password answer.
                    Chama(ep, "btnEnviarConfig");
                    Assert.True(Recebeu("TransmissaoSucesso"), string.Join(" | ", Ui.Messages));
                    ata.Value = 60m;
                    if (sForm == "FormEP4") Ui.Find<RadioButton>(ep, "rdbOnEXC").PerformClick();   // EP3 has no EXC radios
                    Chama(ep, "btnReceberConfig");
                    // Holds only if the device kept the 91.5 sent above, since the local value was
                    // set to 60.
                    Assert.Equal(91.5m, ata.Value);
                    if (sForm == "FormEP4") Assert.True(Ui.Find<RadioButton>(ep, "rdbOffEXC").Checked);
                    // Contains matches the start of the printed value, so either Valor=91.5 or
                    // Valor=91,5 passes.
                    Assert.Contains("Valor=91", Imprime(ep, sImprime, sRelatorio));
                });
        }
    }
}
