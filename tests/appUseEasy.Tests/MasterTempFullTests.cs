using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using appUseEasy.MonitorMasterTempFull;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>MasterTemp Full (equipment 12): the monitors opened from the main window against the device stand-in.</summary>
    public class MasterTempFullTests
    {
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

        static void Chama(Form f, string sMetodo)
        {
            f.GetType().GetMethod(sMetodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(f, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Runs acao on the next visible form that matches, once (modal dialogs opened by the code under test).</summary>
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

        static NumericUpDown Nud(Form m, string s) { return Ui.Find<NumericUpDown>(m, s); }

        /// <summary>Types sArquivo into the next file dialog and presses Save/Open.</summary>
        static void Arquivo(string sArquivo)
        {
            QuandoAbrir(x => x.GetType().Name == "DialogForm", d =>
            {
                Todos(d).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = sArquivo;
                Todos(d).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        static string Msg(string sChave) { return ClassLanguages.RetornaMensagem(sChave).Trim(); }

        [Fact]
        public void OpeningOnlineReceivesTheStoredRegisters()
        {
            using (Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFulle_Abas>("MasterTemp Full");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
                    Assert.Equal(65.0M, Nud(m, "nudResfriadoresG1Oleo").Value);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    Assert.StartsWith("12 ", Ui.Find<Label>(m, "lblHorimetroG1").Text);
                    Assert.Equal(4, Ui.Find<ComboBox>(m, "cmbVCS").SelectedIndex);
                });
        }

        [Fact]
        public void ASentValueIsStoredAndReadBack()
        {
            using (Device d = Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFulle_Abas>("MasterTemp Full");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000));
                    Nud(m, "nudATAOleo").Value = 90.5M;
                    Senha("1234");
                    Chama(m, "btnEnviarConfig_Click");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    Nud(m, "nudATAOleo").Value = 10;
                    Chama(m, "btnReceberConfig_Click");
                    Assert.Equal(90.5M, Nud(m, "nudATAOleo").Value);
                    Assert.StartsWith("12 ", Ui.Find<Label>(m, "lblHorimetroG1").Text);
                    Assert.Contains("RX cmd=1 ", d.Log());
                });
        }

        [Fact]
        public void AWrongPasswordSendsNothing()
        {
            using (Device d = Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFullWith2Pages>("MasterTemp Full - 2 páginas");
                    Assert.True(Ui.PumpUntil(() => Ui.Find<TextBox>(m, "txtPassword").Text == "1234", 30000));
                    Senha("4321");
                    Chama(m, "btnEnviarConfig_Click");
                    Assert.Contains(Msg("SenhaInvalida"), Ui.Messages);
                    Assert.DoesNotContain("RX cmd=1 ", d.Log());
                });
        }

        [Fact]
        public void ASavedFileOpensWithTheSameValues()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtf-" + Guid.NewGuid().ToString("N") + ".MTF");
            using (Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFullWith2Pages>("MasterTemp Full - 2 páginas");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000));
                    Nud(m, "nudATAOleo").Value = 77.7M;
                    Ui.Find<RadioButton>(m, "rdbOn_Exercicios").Checked = true;
                    Ui.Find<ComboBox>(m, "cmbDiaDaSemana").SelectedIndex = 3;
                    Arquivo(sArquivo);
                    Chama(m, "miPRSalvarArquivo_Click");
                    Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                    Nud(m, "nudATAOleo").Value = 10;
                    Ui.Find<ComboBox>(m, "cmbDiaDaSemana").SelectedIndex = 0;
                    Arquivo(sArquivo);
                    Chama(m, "miPRAbrirArquivo_Click");
                    Assert.Equal(77.7M, Nud(m, "nudATAOleo").Value);
                    Assert.Equal(3, Ui.Find<ComboBox>(m, "cmbDiaDaSemana").SelectedIndex);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                });
            File.Delete(sArquivo);
        }

        [Fact]
        public void TheParameterReportShowsTheRows()
        {
            using (Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFulle_Abas>("MasterTemp Full");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000));
                    string sRelatorio = null;
                    QuandoAbrir(x => x is FormReportParametrizacaoMasterTempFull_01, r =>
                    {
                        Ui.PumpUntil(() => Ui.Find<TextBox>(r, "txtReport").Text.Length > 0, 30000);
                        sRelatorio = Ui.Find<TextBox>(r, "txtReport").Text;
                        r.Close();
                    });
                    Chama(m, "miPRImprimirOsValoresDoMasterTemp_Click");
                    Assert.True(Ui.PumpUntil(() => sRelatorio != null, 30000));
                    Assert.DoesNotContain("Report error", sRelatorio);
                    Assert.Contains("ATA", sRelatorio);
                    Assert.Contains("85", sRelatorio);
                });
        }

        [Fact]
        public void TheRegisterMapIsReceivedSentAndReadBack()
        {
            using (Device d = Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFulle_Abas>("MasterTemp Full");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000));
                    var dt = (System.Data.DataTable)Ui.Find<DataGridView>(m, "dgvRealocation").DataSource;
                    Chama(m, "btnReceberRegistradores_Click");
                    Assert.Equal(5, Convert.ToInt32(dt.Rows[4]["NovoEndereço"]));
                    dt.Rows[4]["NovoEndereço"] = 7;
                    Chama(m, "btnEnviarRegistradores_Click");
                    dt.Rows[4]["NovoEndereço"] = 0;
                    Chama(m, "btnReceberRegistradores_Click");
                    Assert.Equal(7, Convert.ToInt32(dt.Rows[4]["NovoEndereço"]));
                    Assert.Contains("RX cmd=3 ", d.Log());
                });
        }

        [Fact]
        public void OfflineTheMonitorOpensWithoutTalkingToTheDevice()
        {
            using (Device d = Device.Start("12"))
                Ui.Run(() =>
                {
                    FormUseEasy f = new FormUseEasy();
                    f.Show();
                    f.cmbEquipamento.SelectedItem = 12;
                    f.btnAbrirSemEquipamento_Click(f.btnAbrirSemEquipamento, EventArgs.Empty);
                    Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<FormMasterTempFulle_Abas>().Any(), 30000));
                    var m = Application.OpenForms.OfType<FormMasterTempFulle_Abas>().First();
                    Ui.Pump(1000);
                    var btn = (ToolStripButton)typeof(FormMasterTempFulle_Abas).GetField("btnReceberConfig", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(m);
                    Assert.False(btn.Enabled);
                    Assert.DoesNotContain("RX cmd=2", d.Log());
                    Assert.Empty(Ui.Messages);
                });
        }

        static System.Collections.Generic.IEnumerable<Control> Todos(Control c) { foreach (Control x in c.Controls) { yield return x; foreach (var y in Todos(x)) yield return y; } }
    }
}
