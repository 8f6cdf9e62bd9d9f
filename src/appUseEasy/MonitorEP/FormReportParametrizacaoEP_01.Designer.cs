namespace appUseEasy.MonitorEP
{
    partial class FormReportParametrizacaoEP_01
    {
        private System.ComponentModel.IContainer components = null;

        private Microsoft.Reporting.WinForms.ReportViewer rvParameters;
        private System.Windows.Forms.BindingSource ClassReportDataTable_EP_01BindingSource;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportParametrizacaoEP_01));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.ClassReportDataTable_EP_01BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_EP_01BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ClassReportDataTable_EP_01BindingSource
            // 
            this.ClassReportDataTable_EP_01BindingSource.DataSource = typeof(ClassReportDataTable_EP_01);
            this.ClassReportDataTable_EP_01BindingSource.Sort = "";
            // 
            // rvParameters
            // 
            resources.ApplyResources(this.rvParameters, "rvParameters");
            reportDataSource1.Name = "dsReportDataTable_Columns_EP_01";
            reportDataSource1.Value = this.ClassReportDataTable_EP_01BindingSource;
            this.rvParameters.LocalReport.DataSources.Add(reportDataSource1);
            this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorEP.ReportParametrizacaoEP_01.rdlc";
            this.rvParameters.Name = "rvParameters";
            this.rvParameters.ServerReport.BearerToken = null;
            // 
            // FormReportParametrizacaoEP_01
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rvParameters);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "FormReportParametrizacaoEP_01";
            this.Load += new System.EventHandler(this.FormReportParametrizacaoEP_01_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_EP_01BindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
