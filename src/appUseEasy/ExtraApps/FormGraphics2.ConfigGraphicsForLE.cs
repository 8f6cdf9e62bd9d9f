/*
 * Rebuilds the chart control from scratch as a vertical stack of step-line strips that share an
 * hourly time axis, with one series per strip. How many strips are built depends on the view combo
 * box: indexes 1, 2 and 3 get seven strips, and every other index gets five. Each strip is placed
 * in percent coordinates chained from the strip above it, so the strips have to be set up in index
 * order. Series and chart areas are matched only by their position in their collections. The
 * titles are then filled in from the two combo boxes. All state lives in the chart control, the
 * two combo boxes and the colour table cColors.
 */
using appUseEasy;
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using appUseEasySettings;
using System.Drawing;
using System.Collections.Concurrent;
using System.Drawing.Drawing2D;
using System.Runtime.ConstrainedExecution;
using System.Security.Cryptography;
using System.Xml.Linq;

using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.ExtraApps
{
    public partial class FormGraphics2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the whole chart layout each time it is called. It reads cmbVisualizar and
        /// cmbDia, and cColors must hold at least five colours, or seven when the view index is 1,
        /// 2 or 3. Everything below addresses areas and series by index, so an area's index, its
        /// series' index and its vertical slot all come from the order of the Add calls.
        /// </summary>
        private void ConfigGraphicsForLE()
        {
            //Muda a cor da moldura do grafico
            chtGraph.BorderlineColor = Color.Black;
            chtGraph.BorderlineWidth = 1;
            chtGraph.BorderlineDashStyle = ChartDashStyle.Solid;

            //Limpa os dados do gráfico
            chtGraph.ChartAreas.Clear();
            // Clearing both collections first lets repeated calls start at index 0 again. It also
            // keeps the series names Series1 to Series7, added below, from clashing with names
            // left by an earlier call.
            chtGraph.Series.Clear();

            //Cria a área do gráfico na ordem que deve ser colocada
            ChartArea chtLE;
            // These locals are only used to create and add the areas. All later code reaches the
            // areas through chtGraph.ChartAreas[index], so index 0 is the first area added here,
            // index 1 the second, and so on.
            ChartArea chtInputs;
            ChartArea chtOutputs;
            ChartArea chtMaxTargetTemperature;
            ChartArea chtMinTargetTemperature;
            ChartArea chtActualTemperature;
            ChartArea chtPrinters;

            //Adiciona as areas na ordem a ser mostrada
            chtLE = new ChartArea();
            chtGraph.ChartAreas.Add(chtLE);

            chtInputs = new ChartArea();
            chtGraph.ChartAreas.Add(chtInputs);

            chtOutputs = new ChartArea();
            chtGraph.ChartAreas.Add(chtOutputs);

            chtMaxTargetTemperature = new ChartArea();
            chtGraph.ChartAreas.Add(chtMaxTargetTemperature);

            chtMinTargetTemperature = new ChartArea();
            chtGraph.ChartAreas.Add(chtMinTargetTemperature);

            // Areas 5 and 6 exist only for view indexes 1, 2 and 3. For example, index 2 gives
            // seven areas (indexes 0 to 6), while index 0 or 4 gives five (0 to 4). The same
            // three-index test guards the configuration of areas 5 and 6 further down, and the two
            // tests must stay identical, or ChartAreas[5] would be out of range.
            if (cmbVisualizar.SelectedIndex == 1 || cmbVisualizar.SelectedIndex == 2 || cmbVisualizar.SelectedIndex == 3)
            {
                chtActualTemperature = new ChartArea();
                chtGraph.ChartAreas.Add(chtActualTemperature);

                chtPrinters = new ChartArea();
                chtGraph.ChartAreas.Add(chtPrinters);

            }

            //Define a cor de fundo de cada área
            if (cmbVisualizar.SelectedIndex == 0 || cmbVisualizar.SelectedIndex == 4)
            {
                // The loop bound matches the five areas that exist in this case. A view index
                // outside 0 to 4, such as -1 when nothing is selected, matches neither block, and
                // every area keeps its default background.
                for (int iA = 0; iA < 5; iA++)
                    chtGraph.ChartAreas[iA].BackColor = cColors[iA];
            }

            if (cmbVisualizar.SelectedIndex == 1 || cmbVisualizar.SelectedIndex == 2 || cmbVisualizar.SelectedIndex == 3)
            {
                // Seven areas exist here, so cColors is read at indexes 0 to 6.
                for (int iA = 0; iA < 7; iA++)
                    chtGraph.ChartAreas[iA].BackColor = cColors[iA];
            }

            // Area 0 gets its own setup. Areas 1 to 6 repeat one shared pattern that differs from
            // area 0 in scrolling, inner plot layout, window size and label offset.
            chtGraph.ChartAreas[0].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
            chtGraph.Series.Add("Series1");            
            // A step line holds each value until the next point, so a change between 0 and 1 is
            // drawn as a vertical step rather than a slope.
            chtGraph.Series[0].ChartType = SeriesChartType.StepLine;
            // Series i is bound to area i through the area's Name. Because series and areas are
            // added in the same order, the index pairs them.
            chtGraph.Series[0].ChartArea = chtGraph.ChartAreas[0].Name;
            chtGraph.Series[0].ShadowColor = Color.Green;
            chtGraph.Series[0].ShadowOffset = 1;
            chtGraph.Series[0].LabelBackColor = Color.Gold;
            chtGraph.Series[0].Font = new Font("Arial", 8, FontStyle.Italic);
            // X values are treated as date-times, and with the settings below the axis marks every
            // hour and labels it as hours:minutes.
            chtGraph.Series[0].XValueType = ChartValueType.DateTime;
            chtGraph.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[0].AxisX.Interval = 1;
            chtGraph.ChartAreas[0].AxisY.LabelStyle.Format = "0";
            // With a fixed range of -1 to 1 and an interval of 1, the Y axis shows only the marks
            // -1, 0 and 1, and the "0" format prints them as whole numbers. These values match the
            // "0 - Off / 1 - On" title added at the end.
            chtGraph.ChartAreas[0].AxisY.Interval = 1;
            chtGraph.ChartAreas[0].AxisY.Minimum = -1;
            chtGraph.ChartAreas[0].AxisY.Maximum = 1;
            // Only areas 0 and 1 enable the X scrollbar. Scrolling moves the visible time window
            // set by ScaleView.
            chtGraph.ChartAreas[0].AxisX.ScrollBar.Enabled = true;

            chtGraph.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            // The visible window is 6 hours wide here, while areas 1 to 6 use 10 hours. Data
            // outside the window is reached with the scrollbar.
            chtGraph.ChartAreas[0].AxisX.ScaleView.Size = 6;

            //Definindo posição e tamanho da area do gráfico
            chtGraph.ChartAreas[0].Position.Y = 16;
            // Positions are percentages of the whole chart. Area 0 starts at Y = 16 with height
            // 10, so its Bottom is 26, and every later area's Y is computed from the Bottom of the
            // area above it.
            chtGraph.ChartAreas[0].Position.Height = 10;
            chtGraph.ChartAreas[0].Position.X = 0;
            // Areas 0 to 2 are 95 percent wide, and areas 3 to 6 are 90 percent wide.
            chtGraph.ChartAreas[0].Position.Width = 95;


            chtGraph.ChartAreas[1].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
            chtGraph.Series.Add("Series2");
            chtGraph.Series[1].ChartType = SeriesChartType.StepLine;
            chtGraph.Series[1].ChartArea = chtGraph.ChartAreas[1].Name;
            // Series 1 is the only series with a DarkOrange shadow. All the other series use
            // Green.
            chtGraph.Series[1].ShadowColor = Color.DarkOrange;
            chtGraph.Series[1].ShadowOffset = 1;
            chtGraph.Series[1].LabelBackColor = Color.Gold;
            chtGraph.Series[1].Font = new Font("Arial", 8, FontStyle.Italic);
            chtGraph.ChartAreas[1].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            chtGraph.ChartAreas[1].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            // A line width of 0 hides the X axis line on areas 1 to 6, while their X labels stay
            // enabled.
            chtGraph.ChartAreas[1].AxisX.LineWidth = 0;
            chtGraph.ChartAreas[1].AxisX.LabelStyle.Enabled = true;

            // With Auto off, the inner plot is placed by hand in percentages of this area, not of
            // the whole chart. The plot spans X 10 to 100 and takes the top 30 percent of the
            // area's height, so on a 10-percent-tall area it is about 3 percent of the chart. Area
            // 0 keeps automatic inner plot placement.
            chtGraph.ChartAreas[1].InnerPlotPosition.Auto = false;
            chtGraph.ChartAreas[1].InnerPlotPosition.X = 10;
            chtGraph.ChartAreas[1].InnerPlotPosition.Y = 0;
            chtGraph.ChartAreas[1].InnerPlotPosition.Width = 90;
            chtGraph.ChartAreas[1].InnerPlotPosition.Height = 30;

            //Para que possa alterar o label do axis X de outro gráfico
            chtGraph.ChartAreas[1].AxisX.ScrollBar.Size = 12;
            // Area 1 is the only one of areas 1 to 6 with its scrollbar enabled.
            chtGraph.ChartAreas[1].AxisX.ScrollBar.Enabled = true;
            chtGraph.ChartAreas[1].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
            chtGraph.ChartAreas[1].AxisX.ScrollBar.IsPositionedInside = true;            
            chtGraph.ChartAreas[1].AxisX.ScrollBar.BackColor = Color.LightGray;
            chtGraph.ChartAreas[1].AxisX.ScrollBar.ButtonColor = Color.Gray;
            chtGraph.ChartAreas[1].AxisX.ScrollBar.LineColor = Color.DarkGray;

            //Definindo posição e tamanho da area do gráfico
            chtGraph.ChartAreas[1].Position.Y = (chtGraph.ChartAreas[0].Position.Bottom) + 2;
            chtGraph.ChartAreas[1].Position.Height = 10;
            chtGraph.ChartAreas[1].Position.X = 0;
            chtGraph.ChartAreas[1].Position.Width = 95;

            chtGraph.ChartAreas[1].AxisY.LabelStyle.Enabled = true;

            chtGraph.ChartAreas[1].AxisY.Interval = 1;
            // Area 1 uses the same -1 to 1 scale with a step of 1 as area 0, so the same three
            // marks appear.
            chtGraph.ChartAreas[1].AxisY.Minimum = -1;
            chtGraph.ChartAreas[1].AxisY.Maximum = 1;
            chtGraph.ChartAreas[1].AxisY.LabelStyle.Format = "0";
            // VariableCount lets the chart vary how many intervals it draws as the axis size
            // changes. The explicit Interval values set below still apply.
            chtGraph.ChartAreas[1].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[1].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[1].AxisY.IsStartedFromZero = true;

            chtGraph.ChartAreas[1].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            // A 10-hour visible window, compared with 6 hours for area 0.
            chtGraph.ChartAreas[1].AxisX.ScaleView.Size = 10;

            chtGraph.Series[1].XValueType = ChartValueType.DateTime;
            chtGraph.ChartAreas[1].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[1].AxisX.Interval = 1;
            chtGraph.ChartAreas[1].AxisX.IntervalType = DateTimeIntervalType.Hours;
            // An offset of 1 hour shifts the first hourly mark one hour from the start of the
            // axis. Area 0 has no offset.
            chtGraph.ChartAreas[1].AxisX.IntervalOffset = 1;
            chtGraph.ChartAreas[1].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

            chtGraph.Series[1].XValueType = ChartValueType.DateTime;

            // Area 2 repeats area 1's setup, except that its scrollbar is switched off and its
            // series shadow is Green.
            chtGraph.ChartAreas[2].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
            chtGraph.Series.Add("Series3");
            chtGraph.Series[2].ChartType = SeriesChartType.StepLine;
            chtGraph.Series[2].ChartArea = chtGraph.ChartAreas[2].Name;
            chtGraph.Series[2].ShadowColor = Color.Green;
            chtGraph.Series[2].ShadowOffset = 1;
            chtGraph.Series[2].LabelBackColor = Color.Gold;
            chtGraph.Series[2].Font = new Font("Arial", 8, FontStyle.Italic);
            chtGraph.ChartAreas[2].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            chtGraph.ChartAreas[2].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            chtGraph.ChartAreas[2].AxisX.LineWidth = 0;
            chtGraph.ChartAreas[2].AxisX.LabelStyle.Enabled = true;
            chtGraph.ChartAreas[2].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;

            // Scrolling is off for this area. Its scrollbar styling below only matters if the
            // scrollbar is enabled.
            chtGraph.ChartAreas[2].AxisX.ScrollBar.Enabled = false;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;


            chtGraph.ChartAreas[2].InnerPlotPosition.Auto = false;
            chtGraph.ChartAreas[2].InnerPlotPosition.X = 10;
            chtGraph.ChartAreas[2].InnerPlotPosition.Y = 0;
            chtGraph.ChartAreas[2].InnerPlotPosition.Width = 90;
            chtGraph.ChartAreas[2].InnerPlotPosition.Height = 30;

            //Para que possa alterar o label do axis X de outro gráfico
            chtGraph.ChartAreas[2].AxisX.ScrollBar.Size = 12;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.IsPositionedInside = true;            
            chtGraph.ChartAreas[2].AxisX.ScrollBar.BackColor = Color.LightGray;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.ButtonColor = Color.Gray;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.LineColor = Color.DarkGray;

            //Definindo posição e tamanho da area do gráfico
            chtGraph.ChartAreas[2].Position.Y = (chtGraph.ChartAreas[1].Position.Bottom) + 2;
            chtGraph.ChartAreas[2].Position.Height = 10;
            chtGraph.ChartAreas[2].Position.X = 0;
            chtGraph.ChartAreas[2].Position.Width = 95;

            chtGraph.ChartAreas[2].AxisY.LabelStyle.Enabled = true;

            chtGraph.ChartAreas[2].AxisY.Interval = 1;
            chtGraph.ChartAreas[2].AxisY.Minimum = -1;
            chtGraph.ChartAreas[2].AxisY.Maximum = 1;
            chtGraph.ChartAreas[2].AxisY.LabelStyle.Format = "0";
            chtGraph.ChartAreas[2].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[2].AxisY.IsStartedFromZero = true;

            chtGraph.ChartAreas[2].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            // The window stays at 10 hours, the same as areas 1 and 3 to 6.
            chtGraph.ChartAreas[2].AxisX.ScaleView.Size = 10;

            chtGraph.Series[2].XValueType = ChartValueType.DateTime;
            chtGraph.ChartAreas[2].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[2].AxisX.Interval = 1;
            chtGraph.ChartAreas[2].AxisX.IntervalType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[2].AxisX.IntervalOffset = 1;
            chtGraph.ChartAreas[2].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

            chtGraph.Series[2].XValueType = ChartValueType.DateTime;

            // Area 3 has the same settings as area 2, except for its narrower width.
            chtGraph.ChartAreas[3].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
            chtGraph.Series.Add("Series4");
            chtGraph.Series[3].ChartType = SeriesChartType.StepLine;
            chtGraph.Series[3].ChartArea = chtGraph.ChartAreas[3].Name;
            chtGraph.Series[3].ShadowColor = Color.Green;
            chtGraph.Series[3].ShadowOffset = 1;
            chtGraph.Series[3].LabelBackColor = Color.Gold;
            chtGraph.Series[3].Font = new Font("Arial", 8, FontStyle.Italic);
            chtGraph.ChartAreas[3].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            chtGraph.ChartAreas[3].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            chtGraph.ChartAreas[3].AxisX.LineWidth = 0;
            chtGraph.ChartAreas[3].AxisX.LabelStyle.Enabled = true;
            chtGraph.ChartAreas[3].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;

            chtGraph.ChartAreas[3].AxisX.ScrollBar.Enabled = false;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

            chtGraph.ChartAreas[3].InnerPlotPosition.Auto = false;
            chtGraph.ChartAreas[3].InnerPlotPosition.X = 10;
            chtGraph.ChartAreas[3].InnerPlotPosition.Y = 0;
            chtGraph.ChartAreas[3].InnerPlotPosition.Width = 90;
            chtGraph.ChartAreas[3].InnerPlotPosition.Height = 30;

            //Para que possa alterar o label do axis X de outro gráfico
            chtGraph.ChartAreas[3].AxisX.ScrollBar.Size = 12;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.IsPositionedInside = true;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.BackColor = Color.LightGray;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.ButtonColor = Color.Gray;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.LineColor = Color.DarkGray;

            //Definindo posição e tamanho da area do gráfico
            chtGraph.ChartAreas[3].Position.Y = (chtGraph.ChartAreas[2].Position.Bottom) + 2;
            chtGraph.ChartAreas[3].Position.Height = 10;
            chtGraph.ChartAreas[3].Position.X = 0;
            // From this area on, the width is 90 instead of 95.
            chtGraph.ChartAreas[3].Position.Width = 90;

            chtGraph.ChartAreas[3].AxisY.LabelStyle.Enabled = true;

            chtGraph.ChartAreas[3].AxisY.Interval = 1;
            chtGraph.ChartAreas[3].AxisY.Minimum = -1;
            chtGraph.ChartAreas[3].AxisY.Maximum = 1;
            chtGraph.ChartAreas[3].AxisY.LabelStyle.Format = "0";
            chtGraph.ChartAreas[3].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[3].AxisY.IsStartedFromZero = true;

            chtGraph.ChartAreas[3].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[3].AxisX.ScaleView.Size = 10;

            chtGraph.Series[3].XValueType = ChartValueType.DateTime;
            chtGraph.ChartAreas[3].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[3].AxisX.Interval = 1;
            chtGraph.ChartAreas[3].AxisX.IntervalType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[3].AxisX.IntervalOffset = 1;
            chtGraph.ChartAreas[3].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

            chtGraph.Series[3].XValueType = ChartValueType.DateTime;

            // Area 4 is the last area that is always built. It repeats the setup of area 3.
            chtGraph.ChartAreas[4].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
            chtGraph.Series.Add("Series5");
            chtGraph.Series[4].ChartType = SeriesChartType.StepLine;
            chtGraph.Series[4].ChartArea = chtGraph.ChartAreas[4].Name;
            chtGraph.Series[4].ShadowColor = Color.Green;
            chtGraph.Series[4].ShadowOffset = 1;
            chtGraph.Series[4].LabelBackColor = Color.Gold;
            chtGraph.Series[4].Font = new Font("Arial", 8, FontStyle.Italic);
            chtGraph.ChartAreas[4].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            chtGraph.ChartAreas[4].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            chtGraph.ChartAreas[4].AxisX.LineWidth = 0;
            chtGraph.ChartAreas[4].AxisX.LabelStyle.Enabled = true;
            chtGraph.ChartAreas[4].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;

            chtGraph.ChartAreas[4].AxisX.ScrollBar.Enabled = false;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

            chtGraph.ChartAreas[4].InnerPlotPosition.Auto = false;
            chtGraph.ChartAreas[4].InnerPlotPosition.X = 10;
            chtGraph.ChartAreas[4].InnerPlotPosition.Y = 0;
            chtGraph.ChartAreas[4].InnerPlotPosition.Width = 90;
            chtGraph.ChartAreas[4].InnerPlotPosition.Height = 30;

            //Para que possa alterar o label do axis X de outro gráfico
            chtGraph.ChartAreas[4].AxisX.ScrollBar.Size = 12;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.IsPositionedInside = true;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.BackColor = Color.LightGray;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.ButtonColor = Color.Gray;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.LineColor = Color.DarkGray;

            //Definindo posição e tamanho da area do gráfico
            chtGraph.ChartAreas[4].Position.Y = chtGraph.ChartAreas[3].Position.Bottom + 2;
            chtGraph.ChartAreas[4].Position.Height = 10;
            chtGraph.ChartAreas[4].Position.X = 0;
            chtGraph.ChartAreas[4].Position.Width = 90;

            chtGraph.ChartAreas[4].AxisY.LabelStyle.Enabled = true;

            chtGraph.ChartAreas[4].AxisY.Interval = 1;
            chtGraph.ChartAreas[4].AxisY.Minimum = -1;
            chtGraph.ChartAreas[4].AxisY.Maximum = 1;
            chtGraph.ChartAreas[4].AxisY.LabelStyle.Format = "0";
            chtGraph.ChartAreas[4].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[4].AxisY.IsStartedFromZero = true;

            chtGraph.ChartAreas[4].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[4].AxisX.ScaleView.Size = 10;

            chtGraph.Series[4].XValueType = ChartValueType.DateTime;
            chtGraph.ChartAreas[4].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[4].AxisX.Interval = 1;
            chtGraph.ChartAreas[4].AxisX.IntervalType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[4].AxisX.IntervalOffset = 1;
            chtGraph.ChartAreas[4].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

            chtGraph.Series[4].XValueType = ChartValueType.DateTime;

            // This must match the test that created areas 5 and 6. For view indexes 0 and 4, the
            // chart has only five areas and five series.
            if (cmbVisualizar.SelectedIndex == 1 || cmbVisualizar.SelectedIndex == 2 || cmbVisualizar.SelectedIndex == 3)
            {
                // Area 5 repeats the shared setup, with its series bound to the sixth area.
                chtGraph.ChartAreas[5].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
                chtGraph.Series.Add("Series6");
                chtGraph.Series[5].ChartType = SeriesChartType.StepLine;
                chtGraph.Series[5].ChartArea = chtGraph.ChartAreas[5].Name;
                chtGraph.Series[5].ShadowColor = Color.Green;
                chtGraph.Series[5].ShadowOffset = 1;
                chtGraph.Series[5].LabelBackColor = Color.Gold;
                chtGraph.Series[5].Font = new Font("Arial", 8, FontStyle.Italic);
                chtGraph.ChartAreas[5].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
                chtGraph.ChartAreas[5].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
                chtGraph.ChartAreas[5].AxisX.LineWidth = 0;
                chtGraph.ChartAreas[5].AxisX.LabelStyle.Enabled = true;
                chtGraph.ChartAreas[5].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;

                chtGraph.ChartAreas[5].AxisX.ScrollBar.Enabled = false;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

                chtGraph.ChartAreas[5].InnerPlotPosition.Auto = false;
                chtGraph.ChartAreas[5].InnerPlotPosition.X = 10;
                chtGraph.ChartAreas[5].InnerPlotPosition.Y = 0;
                chtGraph.ChartAreas[5].InnerPlotPosition.Width = 90;
                chtGraph.ChartAreas[5].InnerPlotPosition.Height = 30;

                //Para que possa alterar o label do axis X de outro gráfico
                chtGraph.ChartAreas[5].AxisX.ScrollBar.Size = 12;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.IsPositionedInside = true;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.BackColor = Color.LightGray;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.ButtonColor = Color.Gray;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.LineColor = Color.DarkGray;

                //Definindo posição e tamanho da area do gráfico
                chtGraph.ChartAreas[5].Position.Y = chtGraph.ChartAreas[4].Position.Bottom + 2;
                // The two extra panels use the same gap of 2. Area 5 runs from 74 + 2 = 76
                // to 86, and area 6 runs from 86 + 2 = 88 to 98.
                chtGraph.ChartAreas[5].Position.Height = 10;
                chtGraph.ChartAreas[5].Position.X = 0;
                chtGraph.ChartAreas[5].Position.Width = 90;

                chtGraph.ChartAreas[5].AxisY.LabelStyle.Enabled = true;

                chtGraph.ChartAreas[5].AxisY.Interval = 1;
                // Unlike areas 0 to 4, only the Y minimum is fixed here, and the maximum is left
                // to the chart's automatic scaling.
                chtGraph.ChartAreas[5].AxisY.Minimum = -1;
                chtGraph.ChartAreas[5].AxisY.LabelStyle.Format = "0";
                chtGraph.ChartAreas[5].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
                chtGraph.ChartAreas[5].AxisY.IsStartedFromZero = true;

                chtGraph.ChartAreas[5].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
                chtGraph.ChartAreas[5].AxisX.ScaleView.Size = 10;

                chtGraph.Series[5].XValueType = ChartValueType.DateTime;
                chtGraph.ChartAreas[5].AxisX.LabelStyle.Format = "HH:mm";
                chtGraph.ChartAreas[5].AxisX.Interval = 1;
                chtGraph.ChartAreas[5].AxisX.IntervalType = DateTimeIntervalType.Hours;
                chtGraph.ChartAreas[5].AxisX.IntervalOffset = 1;
                chtGraph.ChartAreas[5].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

                chtGraph.Series[5].XValueType = ChartValueType.DateTime;

                // Area 6 is the last strip. Its Y position is chained from area 5 in the same way.
                chtGraph.ChartAreas[6].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
                chtGraph.Series.Add("Series7");
                chtGraph.Series[6].ChartType = SeriesChartType.StepLine;
                chtGraph.Series[6].ChartArea = chtGraph.ChartAreas[6].Name;
                chtGraph.Series[6].ShadowColor = Color.Green;
                chtGraph.Series[6].ShadowOffset = 1;
                chtGraph.Series[6].LabelBackColor = Color.Gold;
                chtGraph.Series[6].Font = new Font("Arial", 8, FontStyle.Italic);
                chtGraph.ChartAreas[6].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
                chtGraph.ChartAreas[6].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
                chtGraph.ChartAreas[6].AxisX.LineWidth = 0;
                chtGraph.ChartAreas[6].AxisX.LabelStyle.Enabled = true;
                chtGraph.ChartAreas[6].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;

                chtGraph.ChartAreas[6].AxisX.ScrollBar.Enabled = false;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

                chtGraph.ChartAreas[6].InnerPlotPosition.Auto = false;
                chtGraph.ChartAreas[6].InnerPlotPosition.X = 10;
                chtGraph.ChartAreas[6].InnerPlotPosition.Y = 0;
                chtGraph.ChartAreas[6].InnerPlotPosition.Width = 90;
                chtGraph.ChartAreas[6].InnerPlotPosition.Height = 30;

                //Para que possa alterar o label do axis X de outro gráfico
                chtGraph.ChartAreas[6].AxisX.ScrollBar.Size = 12;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.IsPositionedInside = true;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.BackColor = Color.LightGray;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.ButtonColor = Color.Gray;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.LineColor = Color.DarkGray;

                //Definindo posição e tamanho da area do gráfico
                chtGraph.ChartAreas[6].Position.Y = chtGraph.ChartAreas[5].Position.Bottom + 2;
                chtGraph.ChartAreas[6].Position.Height = 10;
                chtGraph.ChartAreas[6].Position.X = 0;
                chtGraph.ChartAreas[6].Position.Width = 90;

                chtGraph.ChartAreas[6].AxisY.LabelStyle.Enabled = true;

                chtGraph.ChartAreas[6].AxisY.Interval = 1;
                // As in area 5, only the lower bound of the Y axis is set.
                chtGraph.ChartAreas[6].AxisY.Minimum = -1;
                chtGraph.ChartAreas[6].AxisY.LabelStyle.Format = "0";
                chtGraph.ChartAreas[6].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
                chtGraph.ChartAreas[6].AxisY.IsStartedFromZero = true;

                chtGraph.ChartAreas[6].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
                chtGraph.ChartAreas[6].AxisX.ScaleView.Size = 10;

                chtGraph.Series[6].XValueType = ChartValueType.DateTime;
                chtGraph.ChartAreas[6].AxisX.LabelStyle.Format = "HH:mm";
                chtGraph.ChartAreas[6].AxisX.Interval = 1;
                chtGraph.ChartAreas[6].AxisX.IntervalType = DateTimeIntervalType.Hours;
                chtGraph.ChartAreas[6].AxisX.IntervalOffset = 1;
                chtGraph.ChartAreas[6].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

                chtGraph.Series[6].XValueType = ChartValueType.DateTime;
            }

            // Clearing the titles keeps repeated calls from stacking a new set of titles under the
            // old ones.
            chtGraph.Titles.Clear();

            // Both combo boxes must have a selected item, because SelectedItem is null when
            // nothing is chosen and calling ToString on it would throw. An item "A" with day "B"
            // gives "A ( B )".
            string strSelecionado = cmbVisualizar.SelectedItem.ToString() + " ( " + cmbDia.SelectedItem.ToString() + " )";

            // The two top-docked titles stack in the order they are added, so the fixed heading
            // sits above the selection subtitle.
            chtGraph.Titles.Add(new Title("MasterTemp Full", Docking.Top, new Font("Verdana", 12, FontStyle.Bold), Color.Black));

            chtGraph.Titles.Add(new Title(strSelecionado, Docking.Top, new Font("Verdana", 10, FontStyle.Regular), Color.Black));

            // This title is docked on the left and explains the only Y values the strips use.
            chtGraph.Titles.Add(new Title("0 - Off / 1 - On", Docking.Left, new Font("Verdana", 8, FontStyle.Regular), Color.Black));
        }
    }
}
