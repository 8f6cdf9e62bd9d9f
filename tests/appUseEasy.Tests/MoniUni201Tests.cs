using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>The MoniUni monitors of the newer firmware (equipment 92/93) opened from the main window.</summary>
    public class MoniUni201Tests
    {
        const string M201 = "MoniUni 2 (firmware novo)";

        /// <summary>Connects to the stand-in, chooses the monitor by its name in the list and opens it.</summary>
        static Form Abre(string sMonitor, string sNome)
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            Ui.Pump(200);
            f.cmbPorta.SelectedItem = f.cmbPorta.Items.Cast<string>().First(s => s == Device.Link);
            f.btnConectar_Click(f.btnConectar, EventArgs.Empty);
            Assert.True(f.bConectado, string.Join(" | ", Ui.Messages));
            // The library leaves the hardware levels and the output count of the greeting at 0; a device with
            // three sensors and three outputs has 1 and 3.
            f.iNivelHardware1 = f.iNivelHardware2 = f.iNivelHardware3 = 1;
            f.iQtdadeSaidaAnalogica = 3;
            f.cmbMonitor.SelectedItem = f.cmbMonitor.Items.Cast<object>().First(o => o.ToString() == sMonitor);
            f.btnAbrirMonitor_Click(f.btnAbrirMonitor, EventArgs.Empty);
            Form m = null;
            Assert.True(Ui.PumpUntil(() => (m = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == sNome)) != null && m.Visible));
            return m;
        }

        /// <summary>Calls a handler of the form; the receive handlers read the device only with a sender.</summary>
        static void Chama(Form f, string sHandler, object sender = null)
        {
            f.GetType().GetMethod(sHandler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { sender, EventArgs.Empty });
        }

        /// <summary>Types the password into the next FormPassword and confirms it; a wrong one is refused and
        /// the dialog stays open for another try, so it is then cancelled.</summary>
        static void DigitaSenha(string sSenha)
        {
            var t = new Timer { Interval = 100 };
            bool bDigitou = false;
            t.Tick += (s, e) =>
            {
                Form p = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == "FormPassword");
                if (p == null) return;
                if (bDigitou) { t.Stop(); Ui.Find<Button>(p, "btnCancelar").PerformClick(); return; }
                bDigitou = true;
                Ui.Find<TextBox>(p, "txtSenha").Text = sSenha;
                Ui.Find<Button>(p, "btnOK").PerformClick();
            };
            t.Start();
        }

        /// <summary>Writes the file name into the next file dialog (Mono's own form) and confirms it.</summary>
        static void EscolheArquivo(string sArquivo)
        {
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible
                    && x.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm");
                if (d == null) return;
                t.Stop();
                d.Controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = sArquivo;
                d.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open").PerformClick();
            };
            t.Start();
        }

        /// <summary>Opens the monitor on a 93 stand-in with firmware 2.4 and waits for the factory values.</summary>
        static Form AbreRecebido(string sMonitor, string sNome)
        {
            Form m = Abre(sMonitor, sNome);
            NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1");
            Assert.True(Ui.PumpUntil(() => nud.Value == 80, 30000), string.Join(" | ", Ui.Messages));
            return m;
        }

        static string Msg(string sChave) { return ClassLanguages.RetornaMensagem(sChave); }

        [Fact]
        public void MoniUni201ReceivesBothPacketsSendsAndReadsBack()
        {
            using (Device.Start("--password", "4321", "--firmware", "2.4", "--options", "1,2,0,3", "93"))
                Ui.Run(() =>
                {
                    Form m = Abre(M201, "FormMoniUni201");
                    NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1"), nudTRD = Ui.Find<NumericUpDown>(m, "nudTRDA_AL1");
                    Assert.True(Ui.PumpUntil(() => nud.Value == 80 && nudTRD.Value == 5, 30000), string.Join(" | ", Ui.Messages));
                    Assert.Equal("1203", Ui.Find<Label>(m, "lblCodigoProduto").Text);
                    Assert.Equal("4321", Ui.Find<TextBox>(m, "txtPassword").Text);
                    nud.Value = 70;
                    nudTRD.Value = 9;
                    DigitaSenha("4321");
                    Chama(m, "btnEnviarConfig_Click");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    nud.Value = 0;
                    nudTRD.Value = 0;
                    Chama(m, "btnReceberConfig_Click", "RX:SERIAL");
                    Assert.Equal(70, nud.Value);
                    Assert.Equal(9, nudTRD.Value);
                });
        }
    
        [Fact]
        public void MoniUni201SavesAFileAndOpensItAgain()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "LP-moniuni201-" + Guid.NewGuid().ToString("N") + ".MNU");
            using (Device.Start("--firmware", "2.4", "93"))
                Ui.Run(() =>
                {
                    Form m = AbreRecebido(M201, "FormMoniUni201");
                    NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1"), nudTRA = Ui.Find<NumericUpDown>(m, "nudTRAA_AL2");
                    nud.Value = 66.5m;
                    nudTRA.Value = 9;
                    EscolheArquivo(sArquivo);
                    Chama(m, "miPRSalvarArquivo_Click");
                    Assert.Equal(131, File.ReadAllLines(sArquivo).Length);
                    nud.Value = 0;
                    nudTRA.Value = 0;
                    EscolheArquivo(sArquivo);
                    Chama(m, "miPRAbrirArquivo_Click");
                    Assert.Equal(66.5m, nud.Value);
                    Assert.Equal(9, nudTRA.Value);
                });
            File.Delete(sArquivo);
        }

        [Fact]
        public void MoniUni201ParameterReportShowsTheRows()
        {
            using (Device.Start("--firmware", "2.4", "93"))
                Ui.Run(() =>
                {
                    Form m = AbreRecebido(M201, "FormMoniUni201");
                    var t = new Timer { Interval = 200 };
                    string sRelatorio = null;
                    t.Tick += (s, e) =>
                    {
                        Form r = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == "FormReportParametrizacaoDVR_01");
                        if (r == null || !r.Visible) return;
                        t.Stop();
                        sRelatorio = string.Join("\n", r.Controls.Find("rvParameters", true)[0].Controls.Cast<Control>().Select(c => c.Text));
                        r.Close();
                    };
                    t.Start();
                    Chama(m, "miPRImprimirOsValoresDoMoniUni_Click");
                    Assert.NotNull(sRelatorio);
                    Assert.Contains("rpNumeroSerie=", sRelatorio);
                    Assert.Contains("Parametro=TRAA; Subparametro=AL1; Descricao=Tempo de Retardo de Acionamento do Alarme 1; Valor=5", sRelatorio);
                });
        }

        [Fact]
        public void MoniUni201WithAWrongPasswordSendsNothing()
        {
            using (Device dev = Device.Start("--password", "1234", "--firmware", "2.4", "93"))
                Ui.Run(() =>
                {
                    Form m = AbreRecebido(M201, "FormMoniUni201");
                    DigitaSenha("9999");
                    Chama(m, "btnEnviarConfig_Click");
                    Assert.Contains(Msg("SenhaInvalida"), Ui.Messages);
                    Assert.DoesNotContain("RX cmd=1 ", dev.Log());
                });
        }
    }
}
