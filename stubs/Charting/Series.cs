// Stands in for Series of the WinForms charting control (System.Windows.Forms.DataVisualization.Charting),
// because Mono's implementation of that control is unfinished (adding elements throws NotImplementedException).
// Only the members the program uses are here; they are stored and used by the plain painting in Chart.
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>A named set of points drawn in one chart area.</summary>
    public class Series : ChartNamedElement
    {
        public Series() : this("") { }

        public Series(string name)
        {
            Name = name;
            Points = new DataPointCollection(this);
        }

        /// <summary>The points of the series.</summary>
        public DataPointCollection Points { get; private set; }

        /// <summary>How the points are drawn; the stand-in draws Line, StepLine and Column.</summary>
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;

        /// <summary>Name of the chart area the series is drawn in ("" or unknown: the first area).</summary>
        public string ChartArea { get; set; } = "";

        /// <summary>Name of the legend that lists the series.</summary>
        public string Legend { get; set; } = "";

        /// <summary>Text shown in the legend instead of the name, when not empty.</summary>
        public string LegendText { get; set; } = "";

        public bool IsVisibleInLegend { get; set; } = true;

        /// <summary>Colour of the line (Color.Empty: a palette colour is used when painting).</summary>
        public Color Color { get; set; } = Color.Empty;

        public int BorderWidth { get; set; } = 1;
        public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.Solid;

        public MarkerStyle MarkerStyle { get; set; } = MarkerStyle.None;
        public int MarkerSize { get; set; } = 5;
        public Color MarkerColor { get; set; } = Color.Empty;

        /// <summary>Number of Y values per point (AddXY stores as many as it is given).</summary>
        public int YValuesPerPoint { get; set; } = 1;

        /// <summary>Kind of the X values; DateTime makes the axis labels dates.</summary>
        public ChartValueType XValueType { get; set; } = ChartValueType.Auto;
        public ChartValueType YValueType { get; set; } = ChartValueType.Auto;

        /// <summary>Label drawn at every point; keywords #VALX and #VALY (optionally #VALX{format}) are replaced.</summary>
        public string Label { get; set; } = "";
        public Color LabelBackColor { get; set; } = Color.Empty;
        public Color LabelForeColor { get; set; } = Color.Black;
        public bool IsValueShownAsLabel { get; set; }
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);

        public int ShadowOffset { get; set; }
        public Color ShadowColor { get; set; } = Color.FromArgb(128, 0, 0, 0);
    }
}
