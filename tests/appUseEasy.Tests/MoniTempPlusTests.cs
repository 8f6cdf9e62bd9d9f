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
        static FormMoniTempPlus_v00_v01_v02 Abre()
        {
            var m = Abre<FormMoniTempPlus_v00_v01_v02>("MoniTemp Plus");
            Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAS1").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
            return m;
        }

        static T Abre<T>(string sMonitor) where T : Form
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            Ui.Pump(200);
            f.cmbPorta.SelectedItem = f.cmbPorta.Items.Cast<string>().First(s => s == Device.Link);
            f.btnConectar_Click(f.btnConectar, EventArgs.Empty);
            Assert.True(f.bConectado, string.Join(" | ", Ui.Messages));
            f.cmbMonitor.SelectedItem = f.cmbMonitor.Items.Cast<object>().First(m => m.ToString() == sMonitor);
            f.btnAbrirMonitor_Click(f.btnAbrirMonitor, EventArgs.Empty);
            Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<T>().Any(), 30000));
            return Application.OpenForms.OfType<T>().First();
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

        static NumericUpDown Nud(Form m, string s) { return Ui.Find<NumericUpDown>(m, s); }
        static string Msg(string sChave) { return ClassLanguages.RetornaMensagem(sChave).Trim(); }
        static System.Collections.Generic.IEnumerable<Control> Todos(Control c) { foreach (Control x in c.Controls) { yield return x; foreach (var y in Todos(x)) yield return y; } }

        [Fact]
        public void OpeningOnlineReceivesAndASentValueIsReadBack()
        {
            using (Device d = Device.Start("43"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    Assert.Equal(65.0M, Nud(m, "nudTARS1G1").Value);
                    Assert.Equal(3, Ui.Find<ComboBox>(m, "cmbValorSaida").SelectedIndex);
                    Nud(m, "nudATAS1").Value = 90.5M;
                    Ui.Find<ComboBox>(m, "cmbIAG").SelectedIndex = 1;
                    Senha("1234");
                    Chama(m, "btnTX_Click");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    Nud(m, "nudATAS1").Value = 10;
                    Ui.Find<ComboBox>(m, "cmbIAG").SelectedIndex = 0;
                    Chama(m, "btnRX_Click", "RX:SERIAL");
                    Assert.Equal(90.5M, Nud(m, "nudATAS1").Value);
                    Assert.Equal(1, Ui.Find<ComboBox>(m, "cmbIAG").SelectedIndex);
                    Assert.Contains("RX cmd=1 n=86", d.Log());
                    Assert.Contains("RX cmd=11 n=15", d.Log());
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
                    Nud(m, "nudDTAENR1").Value = 99.5M;
                    Senha("1234");
                    Chama(m, "btnEnviarConfig_Click");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    Nud(m, "nudDTAENR1").Value = 10;
                    Chama(m, "btnReceberConfig_Click");
                    Assert.Equal(99.5M, Nud(m, "nudDTAENR1").Value);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    string sRelatorio = null;
                    QuandoAbrir(x => x is appUseEasy.MonitorMoniTempPlus2.FormReportParametrizacaoMoniTempPlus2_01, r =>
                    {
                        Ui.PumpUntil(() => Ui.Find<TextBox>(r, "txtReport").Text.Length > 0, 30000);
                        sRelatorio = Ui.Find<TextBox>(r, "txtReport").Text;
                        r.Close();
                    });
                    Chama(m, "miPRImprimirOsValores_Click");
                    Assert.True(Ui.PumpUntil(() => sRelatorio != null, 30000));
                    Assert.Contains("99.5", sRelatorio.Replace(',', '.'));
                });
        }

        [Fact]
        public void AWrongPasswordSendsNothing()
        {
            using (Device d = Device.Start("43"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    QuandoAbrir(x => x is appUseEasy.ExtraApps.FormPassword, p =>
                    {
                        Ui.Find<TextBox>(p, "txtSenha").Text = "4321";
                        Ui.Find<Button>(p, "btnOK").PerformClick();
                        Ui.Find<Button>(p, "btnCancelar").PerformClick();
                    });
                    Chama(m, "btnTX_Click");
                    Assert.Contains(Msg("SenhaInvalida"), Ui.Messages);
                    Assert.DoesNotContain("RX cmd=1 ", d.Log());
                });
        }

        [Fact]
        public void Equipment44SendsAndReadsTheMirroringPacket()
        {
            using (Device d = Device.Start("--firmware", "4.0", "--options", "2", "44"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Assert.Equal("MoniTemp Plus 2", m.Text);
                    Assert.True(Ui.Find<GroupBox>(m, "gpbOUT1").Enabled);
                    Ui.Find<ComboBox>(m, "cmbMCO02").SelectedIndex = 2;
                    Ui.Find<ComboBox>(m, "cmbTARCarr").SelectedIndex = 1;
                    Senha("1234");
                    Chama(m, "btnTX_Click");
                    Assert.Contains("RX cmd=12 n=3 data=0,2,0", d.Log());
                    Ui.Find<ComboBox>(m, "cmbMCO02").SelectedIndex = 0;
                    Chama(m, "btnRX_Click", "RX:SERIAL");
                    Assert.Equal(2, Ui.Find<ComboBox>(m, "cmbMCO02").SelectedIndex);
                    Assert.Equal(1, Ui.Find<ComboBox>(m, "cmbTARCarr").SelectedIndex);
                });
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
                    Chama(m, "miFileSave_Click");
                    Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                    Nud(m, "nudDTAS2").Value = 10;
                    Ui.Find<RadioButton>(m, "rdbProtocoloModbus").Checked = true;
                    Arquivo(sArquivo);
                    Chama(m, "miFileOpen_Click");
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
                    QuandoAbrir(x => x is FormReportParameterizationForAll, r =>
                    {
                        Ui.PumpUntil(() => Ui.Find<TextBox>(r, "txtReport").Text.Length > 0, 30000);
                        sRelatorio = Ui.Find<TextBox>(r, "txtReport").Text;
                        r.Close();
                    });
                    Chama(m, "miParametersPrint_Click");
                    Assert.True(Ui.PumpUntil(() => sRelatorio != null, 30000));
                    Assert.DoesNotContain("Report error", sRelatorio);
                    Assert.Contains("ATA", sRelatorio);
                    Assert.Contains("85", sRelatorio);
                });
        }

        [Fact]
        public void StatusIsReadAndReset()
        {
            using (Device d = Device.Start("43"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Chama(m, "btnStatusRun_Click");
                    Assert.Contains(Msg("VarreduraStatusEstaCompleta"), Ui.Messages);
                    Assert.NotEqual("", Ui.Find<TextBox>(m, "txtResult").Text);
                    Chama(m, "btnStatusTReset_Click");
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
                    FormUseEasy f = new FormUseEasy();
                    f.Show();
                    f.cmbEquipamento.SelectedItem = 43;
                    QuandoAbrir(x => x is appUseEasy.RequestSpecification.FormSpecification, s => Ui.Find<Button>(s, "btnOK").PerformClick());
                    f.btnAbrirSemEquipamento_Click(f.btnAbrirSemEquipamento, EventArgs.Empty);
                    Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<FormMoniTempPlus_v00_v01_v02>().Any(x => x.Text == "MoniTemp Plus"), 30000));
                    var m = Application.OpenForms.OfType<FormMoniTempPlus_v00_v01_v02>().First();
                    Assert.False(Ui.Find<Panel>(m, "pnlID").Visible);
                    Assert.DoesNotContain("RX cmd=2", d.Log());
                });
        }
    }
}
