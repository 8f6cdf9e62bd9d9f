namespace appUseEasy.MonitorMasterTempFull
{
    partial class FormReportParametrizacaoMasterTempFull_01
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportParametrizacaoMasterTempFull_01));
            this.ClassReportDataTable_Columns_MasterTempFull_01BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_MasterTempFull_01BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ClassReportDataTable_Columns_MasterTempFull_01BindingSource
            // 
            this.ClassReportDataTable_Columns_MasterTempFull_01BindingSource.DataSource = typeof(appUseEasy.MonitorMasterTempFull.ClassReportDataTable_Columns_MasterTempFull_01);
            // 
            // rvParameters
            // 
            resources.ApplyResources(this.rvParameters, "rvParameters");
            reportDataSource5.Name = "dsReportDataTable_Columns_MasterTempFull_01";
            reportDataSource5.Value = this.ClassReportDataTable_Columns_MasterTempFull_01BindingSource;
            this.rvParameters.LocalReport.DataSources.Add(reportDataSource5);
            this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMasterTempFull.ReportParametrizacaoMasterTempFull_01.rdlc";
            this.rvParameters.Name = "rvParameters";
            // 
            // FormReportParametrizacaoMasterTempFull_01
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rvParameters);
            this.Name = "FormReportParametrizacaoMasterTempFull_01";
            this.Load += new System.EventHandler(this.FormReportParametrizacaoMasterTempFull_01_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_MasterTempFull_01BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource ClassReportDataTable_Columns_MasterTempFull_01BindingSource;
        private Microsoft.Reporting.WinForms.ReportViewer rvParameters;
    }
}
