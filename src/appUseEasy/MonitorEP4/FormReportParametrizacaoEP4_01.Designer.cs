namespace appUseEasy.MonitorEP4
{
    partial class FormReportParametrizacaoEP4_01
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Disposes resources used by the form.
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

        #region Código gerado pelo Windows Form Designer
        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportParametrizacaoEP4_01));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.ClassReportDataTable_EP4_01BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_EP4_01BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ClassReportDataTable_EP4_01BindingSource
            // 
            this.ClassReportDataTable_EP4_01BindingSource.DataSource = typeof(appUseEasy.MonitorEP4.ClassReportDataTable_EP4_01);
            // 
            // rvParameters
            // 
            resources.ApplyResources(this.rvParameters, "rvParameters");
            reportDataSource1.Name = "dsReportDataTable_Columns_MasterTempFull_01";
            reportDataSource1.Value = this.ClassReportDataTable_EP4_01BindingSource;
            this.rvParameters.LocalReport.DataSources.Add(reportDataSource1);
            this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorEP4.ReportParametrizacaoEP4_01.rdlc";
            this.rvParameters.Name = "rvParameters";
            // 
            // FormReportParametrizacaoEP4_01
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rvParameters);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "FormReportParametrizacaoEP4_01";
            this.Load += new System.EventHandler(this.FormReportParametrizacaoEP4_01_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_EP4_01BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer rvParameters;
        private System.Windows.Forms.BindingSource ClassReportDataTable_EP4_01BindingSource;
    }
}
