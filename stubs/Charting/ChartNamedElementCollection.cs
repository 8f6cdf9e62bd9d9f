// Stands in for the collections of the WinForms charting control (System.Windows.Forms.DataVisualization.Charting).
// Mono's implementation throws NotImplementedException when an element is added (ChartNamedElementCollection.InsertItem),
// so this is a plain, working collection with lookup by name; only what the program uses is provided.
using System.Collections.ObjectModel;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>Base of every chart element that has a name (Series, ChartArea, Legend, Title).</summary>
    public abstract class ChartNamedElement
    {
        string name = "";

        /// <summary>Name of the element; it is the key of the string indexer of its collection.</summary>
        public virtual string Name
        {
            get { return name; }
            set { name = value ?? ""; }
        }

        /// <summary>Chart that holds the element, set when it is added to a collection of a chart.</summary>
        internal Chart Owner { get; set; }

        /// <summary>Asks the owning chart to repaint.</summary>
        internal void Changed()
        {
            if (Owner != null) Owner.Invalidate();
        }

        public override string ToString()
        {
            return GetType().Name + "-" + Name;
        }
    }

    /// <summary>Collection of named chart elements: index by position or by name, Add/Insert/Remove/Clear.</summary>
    public abstract class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        readonly Chart chart;

        internal ChartNamedElementCollection(Chart chart)
        {
            this.chart = chart;
        }

        /// <summary>Prefix of the names given by NextUniqueName ("Series", "ChartArea", ...).</summary>
        internal abstract string DefaultNamePrefix { get; }

        /// <summary>The element with this name; throws ArgumentException when there is none, as the real one does.</summary>
        public T this[string name]
        {
            get
            {
                int i = IndexOf(name);
                if (i < 0) throw new ArgumentException("A chart element with the name '" + name + "' could not be found in the '" + GetType().Name + "'.");
                return this[i];
            }
            set
            {
                int i = IndexOf(name);
                if (i < 0) Add(value); else this[i] = value;
            }
        }

        /// <summary>Position of the element with this name, or -1.</summary>
        public int IndexOf(string name)
        {
            for (int i = 0; i < Count; i++)
                if (this[i].Name == name) return i;
            return -1;
        }

        /// <summary>The element with this name, or null.</summary>
        internal T FindByName(string name)
        {
            int i = IndexOf(name);
            return i < 0 ? null : this[i];
        }

        /// <summary>First "PrefixN" name not in use.</summary>
        internal string NextUniqueName()
        {
            for (int n = 1; ; n++)
            {
                string s = DefaultNamePrefix + n;
                if (IndexOf(s) < 0) return s;
            }
        }

        protected override void InsertItem(int index, T item)
        {
            if (item == null) throw new ArgumentNullException(nameof(item));
            if (string.IsNullOrEmpty(item.Name)) item.Name = NextUniqueName();
            else if (IndexOf(item.Name) >= 0)
                throw new ArgumentException("A chart element with the name '" + item.Name + "' already exists in the '" + GetType().Name + "'.");
            item.Owner = chart;
            base.InsertItem(index, item);
            Changed();
        }

        protected override void SetItem(int index, T item)
        {
            if (item == null) throw new ArgumentNullException(nameof(item));
            int other = IndexOf(item.Name);
            if (other >= 0 && other != index)
                throw new ArgumentException("A chart element with the name '" + item.Name + "' already exists in the '" + GetType().Name + "'.");
            this[index].Owner = null;
            item.Owner = chart;
            base.SetItem(index, item);
            Changed();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
            Changed();
        }

        protected override void ClearItems()
        {
            foreach (T t in this) t.Owner = null;
            base.ClearItems();
            Changed();
        }

        void Changed()
        {
            if (chart != null) chart.Invalidate();
        }
    }

    /// <summary>The Series of a chart.</summary>
    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        internal SeriesCollection(Chart chart) : base(chart) { }
        internal override string DefaultNamePrefix { get { return "Series"; } }

        /// <summary>Adds a new series with this name and returns it.</summary>
        public Series Add(string name)
        {
            var s = new Series(name);
            Add(s);
            return s;
        }
    }

    /// <summary>The ChartAreas of a chart.</summary>
    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
        internal ChartAreaCollection(Chart chart) : base(chart) { }
        internal override string DefaultNamePrefix { get { return "ChartArea"; } }

        /// <summary>Adds a new chart area with this name and returns it.</summary>
        public ChartArea Add(string name)
        {
            var a = new ChartArea(name);
            Add(a);
            return a;
        }
    }

    /// <summary>The Legends of a chart.</summary>
    public class LegendCollection : ChartNamedElementCollection<Legend>
    {
        internal LegendCollection(Chart chart) : base(chart) { }
        internal override string DefaultNamePrefix { get { return "Legend"; } }

        /// <summary>Adds a new legend with this name and returns it.</summary>
        public Legend Add(string name)
        {
            var l = new Legend(name);
            Add(l);
            return l;
        }
    }

    /// <summary>The Titles of a chart.</summary>
    public class TitleCollection : ChartNamedElementCollection<Title>
    {
        internal TitleCollection(Chart chart) : base(chart) { }
        internal override string DefaultNamePrefix { get { return "Title"; } }

        /// <summary>Adds a new title with this text and returns it.</summary>
        public Title Add(string text)
        {
            var t = new Title(text);
            Add(t);
            return t;
        }
    }
}
