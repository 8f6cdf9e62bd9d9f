namespace appUseEasy.MonitorMNO
{
    partial class FormReportParametrizacaoMNO_01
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

        #region Do Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportParametrizacaoMNO_01));
			this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
			this.ClassReportDataTable_Columns_MNO_01BindingSource = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_MNO_01BindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// rvParameters
			// 
			resources.ApplyResources(this.rvParameters, "rvParameters");
			this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMNO.ReportParametrizacaoMNO_01.rdlc";
			this.rvParameters.Name = "rvParameters";
			this.rvParameters.ServerReport.BearerToken = null;
			// 
			// ClassReportDataTable_Columns_MNO_01BindingSource
			// 
			this.ClassReportDataTable_Columns_MNO_01BindingSource.DataSource = typeof(appUseEasy.MonitorMNO.ClassReportDataTable_Columns_MNO_01);
			// 
			// FormReportParametrizacaoMNO_01
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.rvParameters);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Name = "FormReportParametrizacaoMNO_01";
			this.Load += new System.EventHandler(this.FormReportParametrizacaoMNO_01_Load);
			((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_MNO_01BindingSource)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

		private Microsoft.Reporting.WinForms.ReportViewer rvParameters;
		private System.Windows.Forms.BindingSource ClassReportDataTable_Columns_MNO_01BindingSource;
	}
}
