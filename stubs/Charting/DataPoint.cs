// Stands in for DataPoint and DataPointCollection of the WinForms charting control
// (System.Windows.Forms.DataVisualization.Charting), because Mono's implementation of that control is unfinished.
// Only the members the program uses are here.
using System.Collections.ObjectModel;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>One point of a series: an X value and one or more Y values.</summary>
    public class DataPoint
    {
        public DataPoint() { YValues = new double[1]; }

        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new double[] { yValue };
        }

        /// <summary>X value; DateTime values are kept as OLE Automation dates (ToOADate).</summary>
        public double XValue { get; set; }

        /// <summary>Y values (one for line charts).</summary>
        public double[] YValues { get; set; }
    }

    /// <summary>The points of a series.</summary>
    public class DataPointCollection : Collection<DataPoint>
    {
        readonly Series series;

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        /// <summary>Adds a point with this X value and these Y values; returns its index.</summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            if (yValue == null || yValue.Length == 0) throw new ArgumentException("At least one Y value is required.", nameof(yValue));
            var p = new DataPoint { XValue = ToDouble(xValue), YValues = new double[yValue.Length] };
            for (int i = 0; i < yValue.Length; i++) p.YValues[i] = ToDouble(yValue[i]);
            Add(p);
            return Count - 1;
        }

        /// <summary>Adds a point with these Y values and X = its position (1-based, as the real one does); returns its index.</summary>
        public int AddY(params object[] yValue)
        {
            if (yValue == null || yValue.Length == 0) throw new ArgumentException("At least one Y value is required.", nameof(yValue));
            var p = new DataPoint { XValue = Count + 1, YValues = new double[yValue.Length] };
            for (int i = 0; i < yValue.Length; i++) p.YValues[i] = ToDouble(yValue[i]);
            Add(p);
            return Count - 1;
        }

        /// <summary>Number stored for a value: DateTime as ToOADate, TimeSpan as days, strings parsed, null as 0.</summary>
        internal static double ToDouble(object value)
        {
            if (value == null || value is DBNull) return 0;
            if (value is DateTime) return ((DateTime)value).ToOADate();
            if (value is TimeSpan) return ((TimeSpan)value).TotalDays;
            if (value is string)
            {
                double d;
                var s = (string)value;
                if (double.TryParse(s, Globalization.NumberStyles.Any, Globalization.CultureInfo.CurrentCulture, out d)) return d;
                if (double.TryParse(s, Globalization.NumberStyles.Any, Globalization.CultureInfo.InvariantCulture, out d)) return d;
                DateTime dt;
                if (DateTime.TryParse(s, out dt)) return dt.ToOADate();
                return 0;
            }
            return Convert.ToDouble(value, Globalization.CultureInfo.InvariantCulture);
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            if (item == null) throw new ArgumentNullException(nameof(item));
            base.InsertItem(index, item);
            series.Changed();
        }

        protected override void SetItem(int index, DataPoint item)
        {
            if (item == null) throw new ArgumentNullException(nameof(item));
            base.SetItem(index, item);
            series.Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            series.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            series.Changed();
        }
    }
}
