namespace appUseEasy.MonitorMoniTempPlus2
{
    partial class FormReportParametrizacaoMoniTempPlus2_01
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportParametrizacaoMoniTempPlus2_01));
            this.classReportDataTableMoniTempPlus201BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.classReportDataTableMoniTempPlus201BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // classReportDataTableMoniTempPlus201BindingSource
            // 
            this.classReportDataTableMoniTempPlus201BindingSource.DataSource = typeof(ClassReportDataTable_MoniTempPlus2_01);
            // 
            // rvParameters
            // 
            resources.ApplyResources(this.rvParameters, "rvParameters");
            this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMoniTempPlus2.ReportParametrizacaoMoniTempPlus2_01.rdlc";
            this.rvParameters.Name = "rvParameters";
            this.rvParameters.ServerReport.BearerToken = null;
            // 
            // FormReportParametrizacaoMoniTempPlus2_01
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rvParameters);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "FormReportParametrizacaoMoniTempPlus2_01";
            this.Load += new System.EventHandler(this.FormReportParametrizacaoMoniTempPlus2_01_Load);
            ((System.ComponentModel.ISupportInitialize)(this.classReportDataTableMoniTempPlus201BindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private Microsoft.Reporting.WinForms.ReportViewer rvParameters;
        private System.Windows.Forms.BindingSource classReportDataTableMoniTempPlus201BindingSource;
    }
}
