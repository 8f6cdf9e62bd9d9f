namespace appUseEasy.MonitorMasterTempLitePlus
{
    partial class FormReportParametrizacaoMasterTempLite01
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportParametrizacaoMasterTempLite01));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.ClassReportDataTable_Columns_MasterTempLite_01BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_MasterTempLite_01BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rvParameters
            // 
            resources.ApplyResources(this.rvParameters, "rvParameters");
            reportDataSource1.Name = "dsReportDataTable_Columns_MasterTempFull_01";
            reportDataSource1.Value = this.ClassReportDataTable_Columns_MasterTempLite_01BindingSource;
            this.rvParameters.LocalReport.DataSources.Add(reportDataSource1);
            this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMasterTempLitePlus.ReportParametrizacaoMasterTempLite_01.rdlc";
            this.rvParameters.Name = "rvParameters";
            // 
            // FormReportParametrizacaoMasterTempLite01
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rvParameters);
            this.Name = "FormReportParametrizacaoMasterTempLite01";
            this.Load += new System.EventHandler(this.FormReportParametrizacaoMasterTempLite01_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_MasterTempLite_01BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource ClassReportDataTable_Columns_MasterTempLite_01BindingSource;
        private Microsoft.Reporting.WinForms.ReportViewer rvParameters;
    }
}
