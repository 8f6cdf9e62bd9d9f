// Stands in for Title of the WinForms charting control (System.Windows.Forms.DataVisualization.Charting),
// because Mono's implementation of that control is unfinished. Only the members the program uses are here.
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>A text drawn at one side of the chart.</summary>
    public class Title : ChartNamedElement
    {
        public Title() : this("") { }

        public Title(string text) : this(text, Docking.Top, new Font("Microsoft Sans Serif", 8F), Color.Black) { }

        public Title(string text, Docking docking, Font font, Color color)
        {
            Text = text ?? "";
            Docking = docking;
            Font = font;
            ForeColor = color;
        }

        public string Text { get; set; }
        public Docking Docking { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
    }
}
