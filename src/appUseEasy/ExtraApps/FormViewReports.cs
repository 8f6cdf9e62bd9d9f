/*
 * A window holds a ReportViewer that fills its client area and refreshes the report when the form
 * loads. SText is a plain get/set over sText, with no other logic in this form.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.ExtraApps
{
    #region Class FormViewReports
    public class FormViewReports : Form
    {
        #region Creator
        public FormViewReports()
        {
            InitializeComponent();
        }
        #endregion

        #region Variables
        private string sText;

        public string SText
        {
            get { return sText; }
            set { sText = value; }
        }

        private IContainer components = null;
        private ReportViewer rpvViewReports;
        #endregion

        #region Event

        private void FormViewReports_Load(object sender, EventArgs e)
        {
            // The refresh runs on Load, so any report source must be set on the viewer before the
            // form is shown.
            rpvViewReports.RefreshReport();
        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rpvViewReports = new ReportViewer();
            this.SuspendLayout();
            // 
            // rpvViewReports
            // 
            this.rpvViewReports.Dock = DockStyle.Fill;
            this.rpvViewReports.Location = new Point(0, 0);
            this.rpvViewReports.Name = "rpvViewReports";
            this.rpvViewReports.Size = new Size(984, 462);
            this.rpvViewReports.TabIndex = 0;
            // 
            // FormViewReports
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(984, 462);
            this.Controls.Add(this.rpvViewReports);
            this.Name = "FormViewReports";
            this.Text = "Visualize Relatórios...";
            this.Load += new EventHandler(this.FormViewReports_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
    #endregion
}
