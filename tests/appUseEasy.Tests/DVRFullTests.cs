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

        /// <summary>Payload of the stand-in's first logged frame "sSentido cmd=iCmd" (TX: its reply, RX: the program's request).</summary>
        static string Dados(Device dev, string sSentido, int iCmd)
        {
            string s = dev.Log().Split('\n').First(l => l.Contains(sSentido + " cmd=" + iCmd + " "));
            return s.Substring(s.IndexOf("data=") + 5).Split(' ')[0];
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
            f.btnAbrirSemEquipamento.PerformClick();
            Form m = null;
            Assert.True(Ui.PumpUntil(() => (m = Monitor()) != null && m.Visible && m.Opacity == 1));
            return m;
        }

        /// <summary>Conecta na janela principal e abre o monitor (o DVR Full num 100 ou 101), que lê o aparelho ao aparecer.</summary>
        static Form AbreMonitor(int iEquipamento = 102)
        {
            Ui.OpenMonitor(iEquipamento == 102 ? null : "DVR Full - Regulador de Tensão");
            Assert.True(Recebeu("TransmissaoSucessoRecebida"), string.Join(" | ", Ui.Messages));
            return Monitor();
        }

        /// <summary>Os registradores do 102 com os valores dados (registrador, posição, valor, ...), num arquivo temporário.</summary>
        static string Registradores(params int[] rpv)
        {
            string sArquivo = Path.GetTempFileName();
            File.WriteAllLines(sArquivo, File.ReadAllLines(Path.Combine(Device.Root, "stubs", "device", "registers", "102.txt")).Select(l =>
            {
                string[] p = l.Split('=');
                if (l.StartsWith("#") || p.Length != 2) return l;
                string[] v = p[1].Trim().Split(',');
                for (int i = 0; i < rpv.Length; i += 3) if (p[0].Trim() == rpv[i].ToString()) v[rpv[i + 1]] = rpv[i + 2].ToString();
                return p[0] + "= " + string.Join(",", v);
            }));
            return sArquivo;
        }

        /// <summary>Envia com a senha do aparelho: o pacote 2 gravado (comando 11) deve ser o lido (21).</summary>
        static void EnviaEConferePacote2(Form m, Device dev)
        {
            Ao("FormPassword", d => { Ui.Find<TextBox>(d, "txtSenha").Text = "4321"; Ui.Find<Button>(d, "btnOK").PerformClick(); });
            Clica(m, "btnParametersSend");
            Assert.True(Recebeu("TransmissaoSucesso"), string.Join(" | ", Ui.Messages));
            Assert.Equal(Dados(dev, "TX", 21), Dados(dev, "RX", 11));
        }

        /// <summary>
        /// Nada à frente de um botão de página fica na sua face (o botão menos uma borda de 4 pixels): as peças da moldura
        /// do botão selecionado ficam nas suas bordas, fora da sua legenda e da legenda do botão de baixo.
        /// </summary>
        internal static void FacesDosBotoesDescobertas(Form m)
        {
            foreach (Button b in m.Controls.OfType<Button>().Where(x => x.Visible && x.Name.StartsWith("btnPage")))
            {
                System.Drawing.Rectangle face = System.Drawing.Rectangle.Inflate(b.Bounds, -4, -4);
                Control c = m.Controls.Cast<Control>().FirstOrDefault(x => x.Visible && m.Controls.GetChildIndex(x) < m.Controls.GetChildIndex(b) && x.Bounds.IntersectsWith(face));
                Assert.True(c == null, b.Name + " " + b.Bounds + " sob " + c?.Name + " " + c?.Bounds);
            }
        }

        /// <summary>A linha do relatório do parâmetro sParametro, a partir do seu nome.</summary>
        static string Linha(string sTexto, string sParametro)
        {
            string s = sTexto.Split('\n').Single(l => l.Contains("   " + sParametro + ";")).Trim();
            return s.Substring(s.IndexOf(sParametro));
        }

        [Fact]
        public void DVRFull_100_ShowsAndReportsTheLCDContrastTheDVRMonitorSent()
        {
            using (Device dev = Device.Start("--options", "1,1,1,1,1,1,1,1", "100"))
                Ui.Run(() =>
                {
                    // O monitor DVR grava 13, 15 e 17 mais curtos que as leituras 23, 25 e 27: o aparelho guarda o resto.
                    Ui.OpenMonitor("DVR - Regulador de Tensão");
                    Form r = null;
                    Assert.True(Ui.PumpUntil(() => (r = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x is MonitorDVR.FormReguladorTensao)) != null
                        && Ui.Find<NumericUpDown>(r, "nudERS").Value == 7, 60000), string.Join(" | ", Ui.Messages));
                    Ui.Find<NumericUpDown>(r, "nudContraste").Value = 18m;
                    Ui.Find<RadioButton>(r, "rdbBacklightOFF").PerformClick();
                    Ao("FormPassword", d => { Ui.Find<TextBox>(d, "txtSenha").Text = "1234"; Ui.Find<Button>(d, "btnOK").PerformClick(); });
                    Ui.Press(r, "btnEnviarConfig");
                    Assert.True(Recebeu("TransmissaoSucesso"), string.Join(" | ", Ui.Messages));
                    r.Close();
                    lock (Ui.Messages) Ui.Messages.Clear();

                    // O DVR Full lê tudo (a mensagem só vem depois do último pacote) e mostra no grupo LCD o que o DVR gravou.
                    Form m = AbreMonitor(100);
                    Assert.Equal(18m, Ui.Find<NumericUpDown>(m, "nudContraste").Value);
                    Assert.True(Ui.Find<RadioButton>(m, "rdbBacklightOFF").Checked);
                    string sTexto = null;
                    Ao("FormReportParametrizacaoDVR_01", x => { sTexto = Ui.Find<TextBox>(x, "txtReport").Text; x.Close(); });
                    Clica(m, "miImprimirParametros");
                    Assert.True(Ui.PumpUntil(() => sTexto != null));
                    Assert.Equal("Contraste do display OLED; Valor=18", Linha(sTexto, "Contraste do display OLED"));
                });
        }

        [Fact]
        public void DVRFull_100_SavesAFileOpensItBackAndSendsTheLCDContrast()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "dvrfull100-" + Guid.NewGuid().ToString("N") + ".DVR");
            try
            {
                using (Device dev = Device.Start("--options", "1,1,1,1,1,1,1,1", "100"))
                    Ui.Run(() =>
                    {
                        Form m = AbreMonitor(100);
                        NumericUpDown contraste = Ui.Find<NumericUpDown>(m, "nudContraste");
                        Assert.Equal(15m, contraste.Value);
                        contraste.Value = 13m;
                        ArquivoAoAbrir(sArquivo);
                        Clica(m, "miPRSalvarArquivo");
                        Assert.True(Recebeu("FoiGravado"), string.Join(" | ", Ui.Messages));

                        contraste.Value = 1m;
                        ArquivoAoAbrir(sArquivo);
                        Clica(m, "miPRAbrirArquivo");
                        Assert.True(Recebeu("TransmissaoSucessoRecebida", 2), string.Join(" | ", Ui.Messages));
                        Assert.Equal(13m, contraste.Value);

                        // O contraste do LCD vai no primeiro byte do pacote 1, somado de 20.
                        Ao("FormPassword", d => { Ui.Find<TextBox>(d, "txtSenha").Text = "1234"; Ui.Find<Button>(d, "btnOK").PerformClick(); });
                        Clica(m, "btnParametersSend");
                        Assert.True(Recebeu("TransmissaoSucesso"), string.Join(" | ", Ui.Messages));
                        Assert.Equal("33" + Dados(dev, "TX", 2).Substring(2), Dados(dev, "RX", 1));
                    });
            }
            finally { File.Delete(sArquivo); }
        }

        [Fact]
        public void DVRFull_ParallelismTypeChosenShowsItsControls()
        {
            Ui.Run(() =>
            {
                Form m = AbreSemEquipamento();
                ComboBox tipo = Ui.Find<ComboBox>(m, "cmbParallelismType");
                Assert.True(tipo.Visible);
                // Os seletores e os botões da página ficam à vista: cada um é o de cima no seu centro, até o painel.
                foreach (string s in new[] { "cmbParallelismType", "cmbNetworkTopology", "rdbParallelismOn", "rdbParallelismOff" })
                {
                    Control c = Ui.Find<Control>(m, s);
                    System.Drawing.Point p = c.PointToScreen(new System.Drawing.Point(c.Width / 2, c.Height / 2));
                    for (Control x = c; x.Name != "pnlSetupParallelism"; x = x.Parent)
                        Assert.Same(x, x.Parent.GetChildAtPoint(x.Parent.PointToClient(p)));
                }
                DataGridView grade = Ui.Find<DataGridView>(m, "dgvNet");
                // Mestre em rede trifásica, software abaixo de 7: o número de seguidores e a grade do status.
                tipo.SelectedIndex = 1;
                Assert.True(Ui.Find<NumericUpDown>(m, "nudNetNrMachine").Visible && grade.Visible);
                // Individual: só o endereço.
                tipo.SelectedIndex = 2;
                Assert.True(Ui.Find<NumericUpDown>(m, "nudNetAddressMachineBank").Visible && !grade.Visible);
            });
        }

        [Fact]
        public void DVRFull_Set1CommandChosenNamesItsFirstTabAsSet2s()
        {
            Ui.Run(() =>
            {
                Form m = AbreSemEquipamento();
                // Degrau e depois Inversa no grupo 1: a primeira aba fica como a do grupo 2, em Inversa.
                ComboBox comando = Ui.Find<ComboBox>(m, "cmbSet01CmdOper");
                comando.SelectedIndex = 2;
                comando.SelectedIndex = 0;
                Assert.Equal(0, Ui.Find<ComboBox>(m, "cmbSet02CmdOper").SelectedIndex);
                Assert.Equal(Ui.Find<TabPage>(m, "tabPage21").Text, Ui.Find<TabPage>(m, "tabPage11").Text);
                Assert.Equal("Inversa", Ui.Find<TabPage>(m, "tabPage11").Text.Trim());
            });
        }

        [Fact]
        public void DVRFull_RegulationDatalogAndMaintenanceFieldsEachAfterItsCaption()
        {
            using (Device.Start("--options", "1,1,1,1,1,1,1,1", "102"))
                Ui.Run(() =>
                {
                    Form m = AbreMonitor();
                    // Grupos 1 a 8: o combo do tipo LDC logo após "Tipo LDC"; a faixa Sim/Não na linha "Horário", antes do horário.
                    for (int n = 1; n <= 8; n++)
                    {
                        Control ldc = Ui.Find<Control>(m, "lblSet" + n + "LDC"), tipo = Ui.Find<Control>(m, "cmbSet0" + n + "TypeLDC");
                        Control horario = Ui.Find<Control>(m, "lblSet" + n + "Timer"), sim = Ui.Find<Control>(m, "rdbSet0" + n + "Yes").Parent, agenda = Ui.Find<Control>(m, "pnlSet0" + n + "Timer");
                        Assert.True(tipo.Left >= ldc.Right && tipo.Left - ldc.Right <= 80 && tipo.Top < ldc.Bottom && ldc.Top < tipo.Bottom, "Conjunto " + n + " " + tipo.Bounds);
                        Assert.True(sim.Left >= horario.Right && sim.Top < horario.Bottom && horario.Top < sim.Bottom && sim.Right <= agenda.Left
                            && agenda.Right <= agenda.Parent.ClientSize.Width, "Conjunto " + n + " " + sim.Bounds);
                    }
                    // A variação gravada (lida) com a sua legenda; as páginas de datalog e de paralelismo no cinza das outras.
                    DVRTests.Mouse(Ui.Find<Button>(m, "btnPage05"));
                    Ui.Pump(500);
                    Ui.AntesOuSobre(m, new[] { "label238", "lblDataVariationSave" });
                    foreach (string s in new[] { "pnlSetupDataLog", "pnlSetupParallelism" })
                        Assert.Equal(Ui.Find<Panel>(m, "pnlSetupDisplay").BackColor, Ui.Find<Panel>(m, s).BackColor);
                    // Cada função da saída de corrente inteira no seu combo, o mínimo e o máximo depois dele.
                    DVRTests.Mouse(Ui.Find<Button>(m, "btnPage03"));
                    Ui.Pump(500);
                    ComboBox saida = Ui.Find<ComboBox>(m, "cmbSaida1");
                    int iTexto = saida.Items.Cast<object>().Max(x => TextRenderer.MeasureText(x.ToString().TrimEnd(), saida.Font).Width);
                    Assert.True(iTexto + SystemInformation.VerticalScrollBarWidth <= saida.ClientSize.Width, saida.Width + " < " + iTexto);
                    saida.SelectedIndex = 14;
                    Ui.AntesOuSobre(m, new[] { "cmbSaida1", "nudRangeSaidaMinima1" }, new[] { "nudRangeSaidaMinima1", "lblRANGMinOut1" },
                        new[] { "lblRangeMaximo", "nudRangeSaidaMaxima1" }, new[] { "nudRangeSaidaMaxima1", "lblRANGMaxOut1" });
                    // "Número de Trimestres" inteiro, antes da sua caixa.
                    DVRTests.Mouse(Ui.Find<Button>(m, "btnPage09"));
                    Ui.Pump(500);
                    Ui.Find<ComboBox>(m, "cmbReferenceBasisCommutator").SelectedIndex = 4;
                    Label numero = Ui.Find<Label>(m, "lblNumberCommutationsIn");
                    Assert.Equal("Número de Trimestres", numero.Text);
                    Assert.True(TextRenderer.MeasureText(numero.Text, numero.Font).Width <= numero.ClientSize.Width, numero.Size.ToString());
                    Ui.AntesOuSobre(m, new[] { "lblNumberCommutationsIn", "nudCommutatorTimeMaintenance" });
                });
        }

        [Fact]
        public void DVRFull_BanksTypeIndividualPhaseReadThenSentKeepsAddressAndBankCount()
        {
            // Tipo 4 (índice 3) em bancos, endereço 9, 5 bancos, leitura por coroa ligada.
            string sRegistros = Registradores(21, 33, 4, 21, 76, 1, 21, 32, 9, 21, 77, 5, 22, 8, 16);
            using (Device dev = Device.Start("--options", "1,1,1,1,1,1,1,1", "--registers", sRegistros, "102"))
                Ui.Run(() => EnviaEConferePacote2(AbreMonitor(), dev));
            File.Delete(sRegistros);
        }

        [Fact]
        public void DVRFull_RelaysInOperationModeReadThenSentKeepTheirWords()
        {
            // Relés 3 e 5 em modo de operação (bit 3) com lógica inversa: a palavra 9.
            string sRegistros = Registradores(21, 36, 9, 21, 38, 9);
            using (Device dev = Device.Start("--options", "1,1,1,1,1,1,1,1", "--registers", sRegistros, "102"))
                Ui.Run(() =>
                {
                    Form m = AbreMonitor();
                    Assert.Equal(4, Ui.Find<ComboBox>(m, "cmbFunctionRelay03").SelectedIndex);
                    Assert.Equal(4, Ui.Find<ComboBox>(m, "cmbFunctionRelay05").SelectedIndex);
                    EnviaEConferePacote2(m, dev);
                });
            File.Delete(sRegistros);
        }

        [Fact]
        public void DVRFull_Offline_AMinimumTypedAboveTheMaximumRaisesTheMaximum()
        {
            Ui.Run(() =>
            {
                Form m = AbreSemEquipamento();
                DVRTests.Mouse(Ui.Find<Button>(m, "btnPage03"));
                Ui.Pump(500);
                // Variação de tensão da fase A: mínimo e máximo 0,0; o mínimo digitado 5,0 leva o máximo a 5,1.
                Ui.Find<ComboBox>(m, "cmbSaida1").SelectedIndex = 20;
                NumericUpDown minimo = Ui.Find<NumericUpDown>(m, "nudRangeSaidaMinima1"), maximo = Ui.Find<NumericUpDown>(m, "nudRangeSaidaMaxima1");
                minimo.Value = 5.0m;
                Assert.Equal(5.1m, maximo.Value);
                maximo.Value = -3.0m;
                Assert.Equal(-3.1m, minimo.Value);
            });
        }

        [Fact]
        public void DVRFull_ParallelismTypeReadAgainTurnsParallelismOn()
        {
            // Mestre (tipo 1) em rede trifásica, leitura por coroa ligada.
            string sRegistros = Registradores(21, 33, 1, 22, 8, 16);
            using (Device dev = Device.Start("--options", "1,1,1,1,1,1,1,1", "--registers", sRegistros, "102"))
                Ui.Run(() =>
                {
                    Form m = AbreMonitor();
                    // Desligado pelo usuário, o paralelismo volta com o tipo que a nova leitura traz.
                    Ui.Find<RadioButton>(m, "rdbParallelismOff").PerformClick();
                    Clica(m, "btnParametersReceive");
                    Assert.True(Recebeu("TransmissaoSucessoRecebida", 2), string.Join(" | ", Ui.Messages));
                    EnviaEConferePacote2(m, dev);
                });
            File.Delete(sRegistros);
        }

        [Fact]
        public void DVRFull_IdentityStripInTheWindowEachCaptionBeforeItsValue()
        {
            using (Device.Start("--options", "1,1,1,1,1,1,1,1", "--serial", "654321", "--firmware", "4.01", "--hardware", "1.10", "102"))
                Ui.Run(() =>
                {
                    Form m = AbreMonitor();
                    // A faixa fica na janela, entre a barra de ferramentas e os botões de página (o primeiro em 13,111).
                    Control id = Ui.Find<Panel>(m, "pnlID");
                    Assert.True(m.ClientRectangle.Contains(id.Bounds) && id.Bottom <= Ui.Find<Button>(m, "btnPage01").Top, id.Bounds.ToString());
                    Ui.AntesOuSobre(m, new[] { "lblHardwareName", "lblHardware" }, new[] { "lblCalibrationDate", "lblDataCalibragem" },
                        new[] { "lblFirmwareVersion", "lblVersaoFirmware" }, new[] { "lblSerialNumber", "lblNumeroSerie" },
                        new[] { "lblHardwareVersion", "lblVersaoHardware" }, new[] { "lblProductCode", "lblCodigoProduto" },
                        new[] { "lblSoftwareVersion", "lblVersaoSoftware" });
                    // As peças da moldura do botão selecionado ficam nas suas bordas.
                    FacesDosBotoesDescobertas(m);
                });
        }

        [Fact]
        public void DVRFull_ReceivesSendsAndReadsBackTheDevice()
        {
            // Os desvios do conjunto 1 em degraus crescentes (2,9, 3,0 e 3,1), como o formulário os mantém.
            string sRegistros = Registradores(2, 14, 29, 23, 8, 31);
            using (Device dev = Device.Start("--options", "1,1,1,1,1,1,1,1", "--registers", sRegistros, "--firmware", "4.01", "--hardware", "1.10", "102"))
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
                    // Each write gives back what the matching read gave, but the contrast (first byte of 1).
                    Assert.Equal("77" + Dados(dev, "TX", 2).Substring(3), Dados(dev, "RX", 1));
                    for (int c = 11; c <= 19; c++) Assert.Equal(Dados(dev, "TX", c + 10), Dados(dev, "RX", c));
                    contraste.Value = 5m;
                    Clica(m, "btnParametersReceive");
                    Assert.True(Recebeu("TransmissaoSucessoRecebida", 2), string.Join(" | ", Ui.Messages));
                    Assert.Equal(77m, contraste.Value);

                    string sTexto = null;
                    Ao("FormReportParametrizacaoDVR_01", r => { sTexto = Ui.Find<TextBox>(r, "txtReport").Text; r.Close(); });
                    Clica(m, "miImprimirParametros");
                    Assert.True(Ui.PumpUntil(() => sTexto != null));
                    Assert.Contains("Contraste do display OLED; Valor=77", sTexto);
                });
            File.Delete(sRegistros);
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
                    Assert.Equal("2400 bps", Ui.Find<ComboBox>(m, "cmbVCS").Items[1]);
                    NumericUpDown contraste = Ui.Find<NumericUpDown>(m, "nudContraste2");
                    NumericUpDown tensao = Ui.Find<NumericUpDown>(m, "nudSet02Tension");
                    contraste.Value = 123m;
                    decimal dTensao = tensao.Value = tensao.Maximum;
                    ArquivoAoAbrir(sArquivo);
                    Clica(m, "miPRSalvarArquivo");
                    Assert.True(Recebeu("FoiGravado"), string.Join(" | ", Ui.Messages));
                    Assert.Equal(71 + 78 + 58 + 33 + 38 + 42 + 32 + 18 + 15 + 17, File.ReadAllLines(sArquivo).Length);

                    contraste.Value = 1m;
                    tensao.Value = tensao.Minimum;
                    ArquivoAoAbrir(sArquivo);
                    Clica(m, "miPRAbrirArquivo");
                    Assert.True(Recebeu("TransmissaoSucessoRecebida"), string.Join(" | ", Ui.Messages));
                    Assert.Equal(123m, contraste.Value);
                    Assert.Equal(dTensao, tensao.Value);

                    string sTexto = null;
                    Ao("FormReportParametrizacaoDVR_01", r => { sTexto = Ui.Find<TextBox>(r, "txtReport").Text; r.Close(); });
                    Clica(m, "miImprimirParametros");
                    Assert.True(Ui.PumpUntil(() => sTexto != null));
                    Assert.Equal("Contraste do display OLED; Valor=123", Linha(sTexto, "Contraste do display OLED"));
                });
            }
            finally { File.Delete(sArquivo); }
        }
    }
}
