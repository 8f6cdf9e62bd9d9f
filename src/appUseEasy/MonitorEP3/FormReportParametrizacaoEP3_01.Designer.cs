namespace appUseEasy.MonitorEP3
{
    partial class FormReportParametrizacaoEP3_01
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportParametrizacaoEP3_01));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.classReportDataTableEP301BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.classReportDataTableEP301BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // classReportDataTableEP301BindingSource
            // 
            this.classReportDataTableEP301BindingSource.DataSource = typeof(ClassReportDataTable_EP3_01);
            // 
            // rvParameters
            // 
            resources.ApplyResources(this.rvParameters, "rvParameters");
            reportDataSource1.Name = "dsReportDataTable_Columns_MasterTempFull_01";
            reportDataSource1.Value = this.classReportDataTableEP301BindingSource;
            this.rvParameters.LocalReport.DataSources.Add(reportDataSource1);
            this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorEP3.ReportParametrizacaoEP3_01.rdlc";
            this.rvParameters.Name = "rvParameters";
            // 
            // FormReportParametrizacaoEP3_01
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rvParameters);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "FormReportParametrizacaoEP3_01";
            this.Load += new System.EventHandler(this.FormReportParametrizacaoEP3_01_Load);
            ((System.ComponentModel.ISupportInitialize)(this.classReportDataTableEP301BindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private Microsoft.Reporting.WinForms.ReportViewer rvParameters;
        private System.Windows.Forms.BindingSource classReportDataTableEP301BindingSource;
    }
}
