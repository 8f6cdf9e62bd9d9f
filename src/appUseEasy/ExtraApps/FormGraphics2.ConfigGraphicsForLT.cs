/*
 * Adds seventeen line series to the chtGraph chart, named by entries 0 to 16 of seriesArrayNomeLT,
 * and keeps each new series in a form field so it can still be reached after the method returns.
 * Entries 0 to 4 go to series053 through series057, and entries 5 to 16 go to series063 through
 * series074. All series share one line and marker style and differ only in colour and in how their
 * values are typed. Only the first three fix DateTime X and Double Y values; the rest leave the Y
 * type on Auto and the X type at the chart default. The names must not already exist in the chart,
 * so the method fits a series collection that does not yet hold them.
 */
using System;
using System.Drawing.Drawing2D;

namespace appUseEasy.ExtraApps
{
    public partial class FormGraphics2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Needs chtGraph created and seriesArrayNomeLT holding at least 17 entries. Each block
        /// adds its series to the chart before the next array element is read. If a short array
        /// throws IndexOutOfRangeException at index k, series 0 to k-1 are already in the chart and
        /// in their fields when the exception leaves.
        /// </summary>
        private void ConfigGraphicsForLT()
        {

            #region Config Graphic Chart Serie 53
            // Series.Add with a name creates the series, puts it at the end of the chart's
            // collection and returns it. A name already used in the collection raises
            // ArgumentException, so calling this twice without clearing the series fails on this
            // first block. The legend text on the next line reuses the same name.
            series053 = this.chtGraph.Series.Add(seriesArrayNomeLT[0]);
            // Data serie 53 
            series053.LegendText = seriesArrayNomeLT[0].ToString();
            // A Line series joins consecutive points with straight segments in the order they are
            // added, so points should arrive in X order for a clean curve.
            series053.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series053.Color = System.Drawing.Color.Red;
            // For a Line series, BorderWidth is the stroke thickness in pixels. Every series here
            // uses 2.
            series053.BorderWidth = 2;
            series053.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            // The Diamond marker at size 1, set on the next line, is about a single pixel, so the
            // line itself carries the visual. Raising MarkerSize makes each data point visible.
            series053.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series053.MarkerSize = 1;
            // The marker colour is black on every series, whatever the line colour. Series that
            // share a line colour are told apart only by their legend text.
            series053.MarkerColor = System.Drawing.Color.Black;
            // Y values are stored as double for this series.
            series053.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            // With XValueType DateTime, DateTime X values are stored as OLE Automation dates and
            // the axis labels read as dates. Series 053 to 055 are the only ones typed this way.
            series053.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            #endregion Config Graphic Chart Serie 1

            #region Config Graphic Chart Serie 54
            // Index 1 goes to series054. The field number is the index plus 53 for indices 0 to 4.
            series054 = this.chtGraph.Series.Add(seriesArrayNomeLT[1]);
            // Data serie 54 
            series054.LegendText = seriesArrayNomeLT[1].ToString();
            series054.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            // Green, as the second colour of the first five. Red, Green and Blue start the list,
            // followed by Orange and DarkCyan.
            series054.Color = System.Drawing.Color.Green;
            series054.BorderWidth = 2;
            series054.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series054.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series054.MarkerSize = 1;
            series054.MarkerColor = System.Drawing.Color.Black;
            // The value typing is the same as series053: Double Y and DateTime X.
            series054.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series054.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            #endregion Config Graphic Chart Serie 2

            #region Config Graphic Chart Serie 55
            // Index 2 goes to series055, the last series that sets both value types explicitly.
            series055 = this.chtGraph.Series.Add(seriesArrayNomeLT[2]);
            // Data serie 55 
            series055.LegendText = seriesArrayNomeLT[2].ToString();
            series055.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series055.Color = System.Drawing.Color.Blue;
            series055.BorderWidth = 2;
            series055.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series055.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series055.MarkerSize = 1;
            series055.MarkerColor = System.Drawing.Color.Black;
            series055.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            // After this line no later block sets XValueType, so series056 onward keep the chart's
            // default X type.
            series055.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            #endregion Config Graphic Chart Serie 3

            #region Config Graphic Chart Serie 56
            // Index 3 goes to series056. From here YValueType is Auto and XValueType is not
            // assigned in this method.
            series056 = this.chtGraph.Series.Add(seriesArrayNomeLT[3]);
            // Data serie 56 
            series056.LegendText = seriesArrayNomeLT[3].ToString();
            series056.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            // Orange is used only by this series among the seventeen.
            series056.Color = System.Drawing.Color.Orange;
            series056.BorderWidth = 2;
            series056.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series056.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series056.MarkerSize = 1;
            series056.MarkerColor = System.Drawing.Color.Black;
            // With Auto, the chart works out the Y value type from the data it receives instead of
            // fixing it to Double as in series053 to series055.
            series056.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 4

            #region Config Graphic Chart Serie 57
            // Index 4 goes to series057, the last of the first five with their own distinct
            // colours.
            series057 = this.chtGraph.Series.Add(seriesArrayNomeLT[4]);
            // Data serie 57 
            series057.LegendText = seriesArrayNomeLT[4].ToString();
            series057.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            // DarkCyan, like Orange, appears once. Later series only cycle Red, Green and Blue.
            series057.Color = System.Drawing.Color.DarkCyan;
            series057.BorderWidth = 2;
            series057.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series057.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series057.MarkerSize = 1;
            series057.MarkerColor = System.Drawing.Color.Black;
            series057.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 5

            #region Config Graphic Chart Serie 63
            // The field numbering jumps here: index 5 goes to series063, not series058. From index
            // 5 on, the field number is the index plus 58, for example 5 + 58 = 63 and 16 + 58 =
            // 74. No series058 to series062 field is assigned in this method.
            series063 = this.chtGraph.Series.Add(seriesArrayNomeLT[5]);
            // Data serie 63 
            series063.LegendText = seriesArrayNomeLT[5].ToString();
            series063.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            // From index 5, colours repeat in groups of three: (index − 5) mod 3 gives 0 for Red,
            // 1 for Green and 2 for Blue. Index 5 gives 0, so this series is Red.
            series063.Color = System.Drawing.Color.Red;
            series063.BorderWidth = 2;
            series063.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series063.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series063.MarkerSize = 1;
            series063.MarkerColor = System.Drawing.Color.Black;
            series063.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 6

            #region Config Graphic Chart Serie 64
            series064 = this.chtGraph.Series.Add(seriesArrayNomeLT[6]);
            // Data serie 64 
            series064.LegendText = seriesArrayNomeLT[6].ToString();
            series064.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series064.Color = System.Drawing.Color.Green;
            series064.BorderWidth = 2;
            series064.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series064.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series064.MarkerSize = 1;
            series064.MarkerColor = System.Drawing.Color.Black;
            series064.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 7

            #region Config Graphic Chart Serie 65
            // Index 7 goes to series065. (7 − 5) mod 3 = 2 gives Blue, which closes the first Red,
            // Green, Blue group.
            series065 = this.chtGraph.Series.Add(seriesArrayNomeLT[7]);
            // Data serie 65 
            series065.LegendText = seriesArrayNomeLT[7].ToString();
            series065.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series065.Color = System.Drawing.Color.Blue;
            series065.BorderWidth = 2;
            series065.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series065.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series065.MarkerSize = 1;
            series065.MarkerColor = System.Drawing.Color.Black;
            series065.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 8

            #region Config Graphic Chart Serie 66
            // Index 8 goes to series066 and starts the second group. (8 − 5) mod 3 = 0 gives Red
            // again, the same colour as series053 and series063.
            series066 = this.chtGraph.Series.Add(seriesArrayNomeLT[8]);
            // Data serie 66 
            series066.LegendText = seriesArrayNomeLT[8].ToString();
            series066.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series066.Color = System.Drawing.Color.Red;
            series066.BorderWidth = 2;
            series066.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series066.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series066.MarkerSize = 1;
            series066.MarkerColor = System.Drawing.Color.Black;
            series066.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 9

            #region Config Graphic Chart Serie 67
            // Index 9 goes to series067, Green by the same cycle.
            series067 = this.chtGraph.Series.Add(seriesArrayNomeLT[9]);
            // Data serie 67 
            series067.LegendText = seriesArrayNomeLT[9].ToString();
            series067.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series067.Color = System.Drawing.Color.Green;
            series067.BorderWidth = 2;
            series067.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series067.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series067.MarkerSize = 1;
            series067.MarkerColor = System.Drawing.Color.Black;
            series067.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 10

            #region Config Graphic Chart Serie 68
            // Index 10 goes to series068, Blue by the same cycle.
            series068 = this.chtGraph.Series.Add(seriesArrayNomeLT[10]);
            // Data serie 68 
            series068.LegendText = seriesArrayNomeLT[10].ToString();
            series068.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series068.Color = System.Drawing.Color.Blue;
            series068.BorderWidth = 2;
            series068.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series068.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series068.MarkerSize = 1;
            series068.MarkerColor = System.Drawing.Color.Black;
            series068.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 11

            #region Config Graphic Chart Serie 69
            // Index 11 goes to series069 and starts the third Red group.
            series069 = this.chtGraph.Series.Add(seriesArrayNomeLT[11]);
            // Data serie 69 
            series069.LegendText = seriesArrayNomeLT[11].ToString();
            series069.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series069.Color = System.Drawing.Color.Red;
            series069.BorderWidth = 2;
            series069.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series069.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series069.MarkerSize = 1;
            series069.MarkerColor = System.Drawing.Color.Black;
            series069.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 12

            #region Config Graphic Chart Serie 70
            // Index 12 goes to series070, Green.
            series070 = this.chtGraph.Series.Add(seriesArrayNomeLT[12]);
            // Data serie 70 
            series070.LegendText = seriesArrayNomeLT[12].ToString();
            series070.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series070.Color = System.Drawing.Color.Green;
            series070.BorderWidth = 2;
            series070.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series070.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series070.MarkerSize = 1;
            series070.MarkerColor = System.Drawing.Color.Black;
            series070.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 13

            #region Config Graphic Chart Serie 71
            // Index 13 goes to series071, Blue.
            series071 = this.chtGraph.Series.Add(seriesArrayNomeLT[13]);
            // Data serie 71 
            series071.LegendText = seriesArrayNomeLT[13].ToString();
            series071.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series071.Color = System.Drawing.Color.Blue;
            series071.BorderWidth = 2;
            series071.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series071.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series071.MarkerSize = 1;
            series071.MarkerColor = System.Drawing.Color.Black;
            series071.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 14

            #region Config Graphic Chart Serie 72
            // Index 14 goes to series072 and starts the fourth Red group.
            series072 = this.chtGraph.Series.Add(seriesArrayNomeLT[14]);
            // Data serie 72 
            series072.LegendText = seriesArrayNomeLT[14].ToString();
            series072.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series072.Color = System.Drawing.Color.Red;
            series072.BorderWidth = 2;
            series072.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series072.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series072.MarkerSize = 1;
            series072.MarkerColor = System.Drawing.Color.Black;
            series072.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 15

            #region Config Graphic Chart Serie 73
            // Index 15 goes to series073, Green.
            series073 = this.chtGraph.Series.Add(seriesArrayNomeLT[15]);
            // Data serie 73 
            series073.LegendText = seriesArrayNomeLT[15].ToString();
            series073.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series073.Color = System.Drawing.Color.Green;
            series073.BorderWidth = 2;
            series073.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series073.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series073.MarkerSize = 1;
            series073.MarkerColor = System.Drawing.Color.Black;
            series073.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 16

            #region Config Graphic Chart Serie 74
            // Index 16 goes to series074. This is the highest index read, which is why
            // seriesArrayNomeLT needs at least 17 entries.
            series074 = this.chtGraph.Series.Add(seriesArrayNomeLT[16]);
            // Data serie 74 
            series074.LegendText = seriesArrayNomeLT[16].ToString();
            series074.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            // (16 − 5) mod 3 = 2, so the last series is Blue. The cycle ends after four full Red,
            // Green, Blue groups.
            series074.Color = System.Drawing.Color.Blue;
            series074.BorderWidth = 2;
            series074.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            series074.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Diamond;
            series074.MarkerSize = 1;
            series074.MarkerColor = System.Drawing.Color.Black;
            // After this block the chart holds these seventeen series after any it already had, in
            // the order added. The legend lists them in that order by default.
            series074.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Auto;
            #endregion Config Graphic Chart Serie 17

        }
    }
}
