using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>Gráficos do MasterTemp (FormGraphics2), aberto pelo menu de ferramentas.</summary>
    public class Graphics2Tests
    {
        /// <summary>
        /// Uma pasta de equipamento como a sincronização deixa em GrphData sob readRegistry("Path"):
        /// o log por tempo copiado (LTaa....MTF) e o DataLTGaa.csv (endereço, valor anterior, valor
        /// atual, data e hora, separados por vírgula); o programa usa datas dd/MM/yyyy (pt-BR).
        /// Abre o visualizador, carrega o log, escolhe mês e dia e desenha; grava a imagem.
        /// </summary>
        [Fact]
        public void LogPorTempo_CarregaEDesenha()
        {
            ClassModulo cm = new ClassModulo();
            string sPathAnterior = cm.readRegistry("Path");
            CultureInfo ciAnterior = CultureInfo.DefaultThreadCurrentCulture;
            string sBase = Path.Combine(Path.GetTempPath(), "g2-" + Guid.NewGuid().ToString("N")), sRaiz = sBase + "/raiz";
            string sAno = DateTime.Now.Year.ToString();
            string sPasta = Path.Combine(sRaiz, "GrphData", "N0001");
            Directory.CreateDirectory(sPasta);
            string[] sLinhas =
            {
                "49,253,253,10/01/" + sAno + " 08:00:30", "50,300,300,10/01/" + sAno + " 08:00:31",
                "66,1500,1500,10/01/" + sAno + " 08:00:32", "55,7,7,10/01/" + sAno + " 08:00:33",
                "49,260,260,10/01/" + sAno + " 09:00:30", "49,999,999,11/01/" + sAno + " 08:00:30"
            };
            File.WriteAllLines(sPasta + "/LT" + sAno.Substring(2) + "0110.MTF", sLinhas);
            // com LT e LE em .MTF a pasta é lida como .MTF (senão .MTP)
            File.WriteAllText(sPasta + "/LE" + sAno.Substring(2) + "0110.MTF", "");
            File.WriteAllLines(Path.Combine(sPasta, "DataLTG" + sAno.Substring(2) + ".csv"), sLinhas);
            try
            {
                cm.saveRegistry("Path", sRaiz);
                CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("pt-BR");
                Ui.Run(() =>
                {
                    System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
                    FormUseEasy f = Ui.MainWindow(false);
                    Form g = Ui.Tool(f, "Gráficos do MasterTemp", "FormGraphics2");
                    ListBox lst = Ui.Find<ListBox>(g, "lstIdentificacao");
                    Assert.Single(lst.Items.Cast<object>());
                    lst.SelectedIndex = 0;
                    Assert.Equal(sAno, Ui.Find<ListBox>(g, "lstAnoPastas").SelectedItem);
                    Assert.True(Ui.Find<RadioButton>(g, "rdbLT").Checked);
                    Ui.Find<Button>(g, "btnCarregarDados").PerformClick();
                    ComboBox cmbMes = Ui.Find<ComboBox>(g, "cmbMes"), cmbDia = Ui.Find<ComboBox>(g, "cmbDia");
                    Assert.True(Ui.PumpUntil(() => cmbMes.Enabled && cmbMes.Items.Count == 1), string.Join(" | ", Ui.Messages));
                    cmbMes.SelectedIndex = 0;
                    Assert.Equal(new[] { "10/01/" + sAno, "11/01/" + sAno }, cmbDia.Items.Cast<string>());
                    cmbDia.SelectedIndex = 0;
                    Ui.Find<Button>(g, "btnGrafico").PerformClick();
                    Chart cht = Ui.Find<Chart>(g, "chtGraph");
                    // endereço 49 (série 0) /10, 50 (série 1) /10, 66 (série 12) /1000; o 55 e o dia 11 ficam de fora
                    Assert.Equal(new[] { 25.3, 26.0 }, cht.Series[0].Points.Select(p => p.YValues[0]));
                    Assert.Equal(30.0, cht.Series[1].Points.Single().YValues[0]);
                    Assert.Equal(1.5, cht.Series[12].Points.Single().YValues[0]);
                    Assert.Equal(4, cht.Series.Sum(s => s.Points.Count));
                    // Desenhado de novo depois de marcar "Mostrar valores" e lido na tela com a janela no canto (como no teste do
                    // painel): só mudam os rótulos dos dois pontos da série 0 (25,3 às 8h, à esquerda, e 26 às 9h, à direita).
                    g.Location = Point.Empty;
                    Func<Bitmap> tela = () =>
                    {
                        Ui.Pump(500);
                        var b = new Bitmap(cht.Width, cht.Height);
                        using (Graphics gr = Graphics.FromImage(b)) gr.CopyFromScreen(cht.PointToScreen(Point.Empty), Point.Empty, cht.Size);
                        return b;
                    };
                    using (Bitmap sem = tela())
                    {
                        Ui.Find<CheckBox>(g, "chkValueShow").Checked = true;
                        Ui.Find<Button>(g, "btnGrafico").PerformClick();
                        using (Bitmap com = tela())
                        {
                            var dif = Enumerable.Range(0, sem.Width * sem.Height).Select(i => new Point(i % sem.Width, i / sem.Width)).Where(p => sem.GetPixel(p.X, p.Y) != com.GetPixel(p.X, p.Y)).ToList();
                            Size r = TextRenderer.MeasureText("25,3", cht.Font);
                            foreach (var lado in new[] { dif.Where(p => p.X < cht.Width / 2).ToList(), dif.Where(p => p.X >= cht.Width / 2).ToList() })
                                Assert.True(lado.Count > 0 && lado.Max(p => p.X) - lado.Min(p => p.X) < r.Width && lado.Max(p => p.Y) - lado.Min(p => p.Y) < r.Height,
                                    lado.Count + " pixels mudados" + (lado.Count > 0 ? " de " + lado.Min(p => p.X) + "," + lado.Min(p => p.Y) + " a " + lado.Max(p => p.X) + "," + lado.Max(p => p.Y) : "") + "; rótulo " + r);
                        }
                    }
                    Ui.Find<Button>(g, "btnSaveGraphics").PerformClick();
                    Assert.True(Ui.PumpUntil(() => Ui.Messages.Count > 0));
                    g.Close();
                    f.Close();
                });
                // os caminhos do Windows (\\) viram nomes de arquivo sob o Mono
                Assert.True(File.Exists(sRaiz + "\\MasterTempFull\\N0001\\Graph_F0_" + DateTime.Now.ToString("yyMMdd") + "_01.png"));
            }
            finally
            {
                CultureInfo.DefaultThreadCurrentCulture = ciAnterior;
                cm.saveRegistry("Path", sPathAnterior ?? "");
                Directory.Delete(sBase, true);
            }
        }

        /// <summary>
        /// Log por evento (LE): linhas "endereço,valor anterior,valor atual,dd/MM/yyyy HH:mm:ss" no LEaa....MTP. A
        /// visualização 0 (endereço 71) desenha o bit i de cada evento do dia na série i. A segunda carga lê o cache
        /// DataLEGaa.csv que a primeira gravou: um evento acrescentado ao log depois dela não aparece.
        /// </summary>
        [Fact]
        public void LogPorEvento_DesenhaOsBitsEReabreOCache()
        {
            ClassModulo cm = new ClassModulo();
            string sPathAnterior = cm.readRegistry("Path");
            string sBase = Path.Combine(Path.GetTempPath(), "g2-" + Guid.NewGuid().ToString("N")), sAno = DateTime.Now.Year.ToString();
            string sPasta = Path.Combine(sBase, "raiz", "GrphData", "N0002"), sLog = Path.Combine(sPasta, "LE" + sAno.Substring(2) + "0110.MTP");
            Directory.CreateDirectory(sPasta);
            File.WriteAllLines(sLog, new[] { "71,0,1,10/01/" + sAno + " 08:00:00", "71,1,5,10/01/" + sAno + " 09:30:00",
                "73,0,3,10/01/" + sAno + " 08:15:00", "71,5,0,10/01/" + sAno + " 11:00:00", "71,0,4,11/01/" + sAno + " 07:30:00" });
            try
            {
                cm.saveRegistry("Path", sBase + "/raiz");
                Ui.Run(() =>
                {
                    FormUseEasy f = Ui.MainWindow(false);
                    for (int i = 0; i < 2; i++)
                    {
                        Form g = Ui.Tool(f, "Gráficos do MasterTemp", "FormGraphics2");
                        Ui.Find<ListBox>(g, "lstIdentificacao").SelectedIndex = 0;
                        Assert.True(Ui.Find<RadioButton>(g, "rdbLE").Checked);
                        Ui.Find<Button>(g, "btnCarregarDados").PerformClick();
                        ComboBox cmbMes = Ui.Find<ComboBox>(g, "cmbMes"), cmbDia = Ui.Find<ComboBox>(g, "cmbDia");
                        Assert.True(cmbMes.Enabled, string.Join(" | ", Ui.Messages));
                        cmbMes.SelectedIndex = 0;
                        Assert.Equal(new[] { "10/01/" + sAno, "11/01/" + sAno }, cmbDia.Items.Cast<string>());
                        cmbDia.SelectedIndex = 0;
                        Ui.Find<Button>(g, "btnGrafico").PerformClick();
                        Chart cht = Ui.Find<Chart>(g, "chtGraph");
                        Assert.Equal(5, cht.Series.Count);
                        Assert.Equal(new[] { 1.0, 1.0, 0.0 }, cht.Series[0].Points.Select(p => p.YValues[0]));
                        Assert.Equal(new[] { 0.0, 1.0, 0.0 }, cht.Series[2].Points.Select(p => p.YValues[0]));
                        Assert.Equal(new DateTime(DateTime.Now.Year, 1, 10, 9, 30, 0).ToOADate(), cht.Series[2].Points[1].XValue);
                        // A visualização 1 (endereço 73) empilha sete painéis; o último termina dentro do gráfico.
                        Ui.Find<ComboBox>(g, "cmbVisualizar").SelectedIndex = 1;
                        cmbMes.SelectedIndex = 0;
                        cmbDia.SelectedIndex = 0;
                        Ui.Find<Button>(g, "btnGrafico").PerformClick();
                        Assert.Equal(98f, cht.ChartAreas[6].Position.Bottom);
                        g.Close();
                        File.AppendAllText(sLog, "71,4,1,12/01/" + sAno + " 07:00:00\n");
                    }
                    Assert.Empty(Ui.Messages);
                });
            }
            finally
            {
                cm.saveRegistry("Path", sPathAnterior ?? "");
                Directory.Delete(sBase, true);
            }
        }

        /// <summary>
        /// Log por tempo sem cache, na mesma janela depois de um LE: a primeira carga lista os meses e desenha,
        /// e o DataLTGaa.csv que ela grava guarda as 4 colunas que o seu leitor lê.
        /// </summary>
        [Fact]
        public void LogPorTempo_SemCacheDepoisDeUmLE_DesenhaEGravaOCache()
        {
            ClassModulo cm = new ClassModulo();
            string sPathAnterior = cm.readRegistry("Path");
            string sBase = Path.Combine(Path.GetTempPath(), "g2-" + Guid.NewGuid().ToString("N")), sAno = DateTime.Now.Year.ToString(), sAa = sAno.Substring(2);
            string sGrph = Path.Combine(sBase, "raiz", "GrphData");
            foreach (string sN in new[] { "/N0001", "/N0002" })
            {
                Directory.CreateDirectory(sGrph + sN);
                File.WriteAllLines(sGrph + sN + "/LT" + sAa + "0110.MTF", new[] { "49,1253,1253,10/01/" + sAno + " 08:00:30", "49,1260,1260,10/01/" + sAno + " 09:00:30" });
                File.WriteAllLines(sGrph + sN + "/LE" + sAa + "0110.MTF", new[] { "71,0,1,10/01/" + sAno + " 08:00:00" });
            }
            try
            {
                cm.saveRegistry("Path", sBase + "/raiz");
                Ui.Run(() =>
                {
                    FormUseEasy f = Ui.MainWindow(false);
                    Form g = Ui.Tool(f, "Gráficos do MasterTemp", "FormGraphics2");
                    ListBox lst = Ui.Find<ListBox>(g, "lstIdentificacao");
                    lst.SelectedIndex = 0;
                    Ui.Find<RadioButton>(g, "rdbLE").PerformClick();
                    Ui.Find<Button>(g, "btnCarregarDados").PerformClick();
                    lst.SelectedIndex = 1;
                    Assert.True(Ui.Find<RadioButton>(g, "rdbLT").Checked);
                    Ui.Find<Button>(g, "btnCarregarDados").PerformClick();
                    ComboBox cmbMes = Ui.Find<ComboBox>(g, "cmbMes"), cmbDia = Ui.Find<ComboBox>(g, "cmbDia");
                    Assert.True(Ui.PumpUntil(() => cmbMes.Enabled && cmbMes.Items.Count == 1), string.Join(" | ", Ui.Messages));
                    cmbMes.SelectedIndex = 0;
                    cmbDia.SelectedIndex = 0;
                    Ui.Find<Button>(g, "btnGrafico").PerformClick();
                    Assert.Equal(new[] { 25.3, 26.0 }, Ui.Find<Chart>(g, "chtGraph").Series[0].Points.Select(p => p.YValues[0]));
                    g.Close();
                    f.Close();
                });
                Assert.Equal(new[] { "49,253,253,10/01/" + sAno + " 08:00:30", "49,260,260,10/01/" + sAno + " 09:00:30" },
                    File.ReadAllLines(Path.Combine(sGrph, "N0002", "DataLTG" + sAa + ".csv")));
            }
            finally
            {
                cm.saveRegistry("Path", sPathAnterior ?? "");
                Directory.Delete(sBase, true);
            }
        }

        /// <summary>
        /// Nada sobre o gráfico: nem a aba do painel móvel nem o painel guardado. A aba abre o painel, inteiro dentro da
        /// área do gráfico com os seus grupos, e um clique fora dele o guarda de novo; guardado pela segunda vez, a tela
        /// mostra o gráfico.
        /// </summary>
        [Fact]
        public void OPainelMovelAbreInteiroEGuardadoDeixaOGraficoLivre()
        {
            Ui.Run(() =>
            {
                FormUseEasy f = Ui.MainWindow(false);
                Form g = Ui.Tool(f, "Gráficos do MasterTemp", "FormGraphics2");
                // Sem gerenciador de janelas a janela não maximiza e a posição padrão desce a cada janela aberta: no canto, o gráfico cabe na tela lida.
                g.Location = Point.Empty;
                Ui.Pump(500);
                Control cht = Ui.Find<Control>(g, "chtGraph"), pnl = Ui.Find<Panel>(g, "pnlMovel");
                Control.ControlCollection cc = cht.Parent.Controls;
                Action livre = () =>
                {
                    Control c = cc.Cast<Control>().FirstOrDefault(x => x.Visible && cc.GetChildIndex(x) < cc.GetChildIndex(cht) && x.Bounds.IntersectsWith(cht.Bounds));
                    Assert.True(c == null, c?.Name + " " + c?.Bounds + " sobre o gráfico " + cht.Bounds);
                };
                livre();
                for (int i = 0; i < 2; i++)
                {
                    DVRTests.Mouse(Ui.Find<Label>(g, "lblPainelMovel"));
                    Assert.True(Ui.PumpUntil(() => pnl.Left > 0, 5000), pnl.Bounds.ToString());
                    Assert.True(pnl.Parent.ClientRectangle.Contains(pnl.Bounds), pnl.Bounds.ToString());
                    foreach (Control x in pnl.Controls) Assert.True(pnl.ClientRectangle.Contains(x.Bounds), x.Name + " " + x.Bounds);
                    // Cada lista de data e hora da apresentação tem a sua legenda logo antes dela.
                    Ui.AntesOuSobre(g, new[] { "label140", "cmbAno" }, new[] { "label138", "cmbMes" }, new[] { "label139", "cmbDia" }, new[] { "label136", "cmbHora" });
                    Ui.Pump(1000);   // um segundo clique logo após o primeiro seria um clique duplo
                    DVRTests.Mouse(Ui.Find<Panel>(g, "pnlAba"));
                    Assert.True(Ui.PumpUntil(() => pnl.Left < 0, 5000), pnl.Bounds.ToString());
                    livre();
                    Ui.Pump(1000);
                }
                // Uma linha e uma coluna do meio da tela como o gráfico as desenha.
                using (var tela = new Bitmap(cht.Width, cht.Height))
                using (var desenho = new Bitmap(cht.Width, cht.Height))
                {
                    using (Graphics gr = Graphics.FromImage(tela)) gr.CopyFromScreen(cht.PointToScreen(Point.Empty), Point.Empty, cht.Size);
                    cht.DrawToBitmap(desenho, new Rectangle(Point.Empty, cht.Size));
                    Func<Bitmap, int[]> meio = b => Enumerable.Range(0, b.Width).Select(x => b.GetPixel(x, b.Height / 2).ToArgb())
                        .Concat(Enumerable.Range(0, b.Height).Select(y => b.GetPixel(b.Width / 2, y).ToArgb())).ToArray();
                    Assert.Equal(meio(desenho), meio(tela));
                }
                g.Close();
                f.Close();
            });
        }
    }
}
