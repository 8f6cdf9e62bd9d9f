using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>The later MoniUni 2 monitors (FormMoniUni3, FormMoniUni4 for 92) and their model templates (FormMonitorModels).</summary>
    public class MoniUni34Tests
    {
        // FormMoniUni3 and FormMoniUni4 apply the device's values only for firmware 2.0 and 2.1.
        static Device Inicia(params string[] args) { return Device.Start(new[] { "--password", "4321", "--firmware", "2.0" }.Concat(args).Concat(new[] { "92" }).ToArray()); }

        /// <summary>Opens the form from the main window: online through the connected device, offline through the monitor's entry.</summary>
        static Form Abre(string sForm, bool bOnline = true, bool bEspera = true)
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            Ui.Pump(200);
            string sNome = sForm == "FormMoniUni3" ? "MoniUni 2 (3)" : "MoniUni 2 (4)";
            if (bOnline)
            {
                f.cmbPorta.SelectedItem = f.cmbPorta.Items.Cast<string>().First(s => s == Device.Link);
                f.btnConectar_Click(f.btnConectar, EventArgs.Empty);
                Assert.True(f.bConectado, string.Join(" | ", Ui.Messages));
                f.iNivelHardware1 = f.iNivelHardware2 = f.iNivelHardware3 = 1;
                f.iQtdadeSaidaAnalogica = 3;
                f.cmbMonitor.SelectedItem = f.cmbMonitor.Items.Cast<object>().First(o => o.ToString() == sNome);
                f.btnAbrirMonitor_Click(f.btnAbrirMonitor, EventArgs.Empty);
            }
            else
            {
                // btnAbrirSemEquipamento opens the first monitor of the id (FormMoniUni2): take this one's entry.
                var l = (System.Collections.IEnumerable)typeof(FormUseEasy).GetField("lMonitores", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                object m = l.Cast<object>().First(o => o.ToString() == sNome);
                f.iEquipamento = 92;
                ((Func<FormUseEasy, int, Form>)m.GetType().GetField("Cria").GetValue(m))(f, 0).Show();
            }
            Form r = null;
            if (!bEspera) return null;
            Assert.True(Ui.PumpUntil(() => (r = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == sForm)) != null && r.Visible, 60000));
            return r;
        }

        static ToolStripButton Botao(Form f, string sNome)
        {
            return (ToolStripButton)f.GetType().GetField(sNome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        }

        static void Chama(Form f, string sHandler)
        {
            f.GetType().GetMethod(sHandler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Works the next form of the given type once it shows up.</summary>
        static void Quando(Func<Form, bool> qual, Action<Form> faz)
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

        static void DigitaSenha(string sSenha)
        {
            Quando(x => x.GetType().Name == "FormPassword", p => { Ui.Find<TextBox>(p, "txtSenha").Text = sSenha; Ui.Find<Button>(p, "btnOK").PerformClick(); });
        }

        static void EscolheArquivo(string sArquivo)
        {
            Quando(x => x.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm", d =>
            {
                d.Controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = sArquivo;
                d.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open").PerformClick();
            });
        }

        /// <summary>Picks the template of the given code in FormMonitorModels (null: cancels it).</summary>
        static void EscolheModelo(string sCodigo)
        {
            Quando(x => x.GetType().Name == "FormMonitorModels", d =>
            {
                DataGridView g = Ui.Find<DataGridView>(d, "dgvTemplates");
                if (sCodigo == null) { Ui.Find<Button>(d, "btnCancel").PerformClick(); return; }
                var nomes = Assembly.GetAssembly(typeof(FormUseEasy)).GetManifestResourceNames().Where(n => n.IndexOf(".MNU") >= 1).OrderBy(n => n, StringComparer.Ordinal).ToList();
                g.CurrentCell = g.Rows[nomes.FindIndex(n => n.EndsWith("-" + sCodigo + ".MNU"))].Cells[1];
                Ui.Find<Button>(d, "btnOK").PerformClick();
            });
        }

        static string Msg(string sChave) { return ClassLanguages.RetornaMensagem(sChave); }

        [Theory]
        [InlineData("FormMoniUni3")]
        [InlineData("FormMoniUni4")]
        public void ReceivesChangesSendsAndReadsBack(string sForm)
        {
            using (Device dev = Inicia())
                Ui.Run(() =>
                {
                    Form m = Abre(sForm);
                    NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL2SEN1"), nudTRD = Ui.Find<NumericUpDown>(m, "nudTRDA_AL1");
                    Assert.True(Ui.PumpUntil(() => nud.Value == 80 && nudTRD.Value == 5 && Ui.Find<TextBox>(m, "txtPassword").Text == "4321", 30000), string.Join(" | ", Ui.Messages));
                    nud.Value = 70;
                    nudTRD.Value = 9;
                    DigitaSenha("4321");
                    Botao(m, "btnEnviarConfig").PerformClick();
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    nud.Value = 0;
                    nudTRD.Value = 0;
                    Botao(m, "btnReceberConfig").PerformClick();
                    Assert.Equal(70, nud.Value);
                    Assert.Equal(9, nudTRD.Value);
                });
        }

        [Fact]
        public void AWrongPasswordSendsNothing()
        {
            using (Device dev = Inicia())
                Ui.Run(() =>
                {
                    Form m = Abre("FormMoniUni4");
                    Assert.True(Ui.PumpUntil(() => Ui.Find<TextBox>(m, "txtPassword").Text == "4321", 30000));
                    DigitaSenha("999");
                    Botao(m, "btnEnviarConfig").PerformClick();
                    Assert.Contains(Msg("SenhaInvalida"), Ui.Messages);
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
                EscolheModelo("0121");
                Form m = Abre(sForm, false);
                Assert.True(Ui.PumpUntil(() => Ui.Find<ComboBox>(m, "cmbTSEN3").SelectedIndex == 5, 30000), string.Join(" | ", Ui.Messages));
                Assert.Equal(4, Ui.Find<ComboBox>(m, "cmbTSEN2").SelectedIndex);
                Assert.False(Botao(m, "btnEnviarConfig").Enabled);
                Assert.Equal(80, Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1").Value);
            });
        }

        [Fact]
        public void CancellingTheTemplateClosesTheForm()
        {
            Ui.Run(() =>
            {
                EscolheModelo(null);
                Abre("FormMoniUni3", false, false);
                Assert.True(Ui.PumpUntil(() => Application.OpenForms.Count == 1, 30000));
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void SavesAFileAndOpensItAgain()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "LP-moniuni34-" + Guid.NewGuid().ToString("N") + ".MNU");
            Ui.Run(() =>
            {
                EscolheModelo("0003");
                Form m = Abre("FormMoniUni4", false);
                NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1");
                TextBox txt = Ui.Find<TextBox>(m, "txtPassword");
                Assert.True(Ui.PumpUntil(() => nud.Value == 80, 30000));
                nud.Value = 66;
                txt.Text = "2468";
                EscolheArquivo(sArquivo);
                Chama(m, "miPRSalvarArquivo_Click");
                Assert.Equal(131, File.ReadAllLines(sArquivo).Length);
                nud.Value = 0;
                txt.Text = "";
                EscolheArquivo(sArquivo);
                Chama(m, "miPRAbrirArquivo_Click");
                Assert.Equal(66, nud.Value);
                Assert.Equal("2468", txt.Text);
            });
            File.Delete(sArquivo);
        }

        [Fact]
        public void TheParameterReportShowsTheRows()
        {
            Ui.Run(() =>
            {
                EscolheModelo("0003");
                Form m = Abre("FormMoniUni3", false);
                Assert.True(Ui.PumpUntil(() => Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1").Value == 80, 30000));
                string sRelatorio = null;
                Quando(x => x.GetType().Name == "FormReportParametrizacaoDVR_01", r =>
                {
                    sRelatorio = string.Join("\n", r.Controls.Find("rvParameters", true)[0].Controls.Cast<Control>().Select(c => c.Text));
                    r.Close();
                });
                Chama(m, "miPRImprimirOsValoresDoMoniUni_Click");
                Assert.NotNull(sRelatorio);
                Assert.Contains("rpTitulo=", sRelatorio);
                Assert.Contains("Parametro=TSEN; Subparametro=SEN1; Descricao=Tipo de entrada do Sensor 1; Valor=PT100", sRelatorio);
            });
        }
    }
}
