using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>The MoniUni 2 variant that watches the serial ports (equipment 92/93).</summary>
    public class LANLETRATests
    {
        /// <summary>Opens the monitor online from the main window: the form's own port scan greets the ports in turn, stops
        /// at the device and reads it (its "received" message); then "Receber" reads it again.</summary>
        static Form Abre(string sMonitor = "MoniUni 2 (LAN)", string sForm = "FormMoniUni201_LANLETRA")
        {
            Ui.OpenMonitor(sMonitor);
            Form m = Application.OpenForms.Cast<Form>().First(x => x.GetType().Name == sForm);
            string sRecebido = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
            Assert.True(Ui.PumpUntil(() => { lock (Ui.Messages) return m.Visible && Ui.Messages.Contains(sRecebido); }, 120000), string.Join(" | ", Ui.Messages));
            MoniUni.Clica(m, "btnReceberConfig");
            Assert.Equal(80, Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1").Value);
            return m;
        }

        [Fact]
        public void V0400ReceivesTheDevice()
        {
            using (Device dev = Device.Start("--password", "4321", "--firmware", "2.4", "--options", "1,1,1,3", "93"))
                Ui.Run(() =>
                {
                    Form m = Abre("MoniUni 2 (v04.00)", "FormMoniUni_v0400");
                    Assert.Equal("4321", Ui.Find<TextBox>(m, "txtPassword").Text);
                    Assert.Equal(2, Ui.Find<NumericUpDown>(m, "nudDIFPlusAL1SEN1").Value);
                    MoniUni.Desligados(MoniUni.Relatorio(m), "1E3", "2E3");
                    // A file with pair 1E2 and its alarm on, opened after the device's pairs off.
                    MoniUni.AbreArquivo(m, MoniUni.Palavras(1, 2468));
                    Assert.True(Ui.Find<RadioButton>(m, "rdbOnAL11E2").Checked);
                    // The device pulled: Receber gives up and leaves the values shown.
                    dev.Dispose();
                    MoniUni.Clica(m, "btnReceberConfig");
                    Assert.Equal(81.3m, Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1").Value);
                });
        }

        /// <summary>Without a device (firmware 2.4 as FormMoniUni201 gets) a file opened from the menu fills the form,
        /// OUT1 too with the code of a pair (2E3) that the file turns on and the model has off; a save keeps it.</summary>
        [Theory]
        [InlineData("MoniUni 2 (LAN)", "FormMoniUni201_LANLETRA")]
        [InlineData("MoniUni 2 (v04.00)", "FormMoniUni_v0400")]
        public void LANLETRAOfflineOpensAFile(string sMonitor, string sForm)
        {
            int[] w = MoniUni.Palavras(1, 2468);
            w[19] = 6;
            Ui.Run(() =>
            {
                MoniUni.EscolheModelo("2220");
                Form m = MoniUni.Abre(sMonitor, sForm, 93);
                string[] l = MoniUni.AbreESalva(m, w);
                Assert.Equal(81.3m, Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1").Value);
                Assert.Equal(14, Ui.Find<NumericUpDown>(m, "nudTRDA_AL1").Value);
                Assert.Equal(MoniUni.Msg("MNU2_OUTC_D6"), Ui.Find<ComboBox>(m, "cmbOUT1").Text);
                // The saved file starts with 10 identity lines.
                Assert.Equal("6", l[10 + 19]);
                // The file's differentials sit below their hysteresis: a DIF+ raised well above it stays.
                NumericUpDown nudDIF = Ui.Find<NumericUpDown>(m, "nudDIFPlusAL1SEN1");
                decimal d = Ui.Find<NumericUpDown>(m, "nudHRAAL1SEN1").Value + 20;
                nudDIF.Value = d;
                Assert.Equal(d, nudDIF.Value);
                // The saved file with a first line other than 93 is not read, and a DIF+ down to its hysteresis is raised.
                string s = Path.GetTempFileName();
                File.WriteAllLines(s, new[] { "92" }.Concat(l.Skip(1)));
                MoniUni.EscolheArquivo(s);
                MoniUni.Clica(m, "miPRAbrirArquivo");
                nudDIF.Value = d - 20;
                Assert.Equal(d - 19.9m, nudDIF.Value);
                // A password that is not a number stops the save after the identity lines, with the warning.
                Ui.Find<TextBox>(m, "txtPassword").Text = "abcd";
                MoniUni.EscolheArquivo(s);
                MoniUni.Clica(m, "miPRSalvarArquivo");
                Assert.Equal(10, File.ReadAllLines(s).Length);
                Assert.StartsWith(MoniUni.Msg("Corrompido"), Ui.Messages.Last());
                File.Delete(s);
            });
        }

        /// <summary>A 93 whose greeting ends on a data byte of 128 (its last option) is found by the form's own scan.</summary>
        [Theory]
        [InlineData("MoniUni 2 (LAN)", "FormMoniUni201_LANLETRA")]
        [InlineData("MoniUni 2 (v04.00)", "FormMoniUni_v0400")]
        public void AGreetingEndingOn128IsFound(string sMonitor, string sForm)
        {
            using (Device.Start("--password", "4321", "--firmware", "2.4", "--options", "1,1,1,3,0,0,0,0,0,0,0,0,0,128", "93"))
                Ui.Run(() => Assert.Equal("4321", Ui.Find<TextBox>(Abre(sMonitor, sForm), "txtPassword").Text));
        }

        /// <summary>The identity strip of v04.00 and LAN without a device, and of FormMoniUni201 (which hides it offline) on
        /// the device, shows each caption right before its value (the captions' names as in DVR Full's strip, whose
        /// designer adds its labels in the same order), inside the window beside the scroll bar; the OUTC lists are
        /// wide enough for their items.</summary>
        [Theory]
        [InlineData("MoniUni 2 (v04.00)", "FormMoniUni_v0400")]
        [InlineData("MoniUni 2 (LAN)", "FormMoniUni201_LANLETRA")]
        [InlineData("MoniUni 2 (firmware novo)", "FormMoniUni201")]
        public void IdentityStripAndOutputLists(string sMonitor, string sForm)
        {
            bool bDevice = sForm == "FormMoniUni201";
            using (bDevice ? Device.Start("--firmware", "2.4", "--options", "1,1,1,3", "93") : null)
                Ui.Run(() =>
                {
                    if (!bDevice) MoniUni.EscolheModelo("0121");
                    Form m = MoniUni.Abre(sMonitor, sForm, bDevice ? 0 : 93);
                    if (bDevice) Assert.True(Ui.PumpUntil(() => Ui.Find<Label>(m, "lblCodigoProduto").Text == "1113", 30000));
                    Control id = Ui.Find<Panel>(m, "pnlID");
                    Assert.True(m.RectangleToClient(id.RectangleToScreen(id.ClientRectangle)).Right <= m.ClientSize.Width - SystemInformation.VerticalScrollBarWidth, id.Bounds.ToString());
                    Ui.AntesOuSobre(m, new[] { new[] { "label28", "lblHardware" }, new[] { "label25", "lblDataCalibragem" },
                        new[] { "label20", "lblVersaoFirmware" }, new[] { "label324", "lblNumeroSerie" }, new[] { "label9", "lblVersaoHardware" },
                        new[] { "label326", "lblCodigoProduto" }, new[] { "lblSoftwareVersion", "lblVersaoSoftware" } }.Take(sForm == "FormMoniUni_v0400" ? 7 : 6).ToArray());
                    foreach (string s in new[] { "cmbOUT1", "cmbOUT2", "cmbOUT3" }) MoniUni.Cabe(Ui.Find<ComboBox>(m, s), MoniUni.ItensOUTC());
                });
        }

        /// <summary>A 93 with sensor 1 absent holding display 2 (SEN2, the list's second item without SEN1): the open's
        /// read and Receber show it, and Enviar sends the code 2.</summary>
        [Theory]
        [InlineData("MoniUni 2 (LAN)", "FormMoniUni201_LANLETRA")]
        [InlineData("MoniUni 2 (v04.00)", "FormMoniUni_v0400")]
        public void Sensor1AbsentShowsAndSendsTheDisplayCode(string sMonitor, string sForm)
        {
            string sRegistros = Path.GetTempFileName();
            // The stand-in's 93 with DSPT (word 20, byte 40 of read 2) = 2.
            File.WriteAllLines(sRegistros, File.ReadAllLines(Path.Combine(Device.Root, "stubs/device/registers/93.txt"))
                .Select(l => l.StartsWith("2 = ") ? string.Join(",", l.Split(',').Select((x, i) => i == 40 ? "2" : x)) : l));
            using (Device dev = Device.Start("--password", "4321", "--firmware", "2.4", "--options", "0,1,1,3", "--registers", sRegistros, "93"))
                Ui.Run(() =>
                {
                    Form m = Abre(sMonitor, sForm);
                    Assert.Equal(MoniUni.Msg("MNU2_DSPT_D2"), Ui.Find<ComboBox>(m, "cmbDSPT").Text);
                    MoniUni.DigitaSenha("4321");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Equal(2, Ui.Words(dev.Log(), "RX cmd=1 ")[20]);
                });
            File.Delete(sRegistros);
        }

        /// <summary>Without a device, model 0121 (no sensor 1) opens a file of a 3-sensor device holding display 2,
        /// shows it and saves it as 2.</summary>
        [Theory]
        [InlineData("MoniUni 2 (LAN)", "FormMoniUni201_LANLETRA")]
        [InlineData("MoniUni 2 (v04.00)", "FormMoniUni_v0400")]
        public void OfflineModelWithoutSensor1OpensAThreeSensorFile(string sMonitor, string sForm)
        {
            int[] w = MoniUni.Palavras(1, 2468);
            w[20] = 2;
            Ui.Run(() =>
            {
                MoniUni.EscolheModelo("0121");
                Form m = MoniUni.Abre(sMonitor, sForm, 93);
                string[] l = MoniUni.AbreESalva(m, w);
                Assert.Equal(MoniUni.Msg("MNU2_DSPT_D2"), Ui.Find<ComboBox>(m, "cmbDSPT").Text);
                Assert.Equal("2", l[10 + 20]);
            });
        }

        /// <summary>A 93 with sensor 1 absent: Enviar writes its type as -1 (the word 65535), and Receber takes it
        /// back as -1.</summary>
        [Theory]
        [InlineData("MoniUni 2 (LAN)", "FormMoniUni201_LANLETRA")]
        [InlineData("MoniUni 2 (v04.00)", "FormMoniUni_v0400")]
        public void Sensor1AbsentReadsBackAfterASend(string sMonitor, string sForm)
        {
            using (Device dev = Device.Start("--password", "4321", "--firmware", "2.4", "--options", "0,1,1,3", "93"))
                Ui.Run(() =>
                {
                    Form m = Abre(sMonitor, sForm);
                    MoniUni.DigitaSenha("4321");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Equal(65535, Ui.Words(dev.Log(), "RX cmd=1 ")[15]);
                    Ui.Messages.Clear();
                    MoniUni.Clica(m, "btnReceberConfig");
                    Assert.Equal(new[] { MoniUni.Msg("TransmissaoSucessoRecebida") }, Ui.Messages);
                    Assert.Equal(-1, Ui.Find<ComboBox>(m, "cmbTSEN1").SelectedIndex);
                });
        }

        /// <summary>A 93 of firmware 3.0, whose layout the form does not list: the scan's read fills nothing and says
        /// NenhumSucesso, not success.</summary>
        [Theory]
        [InlineData("MoniUni 2 (LAN)")]
        [InlineData("MoniUni 2 (v04.00)")]
        public void AnUnlistedFirmwareIsNoSuccess(string sMonitor)
        {
            using (Device.Start("--firmware", "3.0", "--options", "1,1,1,3", "93"))
                Ui.Run(() =>
                {
                    Ui.OpenMonitor(sMonitor);
                    Assert.True(Ui.PumpUntil(() => { lock (Ui.Messages) return Ui.Messages.Count > 0; }, 120000));
                    Assert.Equal(new[] { MoniUni.Msg("NenhumSucesso") }, Ui.Messages);
                });
        }

        [Fact]
        public void LANLETRAReceivesSendsAndReadsBack()
        {
            using (Device dev = Device.Start("--password", "4321", "--firmware", "2.4", "--options", "1,1,1,3", "93"))
                Ui.Run(() =>
                {
                    Form m = Abre();
                    Assert.Equal("1113", Ui.Find<Label>(m, "lblCodigoProduto").Text);
                    NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1"), nudT = Ui.Find<NumericUpDown>(m, "nudTRDA_AL1");
                    Assert.Equal(5, nudT.Value);
                    Assert.Equal(2, Ui.Find<NumericUpDown>(m, "nudDIFPlusAL1SEN1").Value);
                    Assert.Equal("4321", Ui.Find<TextBox>(m, "txtPassword").Text);
                    nud.Value = 70;
                    nudT.Value = 9;
                    MoniUni.DigitaSenha("4321");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Contains(ClassLanguages.RetornaMensagem("TransmissaoSucesso"), Ui.Messages);
                    nud.Value = 0;
                    nudT.Value = 0;
                    MoniUni.Clica(m, "btnReceberConfig");
                    Assert.Equal(70, nud.Value);
                    Assert.Equal(9, nudT.Value);
                    // The device pulled: Receber gives up and leaves the values read.
                    dev.Dispose();
                    MoniUni.Clica(m, "btnReceberConfig");
                    Assert.Equal(70, nud.Value);
                });
        }

        [Fact]
        public void LANLETRASavesAFileOpensItAndPrintsTheReport()
        {
            string sArquivo = Path.GetTempPath() + "LP-lan" + Guid.NewGuid().ToString("N") + ".MNU";
            using (Device.Start("--firmware", "2.4", "--options", "1,1,1,3", "--calibration", "05/03/24", "93"))
                Ui.Run(() =>
                {
                    Form m = Abre();
                    NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1"), nudT = Ui.Find<NumericUpDown>(m, "nudTRAA_AL2");
                    nud.Value = 66.5m;
                    nudT.Value = 9;
                    // Saved under a month-first culture, opened under day-first: the calibration date reads back the same.
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                    MoniUni.EscolheArquivo(sArquivo);
                    MoniUni.Clica(m, "miPRSalvarArquivo");
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
                    Assert.Equal(141, File.ReadAllLines(sArquivo).Length);
                    nud.Value = 0;
                    nudT.Value = 0;
                    MoniUni.EscolheArquivo(sArquivo);
                    MoniUni.Clica(m, "miPRAbrirArquivo");
                    Assert.Equal(66.5m, nud.Value);
                    Assert.Equal(9, nudT.Value);
                    string sRelatorio = MoniUni.Relatorio(m);
                    Assert.Contains("Subparametro=AL2; Descricao=Tempo de Retardo de Acionamento do Alarme 2; Valor=9", sRelatorio);
                    Assert.Contains("rpDadosVersao=2.04", sRelatorio);
                    Assert.Equal("rpDadosCalibragem=05/03/2024", MoniUni.Linhas(sRelatorio).Single(l => l.StartsWith("rpDadosCalibragem=")));
                    MoniUni.Desligados(sRelatorio, "1E3", "2E3");
                    // A file with pair 1E2 and its alarm on, opened after the device's pairs off.
                    MoniUni.AbreArquivo(m, MoniUni.Palavras(1, 2468));
                    Assert.True(Ui.Find<RadioButton>(m, "rdbOnAL11E2").Checked);
                });
            File.Delete(sArquivo);
        }
    }
}
