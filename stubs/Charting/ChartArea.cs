// Stands in for ChartArea, Axis and their parts of the WinForms charting control
// (System.Windows.Forms.DataVisualization.Charting), because Mono's implementation of that control is unfinished.
// Only the members the program uses are here; they are stored and used by the plain painting in Chart.
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>A plotting area with its axes.</summary>
    public class ChartArea : ChartNamedElement
    {
        public ChartArea() : this("") { }

        public ChartArea(string name)
        {
            Name = name;
            AxisX = new Axis(this, true);
            AxisY = new Axis(this, false);
        }

        public Axis AxisX { get; set; }
        public Axis AxisY { get; set; }

        /// <summary>Place of the area in the chart, in percent of the chart size (Auto: areas share the height).</summary>
        public ElementPosition Position { get; set; } = new ElementPosition();

        /// <summary>Place of the plot inside the area, in percent of the area size (Auto: room for labels).</summary>
        public ElementPosition InnerPlotPosition { get; set; } = new ElementPosition();

        public Color BackColor { get; set; } = Color.Empty;

        public ChartArea3DStyle Area3DStyle { get; set; } = new ChartArea3DStyle();

        /// <summary>Plot rectangle of the last painting on screen, used by Axis.PixelPositionToValue.</summary>
        internal RectangleF LastPlot { get; set; }
    }

    /// <summary>Position and size in percent (0..100) of the containing element.</summary>
    public class ElementPosition
    {
        float x, y, width, height;

        public ElementPosition() { Auto = true; }

        /// <summary>True until one of X, Y, Width, Height is set.</summary>
        public bool Auto { get; set; }

        public float X { get { return x; } set { x = value; Auto = false; } }
        public float Y { get { return y; } set { y = value; Auto = false; } }
        public float Width { get { return width; } set { width = value; Auto = false; } }
        public float Height { get { return height; } set { height = value; Auto = false; } }

        /// <summary>Y + Height.</summary>
        public float Bottom { get { return y + height; } }
    }

    /// <summary>3D settings of an area; the stand-in always draws flat.</summary>
    public class ChartArea3DStyle
    {
        public bool Enable3D { get; set; }
    }

    /// <summary>An axis of a chart area. double.NaN for Minimum/Maximum means automatic, Interval 0 means automatic.</summary>
    public class Axis
    {
        readonly ChartArea area;
        readonly bool isX;

        internal Axis(ChartArea area, bool isX)
        {
            this.area = area;
            this.isX = isX;
            ScaleView = new AxisScaleView(this);
        }

        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; } = DateTimeIntervalType.Auto;
        public double IntervalOffset { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; } = DateTimeIntervalType.Auto;
        public IntervalAutoMode IntervalAutoMode { get; set; } = IntervalAutoMode.FixedCount;
        public bool IsStartedFromZero { get; set; } = true;
        public int LineWidth { get; set; } = 1;
        public string Title { get; set; } = "";

        public LabelStyle LabelStyle { get; set; } = new LabelStyle();
        public Grid MajorGrid { get; set; } = new Grid();
        public AxisScrollBar ScrollBar { get; set; } = new AxisScrollBar();
        public AxisScaleView ScaleView { get; set; }

        /// <summary>Range used by the last painting (after automatic scaling and zoom).</summary>
        internal double ShownMinimum { get; set; } = double.NaN;
        internal double ShownMaximum { get; set; } = double.NaN;

        internal double ShownMinimumOrAxis() { return double.IsNaN(ShownMinimum) ? Minimum : ShownMinimum; }
        internal double ShownMaximumOrAxis() { return double.IsNaN(ShownMaximum) ? Maximum : ShownMaximum; }

        /// <summary>Axis value at this pixel of the chart control (from the last painting).</summary>
        public double PixelPositionToValue(double position)
        {
            RectangleF r = area.LastPlot;
            double min = ShownMinimum, max = ShownMaximum;
            if (double.IsNaN(min) || double.IsNaN(max) || r.Width <= 0 || r.Height <= 0) return double.NaN;
            if (isX) return min + (position - r.Left) / r.Width * (max - min);
            return min + (r.Bottom - position) / r.Height * (max - min);
        }
    }

    /// <summary>Format, font and visibility of the labels of an axis.</summary>
    public class LabelStyle
    {
        public bool Enabled { get; set; } = true;
        public string Format { get; set; } = "";
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
    }

    /// <summary>Grid lines of an axis.</summary>
    public class Grid
    {
        public ChartDashStyle LineDashStyle { get; set; } = ChartDashStyle.Solid;
    }

    /// <summary>Scroll bar of a zoomed axis; the stand-in keeps its settings but draws none.</summary>
    public class AxisScrollBar
    {
        public bool Enabled { get; set; } = true;
        public ScrollBarButtonStyles ButtonStyle { get; set; } = ScrollBarButtonStyles.SmallScroll;
        public double Size { get; set; } = 14;
        public bool IsPositionedInside { get; set; } = true;
        public Color LineColor { get; set; } = Color.Black;
        public Color ButtonColor { get; set; } = Color.Empty;
        public Color BackColor { get; set; } = Color.Empty;
    }

    /// <summary>The visible part (zoom) of an axis: Position..Position+Size, NaN when not zoomed.</summary>
    public class AxisScaleView
    {
        readonly Axis axis;

        internal AxisScaleView(Axis axis) { this.axis = axis; }

        public double Position { get; set; } = double.NaN;
        public double Size { get; set; } = double.NaN;
        public DateTimeIntervalType SizeType { get; set; } = DateTimeIntervalType.Auto;

        /// <summary>Shows viewStart..viewEnd.</summary>
        public void Zoom(double viewStart, double viewEnd)
        {
            Position = Math.Min(viewStart, viewEnd);
            Size = Math.Abs(viewEnd - viewStart);
            SizeType = DateTimeIntervalType.Number;
        }

        /// <summary>Size converted to axis units (DateTime axes count in days, as OADate values do).</summary>
        internal double SizeInAxisUnits
        {
            get
            {
                switch (SizeType)
                {
                    case DateTimeIntervalType.Hours: return Size / 24.0;
                    default: return Size;
                }
            }
        }

        /// <summary>Lowest visible value.</summary>
        public double ViewMinimum
        {
            get { return !double.IsNaN(Position) && !double.IsNaN(Size) ? Position : axis.ShownMinimumOrAxis(); }
        }

        /// <summary>Highest visible value.</summary>
        public double ViewMaximum
        {
            get { return !double.IsNaN(Position) && !double.IsNaN(Size) ? Position + SizeInAxisUnits : axis.ShownMaximumOrAxis(); }
        }
    }
}
