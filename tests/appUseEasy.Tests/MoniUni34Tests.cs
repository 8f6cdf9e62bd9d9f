using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>The later MoniUni 2 monitors (FormMoniUni3, FormMoniUni4 for 92) and their model templates (FormMonitorModels).</summary>
    public class MoniUni34Tests
    {
        // FormMoniUni3 and FormMoniUni4 apply the device's values only for firmware 2.0 and 2.1.
        static Device Inicia(params string[] args) { return Device.Start(new[] { "--password", "4321", "--firmware", "2.0", "--options", "1,1,1,3" }.Concat(args).Concat(new[] { "92" }).ToArray()); }

        static string Monitor(string sForm) { return sForm == "FormMoniUni3" ? "MoniUni 2 (3)" : "MoniUni 2 (4)"; }

        /// <summary>Opens the monitor on the connected stand-in and waits for its read.</summary>
        static Form Recebe(string sMonitor, string sForm)
        {
            Form m = MoniUni.Abre(sMonitor, sForm);
            Assert.True(Ui.PumpUntil(() => Ui.Find<TextBox>(m, "txtPassword").Text == "4321", 30000), string.Join(" | ", Ui.Messages));
            return m;
        }

        [Theory]
        [InlineData("FormMoniUni3")]
        [InlineData("FormMoniUni4")]
        public void ReceivesSendsUnchangedThenAChangeAndReadsBack(string sForm)
        {
            int[] w = MoniUni.Palavras(0, 4321);
            string sRegistros = MoniUni.Registros(w);
            using (Device dev = Inicia("--registers", sRegistros))
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre(Monitor(sForm), sForm);
                    NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL2SEN1"), nudTRD = Ui.Find<NumericUpDown>(m, "nudTRDA_AL1");
                    Assert.True(Ui.PumpUntil(() => nud.Value == 84 && nudTRD.Value == 14 && Ui.Find<TextBox>(m, "txtPassword").Text == "4321", 30000), string.Join(" | ", Ui.Messages));
                    MoniUni.EnviaSemMudar(dev, m, w, "4321");
                    nud.Value = 70;
                    nudTRD.Value = 9;
                    MoniUni.DigitaSenha("4321");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Contains(MoniUni.Msg("TransmissaoSucesso"), Ui.Messages);
                    nud.Value = 0;
                    nudTRD.Value = 0;
                    MoniUni.Clica(m, "btnReceberConfig");
                    Assert.Equal(70, nud.Value);
                    Assert.Equal(9, nudTRD.Value);
                });
            System.IO.File.Delete(sRegistros);
        }

        /// <summary>A 92 without sensor 1 showing display SEN2 (code 2, the list's 2nd item): Enviar sends the code, the report prints it.</summary>
        [Theory]
        [InlineData("MoniUni 2", "FormMoniUni2")]
        [InlineData("MoniUni 2 (3)", "FormMoniUni3")]
        [InlineData("MoniUni 2 (4)", "FormMoniUni4")]
        [InlineData("MoniUni 2 (firmware novo)", "FormMoniUni201")]
        public void WithoutSensor1TheDisplayGoesOutAsItsCode(string sMonitor, string sForm)
        {
            int[] w = MoniUni.Palavras(0, 4321);
            w[20] = 2;
            string sRegistros = MoniUni.Registros(w);
            using (Device dev = Inicia("--options", "0,1,1,3", "--registers", sRegistros))
                Ui.Run(() =>
                {
                    Form m = Recebe(sMonitor, sForm);
                    Assert.Equal(MoniUni.Msg("MNU2_DSPT_D2"), Ui.Find<ComboBox>(m, "cmbDSPT").Text);
                    MoniUni.DigitaSenha("4321");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Equal(2, Ui.Words(dev.Log(), "RX cmd=1 ")[20]);
                    // The report prints the item (MoniUni 2) or its code, and stays up without the type of sensor 1.
                    Assert.Contains("ID=22; Parametro=DSPT; Subparametro=---; Descricao=Modo de apresentação Display; Valor=" + (sForm == "FormMoniUni2" ? MoniUni.Msg("MNU2_DSPT_D2") : "2"), MoniUni.Linhas(MoniUni.Relatorio(m)));
                });
            System.IO.File.Delete(sRegistros);
        }

        /// <summary>A 92 without sensor 3: Enviar sends its type as -1 (65535), and the next Receber takes it back.</summary>
        [Theory]
        [InlineData("MoniUni 2", "FormMoniUni2")]
        [InlineData("MoniUni 2 (3)", "FormMoniUni3")]
        [InlineData("MoniUni 2 (4)", "FormMoniUni4")]
        [InlineData("MoniUni 2 (firmware novo)", "FormMoniUni201")]
        public void WithoutSensor3AReadAfterASendShowsTheSame(string sMonitor, string sForm)
        {
            using (Device dev = Inicia("--options", "1,1,0,3"))
                Ui.Run(() =>
                {
                    Form m = Recebe(sMonitor, sForm);
                    MoniUni.DigitaSenha("4321");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Equal(65535, Ui.Words(dev.Log(), "RX cmd=1 ")[17]);
                    Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1").Value = 0;
                    Ui.Messages.Clear();
                    MoniUni.Clica(m, "btnReceberConfig");
                    Assert.Equal(new[] { MoniUni.Msg("TransmissaoSucessoRecebida") }, Ui.Messages);
                    Assert.Equal(80, Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1").Value);
                    Assert.Equal(-1, Ui.Find<ComboBox>(m, "cmbTSEN3").SelectedIndex);
                });
        }

        /// <summary>Sensor 1 of hardware level 2 read as a PT100 with 2 decimal places and a scale maximum of 90.00:
        /// 0 places give 9000, and 2 places in one choice give 90.00 again; switched off and on again, its type and
        /// decimal places lists are open again.</summary>
        [Theory]
        [InlineData("MoniUni 2", "FormMoniUni2")]
        [InlineData("MoniUni 2 (3)", "FormMoniUni3")]
        [InlineData("MoniUni 2 (4)", "FormMoniUni4")]
        [InlineData("MoniUni 2 (firmware novo)", "FormMoniUni201")]
        public void ALevel2SensorKeepsItsScaleOverTwoDecimalPlacesAndItsTypeOpenAfterOffAndOn(string sMonitor, string sForm)
        {
            int[] w = MoniUni.Palavras(0, 4321);
            w[10] = 10000;
            w[26] = 2;
            string sRegistros = MoniUni.Registros(w);
            using (Inicia("--options", "2,1,1,3", "--registers", sRegistros))
                Ui.Run(() =>
                {
                    Form m = Recebe(sMonitor, sForm);
                    NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudFLSMaxSEN1");
                    ComboBox cmb = Ui.Find<ComboBox>(m, "cmbPDECSEN1");
                    Assert.Equal(90m, nud.Value);
                    cmb.SelectedIndex = 0;
                    Assert.Equal(9000m, nud.Value);
                    cmb.SelectedIndex = 2;
                    Assert.Equal(90m, nud.Value);
                    Ui.Find<RadioButton>(m, "rdbOffSEN1").PerformClick();
                    Ui.Find<RadioButton>(m, "rdbOnSEN1").PerformClick();
                    Assert.Equal(new[] { true, true }, new[] { "cmbTSEN1", "cmbPDECSEN1" }.Select(s => Ui.Find<ComboBox>(m, s).Enabled));
                });
            System.IO.File.Delete(sRegistros);
        }

        /// <summary>Offline, the model without inputs opens a file of three sensors showing display SEN1 and OUT1 on
        /// SEN1 (code 1): the display falls back to Varredura, OUT1 to Desligada, and Salvar writes the whole file.</summary>
        [Theory]
        [InlineData("MoniUni 2 (3)", "FormMoniUni3")]
        [InlineData("MoniUni 2 (4)", "FormMoniUni4")]
        [InlineData("MoniUni 2 (firmware novo)", "FormMoniUni201")]
        [InlineData("MoniUni 2 (LAN)", "FormMoniUni201_LANLETRA")]
        [InlineData("MoniUni 2 (v04.00)", "FormMoniUni_v0400")]
        public void OfflineTheModelWithoutInputsOpensAndSavesAFileOfThreeSensors(string sMonitor, string sForm)
        {
            Ui.Run(() =>
            {
                MoniUni.EscolheModelo("0003");
                Form m = MoniUni.Abre(sMonitor, sForm, 92);
                Assert.True(Ui.PumpUntil(() => Ui.Find<ComboBox>(m, "cmbTSEN1").Items.Count > 0 && Ui.Messages.Count == 1, 30000));
                string[] l = MoniUni.AbreESalva(m, MoniUni.Palavras(0, 2468));
                Assert.Equal(MoniUni.Msg("TransmissaoSucessoRecebida"), Ui.Messages[1]);
                Assert.Equal(MoniUni.Msg("MNU2_DSPT_D0"), Ui.Find<ComboBox>(m, "cmbDSPT").Text);
                Assert.Equal(131, l.Length);
                Assert.Equal(new[] { "0", "0" }, l.Skip(19).Take(2));
            });
        }

        /// <summary>Opened on a device whose opening read gets no answer, Imprimir at once prints the display row
        /// Varredura as the code (the item in MoniUni 2) of the list the code builds, not of the form's resources.</summary>
        [Theory]
        [InlineData("MoniUni 2", "FormMoniUni2")]
        [InlineData("MoniUni 2 (3)", "FormMoniUni3")]
        [InlineData("MoniUni 2 (4)", "FormMoniUni4")]
        public void UnansweredTheReportPrintsTheDisplayCode(string sMonitor, string sForm)
        {
            // Registers without the reads 2 and 4: the stand-in greets and leaves the reads unanswered.
            string sRegistros = System.IO.Path.GetTempFileName();
            using (Inicia("--registers", sRegistros))
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre(sMonitor, sForm);
                    Assert.True(Ui.PumpUntil(() => Ui.Messages.Count == 1, 30000));
                    Assert.Equal(MoniUni.Msg("NenhumSucesso"), Ui.Messages[0]);
                    Assert.Contains("ID=22; Parametro=DSPT; Subparametro=---; Descricao=Modo de apresentação Display; Valor=" + (sForm == "FormMoniUni2" ? MoniUni.Msg("MNU2_DSPT_D0") : "0"), MoniUni.Linhas(MoniUni.Relatorio(m)));
                });
            System.IO.File.Delete(sRegistros);
        }

        /// <summary>MoniUni 2 opened without a device: Salvar at once writes the file with the display Varredura
        /// (word 20 = 0).</summary>
        [Fact]
        public void OfflineMoniUni2SavesAtOnce()
        {
            string sSaida = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "LP-" + System.Guid.NewGuid().ToString("N") + ".MNU");
            Ui.Run(() =>
            {
                Form m = MoniUni.Abre("MoniUni 2", "FormMoniUni2", 92);
                MoniUni.EscolheArquivo(sSaida);
                MoniUni.Clica(m, "miPRSalvarArquivo");
                Assert.Equal("0", System.IO.File.ReadAllLines(sSaida)[20]);
            });
            System.IO.File.Delete(sSaida);
        }

        /// <summary>A device whose firmware layout the form does not read (2.4 for 3 and 4, 3.0 for firmware novo): the
        /// opening read fills nothing and says NenhumSucesso, not success.</summary>
        [Theory]
        [InlineData("MoniUni 2 (3)", "FormMoniUni3", "2.4")]
        [InlineData("MoniUni 2 (4)", "FormMoniUni4", "2.4")]
        [InlineData("MoniUni 2 (firmware novo)", "FormMoniUni201", "3.0")]
        public void AnUnlistedFirmwareIsNoSuccess(string sMonitor, string sForm, string sFirmware)
        {
            using (Inicia("--firmware", sFirmware))
                Ui.Run(() =>
                {
                    MoniUni.Abre(sMonitor, sForm);
                    Assert.True(Ui.PumpUntil(() => Ui.Messages.Count == 1, 30000));
                    Assert.Equal(MoniUni.Msg("NenhumSucesso"), Ui.Messages[0]);
                });
        }

        /// <summary>Offline (model 0121: sensor 2 a PT100), a file whose sensor 2 decimal places are -1 stops the fill;
        /// the form is then not left loading: sensor 2 set to type 4 takes its Ω scale and 1 decimal place.</summary>
        [Fact]
        public void AFileThatStopsTheFillLeavesTheFormWorking()
        {
            int[] w = MoniUni.Palavras(0, 2468);
            w[27] = -1;
            Ui.Run(() =>
            {
                MoniUni.EscolheModelo("0121");
                Form m = MoniUni.Abre("MoniUni 2 (4)", "FormMoniUni4", 92);
                Assert.True(Ui.PumpUntil(() => Ui.Messages.Count == 1, 30000));
                MoniUni.AbreArquivo(m, w);
                Ui.Find<ComboBox>(m, "cmbTSEN2").SelectedIndex = 4;
                Assert.Equal("Ω", Ui.Find<Label>(m, "lblFLSMinSEN2").Text);
                Assert.Equal(1, Ui.Find<ComboBox>(m, "cmbPDECSEN2").SelectedIndex);
            });
        }

        [Fact]
        public void AWrongPasswordSendsNothing()
        {
            using (Device dev = Inicia())
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre("MoniUni 2 (4)", "FormMoniUni4");
                    Assert.True(Ui.PumpUntil(() => Ui.Find<TextBox>(m, "txtPassword").Text == "4321", 30000));
                    MoniUni.DigitaSenha("999");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Contains(MoniUni.Msg("SenhaInvalida"), Ui.Messages);
                    Assert.DoesNotContain("RX cmd=1 ", dev.Log());
                });
        }

        [Theory]
        [InlineData("FormMoniUni3")]
        [InlineData("FormMoniUni4")]
        public void OfflineATemplateFillsTheForm(string sForm)
        {
            Ui.Run(() =>
            {
                MoniUni.EscolheModelo("0121");
                Form m = MoniUni.Abre(Monitor(sForm), sForm, 92);
                Assert.True(Ui.PumpUntil(() => Ui.Find<ComboBox>(m, "cmbTSEN3").SelectedIndex == 5, 30000), string.Join(" | ", Ui.Messages));
                // The model's digits 0, 1, 2: sensor 1 without input, sensor 2 an RTD (PT100), sensor 3 4 a 20 mA.
                Assert.Equal(new[] { -1, 0, 5 }, new[] { "cmbTSEN1", "cmbTSEN2", "cmbTSEN3" }.Select(s => Ui.Find<ComboBox>(m, s).SelectedIndex));
                Assert.Equal(80, Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN2").Value);
                Assert.Equal(5, Ui.Find<NumericUpDown>(m, "nudTRAA_AL1").Value);
            });
        }

        [Fact]
        public void CancellingTheTemplateClosesTheForm()
        {
            Ui.Run(() =>
            {
                MoniUni.EscolheModelo(null);
                MoniUni.Abre("MoniUni 2 (3)", "FormMoniUni3", 92, false);
                Assert.True(Ui.PumpUntil(() => Application.OpenForms.Count == 1, 30000));
                Assert.Empty(Ui.Messages);
            });
        }

        [Theory]
        [InlineData("FormMoniUni3")]
        [InlineData("FormMoniUni4")]
        public void FilesComeBackAsTheyWere(string sForm)
        {
            int[] w = MoniUni.Palavras(0, 2468);
            // OUT1 on pair 2E3, which the file turns on and the model has off.
            w[19] = 6;
            Ui.Run(() =>
            {
                // A model with an input on each sensor, as the file has.
                MoniUni.EscolheModelo("2220");
                Form m = MoniUni.Abre(Monitor(sForm), sForm, 92);
                Assert.True(Ui.PumpUntil(() => Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1").Value == 80, 30000));
                Assert.Equal(w.Select(x => x.ToString()), MoniUni.AbreESalva(m, w));
            });
        }

        [Theory]
        [InlineData("FormMoniUni3")]
        [InlineData("FormMoniUni4")]
        public void TheParameterReportShowsTheRowsAndTheFirmware(string sForm)
        {
            using (Inicia())
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre(Monitor(sForm), sForm);
                    Assert.True(Ui.PumpUntil(() => Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1").Value == 80, 30000));
                    Ui.Find<RadioButton>(m, "rdbOffSEN3").PerformClick();
                    string s = MoniUni.Relatorio(m);
                    MoniUni.Desligados(s, "SEN3", "1E3", "2E3");
                    Assert.Contains("Parametro=TSEN; Subparametro=SEN1; Descricao=Tipo de entrada do Sensor 1; Valor=PT100", s);
                    Assert.Contains("rpDadosVersao=2.00", s);
                });
        }
    }
}
