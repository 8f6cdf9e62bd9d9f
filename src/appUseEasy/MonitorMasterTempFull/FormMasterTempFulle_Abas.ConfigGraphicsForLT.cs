/*
 * Adds seventeen line series to the chart chtGraph, naming them from indexes 0 to 16 of
 * seriesArrayNomeLT and keeping each one in a form field (series049 to series053, then series059
 * to series070). Every series gets the same line width, dash style and marker settings. They
 * differ only in color and in whether their value types are fixed. The series are appended to
 * whatever chtGraph already holds, and chart series names must be unique within the collection. A
 * second call without first removing these series therefore fails on the first duplicate name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        #region SeriesGraphicFYLM4BetweenFYLM5
        /// <summary>
        /// Builds the series in a fixed order, so their positions in chtGraph.Series follow the
        /// order of names in seriesArrayNomeLT. It reads exactly indexes 0 through 16, so a name
        /// source with fewer than seventeen entries makes the indexing throw partway through. Any
        /// series added before that point stay in the chart.
        /// </summary>
        private void ConfigGraphicsForLT()
        {
            #region Line1
            // Series.Add with a string creates the series, inserts it into the collection and
            // returns it. Its result is assigned straight to the field, so the field and the chart
            // refer to the same object. Setting properties on the field afterwards changes what
            // the chart draws.
            series049 = chtGraph.Series.Add(seriesArrayNomeLT[0]);
            // The entry was already accepted as a string by Add, so ToString gives back the same
            // text. The legend therefore shows exactly the series name.
            series049.LegendText = seriesArrayNomeLT[0].ToString();
            series049.ChartType = SeriesChartType.Line;
            series049.Color = Color.Red;
            series049.BorderWidth = 2;
            // A solid dash style together with BorderWidth 2 gives a continuous two-pixel line
            // between consecutive points.
            series049.BorderDashStyle = ChartDashStyle.Solid;
            series049.MarkerStyle = MarkerStyle.Diamond;
            // A marker size of 1 with the Diamond style leaves each data point only a one-pixel
            // dot. The line itself is what the reader mainly sees.
            series049.MarkerSize = 1;
            series049.MarkerColor = Color.Black;
            // Fixing Y as Double and X as DateTime means points added to this series are read as
            // date-time on the horizontal axis and as floating-point on the vertical one. The
            // chart does not infer these types from the first point.
            series049.YValueType = ChartValueType.Double;
            series049.XValueType = ChartValueType.DateTime;

            series050 = chtGraph.Series.Add(seriesArrayNomeLT[1]);
            series050.LegendText = seriesArrayNomeLT[1].ToString();
            series050.ChartType = SeriesChartType.Line;
            // The first five series each get a distinct color, Red, Green, Blue, Orange and
            // DarkCyan, so none of them share a color with each other.
            series050.Color = Color.Green;
            series050.BorderWidth = 2;
            series050.BorderDashStyle = ChartDashStyle.Solid;
            series050.MarkerStyle = MarkerStyle.Diamond;
            series050.MarkerSize = 1;
            series050.MarkerColor = Color.Black;
            series050.YValueType = ChartValueType.Double;
            series050.XValueType = ChartValueType.DateTime;

            series051 = chtGraph.Series.Add(seriesArrayNomeLT[2]);
            series051.LegendText = seriesArrayNomeLT[2].ToString();
            series051.ChartType = SeriesChartType.Line;
            series051.Color = Color.Blue;
            series051.BorderWidth = 2;
            series051.BorderDashStyle = ChartDashStyle.Solid;
            series051.MarkerStyle = MarkerStyle.Diamond;
            series051.MarkerSize = 1;
            series051.MarkerColor = Color.Black;
            series051.YValueType = ChartValueType.Double;
            series051.XValueType = ChartValueType.DateTime;

            // From this series on, only YValueType is set and it is set to Auto. XValueType keeps
            // its default, so the chart decides both types from the data given to the series.
            series052 = chtGraph.Series.Add(seriesArrayNomeLT[3]);
            series052.LegendText = seriesArrayNomeLT[3].ToString();
            series052.ChartType = SeriesChartType.Line;
            series052.Color = Color.Orange;
            series052.BorderWidth = 2;
            series052.BorderDashStyle = ChartDashStyle.Solid;
            series052.MarkerStyle = MarkerStyle.Diamond;
            series052.MarkerSize = 1;
            series052.MarkerColor = Color.Black;
            // Auto lets the Y type follow whatever values are added, unlike the explicit Double
            // used for the first three series.
            series052.YValueType = ChartValueType.Auto;

            series053 = chtGraph.Series.Add(seriesArrayNomeLT[4]);
            series053.LegendText = seriesArrayNomeLT[4].ToString();
            series053.ChartType = SeriesChartType.Line;
            // DarkCyan ends the distinct palette. The series that follow cycle through Red, Green
            // and Blue.
            series053.Color = Color.DarkCyan;
            series053.BorderWidth = 2;
            series053.BorderDashStyle = ChartDashStyle.Solid;
            series053.MarkerStyle = MarkerStyle.Diamond;
            series053.MarkerSize = 1;
            series053.MarkerColor = Color.Black;
            series053.YValueType = ChartValueType.Auto;

            // The field numbering jumps from series053 to series059 here, while the name index
            // continues without a gap at 5. The field number therefore does not map directly to
            // the index in seriesArrayNomeLT.
            series059 = chtGraph.Series.Add(seriesArrayNomeLT[5]);
            series059.LegendText = seriesArrayNomeLT[5].ToString();
            series059.ChartType = SeriesChartType.Line;
            // Red starts a three-color cycle. For example, series059, series062, series065 and
            // series068 are red, and series061 and series070 are blue. This series also repeats
            // the color of series049.
            series059.Color = Color.Red;
            series059.BorderWidth = 2;
            series059.BorderDashStyle = ChartDashStyle.Solid;
            series059.MarkerStyle = MarkerStyle.Diamond;
            series059.MarkerSize = 1;
            series059.MarkerColor = Color.Black;
            series059.YValueType = ChartValueType.Auto;

            series060 = chtGraph.Series.Add(seriesArrayNomeLT[6]);
            series060.LegendText = seriesArrayNomeLT[6].ToString();
            series060.ChartType = SeriesChartType.Line;
            series060.Color = Color.Green;
            series060.BorderWidth = 2;
            series060.BorderDashStyle = ChartDashStyle.Solid;
            series060.MarkerStyle = MarkerStyle.Diamond;
            series060.MarkerSize = 1;
            series060.MarkerColor = Color.Black;
            series060.YValueType = ChartValueType.Auto;

            series061 = chtGraph.Series.Add(seriesArrayNomeLT[7]);
            series061.LegendText = seriesArrayNomeLT[7].ToString();
            series061.ChartType = SeriesChartType.Line;
            series061.Color = Color.Blue;
            series061.BorderWidth = 2;
            series061.BorderDashStyle = ChartDashStyle.Solid;
            series061.MarkerStyle = MarkerStyle.Diamond;
            series061.MarkerSize = 1;
            series061.MarkerColor = Color.Black;
            series061.YValueType = ChartValueType.Auto;

            // Index 8 begins the second Red, Green, Blue group. The color of a series from here on
            // is fixed by (index minus 5) modulo 3: 0 is Red, 1 is Green, 2 is Blue.
            series062 = chtGraph.Series.Add(seriesArrayNomeLT[8]);
            series062.LegendText = seriesArrayNomeLT[8].ToString();
            series062.ChartType = SeriesChartType.Line;
            series062.Color = Color.Red;
            series062.BorderWidth = 2;
            series062.BorderDashStyle = ChartDashStyle.Solid;
            series062.MarkerStyle = MarkerStyle.Diamond;
            series062.MarkerSize = 1;
            series062.MarkerColor = Color.Black;
            series062.YValueType = ChartValueType.Auto;

            series063 = chtGraph.Series.Add(seriesArrayNomeLT[9]);
            series063.LegendText = seriesArrayNomeLT[9].ToString();
            series063.ChartType = SeriesChartType.Line;
            series063.Color = Color.Green;
            series063.BorderWidth = 2;
            series063.BorderDashStyle = ChartDashStyle.Solid;
            series063.MarkerStyle = MarkerStyle.Diamond;
            series063.MarkerSize = 1;
            series063.MarkerColor = Color.Black;
            series063.YValueType = ChartValueType.Auto;

            // Index 10 gives (10 minus 5) modulo 3 = 2, which is why this series is Blue.
            series064 = chtGraph.Series.Add(seriesArrayNomeLT[10]);
            series064.LegendText = seriesArrayNomeLT[10].ToString();
            series064.ChartType = SeriesChartType.Line;
            series064.Color = Color.Blue;
            series064.BorderWidth = 2;
            series064.BorderDashStyle = ChartDashStyle.Solid;
            series064.MarkerStyle = MarkerStyle.Diamond;
            series064.MarkerSize = 1;
            series064.MarkerColor = Color.Black;
            series064.YValueType = ChartValueType.Auto;

            series065 = chtGraph.Series.Add(seriesArrayNomeLT[11]);
            series065.LegendText = seriesArrayNomeLT[11].ToString();
            series065.ChartType = SeriesChartType.Line;
            series065.Color = Color.Red;
            series065.BorderWidth = 2;
            series065.BorderDashStyle = ChartDashStyle.Solid;
            series065.MarkerStyle = MarkerStyle.Diamond;
            series065.MarkerSize = 1;
            series065.MarkerColor = Color.Black;
            series065.YValueType = ChartValueType.Auto;

            // Index 12 gives (12 minus 5) modulo 3 = 1, which makes this series Green, like
            // series060, series063 and series069.
            series066 = chtGraph.Series.Add(seriesArrayNomeLT[12]);
            series066.LegendText = seriesArrayNomeLT[12].ToString();
            series066.ChartType = SeriesChartType.Line;
            series066.Color = Color.Green;
            series066.BorderWidth = 2;
            series066.BorderDashStyle = ChartDashStyle.Solid;
            series066.MarkerStyle = MarkerStyle.Diamond;
            series066.MarkerSize = 1;
            series066.MarkerColor = Color.Black;
            series066.YValueType = ChartValueType.Auto;

            series067 = chtGraph.Series.Add(seriesArrayNomeLT[13]);
            series067.LegendText = seriesArrayNomeLT[13].ToString();
            series067.ChartType = SeriesChartType.Line;
            series067.Color = Color.Blue;
            series067.BorderWidth = 2;
            series067.BorderDashStyle = ChartDashStyle.Solid;
            series067.MarkerStyle = MarkerStyle.Diamond;
            series067.MarkerSize = 1;
            series067.MarkerColor = Color.Black;
            series067.YValueType = ChartValueType.Auto;

            // Index 14 gives (14 minus 5) modulo 3 = 0, so this series is Red again. Series
            // sharing a color are told apart only by their legend text.
            series068 = chtGraph.Series.Add(seriesArrayNomeLT[14]);
            series068.LegendText = seriesArrayNomeLT[14].ToString();
            series068.ChartType = SeriesChartType.Line;
            series068.Color = Color.Red;
            series068.BorderWidth = 2;
            series068.BorderDashStyle = ChartDashStyle.Solid;
            series068.MarkerStyle = MarkerStyle.Diamond;
            series068.MarkerSize = 1;
            series068.MarkerColor = Color.Black;
            series068.YValueType = ChartValueType.Auto;

            series069 = chtGraph.Series.Add(seriesArrayNomeLT[15]);
            series069.LegendText = seriesArrayNomeLT[15].ToString();
            series069.ChartType = SeriesChartType.Line;
            series069.Color = Color.Green;
            series069.BorderWidth = 2;
            series069.BorderDashStyle = ChartDashStyle.Solid;
            series069.MarkerStyle = MarkerStyle.Diamond;
            series069.MarkerSize = 1;
            series069.MarkerColor = Color.Black;
            series069.YValueType = ChartValueType.Auto;

            // The last series reads index 16, the highest index this method uses. Names beyond it
            // in seriesArrayNomeLT are never added to the chart.
            series070 = chtGraph.Series.Add(seriesArrayNomeLT[16]);
            series070.LegendText = seriesArrayNomeLT[16].ToString();
            series070.ChartType = SeriesChartType.Line;
            series070.Color = Color.Blue;
            series070.BorderWidth = 2;
            series070.BorderDashStyle = ChartDashStyle.Solid;
            series070.MarkerStyle = MarkerStyle.Diamond;
            series070.MarkerSize = 1;
            series070.MarkerColor = Color.Black;
            // After this assignment all seventeen series exist in chtGraph but hold no points.
            // Anything that draws data depends on the fields set above being filled in first.
            series070.YValueType = ChartValueType.Auto;
            #endregion

        }
        #endregion
    }
}
