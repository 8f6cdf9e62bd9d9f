namespace appUseEasy.MonitorMoniTempPlus
{
    partial class FormReportParametrizacaoMoniTempPlus_01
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportParametrizacaoMoniTempPlus_01));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.ClassReportDataTable_MoniTempPlus_01BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_MoniTempPlus_01BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ClassReportDataTable_MoniTempPlus_01BindingSource
            // 
            this.ClassReportDataTable_MoniTempPlus_01BindingSource.DataMember = "ClassReportDataTable_MoniTempPlus_01";
            // 
            // rvParameters
            // 
            resources.ApplyResources(this.rvParameters, "rvParameters");
            reportDataSource1.Name = "dsReportDataTable_Columns_MoniTempPlus_01";
            reportDataSource1.Value = this.ClassReportDataTable_MoniTempPlus_01BindingSource;
            this.rvParameters.LocalReport.DataSources.Add(reportDataSource1);
            this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMoniTempPlus.ReportParametrizacaoMoniTempPlus_01.rdlc";
            this.rvParameters.Name = "rvParameters";
            // 
            // FormReportParametrizacaoMoniTempPlus_01
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rvParameters);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "FormReportParametrizacaoMoniTempPlus_01";
            this.Load += new System.EventHandler(this.FormReportParametrizacaoMoniTempPlus_01_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_MoniTempPlus_01BindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private Microsoft.Reporting.WinForms.ReportViewer rvParameters;
        private System.Windows.Forms.BindingSource ClassReportDataTable_MoniTempPlus_01BindingSource;
    }
}
