// Stand-in for the ReportViewer control (Microsoft.Reporting.WinForms): the export event and its arguments.
// The stand-in viewer raises ReportExport when a format is chosen in its Export menu; a handler may set Cancel
// and call ReportViewer.ExportDialog itself. Every format is written as the same plain text of the report.
using System.ComponentModel;

namespace Microsoft.Reporting.WinForms
{
    public delegate void ExportEventHandler(object sender, ReportExportEventArgs e);

    public sealed class RenderingExtension
    {
        internal RenderingExtension(string name, string localizedName)
        {
            Name = name;
            LocalizedName = localizedName;
        }

        public string Name { get; }

        public string LocalizedName { get; }
    }

    public sealed class ReportExportEventArgs : CancelEventArgs
    {
        internal ReportExportEventArgs(RenderingExtension extension, string deviceInfo)
        {
            Extension = extension;
            DeviceInfo = deviceInfo;
        }

        public RenderingExtension Extension { get; }

        public string DeviceInfo { get; }
    }
}
