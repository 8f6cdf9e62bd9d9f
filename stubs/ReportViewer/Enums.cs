// Stand-in for the ReportViewer control (Microsoft.Reporting.WinForms): the display and zoom enums that the
// report forms pass to ReportViewer.SetDisplayMode and ReportViewer.ZoomMode. The stand-in only keeps the
// values; the plain text view looks the same in every mode.
namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode
    {
        Normal,
        PrintLayout
    }

    public enum ZoomMode
    {
        FullPage,
        PageWidth,
        Percent
    }
}
