// Stands in for the enumerations of the WinForms charting control (System.Windows.Forms.DataVisualization.Charting),
// because Mono's implementation of that control is unfinished. Only the members the program uses are here
// (plus the default value of each property that has one).

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Column,
        Line,
        StepLine,
    }

    public enum ChartValueType
    {
        Auto,
        Double,
        DateTime,
    }

    public enum MarkerStyle
    {
        None,
        Circle,
        Diamond,
    }

    public enum ChartDashStyle
    {
        NotSet,
        Dot,
        Solid,
    }

    public enum ChartImageAlignmentStyle
    {
        TopLeft,
        TopRight,
    }

    public enum ChartColorPalette
    {
        None,
        BrightPastel,
    }

    public enum ChartImageFormat
    {
        Png,
    }

    public enum Docking
    {
        Top,
        Left,
    }

    public enum IntervalAutoMode
    {
        FixedCount,
        VariableCount,
    }

    public enum DateTimeIntervalType
    {
        Auto,
        Number,
        Hours,
    }

    [Flags]
    public enum ScrollBarButtonStyles
    {
        None = 0,
        SmallScroll = 1,
    }
}
