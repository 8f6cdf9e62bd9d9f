// Stands in for Legend of the WinForms charting control (System.Windows.Forms.DataVisualization.Charting),
// because Mono's implementation of that control is unfinished. Only the members the program uses are here.

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>A legend listing the series (name and number of points).</summary>
    public class Legend : ChartNamedElement
    {
        public Legend() : this("") { }

        public Legend(string name)
        {
            Name = name;
        }

        /// <summary>Place of the legend in percent of the chart (Auto: top right corner).</summary>
        public ElementPosition Position { get; set; } = new ElementPosition();

        public ChartImageAlignmentStyle BackImageAlignment { get; set; } = ChartImageAlignmentStyle.TopLeft;
    }
}
