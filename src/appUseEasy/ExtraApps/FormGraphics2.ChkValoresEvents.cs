/*
 * Event handlers for a chart form. Four near-identical handlers switch the value labels of chart
 * series 1 to 4 on or off. Each picks a unit suffix from the view combo box and a label format
 * from whichever period radio button is checked, and they share that suffix through the sLabel
 * field. The resize handler keeps the chart filling the form and moves the bottom panel by half of
 * each size change, using stored sizes it updates on every call. A sync button opens a modal
 * dialog and then rebuilds a list of data folders, and two click handlers move the sliding panel
 * out of view.
 */
namespace appUseEasy.ExtraApps
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;
    using appUseEasy.Properties;
    using System.Linq.Expressions;

    public partial class FormGraphics2 : Form
    {
        /// <summary>
        /// Turns value labels on or off for Series[1], coloured with cColors[1]. The chart must
        /// hold at least two series and cColors at least two entries.
        /// </summary>
        private void chkValoresS2_CheckedChanged(object sender, EventArgs e)
        {
            // Each test checks a different index, so at most one suffix is set. Indices 0 and 1
            // give °C, 2 gives %, 3 gives A and 4 gives kA. Any other index, such as -1 when
            // nothing is selected, leaves sLabel as the last handler set it.
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 0 || Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 1)
                this.sLabel = "°C";
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 2)
                this.sLabel = "%";
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 3)
                this.sLabel = "A";
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 4)
                this.sLabel = "kA";

            // #VALY and #VALX are chart label keywords that are replaced by each point's Y and X
            // values. For example, with index 3 and the hour view, the label is "#VALY A |
            // #VALX{HH:mm:ss}".
            if (this.chkValoresS2.Checked)
            {
                this.chtGraph.Series[1].IsValueShownAsLabel = true;
                if (this.rdbHora.Checked)
                    this.chtGraph.Series[1].Label = "#VALY " + this.sLabel + " | #VALX{HH:mm:ss}";
                // Day, week and month labels show only the value. If no period button is checked,
                // Label keeps its previous text. If several were checked, the year branch runs
                // last and its text stands.
                if (this.rdbDia.Checked || this.rdbSemana.Checked || this.rdbMes.Checked)
                    this.chtGraph.Series[1].Label = "#VALY " + this.sLabel;
                if (this.rdbAno.Checked)
                    this.chtGraph.Series[1].Label = "#VALY " + this.sLabel + " | #VALX{dd/MM}";
                this.chtGraph.Series[1].Color = this.cColors[1];
                // The label background uses the same colour as the series line, so each label can
                // be matched to its line. Black text keeps it readable on that colour.
                this.chtGraph.Series[1].LabelBackColor = this.cColors[1];
                this.chtGraph.Series[1].LabelForeColor = Color.Black;
                // Adds a small black circle at each data point, so the point a label refers to is
                // visible.
                this.chtGraph.Series[1].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
                this.chtGraph.Series[1].MarkerSize = 3;
                this.chtGraph.Series[1].MarkerColor = Color.Black;
            }
            else
            {
                // Clearing Label as well as IsValueShownAsLabel removes any text set while labels
                // were on. Color, LabelBackColor and MarkerSize are not reset and keep their last
                // values.
                this.chtGraph.Series[1].IsValueShownAsLabel = false;
                this.chtGraph.Series[1].Label = "";
                this.chtGraph.Series[1].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.None;
            }
        }

        /// <summary>
        /// Same steps as the Series[1] handler, applied to Series[2] and cColors[2]. The chart
        /// needs at least three series.
        /// </summary>
        private void chkValoresS3_CheckedChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 0 || Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 1)
                this.sLabel = "°C";
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 2)
                this.sLabel = "%";
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 3)
                this.sLabel = "A";
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 4)
                this.sLabel = "kA";

            if (this.chkValoresS3.Checked)
            {
                this.chtGraph.Series[2].IsValueShownAsLabel = true;
                if (this.rdbHora.Checked)
                    this.chtGraph.Series[2].Label = "#VALY " + this.sLabel + " | #VALX{HH:mm:ss}";
                if (this.rdbDia.Checked || this.rdbSemana.Checked || this.rdbMes.Checked)
                    this.chtGraph.Series[2].Label = "#VALY " + this.sLabel;
                if (this.rdbAno.Checked)
                    this.chtGraph.Series[2].Label = "#VALY " + this.sLabel + " | #VALX{dd/MM}";
                this.chtGraph.Series[2].Color = this.cColors[2];
                this.chtGraph.Series[2].LabelBackColor = this.cColors[2];
                this.chtGraph.Series[2].LabelForeColor = Color.Black;
                this.chtGraph.Series[2].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
                this.chtGraph.Series[2].MarkerSize = 3;
                this.chtGraph.Series[2].MarkerColor = Color.Black;
            }
            else
            {
                this.chtGraph.Series[2].IsValueShownAsLabel = false;
                this.chtGraph.Series[2].Label = "";
                this.chtGraph.Series[2].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.None;
            }
        }

        /// <summary>
        /// Same steps applied to Series[3] and cColors[3]. The chart needs at least four series.
        /// </summary>
        private void chkValoresS4_CheckedChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 0 || Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 1)
                this.sLabel = "°C";
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 2)
                this.sLabel = "%";
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 3)
                this.sLabel = "A";
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 4)
                this.sLabel = "kA";

            if (this.chkValoresS4.Checked)
            {
                this.chtGraph.Series[3].IsValueShownAsLabel = true;
                if (this.rdbHora.Checked)
                    this.chtGraph.Series[3].Label = "#VALY " + this.sLabel + " | #VALX{HH:mm:ss}";
                if (this.rdbDia.Checked || this.rdbSemana.Checked || this.rdbMes.Checked)
                    this.chtGraph.Series[3].Label = "#VALY " + this.sLabel;
                if (this.rdbAno.Checked)
                    this.chtGraph.Series[3].Label = "#VALY " + this.sLabel + " | #VALX{dd/MM}";
                this.chtGraph.Series[3].Color = this.cColors[3];
                this.chtGraph.Series[3].LabelBackColor = this.cColors[3];
                this.chtGraph.Series[3].LabelForeColor = Color.Black;
                this.chtGraph.Series[3].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
                this.chtGraph.Series[3].MarkerSize = 3;
                this.chtGraph.Series[3].MarkerColor = Color.Black;
            }
            else
            {
                this.chtGraph.Series[3].IsValueShownAsLabel = false;
                this.chtGraph.Series[3].Label = "";
                this.chtGraph.Series[3].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.None;
            }
        }

        /// <summary>
        /// Same steps applied to Series[4] and cColors[4]. The chart needs at least five series and
        /// cColors at least five entries.
        /// </summary>
        private void chkValoresS5_CheckedChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 0 || Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 1)
                this.sLabel = "°C";
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 2)
                this.sLabel = "%";
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 3)
                this.sLabel = "A";
            if (Convert.ToInt16(this.cmbVisualizar.SelectedIndex) == 4)
                this.sLabel = "kA";

            if (this.chkValoresS5.Checked)
            {
                this.chtGraph.Series[4].IsValueShownAsLabel = true;
                if (this.rdbHora.Checked)
                    this.chtGraph.Series[4].Label = "#VALY " + this.sLabel + " | #VALX{HH:mm:ss}";
                if (this.rdbDia.Checked || this.rdbSemana.Checked || this.rdbMes.Checked)
                    this.chtGraph.Series[4].Label = "#VALY " + this.sLabel;
                if (this.rdbAno.Checked)
                    this.chtGraph.Series[4].Label = "#VALY " + this.sLabel + " | #VALX{dd/MM}";
                this.chtGraph.Series[4].Color = this.cColors[4];
                this.chtGraph.Series[4].LabelBackColor = this.cColors[4];
                this.chtGraph.Series[4].LabelForeColor = Color.Black;
                this.chtGraph.Series[4].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
                this.chtGraph.Series[4].MarkerSize = 3;
                this.chtGraph.Series[4].MarkerColor = Color.Black;
            }
            else
            {
                this.chtGraph.Series[4].IsValueShownAsLabel = false;
                this.chtGraph.Series[4].Label = "";
                this.chtGraph.Series[4].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.None;
            }
        }

        private void FormGraphics2_Resize(object sender, EventArgs e)
        {
            // The chart fills the form minus 14 px of width and 78 px of height, which leaves room
            // around it.
            this.chtGraph.Size = new Size((this.Size.Width - 14), (this.Size.Height - 78));
            // The change in size since the last call is halved, so the panel moves by half the
            // growth and keeps its place relative to the centre. For example, a width going from
            // 800 to 1000 gives iWidth = 100, and the panel's X grows by 100.
            int iWidth = (this.Size.Width - this.iSizeWidthForm) / 2;
            int iHeight = (this.Size.Height - this.iSizeHeightForm) / 2;
            this.pnlBottonData.Location = new Point(this.iLocationWidthPanel + iWidth, this.iLocationHeightPanel + iHeight);
            // The current size and panel position are stored only after the offset has been
            // computed. The next resize then measures its change from this one.
            this.iSizeWidthForm = this.Width;
            this.iSizeHeightForm = this.Height;
            this.iLocationWidthPanel = this.pnlBottonData.Location.X;
            this.iLocationHeightPanel = this.pnlBottonData.Location.Y;
        }

        private void btnNewFolder_Click(object sender, EventArgs e)
        {
            appUseEasy.MonitorMasterTempFull.FormMasterTempFull_Sincronizacao frmMasterSync = new appUseEasy.MonitorMasterTempFull.FormMasterTempFull_Sincronizacao();
            // The wait cursor is set before the modal dialog opens. It is reset only after the
            // folder list has been rebuilt.
            Cursor = Cursors.WaitCursor;
            frmMasterSync.ShowDialog();
            // The version is read from the dialog after ShowDialog returns, once the dialog has
            // closed.
            sEquipmentVersion = frmMasterSync.SEquipmentVersion;
            this.makeScanViewDirectory();
            Cursor = Cursors.Default;
        }

        private void makeScanViewDirectory()
        {
            // The list is cleared first, so each rebuild shows only the folders present now.
            this.lstIdentificacao.Items.Clear();

            // The data folder is GrphData under the path read from the registry value "Path". It
            // is created if missing, so the directory listing below has a folder to read.
            di = new DirectoryInfo(Path.Combine(this.cm.readRegistry("Path"), "GrphData"));
            if (!di.Exists)
            {
                di.Create();
            }
            // Only subfolders whose names start with N are listed.
            sDirectory = Directory.GetDirectories(di.ToString(), "N*");

            if (sDirectory.Length > 0)
            {
                for (int x = 0; x < sDirectory.Length; x++)
                {
                    // The path is split on both separators so the last segment is found whichever
                    // separator the platform uses. For example, ".../GrphData/N123" gives "N123",
                    // and the list shows the localized prefix, then ": \N123".
                    string[] sSplitDirectory = sDirectory[x].ToString().Split('\\', '/');
                    this.lstIdentificacao.Items.Add(ClassLanguages.RetornaMensagem("PastaENumeroSerie") + ": \\" + sSplitDirectory[sSplitDirectory.Length - 1]);
                }
            }
        }

        private void chtGraph_MouseClick(object sender, MouseEventArgs e)
        {
            // A click on the chart moves pnlMovel to x = -326 and resets the label image. It does
            // not change pnlAba or bDisplayMobile.
            this.lblPainelMovel.Image = Resources.Plus2A_34x28;
            this.pnlMovel.Location = new Point(-326, 3);
        }

        private void pnlAba_MouseClick(object sender, MouseEventArgs e)
        {
            // Moves the sliding panel to the same hidden position used by the chart click.
            this.pnlMovel.Location = new Point(-326, 3);
            this.pnlAba.Dock = DockStyle.None;
            // Dock is cleared first because a docked control ignores Location. A negative width
            // puts the tab just off the left edge.
            // Mono leaves the window at its docked size after undocking until the bounds change, so it
            // would keep covering the chart from the second time on: the tab is first put at 0,0.
            this.pnlAba.Location = Point.Empty;
            this.pnlAba.Location = new Point(this.pnlAba.Width * -1, 0);
            this.lblPainelMovel.Image = Resources.Plus2A_34x28;
            // bDisplayMobile is set to false here, which the chart click handler does not do.
            this.bDisplayMobile = false;
        }

        /// <summary>
        /// When disposing is true, the components container is disposed before the base form. When
        /// disposing is false, only the base Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
