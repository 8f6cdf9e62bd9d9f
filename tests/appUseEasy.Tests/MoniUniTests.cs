using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>What the MoniUni tests do as a user does: the main window, the monitor's buttons and menus, the dialogs.</summary>
    public static class MoniUni
    {
        /// <summary>Opens a monitor from the main window: with id 0 connects to the stand-in and opens the monitor
        /// named sMonitor, else chooses id and sMonitor under "Sem equipamento" and presses Abrir.</summary>
        public static Form Abre(string sMonitor, string sForm, int id = 0, bool bEspera = true)
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            Ui.Pump(200);
            if (id == 0)
            {
                f.cmbPorta.SelectedItem = f.cmbPorta.Items.Cast<string>().First(s => s == Device.Link);
                f.btnConectar.PerformClick();
                Assert.True(f.bConectado, string.Join(" | ", Ui.Messages));
                f.cmbMonitor.SelectedItem = f.cmbMonitor.Items.Cast<object>().First(o => o.ToString() == sMonitor);
                f.btnAbrirMonitor.PerformClick();
            }
            else
            {
                f.cmbEquipamento.SelectedItem = id;
                f.cmbMonitorSemEquipamento.SelectedItem = f.cmbMonitorSemEquipamento.Items.Cast<object>().First(o => o.ToString() == sMonitor);
                f.btnAbrirSemEquipamento.PerformClick();
            }
            Form m = null;
            if (bEspera)
                Assert.True(Ui.PumpUntil(() => (m = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == sForm)) != null && m.Visible, 60000));
            return m;
        }

        /// <summary>Clicks a button of the tool strip or an item of the menu.</summary>
        public static void Clica(Form f, string sItem)
        {
            ((ToolStripItem)f.GetType().GetField(sItem, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).PerformClick();
        }

        /// <summary>Works the next visible form that matches, once it shows up.</summary>
        public static void Quando(Func<Form, bool> qual, Action<Form> faz)
        {
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && qual(x));
                if (d == null) return;
                t.Stop();
                faz(d);
            };
            t.Start();
        }

        /// <summary>Types the password into the next FormPassword and confirms it; bRecusada: the form asks again
        /// after a refused password, and that is cancelled.</summary>
        public static void DigitaSenha(string sSenha, bool bRecusada = false)
        {
            Quando(x => x.GetType().Name == "FormPassword", p =>
            {
                Ui.Find<TextBox>(p, "txtSenha").Text = sSenha;
                Ui.Find<Button>(p, "btnOK").PerformClick();
                if (bRecusada) Quando(x => x.GetType().Name == "FormPassword", p2 => Ui.Find<Button>(p2, "btnCancelar").PerformClick());
            });
        }

        /// <summary>Writes the file name into the next file dialog (Mono's own form) and confirms it.</summary>
        public static void EscolheArquivo(string sArquivo)
        {
            Quando(x => x.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm", d =>
            {
                d.Controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = sArquivo;
                d.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") is "Save" or "Open").PerformClick();
            });
        }

        /// <summary>Picks the template of the given code in FormMonitorModels (null: cancels it).</summary>
        public static void EscolheModelo(string sCodigo)
        {
            Quando(x => x.GetType().Name == "FormMonitorModels", d =>
            {
                if (sCodigo == null) { Ui.Find<Button>(d, "btnCancel").PerformClick(); return; }
                DataGridView g = Ui.Find<DataGridView>(d, "dgvTemplates");
                // The row that reads as the code: the three sensor types and the outputs.
                string[] v = { Msg("TipoDeSensor" + sCodigo[0]), Msg("TipoDeSensor" + sCodigo[1]), Msg("TipoDeSensor" + sCodigo[2]), Msg("TipoDeSaida" + sCodigo[3]) };
                g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => Enumerable.Range(1, 4).All(i => r.Cells[i].FormattedValue.ToString() == v[i - 1])).Cells[1];
                Ui.Find<Button>(d, "btnOK").PerformClick();
            });
        }

        /// <summary>Prints the parameter report from the menu and gives its text.</summary>
        public static string Relatorio(Form m)
        {
            string sRelatorio = null;
            Quando(x => x.GetType().Name == "FormReportParametrizacaoDVR_01", r =>
            {
                sRelatorio = string.Join("\n", r.Controls.Find("rvParameters", true)[0].Controls.Cast<Control>().Select(c => c.Text));
                r.Close();
            });
            Clica(m, "miPRImprimirOsValoresDoMoniUni");
            Assert.NotNull(sRelatorio);
            return sRelatorio;
        }

        /// <summary>
        /// The 131 words of a MoniUni 2 configuration in the order of the reads 2 and 4 (the password at word 36),
        /// each in its range and, but for the sensor types and decimal places, unlike its neighbours; every
        /// differential below its hysteresis; OUT2 mirrors pair 2E3 (code 6, the list's 6th item while 1E3 is off);
        /// iCasas is the decimal places of the PT100 inputs.
        /// </summary>
        public static int[] Palavras(int iCasas, int iSenha)
        {
            int e = iCasas == 0 ? 1 : 10, k = iCasas == 0 ? 0 : 3;
            Func<int, int> T = v => v * e + k + 1000;
            var w = new System.Collections.Generic.List<int>();
            w.AddRange(new[] { 81, 82, 83, 57, 58, 59 }.Select(T));
            w.AddRange(new[] { 11, 12, 13 });
            w.AddRange(new[] { -5, 140, -4, 141, -3, 142 }.Select(T));
            w.AddRange(new[] { 0, 0, 0, 3, 1, 1, 7, 5, 43, 37, 14, iCasas, iCasas, iCasas, 1, 2, 0, 5, 2, 1, iCasas == 0 ? 7 : 0, iSenha });
            w.AddRange(Enumerable.Range(84, 6).Concat(Enumerable.Range(60, 15)).Concat(Enumerable.Range(90, 9)).Select(T));
            w.AddRange(new[] { 1, 0, 1, 10 });
            w.AddRange(Enumerable.Range(21, 36).Select(T));
            w.AddRange(new[] { 14, 15, 16 });
            w.AddRange(Enumerable.Range(0, 6).SelectMany(i => new[] { -20 + i, 160 + i }).Concat(new[] { -7, 8, -9, 10, -11, 12 }).Select(T));
            w.AddRange(new[] { 6, 3, 1 });
            return w.ToArray();
        }

        /// <summary>Words as the bytes of a frame, low byte first.</summary>
        public static string Bytes(System.Collections.Generic.IEnumerable<int> w) { return string.Join(",", w.Select(x => (x & 255) + "," + (x >> 8))); }

        /// <summary>A registers file for the stand-in holding the words (reads 2 and 4, without the password word).</summary>
        public static string Registros(int[] w)
        {
            string s = Path.GetTempFileName();
            File.WriteAllText(s, "2 = " + Bytes(w.Take(71).Where((x, i) => i != 36)) + "\n4 = " + Bytes(w.Skip(71)) + "\n");
            return s;
        }

        /// <summary>The payload the stand-in received with the write command.</summary>
        public static string Recebido(Device dev, int iComando) { return Regex.Match(dev.Log(), "RX cmd=" + iComando + " n=\\d+ data=([0-9,]*)").Groups[1].Value; }

        /// <summary>Sends what the form read, unchanged, and checks that the device got back the words it held.</summary>
        public static void EnviaSemMudar(Device dev, Form m, int[] w, string sSenha)
        {
            DigitaSenha(sSenha);
            Clica(m, "btnEnviarConfig");
            Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
            Assert.Equal(Bytes(w.Take(71).Where((x, i) => i != 36)), Recebido(dev, 1));
            Assert.Equal(Bytes(w.Skip(71)), Recebido(dev, 3));
        }

        /// <summary>Opens a file of the given words from the menu.</summary>
        public static void AbreArquivo(Form m, int[] w)
        {
            string sEntrada = Path.Combine(Path.GetTempPath(), "LP-" + Guid.NewGuid().ToString("N") + ".MNU");
            File.WriteAllLines(sEntrada, w.Select(x => x.ToString()));
            EscolheArquivo(sEntrada);
            Clica(m, "miPRAbrirArquivo");
            File.Delete(sEntrada);
        }

        /// <summary>Opens a file of the given words from the menu, saves it to another file and gives the saved lines.</summary>
        public static string[] AbreESalva(Form m, int[] w)
        {
            string sSaida = Path.Combine(Path.GetTempPath(), "LP-" + Guid.NewGuid().ToString("N") + ".MNU");
            AbreArquivo(m, w);
            EscolheArquivo(sSaida);
            Clica(m, "miPRSalvarArquivo");
            Assert.True(File.Exists(sSaida), string.Join(" | ", Ui.Messages));
            string[] l = File.ReadAllLines(sSaida);
            File.Delete(sSaida);
            return l;
        }

        public static string Msg(string sChave) { return ClassLanguages.RetornaMensagem(sChave); }

        /// <summary>Checks that each of the texts reads whole in the combo, beside its arrow.</summary>
        public static void Cabe(ComboBox c, System.Collections.Generic.IEnumerable<string> itens)
        {
            foreach (string s in itens)
                Assert.True(TextRenderer.MeasureText(s, c.Font).Width + SystemInformation.VerticalScrollBarWidth <= c.ClientSize.Width, c.FindForm().Name + " " + c.Name + " " + c.Width + ": " + s);
        }

        /// <summary>The items of the MoniUni 2 family's OUTC lists.</summary>
        public static string[] ItensOUTC() { return Enumerable.Range(0, 8).Select(i => Msg("MNU2_OUTC_D" + i)).ToArray(); }

        /// <summary>The report's lines, each trimmed: a row of the data set is one line.</summary>
        public static string[] Linhas(string s) { return s.Split('\n').Select(l => l.Trim()).ToArray(); }

        /// <summary>Checks that the report's on/off rows of the given sensors and pairs say Desligado.</summary>
        public static void Desligados(string sRelatorio, params string[] sub)
        {
            foreach (string x in sub) Assert.Matches("Parametro=(SEN|DIF); Subparametro=" + x + "; Descricao=[^;]*; Valor=Desligado", sRelatorio);
        }
    }

    /// <summary>The older MoniUni monitors (FormMoniUni for 91, FormMoniUni2 for 92) opened from the main window.</summary>
    public class MoniUniTests
    {
        [Fact]
        public void MoniUni91ReceivesChangesSendsAndReadsBack()
        {
            using (Device.Start("--password", "1234", "--layout", "25", "--options", "1,1,1", "91"))
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre("MoniUni", "FormMoniUni");
                    NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudALAAL1SEN1");
                    Assert.True(Ui.PumpUntil(() => nud.Value == 80 && Ui.Find<TextBox>(m, "txtPassword").Text == "1234", 30000), string.Join(" | ", Ui.Messages));
                    nud.Value = 95;
                    MoniUni.DigitaSenha("1234");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Contains(MoniUni.Msg("TransmissaoSucesso"), Ui.Messages);
                    nud.Value = 0;
                    MoniUni.Clica(m, "btnReceberConfig");
                    Assert.Equal(95, nud.Value);
                });
        }

        /// <summary>A 91 with sensor 2 absent, output 5 and display 4 (past the absent sensor's place in their
        /// lists): a second read shows them again, Enviar sends the codes read, then another display's code, and
        /// a read after the send (absent sensor's type and decimals sent as -1, 65535) shows what was sent; the file
        /// saved holds the codes and brings them back, and the report prints the texts shown.</summary>
        [Fact]
        public void MoniUni91WithASensorAbsentReadsTwiceAndSendsTheCodes()
        {
            string sRegistros = Path.GetTempFileName(), sArquivo = Path.Combine(Path.GetTempPath(), "LP-" + Guid.NewGuid().ToString("N") + ".MNU");
            int[] b = File.ReadAllLines(Path.Combine(Device.Root, "stubs/device/registers/91.txt")).First(l => l.StartsWith("2 = ")).Substring(4).Split(',').Select(int.Parse).ToArray();
            b[38] = 5;   // OUTC, word 19: Maior temperatura
            b[40] = 4;   // DSPT, word 20: Temperatura mais alta
            File.WriteAllText(sRegistros, "2 = " + string.Join(",", b) + "\n");
            using (Device dev = Device.Start("--password", "1234", "--layout", "25", "--options", "1,0,1", "--registers", sRegistros, "91"))
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre("MoniUni", "FormMoniUni");
                    Assert.True(Ui.PumpUntil(() => Ui.Find<TextBox>(m, "txtPassword").Text == "1234", 30000), string.Join(" | ", Ui.Messages));
                    MoniUni.Clica(m, "btnReceberConfig");
                    Assert.Equal(MoniUni.Msg("MNU_OUTC_D5"), Ui.Find<ComboBox>(m, "cmbOUTC").Text);
                    Assert.Equal(MoniUni.Msg("MNU_DSPT_D4"), Ui.Find<ComboBox>(m, "cmbDSPT").Text);
                    MoniUni.DigitaSenha("1234");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Equal(new[] { 5, 4 }, Ui.Words(dev.Log(), "RX cmd=1 ").Skip(19).Take(2));
                    Ui.Find<ComboBox>(m, "cmbDSPT").SelectedItem = MoniUni.Msg("MNU_DSPT_D3");
                    MoniUni.DigitaSenha("1234");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Equal(new[] { 5, 3 }, Ui.Words(dev.Log(), "RX cmd=1 ").Skip(19).Take(2));
                    MoniUni.Clica(m, "btnReceberConfig");
                    Assert.Equal(MoniUni.Msg("MNU_OUTC_D5"), Ui.Find<ComboBox>(m, "cmbOUTC").Text);
                    Assert.Equal(MoniUni.Msg("MNU_DSPT_D3"), Ui.Find<ComboBox>(m, "cmbDSPT").Text);
                    MoniUni.EscolheArquivo(sArquivo);
                    MoniUni.Clica(m, "miPRSalvarArquivo");
                    Assert.Equal(new[] { "15|5", "16|3" }, File.ReadAllLines(sArquivo).Skip(15).Take(2));
                    Ui.Find<ComboBox>(m, "cmbOUTC").SelectedIndex = Ui.Find<ComboBox>(m, "cmbDSPT").SelectedIndex = 0;
                    MoniUni.EscolheArquivo(sArquivo);
                    MoniUni.Clica(m, "miPRAbrirArquivo");
                    Assert.Equal(MoniUni.Msg("MNU_OUTC_D5"), Ui.Find<ComboBox>(m, "cmbOUTC").Text);
                    Assert.Equal(MoniUni.Msg("MNU_DSPT_D3"), Ui.Find<ComboBox>(m, "cmbDSPT").Text);
                    Assert.Equal(new[]
                    {
                        "ID=32; Parametro=OUTC; Subparametro=---; Descricao=Espelhamento da Saída Analógica; Valor=" + MoniUni.Msg("MNU_OUTC_D5"),
                        "ID=33; Parametro=DSPT; Subparametro=---; Descricao=Modo de apresentação Display; Valor=" + MoniUni.Msg("MNU_DSPT_D3"),
                    }, MoniUni.Linhas(MoniUni.Relatorio(m)).Where(l => Regex.IsMatch(l, "Parametro=(OUTC|DSPT);")));
                });
            File.Delete(sRegistros);
            File.Delete(sArquivo);
        }

        [Fact]
        public void MoniUni2SendsWhatItReadAndThenAChange()
        {
            int[] w = MoniUni.Palavras(0, 4321);
            string sRegistros = MoniUni.Registros(w);
            using (Device dev = Device.Start("--password", "4321", "--options", "1,1,1,3", "--registers", sRegistros, "92"))
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre("MoniUni 2", "FormMoniUni2");
                    NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1"), nudTRD = Ui.Find<NumericUpDown>(m, "nudTRDA_AL1");
                    Assert.True(Ui.PumpUntil(() => nud.Value == 81 && nudTRD.Value == 14, 30000), string.Join(" | ", Ui.Messages));
                    MoniUni.EnviaSemMudar(dev, m, w, "4321");
                    nud.Value = 70;
                    MoniUni.DigitaSenha("4321");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    nud.Value = 0;
                    MoniUni.Clica(m, "btnReceberConfig");
                    Assert.Equal(70, nud.Value);
                });
            File.Delete(sRegistros);
        }

        /// <summary>A read of an output code that the list lacks (OUT2 = 5, pair 1E3 off) leaves the program up, as
        /// on .NET: the list keeps its choice, and the read's end falls back to the first item.</summary>
        [Theory]
        [InlineData("MoniUni 2", "FormMoniUni2")]
        [InlineData("MoniUni 2 (3)", "FormMoniUni3")]
        [InlineData("MoniUni 2 (4)", "FormMoniUni4")]
        [InlineData("MoniUni 2 (firmware novo)", "FormMoniUni201")]
        public void AReadOfAnOutputTheListLacksKeepsTheProgramUp(string sMonitor, string sForm)
        {
            int[] w = MoniUni.Palavras(0, 4321);
            w[128] = 5;
            string sRegistros = MoniUni.Registros(w);
            using (Device.Start("--password", "4321", "--firmware", "2.0", "--options", "1,1,1,3", "--registers", sRegistros, "92"))
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre(sMonitor, sForm);
                    Assert.True(Ui.PumpUntil(() => Ui.Find<TextBox>(m, "txtPassword").Text == "4321", 30000), string.Join(" | ", Ui.Messages));
                    Assert.Equal(MoniUni.Msg("MNU2_OUTC_D0"), Ui.Find<ComboBox>(m, "cmbOUT2").Text);
                });
            File.Delete(sRegistros);
        }

        /// <summary>Offline MoniUni: a full-scale minimum typed well above the maximum sets the maximum one step above
        /// it, a maximum typed well below the minimum sets the minimum one step below it; a file missing keys says it
        /// is corrupted.</summary>
        [Fact]
        public void MoniUniFullScaleLimitsStayApartAndAShortFileIsRefused()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "LP-" + Guid.NewGuid().ToString("N") + ".MNU");
            File.WriteAllLines(sArquivo, new[] { "0|1", "1|1" });
            Ui.Run(() =>
            {
                Form m = MoniUni.Abre("MoniUni", "FormMoniUni", 91);
                NumericUpDown nudMin = Ui.Find<NumericUpDown>(m, "nudFLSMinSEN1"), nudMax = Ui.Find<NumericUpDown>(m, "nudFLSMaxSEN1");
                nudMax.Value = 100;
                nudMin.Value = 300;
                Assert.Equal(new[] { 300m, 301m }, new[] { nudMin.Value, nudMax.Value });
                nudMax.Value = 50;
                Assert.Equal(new[] { 49m, 50m }, new[] { nudMin.Value, nudMax.Value });
                // One decimal place and back keeps the range.
                nudMax.Value = 500;
                nudMin.Value = 100;
                ComboBox cmbPDEC = Ui.Find<ComboBox>(m, "cmbPDECSEN1");
                cmbPDEC.SelectedIndex = 1;
                cmbPDEC.SelectedIndex = 0;
                Assert.Equal(new[] { 100m, 500m }, new[] { nudMin.Value, nudMax.Value });
                MoniUni.EscolheArquivo(sArquivo);
                MoniUni.Clica(m, "miPRAbrirArquivo");
                Assert.True(Ui.PumpUntil(() => Ui.Messages.Any(x => x.StartsWith(MoniUni.Msg("Corrompido"))), 10000), string.Join(" | ", Ui.Messages));
            });
            File.Delete(sArquivo);
        }

        /// <summary>Offline MoniUni 2: a hysteresis typed several steps above the DIF- limit of its alarm falls one
        /// step below the lower of DIF+ and DIF-, and to its minimum while both limits stand at 0.</summary>
        [Fact]
        public void MoniUni2AHysteresisTypedAboveItsLimitsFallsBelowBoth()
        {
            Ui.Run(() =>
            {
                Form m = MoniUni.Abre("MoniUni 2", "FormMoniUni2", 92);
                Ui.Find<ComboBox>(m, "cmbLAASEN1").SelectedIndex = 2;
                NumericUpDown nudHRA = Ui.Find<NumericUpDown>(m, "nudHRAAL1SEN1"), nudMais = Ui.Find<NumericUpDown>(m, "nudDIFPlusAL1SEN1"), nudMenos = Ui.Find<NumericUpDown>(m, "nudDIFLessAL1SEN1");
                nudHRA.Value = 2;
                Assert.Equal(0m, nudHRA.Value);
                nudMais.Value = 10;
                nudMenos.Value = 8;
                nudHRA.Value = 12;
                Assert.Equal(new[] { 7m, 10m, 8m }, new[] { nudHRA.Value, nudMais.Value, nudMenos.Value });
            });
        }

        [Fact]
        public void AWrongPasswordSendsNothing()
        {
            using (Device dev = Device.Start("--password", "1234", "--layout", "25", "--options", "1,1,1", "91"))
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre("MoniUni", "FormMoniUni");
                    Assert.True(Ui.PumpUntil(() => Ui.Find<TextBox>(m, "txtPassword").Text == "1234", 30000));
                    MoniUni.DigitaSenha("999");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Contains(MoniUni.Msg("SenhaInvalida"), Ui.Messages);
                    Assert.DoesNotContain("RX cmd=1 ", dev.Log());
                });
        }

        [Fact]
        public void TheParameterReportShowsTheRowsAndTheFirmware()
        {
            using (Device.Start("--firmware", "2.5", "--layout", "25", "--options", "1,1,1", "91"))
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre("MoniUni", "FormMoniUni");
                    Assert.True(Ui.PumpUntil(() => Ui.Find<NumericUpDown>(m, "nudALAAL1SEN1").Value == 80, 30000));
                    Ui.Find<RadioButton>(m, "rdbOffSEN3").PerformClick();
                    string s = MoniUni.Relatorio(m);
                    MoniUni.Desligados(s, "SEN3");
                    Assert.Contains("ID=1; Parametro=ALA; Subparametro=AL1 SEN1; Descricao=Acionamentos dos alarmes; Valor=80", MoniUni.Linhas(s));
                    Assert.Contains("rpDadosVersao=2.05", s);
                });
        }

        [Fact]
        public void MoniUni2FilesComeBackAsTheyWere()
        {
            int[] w = MoniUni.Palavras(0, 2468);
            // OUT1 on pair 2E3, which the file turns on and the device read has off.
            w[19] = 6;
            using (Device.Start("--password", "2468", "--options", "1,1,1,3", "92"))
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre("MoniUni 2", "FormMoniUni2");
                    Assert.True(Ui.PumpUntil(() => Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1").Value == 80, 30000), string.Join(" | ", Ui.Messages));
                    Assert.Equal(w.Select(x => x.ToString()), MoniUni.AbreESalva(m, w));
                    m.Close();
                    m = MoniUni.Abre("MoniUni 2", "FormMoniUni2", 92);
                    Assert.Equal(w.Select(x => x.ToString()), MoniUni.AbreESalva(m, w));
                    Assert.Equal("2468", Ui.Find<TextBox>(m, "txtPassword").Text);
                    string s = MoniUni.Relatorio(m);
                    MoniUni.Desligados(s, "1E3");
                    // The offsets print the offset boxes (not the range minimums -5/-4/-3); each set point says its sensor and alarm.
                    Assert.Equal(new[]
                    {
                        "ID=19; Parametro=OF7S; Subparametro=SEN1; Descricao=Offset da Leitura do Sensor 1; Valor=-7",
                        "ID=20; Parametro=OF7S; Subparametro=SEN2; Descricao=Offset da Leitura do Sensor 2; Valor=8",
                        "ID=21; Parametro=OF7S; Subparametro=SEN3; Descricao=Offset da Leitura do Sensor 3; Valor=-9",
                        "ID=41; Parametro=SPA; Subparametro=AL1 SEN2; Descricao=Set Point do Alarme 1. Sensor 2; Valor=82",
                        "ID=42; Parametro=SPA; Subparametro=AL1 SEN3; Descricao=Set Point do Alarme 1. Sensor 3; Valor=83",
                        "ID=51; Parametro=SPA; Subparametro=AL2 2E3; Descricao=Set Point do Alarme 2. Diferencial 2E3; Valor=95",
                    }, MoniUni.Linhas(s).Where(l => Regex.IsMatch(l, "^ID=(19|20|21|41|42|51); Parametro=(OF7S|SPA);")));
                });
        }

        /// <summary>In each form of the MoniUni 2 family the offset and hysteresis boxes stand each right under
        /// its own caption (left edges lined up, as the user sees them on the screen), and the caption names the
        /// box's sensor or differential; the TRDA, OF7C and OUTC fields and the LRA and LORL strips stand each by
        /// its own caption, uncovered and inside their group and panel (FormMoniUni4's LRA strips too); the OUTC lists
        /// (and the MoniUni 91's) are wide enough for their items.</summary>
        [Fact]
        public void MoniUni2BoxesStandUnderTheirOwnCaptions()
        {
            var telas = new[] { ("MoniUni 2", "FormMoniUni2"), ("MoniUni 2 (3)", "FormMoniUni3"), ("MoniUni 2 (4)", "FormMoniUni4"), ("MoniUni 2 (firmware novo)", "FormMoniUni201"), ("MoniUni 2 (LAN)", "FormMoniUni201_LANLETRA") };
            var caixas = new[] { ("OF7SSEN1", "SEN1"), ("OF7SSEN2", "SEN2"), ("OF7SSEN3", "SEN3"), ("HRAAL1SEN1", "SEN1"), ("HRAAL1SEN2", "SEN2"), ("HRAAL1SEN3", "SEN3"), ("HRAAL11E2", "1E2"), ("HRAAL11E3", "1E3"), ("HRAAL12E3", "2E3") };
            // Caption, field: TRDA AL1-AL3, OF7C and OUTC OUT1-OUT3, LRA AL1-AL3 and FAIL, LORL REL1-REL4 (the strips' panels).
            var campos = new[]
            {
                new[] { "label138", "nudTRDA_AL1" }, new[] { "label139", "nudTRDA_AL2" }, new[] { "label140", "nudTRDA_AL3" },
                new[] { "label267", "nudOF7COUT1" }, new[] { "label269", "nudOF7COUT2" }, new[] { "label271", "nudOF7COUT3" },
                new[] { "label265", "cmbOUT1" }, new[] { "label266", "cmbOUT2" }, new[] { "label268", "cmbOUT3" },
                new[] { "label251", "panel20" }, new[] { "label252", "panel19" }, new[] { "label253", "panel18" }, new[] { "label256", "panel17" },
                new[] { "label42", "panel5" }, new[] { "label44", "panel1" }, new[] { "lblRele03", "panel3" }, new[] { "label41", "panel2" },
            };
            Ui.Run(() =>
            {
                foreach (var (sMonitor, sForm) in telas)
                {
                    if (sForm != "FormMoniUni2") MoniUni.EscolheModelo("0121");
                    Form m = MoniUni.Abre(sMonitor, sForm, 92);
                    foreach (var (sNome, sLegenda) in caixas)
                    {
                        Control nud = Ui.Find<NumericUpDown>(m, "nud" + sNome), lbl = Ui.Find<Label>(m, "lbl" + sNome);
                        System.Drawing.Rectangle c = nud.Parent.RectangleToScreen(nud.Bounds), l = lbl.Parent.RectangleToScreen(lbl.Bounds);
                        string s = sForm + " " + sNome + ": caption " + l + " box " + c;
                        Assert.True(lbl.Visible && nud.Visible, s);
                        Assert.True(Math.Abs(l.Left - c.Left) <= 4 && l.Bottom <= c.Top && c.Top - l.Bottom < 12, s);
                        Assert.Equal(sLegenda, lbl.Text);
                    }
                    Ui.AntesOuSobre(m, campos);
                    foreach (string s in new[] { "cmbOUT1", "cmbOUT2", "cmbOUT3" }) MoniUni.Cabe(Ui.Find<ComboBox>(m, s), MoniUni.ItensOUTC());
                    m.Close();
                }
                ComboBox cmb = Ui.Find<ComboBox>(MoniUni.Abre("MoniUni", "FormMoniUni", 91), "cmbOUTC");
                MoniUni.Cabe(cmb, cmb.Items.Cast<object>().Select(o => o.ToString()));
            }, 150);
        }
    }
}
