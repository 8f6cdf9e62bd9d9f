namespace appUseEasy.MonitorMasterTempFullLCD
{
    partial class FormReportParametrizacaoMasterTempFullLCD_01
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

        #region Windows Form Designer Generated Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportParametrizacaoMasterTempFullLCD_01));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
            this.ClassReportDataTable_Columns_MasterTempFullLCD_01BindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_MasterTempFullLCD_01BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rvParameters
            // 
            resources.ApplyResources(this.rvParameters, "rvParameters");
            reportDataSource1.Name = "dsReportDataTable_Columns_MasterTempFullLCD";
            reportDataSource1.Value = this.ClassReportDataTable_Columns_MasterTempFullLCD_01BindingSource;
            this.rvParameters.LocalReport.DataSources.Add(reportDataSource1);
            this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMasterTempFullLCD.ReportParametrizacaoMasterTempFullLCD_01.rdlc";
            this.rvParameters.Name = "rvParameters";
            this.rvParameters.ServerReport.BearerToken = null;
            // 
            // ClassReportDataTable_Columns_MasterTempFullLCD_01BindingSource
            // 
            this.ClassReportDataTable_Columns_MasterTempFullLCD_01BindingSource.DataMember = "ClassReportDataTable_Columns_MasterTempFullLCD_01";
            // 
            // FormReportParametrizacaoMasterTempFullLCD_01
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rvParameters);
            this.Name = "FormReportParametrizacaoMasterTempFullLCD_01";
            this.Load += new System.EventHandler(this.FormReportParametrizacaoMasterTempFullLCD_01_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_MasterTempFullLCD_01BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer rvParameters;
        private System.Windows.Forms.BindingSource ClassReportDataTable_Columns_MasterTempFullLCD_01BindingSource;
    }
}
