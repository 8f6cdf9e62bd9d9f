// Stand-in for the ReportViewer control (Microsoft.Reporting.WinForms). A plain control: a small tool strip
// with an Export menu (PDF, Excel, Word) above a read-only multiline TextBox named "txtReport". RefreshReport
// has LocalReport load its embedded .rdlc, bind the data sources and parameters and writes the result into the
// TextBox as plain text rows (layout in LocalReport.cs); when the report cannot be made (no or unknown report
// name, a data set without data source) the TextBox shows "Report error: <message>" instead. Choosing an export
// format raises ReportExport; unless a handler cancels it, a save dialog asks for a file and the same plain text
// is written there (UTF-8) whatever the format. Display mode, zoom and document map width are only kept.
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private static readonly RenderingExtension[] extensions =
        {
            new RenderingExtension("PDF", "PDF"),
            new RenderingExtension("EXCELOPENXML", "Excel"),
            new RenderingExtension("WORDOPENXML", "Word")
        };

        private readonly TextBox txtReport;
        private readonly ToolStrip tsViewer;
        private DisplayMode displayMode = DisplayMode.Normal;

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            ServerReport = new ServerReport();
            ZoomMode = ZoomMode.Percent;
            DocumentMapWidth = 25;

            txtReport = new TextBox
            {
                Name = "txtReport",
                Multiline = true,
                ReadOnly = true,
                WordWrap = false,
                ScrollBars = ScrollBars.Both,
                Dock = DockStyle.Fill,
                BackColor = SystemColors.Window,
                Font = new Font(FontFamily.GenericMonospace, 9f)
            };

            ToolStripDropDownButton tsbExport = new ToolStripDropDownButton("Export") { Name = "tsbExport" };
            foreach (RenderingExtension ext in extensions)
            {
                RenderingExtension chosen = ext;
                ToolStripMenuItem item = new ToolStripMenuItem(ext.LocalizedName) { Name = "tsmiExport" + ext.Name, Tag = ext };
                item.Click += (s, e) => Export(chosen);
                tsbExport.DropDownItems.Add(item);
            }
            tsViewer = new ToolStrip { Name = "tsViewer", Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            tsViewer.Items.Add(tsbExport);

            Controls.Add(txtReport);
            Controls.Add(tsViewer);
            Size = new Size(400, 250);
        }

        public event ExportEventHandler ReportExport;

        public LocalReport LocalReport { get; }

        public ServerReport ServerReport { get; }

        public ZoomMode ZoomMode { get; set; }

        public int DocumentMapWidth { get; set; }

        public void SetDisplayMode(DisplayMode mode)
        {
            displayMode = mode;
        }

        public void RefreshReport()
        {
            string text;
            try
            {
                text = LocalReport.RenderText();
            }
            catch (Exception ex)
            {
                text = "Report error: " + ex.Message;
            }
            txtReport.Text = text;
        }

        // Writes the report's plain text to fileName (every format gets the same UTF-8 text).
        public DialogResult ExportDialog(RenderingExtension extension, string deviceInfo, string fileName)
        {
            if (extension == null)
                throw new ArgumentNullException(nameof(extension));
            if (string.IsNullOrEmpty(fileName))
                throw new ArgumentException("No file name to export to.", nameof(fileName));
            File.WriteAllText(fileName, LocalReport.RenderText(), new UTF8Encoding(false));
            return DialogResult.OK;
        }

        private void Export(RenderingExtension extension)
        {
            ReportExportEventArgs args = new ReportExportEventArgs(extension, null);
            ReportExport?.Invoke(this, args);
            if (args.Cancel)
                return;
            string suffix = extension.Name == "PDF" ? ".pdf" : extension.Name == "EXCELOPENXML" ? ".xlsx" : ".docx";
            using (SaveFileDialog dlg = new SaveFileDialog
            {
                Title = "Export",
                FileName = "Report" + suffix,
                Filter = extension.LocalizedName + " (*" + suffix + ")|*" + suffix + "|All files (*.*)|*.*"
            })
            {
                if (dlg.ShowDialog(FindForm()) != DialogResult.OK)
                    return;
                try
                {
                    ExportDialog(extension, args.DeviceInfo, dlg.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(FindForm(), ex.Message, "Export", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
