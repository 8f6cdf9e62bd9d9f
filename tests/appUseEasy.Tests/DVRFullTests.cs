using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>Família DVR Full: FormDVRFull (100 a 103; sem equipamento, 102) aberto pela janela principal.</summary>
    public class DVRFullTests
    {
        const BindingFlags Todos = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>Quando o formulário sNome abrir, faz acao nele (uma vez).</summary>
        static void Ao(string sNome, Action<Form> acao)
        {
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == sNome || x.GetType().Name == sNome);
                if (d == null || !d.Visible) return;
                t.Stop();
                acao(d);
            };
            t.Start();
        }

        static Form Monitor() { return Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == "FormDVRFull"); }

        static bool Recebeu(string sChave, int iVezes = 1)
        {
            string s = ClassLanguages.RetornaMensagem(sChave);
            return Ui.PumpUntil(() => { lock (Ui.Messages) return Ui.Messages.Count(x => x.Contains(s)) >= iVezes; }, 60000);
        }

        static void Clica(Form f, string sBotao) { ((ToolStripItem)f.GetType().GetField(sBotao, Todos).GetValue(f)).PerformClick(); }

        static void Chama(Form f, string sMetodo, object sender = null)
        {
            f.GetType().GetMethod(sMetodo, Todos).Invoke(f, new[] { sender ?? new object(), EventArgs.Empty });
        }

        /// <summary>Quando o diálogo de arquivo abrir, escolhe sCaminho nele.</summary>
        static void ArquivoAoAbrir(string sCaminho)
        {
            Ao("DialogForm", d =>
            {
                object fd = d.GetType().GetField("owner", Todos).GetValue(d);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Todos).GetValue(fd)).Text = sCaminho;
                ((Button)typeof(FileDialog).GetField("openSaveButton", Todos).GetValue(fd)).PerformClick();
            });
        }

        /// <summary>Abre o monitor sem equipamento: a especificação do produto é confirmada como está.</summary>
        static Form AbreSemEquipamento()
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            Ao("FormSpecification", d => Ui.Find<Button>(d, "btnOK").PerformClick());
            f.cmbEquipamento.SelectedItem = 102;
            f.btnAbrirSemEquipamento_Click(f.btnAbrirSemEquipamento, EventArgs.Empty);
            Form m = null;
            Assert.True(Ui.PumpUntil(() => (m = Monitor()) != null && m.Visible && m.Opacity == 1));
            return m;
        }

        /// <summary>Conecta na janela principal e abre o monitor, que lê o aparelho ao aparecer.</summary>
        static Form AbreMonitor()
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            Ui.Pump(200);
            f.cmbPorta.SelectedItem = f.cmbPorta.Items.Cast<string>().First(s => s == Device.Link);
            f.btnConectar_Click(f.btnConectar, EventArgs.Empty);
            Assert.True(f.bConectado, string.Join(" | ", Ui.Messages));
            f.btnAbrirMonitor_Click(f.btnAbrirMonitor, EventArgs.Empty);
            Assert.True(Recebeu("TransmissaoSucessoRecebida"), string.Join(" | ", Ui.Messages));
            return Monitor();
        }

        [Fact]
        public void DVRFull_ReceivesSendsAndReadsBackTheDevice()
        {
            using (Device dev = Device.Start("--options", "1,1,1,1,1,1,1,1", "--firmware", "4.01", "--hardware", "1.10", "102"))
                Ui.Run(() =>
                {
                    Form m = AbreMonitor();
                    NumericUpDown contraste = Ui.Find<NumericUpDown>(m, "nudContraste2");
                    Assert.Equal(200m, contraste.Value);
                    Assert.Equal("4321", Ui.Find<TextBox>(m, "txtPassword").Text);

                    contraste.Value = 77m;
                    Ao("FormPassword", d => { Ui.Find<TextBox>(d, "txtSenha").Text = "4321"; Ui.Find<Button>(d, "btnOK").PerformClick(); });
                    Clica(m, "btnParametersSend");
                    Assert.True(Recebeu("TransmissaoSucesso"), string.Join(" | ", Ui.Messages));
                    contraste.Value = 5m;
                    Clica(m, "btnParametersReceive");
                    Assert.True(Recebeu("TransmissaoSucessoRecebida", 2), string.Join(" | ", Ui.Messages));
                    Assert.Equal(77m, contraste.Value);
                });
        }

        [Fact]
        public void DVRFull_WrongPasswordSendsNothing()
        {
            using (Device dev = Device.Start("--options", "1,1,1,1,1,1,1,1", "102"))
                Ui.Run(() =>
                {
                    Form m = AbreMonitor();
                    // A senha padrão não serve: vale a do aparelho (4321); depois do aviso, o diálogo é cancelado.
                    Ao("FormPassword", d =>
                    {
                        Ui.Find<TextBox>(d, "txtSenha").Text = "1807";
                        Ui.Find<Button>(d, "btnOK").PerformClick();
                        Ao("FormPassword", d2 => { if (Recebeu("SenhaInvalida")) Ui.Find<Button>(d2, "btnCancelar").PerformClick(); });
                    });
                    Clica(m, "btnParametersSend");
                    Assert.True(Recebeu("SenhaInvalida"), string.Join(" | ", Ui.Messages));
                    Ui.Pump(1000);
                    Assert.DoesNotContain("RX cmd=1 ", dev.Log());
                });
        }

        [Fact]
        public void DVRFull_Offline_SavesAFileOpensItAgainAndPrints()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "dvrfull-" + Guid.NewGuid().ToString("N") + ".DVR");
            try
            {
                Ui.Run(() =>
                {
                    Form m = AbreSemEquipamento();
                    NumericUpDown contraste = Ui.Find<NumericUpDown>(m, "nudContraste2");
                    NumericUpDown tensao = Ui.Find<NumericUpDown>(m, "nudSet02Tension");
                    contraste.Value = 123m;
                    decimal dTensao = tensao.Value = tensao.Maximum;
                    ArquivoAoAbrir(sArquivo);
                    Chama(m, "miPRSalvarArquivo_Click");
                    Assert.True(Recebeu("FoiGravado"), string.Join(" | ", Ui.Messages));
                    Assert.Equal(71 + 78 + 58 + 33 + 38 + 42 + 32 + 18 + 15 + 17, File.ReadAllLines(sArquivo).Length);

                    contraste.Value = 1m;
                    tensao.Value = tensao.Minimum;
                    ArquivoAoAbrir(sArquivo);
                    Chama(m, "miPRAbrirArquivo_Click");
                    Assert.True(Recebeu("TransmissaoSucessoRecebida"), string.Join(" | ", Ui.Messages));
                    Assert.Equal(123m, contraste.Value);
                    Assert.Equal(dTensao, tensao.Value);

                    string sTexto = null;
                    Ao("FormReportParametrizacaoDVR_01", r => { sTexto = Ui.Find<TextBox>(r, "txtReport").Text; r.Close(); });
                    Chama(m, "miImprimirParametros_Click");
                    Assert.True(Ui.PumpUntil(() => sTexto != null));
                    Assert.Contains("123", sTexto);
                });
            }
            finally { File.Delete(sArquivo); }
        }
    }
}
