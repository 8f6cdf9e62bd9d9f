/*
 * Builds the layout of the chtGraph chart for one day's on/off view: five stacked chart areas, or
 * seven when cmbVisualizar's index is 1, 2 or 3, each with its own step-line series. Every area
 * gets a fixed -1 to 1 Y scale, an hour-based time X axis and a position chained below the
 * previous area. Colours come from the cColors field, and the titles are rebuilt from the
 * selections in cmbVisualizar and cmbDia. Because all areas, series and titles are cleared and
 * recreated, data must be added to the series only after this method has run.
 */
using appUseEasy;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {

        /// <summary>
        /// Rebuilds chtGraph from scratch on every call. Series.Clear drops any plotted points, so
        /// callers load data afterwards. The area count depends on cmbVisualizar.SelectedIndex: 1,
        /// 2 and 3 give seven areas; 0, 4 or any other index give five. cColors must hold at least
        /// five entries, or seven in the seven-area modes, because it is indexed directly.
        /// </summary>
        private void ConfigGraphicsForLE()
        {

            // These three settings style the border of the whole chart control, not of the
            // individual areas.
            chtGraph.BorderlineColor = Color.Black;
            chtGraph.BorderlineWidth = 1;
            chtGraph.BorderlineDashStyle = ChartDashStyle.Solid;

            // All seven areas are created on each call, but the sixth and seventh are added to the
            // chart only in the seven-area modes; otherwise they are never attached.
            ChartArea cArea1 = new ChartArea();
            ChartArea cArea2 = new ChartArea();
            ChartArea cArea3 = new ChartArea();
            ChartArea cArea4 = new ChartArea();
            ChartArea cArea5 = new ChartArea();
            ChartArea cArea6 = new ChartArea();
            ChartArea cArea7 = new ChartArea();

            // ------------------------------------------------
            // Limpar configuraçoes
            // ------------------------------------------------
            chtGraph.ChartAreas.Clear();
            // Both collections are cleared before anything is added, so index 0 below is the newly
            // added area or series. Without this, repeated calls would stack new areas after the
            // old ones, and ChartAreas[0] or Series[0] would still point at the previous layout.
            chtGraph.Series.Clear();

            // ------------------------------------------------
            // Adicionar areas do grafico
            // ------------------------------------------------
            chtGraph.ChartAreas.Add(cArea1);
            chtGraph.ChartAreas.Add(cArea2);
            chtGraph.ChartAreas.Add(cArea3);
            chtGraph.ChartAreas.Add(cArea4);
            chtGraph.ChartAreas.Add(cArea5);

            // The same index test guards the colour block and the sixth and seventh graph block
            // below. ChartAreas[5] and ChartAreas[6] exist only when these two areas were added
            // here; indexing them otherwise throws ArgumentOutOfRangeException.
            if ((cmbVisualizar.SelectedIndex == 1) || (cmbVisualizar.SelectedIndex == 2) || (cmbVisualizar.SelectedIndex == 3))
            {
                chtGraph.ChartAreas.Add(cArea6);
                chtGraph.ChartAreas.Add(cArea7);
            }

            // ------------------------------------------------
            // Cor de fundo do gráfico 
            // ------------------------------------------------
            if ((cmbVisualizar.SelectedIndex == 0) || (cmbVisualizar.SelectedIndex == 4))
            {
                // Five-area modes. Indexes 5 and 6 must not be touched because those areas were
                // not added. An index outside 0 to 4, such as -1 with no selection, skips both
                // colour blocks and leaves the default back colours.
                chtGraph.ChartAreas[0].BackColor = cColors[0];
                chtGraph.ChartAreas[1].BackColor = cColors[1];
                chtGraph.ChartAreas[2].BackColor = cColors[2];
                chtGraph.ChartAreas[3].BackColor = cColors[3];
                chtGraph.ChartAreas[4].BackColor = cColors[4];
            }

            // Seven-area modes. The first five assignments repeat the five-area case, and then
            // cColors[5] and cColors[6] colour the extra areas.
            if ((cmbVisualizar.SelectedIndex == 1) || (cmbVisualizar.SelectedIndex == 2) || (cmbVisualizar.SelectedIndex == 3))
            {
                chtGraph.ChartAreas[0].BackColor = cColors[0];
                chtGraph.ChartAreas[1].BackColor = cColors[1];
                chtGraph.ChartAreas[2].BackColor = cColors[2];
                chtGraph.ChartAreas[3].BackColor = cColors[3];
                chtGraph.ChartAreas[4].BackColor = cColors[4];
                chtGraph.ChartAreas[5].BackColor = cColors[5];
                chtGraph.ChartAreas[6].BackColor = cColors[6];
            }

            // ------------------------------------------------
            // Gráfico 1 
            // ------------------------------------------------

            chtGraph.ChartAreas[0].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);

            // Series are added in the same order as the areas, so Series[i] always pairs with
            // ChartAreas[i]. The binding a few lines down uses the area's Name because a series
            // attaches to an area by name, not by index.
            chtGraph.Series.Add("Series1");
            // StepLine holds each value flat until the next point and then jumps vertically. This
            // draws 0/1 states as square steps instead of slopes between readings.
            chtGraph.Series[0].ChartType = SeriesChartType.StepLine;

            // Associa a serie com a chartarea
            chtGraph.Series[0].ChartArea = chtGraph.ChartAreas[0].Name;

            // Adiciona sombra na serie
            chtGraph.Series[0].ShadowColor = Color.Green;
            chtGraph.Series[0].ShadowOffset = 1;

            // Adiciona cor de fundo nos valores das series
            chtGraph.Series[0].LabelBackColor = Color.Gold;

            // Adiciona fonte no texto dos valores
            chtGraph.Series[0].Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Italic);

            // X values are treated as dates and times, so the "HH:mm" label format and the Hours
            // interval type below apply to them.
            chtGraph.Series[0].XValueType = ChartValueType.DateTime;

            // Intervalo para as labels do eixo X
            chtGraph.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Hours;

            // With Interval 1 and IntervalType Hours, a label appears at every whole hour, for
            // example 08:00, 09:00, 10:00.
            chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[0].AxisX.Interval = 1;

            // Format "0" prints whole numbers only. With Interval 1 on the fixed -1 to 1 range,
            // the labels are exactly -1, 0 and 1.
            chtGraph.ChartAreas[0].AxisY.LabelStyle.Format = "0";
            chtGraph.ChartAreas[0].AxisY.Interval = 1;

            // The fixed range puts 0 and 1 inside the plot instead of on its edges, with the extra
            // room below 0. The left-docked title added at the end explains the scale.
            chtGraph.ChartAreas[0].AxisY.Minimum = -1;
            chtGraph.ChartAreas[0].AxisY.Maximum = 1;

            // inserir scrollbar
            chtGraph.ChartAreas[0].AxisX.ScrollBar.Enabled = true;
            chtGraph.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            // The visible window is 6 hours wide, so a 24-hour day shows one quarter at a time and
            // the enabled scroll bar moves through the rest. The other areas use a 10-hour window.
            chtGraph.ChartAreas[0].AxisX.ScaleView.Size = 6;


            // Posição e Tamanho da área do gráfico
            chtGraph.ChartAreas[0].Position.Y = 16f;
            // Positions are percentages of the chart control. Area 0 covers Y 16 to 26, which
            // leaves the top 16 percent free where the two Docking.Top titles are drawn.
            chtGraph.ChartAreas[0].Position.Height = 10f;
            chtGraph.ChartAreas[0].Position.X = 0f;
            chtGraph.ChartAreas[0].Position.Width = 95f;

            // ------------------------------------------------
            // Gráfico 2 
            // ------------------------------------------------

            chtGraph.ChartAreas[1].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);

            chtGraph.Series.Add("Series2");
            chtGraph.Series[1].ChartType = SeriesChartType.StepLine;

            // Associa a serie com a chartarea
            chtGraph.Series[1].ChartArea = chtGraph.ChartAreas[1].Name;

            // Adiciona sombra na serie
            chtGraph.Series[1].ShadowColor = Color.DarkOrange;
            chtGraph.Series[1].ShadowOffset = 1;

            // Adiciona cor de fundo nos valores das series
            chtGraph.Series[1].LabelBackColor = Color.Gold;

            // Adiciona fonte no texto dos valores
            chtGraph.Series[1].Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Italic);

            // Combined with Dot on the Y grid, this leaves dotted horizontal lines at -1, 0 and 1
            // and no vertical grid lines.
            chtGraph.ChartAreas[1].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            chtGraph.ChartAreas[1].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;

            // Esconder curvas dos eixos
            chtGraph.ChartAreas[1].AxisX.LineWidth = 0;

            chtGraph.ChartAreas[1].AxisX.LabelStyle.Enabled = true;

            // With automatic inner layout off, the four percentages below set the plot rectangle
            // relative to this area instead of letting the library size it.
            chtGraph.ChartAreas[1].InnerPlotPosition.Auto = false;

            // X 10 and Width 90 reserve the left tenth of the area for the bold Y labels. The plot
            // then runs to the area's right edge.
            chtGraph.ChartAreas[1].InnerPlotPosition.X = 10f;
            chtGraph.ChartAreas[1].InnerPlotPosition.Y = 0f;
            chtGraph.ChartAreas[1].InnerPlotPosition.Width = 90f;
            // The plot fills only the top 30 percent of the area. With an area 10 percent of the
            // chart high, that is about 3 percent of the chart; the remaining 70 percent holds the
            // time labels and the scroll bar.
            chtGraph.ChartAreas[1].InnerPlotPosition.Height = 30f;


            // configurar barra de rolagem
            chtGraph.ChartAreas[1].AxisX.ScrollBar.Size = 12;
            // Area 0 and this area are the only ones with an enabled scroll bar. Areas 2 and later
            // style theirs but leave it disabled.
            chtGraph.ChartAreas[1].AxisX.ScrollBar.Enabled = true;
            chtGraph.ChartAreas[1].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
            chtGraph.ChartAreas[1].AxisX.ScrollBar.IsPositionedInside = true; // mantem posição interna
            chtGraph.ChartAreas[1].AxisX.ScrollBar.BackColor = Color.LightGray;
            chtGraph.ChartAreas[1].AxisX.ScrollBar.ButtonColor = Color.Gray;
            chtGraph.ChartAreas[1].AxisX.ScrollBar.LineColor = Color.DarkGray;


            // Posição e Tamanho da área do gráfico
            chtGraph.ChartAreas[1].Position.Y = chtGraph.ChartAreas[0].Position.Bottom + 2f;
            // Chained from the area above: area 0 ends at 16 + 10 = 26, so this area starts at 28
            // and ends at 38. Changing the height or gap of any area shifts every area below it.
            chtGraph.ChartAreas[1].Position.Height = 10f;
            chtGraph.ChartAreas[1].Position.X = 0f;
            chtGraph.ChartAreas[1].Position.Width = 95f;

            chtGraph.ChartAreas[1].AxisY.LabelStyle.Enabled = true;
            chtGraph.ChartAreas[1].AxisY.Interval = 1;
            chtGraph.ChartAreas[1].AxisY.Minimum = -1;
            chtGraph.ChartAreas[1].AxisY.Maximum = 1;
            chtGraph.ChartAreas[1].AxisY.LabelStyle.Format = "0";

            // Intervalo variavel para as labels eixo X e Y
            chtGraph.ChartAreas[1].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[1].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            // The explicit Minimum of -1 set above decides where the axis begins, not zero.
            chtGraph.ChartAreas[1].AxisY.IsStartedFromZero = true;

            // inserir scrollbar
            chtGraph.ChartAreas[1].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            // A 10-hour window. For example, 24 hours of data show 10 of them at once, starting
            // from the view position.
            chtGraph.ChartAreas[1].AxisX.ScaleView.Size = 10;

            chtGraph.Series[1].XValueType = ChartValueType.DateTime;
            chtGraph.ChartAreas[1].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[1].AxisX.Interval = 1;
            chtGraph.ChartAreas[1].AxisX.IntervalType = DateTimeIntervalType.Hours;
            // The one-hour offset moves the first label and grid line one hour past the start of
            // the axis. The later ones still follow every hour.
            chtGraph.ChartAreas[1].AxisX.IntervalOffset = 1;
            chtGraph.ChartAreas[1].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

            chtGraph.Series[1].XValueType = ChartValueType.DateTime;

            // ------------------------------------------------
            // Gráfico 3 
            // ------------------------------------------------

            chtGraph.ChartAreas[2].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);

            chtGraph.Series.Add("Series3");
            chtGraph.Series[2].ChartType = SeriesChartType.StepLine;

            // Associa a serie com a chartarea
            chtGraph.Series[2].ChartArea = chtGraph.ChartAreas[2].Name;

            // Adiciona sombra na serie
            chtGraph.Series[2].ShadowColor = Color.Green;
            chtGraph.Series[2].ShadowOffset = 1;

            // Adiciona cor de fundo nos valores das series
            chtGraph.Series[2].LabelBackColor = Color.Gold;

            // Adiciona fonte no texto dos valores
            chtGraph.Series[2].Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Italic);

            chtGraph.ChartAreas[2].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            chtGraph.ChartAreas[2].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;

            // Esconder curvas dos eixos
            chtGraph.ChartAreas[2].AxisX.LineWidth = 0;
            chtGraph.ChartAreas[2].AxisX.LabelStyle.Enabled = true;

            // Intervalo variavel para as labels eixo X e Y
            chtGraph.ChartAreas[2].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            // The bar is disabled here, yet the 10-hour ScaleView set further down still limits
            // what this area shows. Its size and colours below take effect only if it is enabled
            // later.
            chtGraph.ChartAreas[2].AxisX.ScrollBar.Enabled = false;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

            chtGraph.ChartAreas[2].InnerPlotPosition.Auto = false;

            chtGraph.ChartAreas[2].InnerPlotPosition.X = 10f;
            chtGraph.ChartAreas[2].InnerPlotPosition.Y = 0f;
            chtGraph.ChartAreas[2].InnerPlotPosition.Width = 90f;
            chtGraph.ChartAreas[2].InnerPlotPosition.Height = 30f;

            // configurar barra de rolagem
            chtGraph.ChartAreas[2].AxisX.ScrollBar.Size = 12;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.IsPositionedInside = true; // mantem posição interna
            chtGraph.ChartAreas[2].AxisX.ScrollBar.BackColor = Color.LightGray;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.ButtonColor = Color.Gray;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.LineColor = Color.DarkGray;


            // Posição e Tamanho da área do gráfico
            chtGraph.ChartAreas[2].Position.Y = chtGraph.ChartAreas[1].Position.Bottom + 2f;
            // Area 1 ends at 38, so this area covers 40 to 50.
            chtGraph.ChartAreas[2].Position.Height = 10f;
            chtGraph.ChartAreas[2].Position.X = 0f;
            chtGraph.ChartAreas[2].Position.Width = 95f;

            chtGraph.ChartAreas[2].AxisY.LabelStyle.Enabled = true;
            chtGraph.ChartAreas[2].AxisY.Interval = 1;
            chtGraph.ChartAreas[2].AxisY.Minimum = -1;
            chtGraph.ChartAreas[2].AxisY.Maximum = 1;
            chtGraph.ChartAreas[2].AxisY.LabelStyle.Format = "0";
            chtGraph.ChartAreas[2].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[2].AxisY.IsStartedFromZero = true;

            // inserir scrollbar
            chtGraph.ChartAreas[2].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[2].AxisX.ScaleView.Size = 10;

            chtGraph.Series[2].XValueType = ChartValueType.DateTime;
            chtGraph.ChartAreas[2].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[2].AxisX.Interval = 1;
            chtGraph.ChartAreas[2].AxisX.IntervalType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[2].AxisX.IntervalOffset = 1;
            chtGraph.ChartAreas[2].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

            chtGraph.Series[2].XValueType = ChartValueType.DateTime;

            // ------------------------------------------------
            // Gráfico 4 
            // ------------------------------------------------

            chtGraph.ChartAreas[3].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);

            chtGraph.Series.Add("Series4");
            chtGraph.Series[3].ChartType = SeriesChartType.StepLine;

            // Associa a serie com a chartarea
            chtGraph.Series[3].ChartArea = chtGraph.ChartAreas[3].Name;

            // Adiciona sombra na serie
            chtGraph.Series[3].ShadowColor = Color.Green;
            chtGraph.Series[3].ShadowOffset = 1;

            // Adiciona cor de fundo nos valores das series
            chtGraph.Series[3].LabelBackColor = Color.Gold;

            // Adiciona fonte no texto dos valores
            chtGraph.Series[3].Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Italic);

            chtGraph.ChartAreas[3].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            chtGraph.ChartAreas[3].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;

            // Esconder curvas dos eixos
            chtGraph.ChartAreas[3].AxisX.LineWidth = 0;
            chtGraph.ChartAreas[3].AxisX.LabelStyle.Enabled = true;

            // Intervalo variavel para as labels eixo X e Y
            chtGraph.ChartAreas[3].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            // Same layout as the area above: no enabled scroll bar, a 10 percent left margin and a
            // 30 percent high inner plot.
            chtGraph.ChartAreas[3].AxisX.ScrollBar.Enabled = false;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

            chtGraph.ChartAreas[3].InnerPlotPosition.Auto = false;

            chtGraph.ChartAreas[3].InnerPlotPosition.X = 10f;
            chtGraph.ChartAreas[3].InnerPlotPosition.Y = 0f;
            chtGraph.ChartAreas[3].InnerPlotPosition.Width = 90f;
            chtGraph.ChartAreas[3].InnerPlotPosition.Height = 30f;

            // configurar barra de rolagem
            chtGraph.ChartAreas[3].AxisX.ScrollBar.Size = 12;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.IsPositionedInside = true; // mantem posição interna
            chtGraph.ChartAreas[3].AxisX.ScrollBar.BackColor = Color.LightGray;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.ButtonColor = Color.Gray;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.LineColor = Color.DarkGray;


            // Posição e Tamanho da área do gráfico
            chtGraph.ChartAreas[3].Position.Y = chtGraph.ChartAreas[2].Position.Bottom + 2f;
            // Area 2 ends at 50, so this area covers 52 to 62.
            chtGraph.ChartAreas[3].Position.Height = 10f;
            chtGraph.ChartAreas[3].Position.X = 0f;
            chtGraph.ChartAreas[3].Position.Width = 90f;

            chtGraph.ChartAreas[3].AxisY.LabelStyle.Enabled = true;
            chtGraph.ChartAreas[3].AxisY.Interval = 1;
            chtGraph.ChartAreas[3].AxisY.Minimum = -1;
            chtGraph.ChartAreas[3].AxisY.Maximum = 1;
            chtGraph.ChartAreas[3].AxisY.LabelStyle.Format = "0";
            chtGraph.ChartAreas[3].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[3].AxisY.IsStartedFromZero = true;

            // inserir scrollbar
            chtGraph.ChartAreas[3].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[3].AxisX.ScaleView.Size = 10;

            chtGraph.Series[3].XValueType = ChartValueType.DateTime;
            chtGraph.ChartAreas[3].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[3].AxisX.Interval = 1;
            chtGraph.ChartAreas[3].AxisX.IntervalType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[3].AxisX.IntervalOffset = 1;
            chtGraph.ChartAreas[3].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

            chtGraph.Series[3].XValueType = ChartValueType.DateTime;

            // ------------------------------------------------
            // Gráfico 5 
            // ------------------------------------------------

            chtGraph.ChartAreas[4].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);

            chtGraph.Series.Add("Series5");
            chtGraph.Series[4].ChartType = SeriesChartType.StepLine;

            // Associa a serie com a chartarea
            chtGraph.Series[4].ChartArea = chtGraph.ChartAreas[4].Name;

            // Adiciona sombra na serie
            chtGraph.Series[4].ShadowColor = Color.Green;
            chtGraph.Series[4].ShadowOffset = 1;

            // Adiciona cor de fundo nos valores das series
            chtGraph.Series[4].LabelBackColor = Color.Gold;

            // Adiciona fonte no texto dos valores
            chtGraph.Series[4].Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Italic);

            chtGraph.ChartAreas[4].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            chtGraph.ChartAreas[4].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;

            // Esconder curvas dos eixos
            chtGraph.ChartAreas[4].AxisX.LineWidth = 0;
            chtGraph.ChartAreas[4].AxisX.LabelStyle.Enabled = true;

            // Intervalo variavel para as labels eixo X e Y
            chtGraph.ChartAreas[4].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.Enabled = false;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

            chtGraph.ChartAreas[4].InnerPlotPosition.Auto = false;

            chtGraph.ChartAreas[4].InnerPlotPosition.X = 10f;
            chtGraph.ChartAreas[4].InnerPlotPosition.Y = 0f;
            chtGraph.ChartAreas[4].InnerPlotPosition.Width = 90f;
            chtGraph.ChartAreas[4].InnerPlotPosition.Height = 30f;

            // configurar barra de rolagem
            chtGraph.ChartAreas[4].AxisX.ScrollBar.Size = 12;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.IsPositionedInside = true; // mantem posição interna
            chtGraph.ChartAreas[4].AxisX.ScrollBar.BackColor = Color.LightGray;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.ButtonColor = Color.Gray;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.LineColor = Color.DarkGray;

            // Posição e Tamanho da área do gráfico
            chtGraph.ChartAreas[4].Position.Y = chtGraph.ChartAreas[3].Position.Bottom + 2f;
            chtGraph.ChartAreas[4].Position.Height = 10f;
            chtGraph.ChartAreas[4].Position.X = 0f;
            chtGraph.ChartAreas[4].Position.Width = 90f;

            chtGraph.ChartAreas[4].AxisY.LabelStyle.Enabled = true;
            chtGraph.ChartAreas[4].AxisY.Interval = 1;
            chtGraph.ChartAreas[4].AxisY.Minimum = -1;
            chtGraph.ChartAreas[4].AxisY.Maximum = 1;
            chtGraph.ChartAreas[4].AxisY.LabelStyle.Format = "0";
            chtGraph.ChartAreas[4].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[4].AxisY.IsStartedFromZero = true;

            // inserir scrollbar
            chtGraph.ChartAreas[4].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[4].AxisX.ScaleView.Size = 10;

            chtGraph.Series[4].XValueType = ChartValueType.DateTime;
            chtGraph.ChartAreas[4].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[4].AxisX.Interval = 1;
            chtGraph.ChartAreas[4].AxisX.IntervalType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[4].AxisX.IntervalOffset = 1;
            chtGraph.ChartAreas[4].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

            chtGraph.Series[4].XValueType = ChartValueType.DateTime;


            // ------------------------------------------------
            // Gráfico 6 e 7
            // ------------------------------------------------

            if ((cmbVisualizar.SelectedIndex == 1) || (cmbVisualizar.SelectedIndex == 2) || (cmbVisualizar.SelectedIndex == 3))
            {

                // Only in the seven-area modes. The sixth and seventh areas continue the chain
                // below area 4, with the same one-step-line-per-area pattern.
                chtGraph.ChartAreas[5].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);

                chtGraph.Series.Add("Series6");
                chtGraph.Series[5].ChartType = SeriesChartType.StepLine;

                // Associa a serie com a chartarea
                chtGraph.Series[5].ChartArea = chtGraph.ChartAreas[5].Name;

                // Adiciona sombra na serie
                chtGraph.Series[5].ShadowColor = Color.Green;
                chtGraph.Series[5].ShadowOffset = 1;

                // Adiciona cor de fundo nos valores das series
                chtGraph.Series[5].LabelBackColor = Color.Gold;

                // Adiciona fonte no texto dos valores
                chtGraph.Series[5].Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Italic);

                chtGraph.ChartAreas[5].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
                chtGraph.ChartAreas[5].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;

                // Esconder curvas dos eixos
                chtGraph.ChartAreas[5].AxisX.LineWidth = 0;
                chtGraph.ChartAreas[5].AxisX.LabelStyle.Enabled = true;

                // Intervalo variavel para as labels eixo X e Y
                chtGraph.ChartAreas[5].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.Enabled = false;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

                chtGraph.ChartAreas[5].InnerPlotPosition.Auto = false;

                chtGraph.ChartAreas[5].InnerPlotPosition.X = 10f;
                chtGraph.ChartAreas[5].InnerPlotPosition.Y = 0f;
                chtGraph.ChartAreas[5].InnerPlotPosition.Width = 90f;
                chtGraph.ChartAreas[5].InnerPlotPosition.Height = 30f;

                // configurar barra de rolagem
                chtGraph.ChartAreas[5].AxisX.ScrollBar.Size = 12;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.IsPositionedInside = true; // mantem posição interna
                chtGraph.ChartAreas[5].AxisX.ScrollBar.BackColor = Color.LightGray;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.ButtonColor = Color.Gray;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.LineColor = Color.DarkGray;

                // Posição e Tamanho da área do gráfico
                chtGraph.ChartAreas[5].Position.Y = chtGraph.ChartAreas[4].Position.Bottom + 2f;
                // Area 4 ends at 64 + 10 = 74, so with the gap of 2 this area starts at 76. The
                // seventh area chains from this one in the same way and ends at 98.
                chtGraph.ChartAreas[5].Position.Height = 10f;
                chtGraph.ChartAreas[5].Position.X = 0f;
                chtGraph.ChartAreas[5].Position.Width = 90f;

                // Minimum is fixed at -1 here, and the Y labels again use whole numbers at steps
                // of 1.
                chtGraph.ChartAreas[5].AxisY.LabelStyle.Enabled = true;
                chtGraph.ChartAreas[5].AxisY.Interval = 1;
                chtGraph.ChartAreas[5].AxisY.Minimum = -1;
                chtGraph.ChartAreas[5].AxisY.LabelStyle.Format = "0";
                chtGraph.ChartAreas[5].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
                chtGraph.ChartAreas[5].AxisY.IsStartedFromZero = true;

                // inserir scrollbar
                chtGraph.ChartAreas[5].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
                chtGraph.ChartAreas[5].AxisX.ScaleView.Size = 10;

                chtGraph.Series[5].XValueType = ChartValueType.DateTime;
                chtGraph.ChartAreas[5].AxisX.LabelStyle.Format = "HH:mm";
                chtGraph.ChartAreas[5].AxisX.Interval = 1;
                chtGraph.ChartAreas[5].AxisX.IntervalType = DateTimeIntervalType.Hours;
                chtGraph.ChartAreas[5].AxisX.IntervalOffset = 1;
                chtGraph.ChartAreas[5].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

                chtGraph.Series[5].XValueType = ChartValueType.DateTime;


                // ------------------------------------------------

                chtGraph.ChartAreas[6].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);

                chtGraph.Series.Add("Series7");
                chtGraph.Series[6].ChartType = SeriesChartType.StepLine;

                // Associa a serie com a chartarea
                chtGraph.Series[6].ChartArea = chtGraph.ChartAreas[6].Name;

                // Adiciona sombra na serie
                chtGraph.Series[6].ShadowColor = Color.Green;
                chtGraph.Series[6].ShadowOffset = 1;

                // Adiciona cor de fundo nos valores das series
                chtGraph.Series[6].LabelBackColor = Color.Gold;

                // Adiciona fonte no texto dos valores
                chtGraph.Series[6].Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Italic);

                chtGraph.ChartAreas[6].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
                chtGraph.ChartAreas[6].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;

                // Esconder curvas dos eixos
                chtGraph.ChartAreas[6].AxisX.LineWidth = 0;
                chtGraph.ChartAreas[6].AxisX.LabelStyle.Enabled = true;

                // Intervalo variavel para as labels eixo X e Y
                chtGraph.ChartAreas[6].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.Enabled = false;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

                chtGraph.ChartAreas[6].InnerPlotPosition.Auto = false;

                chtGraph.ChartAreas[6].InnerPlotPosition.X = 10f;
                chtGraph.ChartAreas[6].InnerPlotPosition.Y = 0f;
                chtGraph.ChartAreas[6].InnerPlotPosition.Width = 90f;
                chtGraph.ChartAreas[6].InnerPlotPosition.Height = 30f;

                // configurar barra de rolagem
                chtGraph.ChartAreas[6].AxisX.ScrollBar.Size = 12;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.IsPositionedInside = true; // mantem posição interna
                chtGraph.ChartAreas[6].AxisX.ScrollBar.BackColor = Color.LightGray;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.ButtonColor = Color.Gray;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.LineColor = Color.DarkGray;

                // Posição e Tamanho da área do gráfico
                chtGraph.ChartAreas[6].Position.Y = chtGraph.ChartAreas[5].Position.Bottom + 2f;
                chtGraph.ChartAreas[6].Position.Height = 10f;
                chtGraph.ChartAreas[6].Position.X = 0f;
                chtGraph.ChartAreas[6].Position.Width = 90f;

                chtGraph.ChartAreas[6].AxisY.LabelStyle.Enabled = true;
                chtGraph.ChartAreas[6].AxisY.Interval = 1;
                chtGraph.ChartAreas[6].AxisY.Minimum = -1;
                chtGraph.ChartAreas[6].AxisY.LabelStyle.Format = "0";
                chtGraph.ChartAreas[6].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
                chtGraph.ChartAreas[6].AxisY.IsStartedFromZero = true;

                // inserir scrollbar
                chtGraph.ChartAreas[6].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
                chtGraph.ChartAreas[6].AxisX.ScaleView.Size = 10;

                // Series[6] exists only here, because it is the seventh series added after the
                // Clear at the top.
                chtGraph.Series[6].XValueType = ChartValueType.DateTime;
                chtGraph.ChartAreas[6].AxisX.LabelStyle.Format = "HH:mm";
                chtGraph.ChartAreas[6].AxisX.Interval = 1;
                chtGraph.ChartAreas[6].AxisX.IntervalType = DateTimeIntervalType.Hours;
                chtGraph.ChartAreas[6].AxisX.IntervalOffset = 1;
                chtGraph.ChartAreas[6].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

                chtGraph.Series[6].XValueType = ChartValueType.DateTime;
            }

            // Titulo do gráfico
            chtGraph.Titles.Clear();

            // Both combo boxes must have a selected item, since SelectedItem is dereferenced
            // directly. The result reads as the view text followed by the day text in parentheses,
            // for example "A ( B )" for items A and B.
            String sNomeGrafico = cmbVisualizar.SelectedItem.ToString() + " ( " + cmbDia.SelectedItem.ToString() + " )";
            // Titles were cleared just above, so each call leaves exactly these three titles
            // instead of adding more on every rebuild. The two Top-docked titles stack in the
            // order they are added.
            chtGraph.Titles.Add(new Title("MasterTemp Full", Docking.Top, new System.Drawing.Font("Verdana", 12, System.Drawing.FontStyle.Bold), Color.Black));
            chtGraph.Titles.Add(new Title(sNomeGrafico, Docking.Top, new System.Drawing.Font("Verdana", 10, System.Drawing.FontStyle.Regular), Color.Black));
            // Docked on the left, this title labels the shared 0/1 scale used by every area's Y
            // axis.
            chtGraph.Titles.Add(new Title("0 - Off / 1 - On", Docking.Left, new System.Drawing.Font("Verdana", 8, System.Drawing.FontStyle.Regular), Color.Black));

        }

        
    }
}
