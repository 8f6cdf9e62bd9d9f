using System;
using System.IO;
using System.Linq;
using System.Reflection;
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

        static FormReguladorTensao Abre(int iEquipamento = 0)
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            Ui.Pump(200);
            if (iEquipamento == 0)
            {
                f.cmbPorta.SelectedItem = f.cmbPorta.Items.Cast<string>().First(s => s == Device.Link);
                f.btnConectar_Click(f.btnConectar, EventArgs.Empty);
                Assert.True(f.bConectado, string.Join(" | ", Ui.Messages));
                f.cmbMonitor.SelectedItem = f.cmbMonitor.Items.Cast<object>().First(m => m.ToString().StartsWith("DVR"));
                f.btnAbrirMonitor_Click(f.btnAbrirMonitor, EventArgs.Empty);
            }
            else
            {
                f.cmbEquipamento.SelectedItem = iEquipamento;
                QuandoAbrir(x => x.GetType().Name == "FormSpecification", d => Ui.Find<Button>(d, "btnOK").PerformClick());
                f.btnAbrirSemEquipamento_Click(f.btnAbrirSemEquipamento, EventArgs.Empty);
            }
            Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<FormReguladorTensao>().Any(m => m.Visible), 30000), string.Join(" | ", Ui.Messages));
            return Application.OpenForms.OfType<FormReguladorTensao>().First();
        }

        static void Chama(Form f, string sMetodo, object sender = null)
        {
            f.GetType().GetMethod(sMetodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { sender, EventArgs.Empty });
        }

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

        static void Senha(string sSenha)
        {
            QuandoAbrir(x => x is appUseEasy.ExtraApps.FormPassword, p =>
            {
                Ui.Find<TextBox>(p, "txtSenha").Text = sSenha;
                Ui.Find<Button>(p, "btnOK").PerformClick();
            });
        }

        static void Arquivo(string sArquivo)
        {
            QuandoAbrir(x => x.GetType().Name == "DialogForm", d =>
            {
                Todos(d).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = sArquivo;
                Todos(d).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        static System.Collections.Generic.IEnumerable<Control> Todos(Control c)
        {
            foreach (Control x in c.Controls) { yield return x; foreach (Control y in Todos(x)) yield return y; }
        }

        static NumericUpDown Nud(Form m, string s) { return Ui.Find<NumericUpDown>(m, s); }
        static string Msg(string sChave) { return ClassLanguages.RetornaMensagem(sChave).Trim(); }

        [Fact]
        public void OpeningOnlineReceivesTheStoredRegisters()
        {
            using (Device.Start("--options", OPCOES, "100"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudERS").Value == 7, 30000), string.Join(" | ", Ui.Messages));
                    Assert.Equal(15M, Nud(m, "nudContraste").Value);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    Assert.Equal(1, Ui.Find<ComboBox>(m, "cmbFunctionRelay01").SelectedIndex);
                });
        }

        [Fact]
        public void SendingStoresTheChangedValueAndKeepsThePassword()
        {
            using (var dev = Device.Start("--options", OPCOES, "101"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudERS").Value == 7, 30000), string.Join(" | ", Ui.Messages));
                    Assert.Equal(12M, Nud(m, "nudContraste2").Value);
                    Nud(m, "nudERS").Value = 9;
                    Senha("1234");
                    Chama(m, "btnEnviarConfig_Click", m);
                    Assert.True(Ui.Messages.Contains(Msg("TransmissaoSucesso")), string.Join(" | ", Ui.Messages) + dev.Log());
                    Nud(m, "nudERS").Value = 3;
                    Chama(m, "btnReceberConfig_Click", m);
                    Assert.Equal(9M, Nud(m, "nudERS").Value);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    foreach (int c in new[] { 1, 11, 12, 13, 14, 15, 16, 17 }) Assert.Contains("cmd=" + c + " ", dev.Log());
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
                    QuandoAbrir(x => x is appUseEasy.ExtraApps.FormPassword, p =>
                    {
                        Ui.Find<TextBox>(p, "txtSenha").Text = "9999";
                        Ui.Find<Button>(p, "btnOK").PerformClick();
                        Ui.Find<Button>(p, "btnCancelar").PerformClick();
                    });
                    Chama(m, "btnEnviarConfig_Click", m);
                    Assert.Contains(Msg("SenhaInvalida"), string.Join(" | ", Ui.Messages));
                    Assert.DoesNotContain("cmd=1 ", dev.Log());
                });
        }

        [Fact]
        public void OfflineSavesAndOpensAConfigurationFile()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "dvr-test-" + Guid.NewGuid().ToString("N") + ".DVR");
            Ui.Run(() =>
            {
                var m = Abre(100);
                Assert.False(Ui.Find<ToolStrip>(m, "myToolStripLite").Items["btnEnviarConfig"].Enabled);
                Nud(m, "nudERS").Value = 42;
                Arquivo(sArquivo);
                Chama(m, "miPRSalvarArquivo_Click");
                Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                Nud(m, "nudERS").Value = 1;
                Arquivo(sArquivo);
                Chama(m, "miPRAbrirArquivo_Click");
                Assert.Equal(42M, Nud(m, "nudERS").Value);
            });
            File.Delete(sArquivo);
        }

        [Fact]
        public void PrintingShowsTheParameterRows()
        {
            Ui.Run(() =>
            {
                var m = Abre(100);
                Nud(m, "nudERS").Value = 42;
                string sRelatorio = null;
                QuandoAbrir(x => x is FormReportParametrizacaoDVR_01, r =>
                {
                    Ui.PumpUntil(() => Ui.Find<TextBox>(r, "txtReport").Text.Length > 0, 30000);
                    sRelatorio = Ui.Find<TextBox>(r, "txtReport").Text;
                    r.Close();
                });
                Chama(m, "miImprimirParametros_Click");
                Assert.True(Ui.PumpUntil(() => sRelatorio != null, 30000));
                Assert.DoesNotContain("Report error", sRelatorio);
                Assert.Contains("42", sRelatorio);
            });
        }
    }
}
