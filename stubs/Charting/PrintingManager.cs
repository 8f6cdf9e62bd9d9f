// Stands in for the printing helper of the WinForms charting control (System.Windows.Forms.DataVisualization.Charting),
// because Mono's implementation of that control is unfinished. Only the members the program uses are here.
using System.Drawing;
using System.Drawing.Printing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>Prints a chart: its PrintDocument paints the chart into the page margins.</summary>
    public class PrintingManager
    {
        readonly Chart chart;
        PrintDocument document;

        internal PrintingManager(Chart chart)
        {
            this.chart = chart;
        }

        /// <summary>The document printed by PrintPreview; it draws the chart on one page.</summary>
        public PrintDocument PrintDocument
        {
            get
            {
                if (document == null)
                {
                    document = new PrintDocument();
                    document.PrintPage += (s, e) =>
                    {
                        Rectangle m = e.MarginBounds;
                        // Keep the chart's proportions inside the margins.
                        float scale = Math.Min(m.Width / (float)Math.Max(1, chart.Width), m.Height / (float)Math.Max(1, chart.Height));
                        var r = new Rectangle(m.X, m.Y, (int)(chart.Width * scale), (int)(chart.Height * scale));
                        PrintPaint(e.Graphics, r);
                    };
                }
                return document;
            }
            set { document = value; }
        }

        /// <summary>Shows the print preview dialog of PrintDocument.</summary>
        public void PrintPreview()
        {
            using (var dlg = new PrintPreviewDialog())
            {
                dlg.Document = PrintDocument;
                dlg.ShowDialog(chart.FindForm());
            }
        }

        /// <summary>Draws the chart into this rectangle of a Graphics (a printer page, a bitmap...).</summary>
        public void PrintPaint(Graphics graphics, Rectangle position)
        {
            chart.PaintChart(graphics, position, false);
        }
    }
}
