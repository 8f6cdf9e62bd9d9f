using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.ExtraApps
{
    /// <summary>
    /// Campos, Load e botão Gráfico do visualizador de logs do MasterTemp, escritos a partir da
    /// aba de gráficos do FormMasterTempFulle_Abas, que tem a mesma tela.
    /// </summary>
    public partial class FormGraphics2 : Form
    {
        ClassModulo cm = new ClassModulo();
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
        DataSet ds = new DataSet();
        DataTable dtLog = new DataTable("LogEscolhidoLT");
        DirectoryInfo di;
        string[] sDirectory = new string[0];
        string[] vFileListLE = new string[0];
        string[] vFileListLT = new string[0];
        string sFile = "";
        string sEquipmentVersion = "MTF";
        string sMsg = "";
        string sLabel = "";
        ArrayList arrAno = new ArrayList();
        ArrayList arrMes = new ArrayList();
        ArrayList arrDia = new ArrayList();
        DateTime dtUltimaData = new DateTime(1900, 1, 1);
        Dictionary<int, int> dicDecToBin = new Dictionary<int, int>();
        Color[] cColors = new Color[] { Color.DodgerBlue, Color.Orange, Color.Cyan, Color.Red, Color.LightGreen, Color.Yellow, Color.Violet };
        bool bGravaEmArquivoCSV = false, bMesmoGrafico = false, bDisplayMobile = false, isFirstTimeZoom = true;
        double dXAxisMin = 0, dXAxisMax = 0, dYAxisMin = 0, dYAxisMax = 0;
        int iScaleValue = 0, iSizeWidthForm, iSizeHeightForm, iLocationWidthPanel, iLocationHeightPanel;
        Series series053, series054, series055, series056, series057, series063, series064, series065, series066, series067, series068, series069, series070, series071, series072, series073, series074;
        decimal dAcumulador053, dAcumulador054, dAcumulador055, dAcumulador056, dAcumulador057, dAcumulador063, dAcumulador064, dAcumulador065, dAcumulador066, dAcumulador067, dAcumulador068, dAcumulador069, dAcumulador070, dAcumulador071, dAcumulador072, dAcumulador073, dAcumulador074;
        decimal dValor053, dValor054, dValor055, dValor056, dValor057, dValor063, dValor064, dValor065, dValor066, dValor067, dValor068, dValor069, dValor070, dValor071, dValor072, dValor073, dValor074;
        int iAux053, iAux054, iAux055, iAux056, iAux057, iAux063, iAux064, iAux065, iAux066, iAux067, iAux068, iAux069, iAux070, iAux071, iAux072, iAux073, iAux074;

        /// <summary>Nomes das 17 séries do log por tempo; o nome i vai com o endereço i de seriesArrayNumeroLT.</summary>
        string[] seriesArrayNomeLT = { "TEMP SEN1___________", "TEMP SEN2 __________", "TEMP ENR1 __________", "TEMP ENR2 __________", "TEMP ENR3 __________",
                                       "GFN1 _______________", "GFN2 _______________", "GFN3 _______________", "CARR1 ______________", "CARR2 ______________",
                                       "CARR3 ______________", "CST1 _______________", "CST2 _______________", "CST3 _______________", "CPT1 _______________",
                                       "CPT2 _______________", "CPT3 _______________" };
        /// <summary>Os endereços que a leitura dos logs LT aceita (49 a 53 e 59 a 70).</summary>
        string[] seriesArrayNumeroLT = { "49", "50", "51", "52", "53", "59", "60", "61", "62", "63", "64", "65", "66", "67", "68", "69", "70" };

        public FormGraphics2()
        {
            InitializeComponent();
            iSizeWidthForm = Width;
            iSizeHeightForm = Height;
            iLocationWidthPanel = pnlBottonData.Location.X;
            iLocationHeightPanel = pnlBottonData.Location.Y;
        }

        /// <summary>
        /// Cria as tabelas dos logs e do gráfico, desabilita os comandos até haver dados e lista as
        /// pastas de equipamentos (GrphData\N*) que a sincronização criou.
        /// </summary>
        private void FormGraphics2_Load(object sender, EventArgs e)
        {
            dtLog.Columns.Add("Endereco", typeof(int));
            dtLog.Columns.Add("ValorAnterior", typeof(decimal));
            dtLog.Columns.Add("ValorAtual", typeof(decimal));
            dtLog.Columns.Add("DataHora", typeof(DateTime));
            DataTable dtLogLE = new DataTable("LogEscolhidoLE");
            dtLogLE.Columns.Add("Endereco", typeof(int));
            dtLogLE.Columns.Add("Sensor", typeof(int));
            dtLogLE.Columns.Add("ValorAtual", typeof(int));
            dtLogLE.Columns.Add("DataHora", typeof(DateTime));
            DataTable dtGraf = new DataTable("Graphics");
            dtGraf.Columns.Add("Endereco", typeof(int));
            dtGraf.Columns.Add("ValorAtual", typeof(decimal));
            dtGraf.Columns.Add("DataHora", typeof(DateTime));
            DataTable dtGrafHora = dtGraf.Clone();
            dtGrafHora.TableName = "GraficoHoras";
            ds.Tables.AddRange(new DataTable[] { dtLog, dtLogLE, dtGraf, dtGrafHora });

            // Quantos bits de estado cada endereço do log por evento tem
            dicDecToBin.Add(71, 5);
            dicDecToBin.Add(73, 7);
            dicDecToBin.Add(74, 7);
            dicDecToBin.Add(75, 7);
            dicDecToBin.Add(76, 5);

            btnCarregarDados.Enabled = false;
            rdbLE.Enabled = false;
            rdbLT.Enabled = false;
            gpbCriterios.Enabled = false;
            gpbApresentacao.Enabled = false;
            grbComandos.Enabled = false;
            doChartClear();
            makeScanViewDirectory();
        }

        /// <summary>Lê os logs escolhidos; depois lista os meses do ano escolhido para a visualização atual.</summary>
        private void btnCarregarDados_Click(object sender, EventArgs e)
        {
            btnCarregarDados_Click_Backup(sender, e);
            cmbVisualizar_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Desenha o log escolhido: limpa o gráfico, cria as séries do tipo de log e, no LT, põe
        /// os pontos de "GraficoHoras" (endereço, valor, hora) do período escolhido na série do
        /// mesmo endereço; no LE, os bits de "LogEscolhidoLE" do dia escolhido. Depois habilita
        /// impressão, gravação e as opções 3D e valores, e aplica "Mostrar valores" às séries novas.
        /// </summary>
        private void btnGrafico_Click(object sender, EventArgs e)
        {
            doChartClear();
            if (rdbLT.Checked)
            {
                ConfigGraphicsForLT();
                foreach (DataRow dr in ds.Tables["GraficoHoras"].Rows)
                {
                    DateTime dData = Convert.ToDateTime(dr["DataHora"]);
                    if ((rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked) && (dData.Date < dtUltimaData || dData.Date >= dtUltimaData.AddDays(rdbSemana.Checked ? 7 : 1))) continue;
                    if (rdbMes.Checked && cmbMes.SelectedIndex >= 0 && dData.Date.ToString().Substring(3, 7) != cmbMes.SelectedItem.ToString()) continue;
                    int iSerie = Array.IndexOf(seriesArrayNumeroLT, dr["Endereco"].ToString());
                    if (iSerie >= 0 && iSerie < chtGraph.Series.Count) chtGraph.Series[iSerie].Points.AddXY(dData, Convert.ToDouble(dr["ValorAtual"]));
                }
            }
            if (rdbLE.Checked)
            {
                ConfigGraphicsForLE();
                AdicionaPontosLE(chtGraph, ds.Tables["LogEscolhidoLE"], cmbVisualizar.SelectedIndex, cmbDia.SelectedItem.ToString());
            }
            btnImprimirGrafico.Enabled = true;
            btnSaveGraphics.Enabled = true;
            chkGrafics3D.Enabled = true;
            chkValueShow.Enabled = true;
            chkValueShow_CheckedChanged(sender, e);
        }

        /// <summary>
        /// Cada visualização é um endereço do log (71 alarmes, 73 desligamento, 74 e 75 grupos de
        /// ventilação, 76 falhas dos sensores); o bit i do dia escolhido vai na série i. Serve também
        /// à aba de gráficos do FormMasterTempFulle_Abas.
        /// </summary>
        internal static void AdicionaPontosLE(Chart chtGraph, DataTable dtLE, int iVisualizar, string sDia)
        {
            int iEndereco = new[] { 71, 73, 74, 75, 76 }[iVisualizar];
            foreach (DataRow dr in dtLE.Rows)
                if (Convert.ToInt32(dr["Endereco"]) == iEndereco && Convert.ToDateTime(dr["DataHora"]).ToString().Substring(0, 10) == sDia)
                    chtGraph.Series[Convert.ToInt32(dr["Sensor"])].Points.AddXY(Convert.ToDateTime(dr["DataHora"]), Convert.ToDouble(dr["ValorAtual"]));
        }

        private void chkGrafics3D_CheckedChanged(object sender, EventArgs e)
        {
            chtGraph.ChartAreas[0].Area3DStyle.Enable3D = chkGrafics3D.Checked;
        }

        /// <summary>
        /// Mostra os valores nas séries do LT; no LE mostra a hora de cada ponto nas 5 ou 7 séries
        /// da visualização escolhida.
        /// </summary>
        private void chkValueShow_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbLT.Checked)
                for (int i = 0; i < 5 && i < chtGraph.Series.Count; i++)
                    chtGraph.Series[i].IsValueShownAsLabel = chkValueShow.Checked;
            if (rdbLE.Checked)
            {
                int iSeries = (cmbVisualizar.SelectedIndex == 0 || cmbVisualizar.SelectedIndex == 4) ? 5 : 7;
                for (int i = 0; i < iSeries && i < chtGraph.Series.Count; i++)
                    chtGraph.Series[i].Label = chkValueShow.Checked ? "#VALX{HH:mm:ss}" : "";
            }
            chtGraph.Update();
        }
    }
}
