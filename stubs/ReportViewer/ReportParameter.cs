// Stand-in for the ReportViewer control (Microsoft.Reporting.WinForms): a report parameter, a name and one text
// value, given to LocalReport.SetParameters and shown by the stand-in viewer as a "name=value" row.
namespace Microsoft.Reporting.WinForms
{
    public class ReportParameter
    {
        internal readonly string name;
        internal readonly string value;

        public ReportParameter(string name, string value)
        {
            this.name = name;
            this.value = value;
        }
    }
}
