// Stand-in for the ReportViewer control (Microsoft.Reporting.WinForms): the server report, which the report
// forms' designers only touch to write BearerToken = null. Nothing is ever fetched from a server.
namespace Microsoft.Reporting.WinForms
{
    public class ServerReport
    {
        internal ServerReport()
        {
        }

        public string BearerToken { get; set; }
    }
}
