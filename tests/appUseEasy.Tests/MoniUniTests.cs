using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>The older MoniUni monitors (FormMoniUni for 91, FormMoniUni2 for 92) opened from the main window.</summary>
    public class MoniUniTests
    {
        static Form Abre(int id, bool bOnline = true)
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            Ui.Pump(200);
            if (bOnline)
            {
                f.cmbPorta.SelectedItem = f.cmbPorta.Items.Cast<string>().First(s => s == Device.Link);
                f.btnConectar_Click(f.btnConectar, EventArgs.Empty);
                Assert.True(f.bConectado, string.Join(" | ", Ui.Messages));
                // The library leaves the hardware levels and the output count of the greeting at 0 (no offsets
                // known), which the forms read as "sensor absent"; a device with three sensors has 1.
                f.iNivelHardware1 = f.iNivelHardware2 = f.iNivelHardware3 = 1;
                f.iQtdadeSaidaAnalogica = 3;
                f.btnAbrirMonitor_Click(f.btnAbrirMonitor, EventArgs.Empty);
            }
            else
            {
                f.cmbEquipamento.SelectedItem = id;
                f.btnAbrirSemEquipamento_Click(f.btnAbrirSemEquipamento, EventArgs.Empty);
            }
            string sNome = id == 91 ? "FormMoniUni" : "FormMoniUni2";
            Form m = null;
            Assert.True(Ui.PumpUntil(() => (m = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == sNome)) != null && m.Visible));
            return m;
        }

        static void Chama(Form f, string sHandler)
        {
            f.GetType().GetMethod(sHandler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
        }

        static T Campo<T>(Form f, string sNome)
        {
            return (T)f.GetType().GetField(sNome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        }

        /// <summary>Types the password into the next FormPassword and confirms it.</summary>
        static void DigitaSenha(string sSenha)
        {
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form p = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == "FormPassword");
                if (p == null) return;
                t.Stop();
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

        static string Msg(string sChave) { return ClassLanguages.RetornaMensagem(sChave); }

        [Fact]
        public void MoniUni91ReceivesChangesSendsAndReadsBack()
        {
            using (Device.Start("--password", "1234", "91"))
                Ui.Run(() =>
                {
                    Form m = Abre(91);
                    NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudALAAL1SEN1");
                    Assert.True(Ui.PumpUntil(() => nud.Value == 80 && Ui.Find<TextBox>(m, "txtPassword").Text == "1234", 30000), string.Join(" | ", Ui.Messages));
                    nud.Value = 95;
                    DigitaSenha("1234");
                    Chama(m, "btnEnviarConfig_Click");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    nud.Value = 0;
                    Chama(m, "btnReceberConfig_Click");
                    Assert.Equal(95, nud.Value);
                });
        }

        [Fact]
        public void MoniUni2ReceivesBothPacketsSendsAndReadsBack()
        {
            using (Device.Start("--password", "4321", "92"))
                Ui.Run(() =>
                {
                    Form m = Abre(92);
                    NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1"), nudTRD = Ui.Find<NumericUpDown>(m, "nudTRDA_AL1");
                    Assert.True(Ui.PumpUntil(() => nud.Value == 80 && nudTRD.Value == 5, 30000), string.Join(" | ", Ui.Messages));
                    nud.Value = 70;
                    nudTRD.Value = 9;
                    DigitaSenha("4321");
                    Chama(m, "btnEnviarConfig_Click");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    nud.Value = 0;
                    nudTRD.Value = 0;
                    Chama(m, "btnReceberConfig_Click");
                    Assert.Equal(70, nud.Value);
                    Assert.Equal(9, nudTRD.Value);
                });
        }

        [Fact]
        public void AWrongPasswordSendsNothing()
        {
            using (Device dev = Device.Start("--password", "1234", "91"))
                Ui.Run(() =>
                {
                    Form m = Abre(91);
                    Assert.True(Ui.PumpUntil(() => Ui.Find<TextBox>(m, "txtPassword").Text == "1234", 30000));
                    DigitaSenha("999");
                    Chama(m, "btnEnviarConfig_Click");
                    Assert.Contains(Msg("SenhaInvalida"), Ui.Messages);
                    Assert.DoesNotContain("RX cmd=1 ", dev.Log());
                });
        }

        [Fact]
        public void TheParameterReportShowsTheRows()
        {
            Ui.Run(() =>
            {
                Form m = Abre(91, false);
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
                Assert.Contains("rpTitulo=", sRelatorio);
                Assert.Contains("ALA", sRelatorio);
            });
        }

        [Fact]
        public void MoniUni2SavesAFileAndOpensItAgain()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "LP-moniuni2-" + Guid.NewGuid().ToString("N") + ".MNU");
            Ui.Run(() =>
            {
                Form m = Abre(92, false);
                NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1"), nudOF7 = Ui.Find<NumericUpDown>(m, "nudOF7SSEN2");
                nud.Value = 66;
                nudOF7.Value = 3;
                EscolheArquivo(sArquivo);
                Chama(m, "miPRSalvarArquivo_Click");
                Assert.Equal(131, File.ReadAllLines(sArquivo).Length);
                nud.Value = 0;
                nudOF7.Value = 0;
                EscolheArquivo(sArquivo);
                Chama(m, "miPRAbrirArquivo_Click");
                Assert.Equal(66, nud.Value);
                Assert.Equal(3, nudOF7.Value);
            });
            File.Delete(sArquivo);
        }
    }
}
