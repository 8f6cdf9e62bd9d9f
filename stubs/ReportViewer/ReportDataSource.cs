// Stand-in for the ReportViewer control (Microsoft.Reporting.WinForms): a named data source for a data set of
// the report. Value may be a DataTable, a BindingSource, any other list (IListSource or IEnumerable) or null;
// the stand-in viewer shows each of its rows as "column=value; ...".
using System.Data;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public ReportDataSource()
        {
        }

        public ReportDataSource(string name, DataTable value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }
}
