namespace appUseEasy.MonitorMasterTempFullLCD
{
    partial class FormReportRegistradoresMasterTempFullLCD
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportRegistradoresMasterTempFullLCD));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.ClassReportRegistradoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rvRegistradores = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportRegistradoresBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ClassReportRegistradoresBindingSource
            // 
            this.ClassReportRegistradoresBindingSource.DataMember = "ClassReportRegistradores";
            // 
            // rvRegistradores
            // 
            resources.ApplyResources(this.rvRegistradores, "rvRegistradores");
            reportDataSource1.Name = "dsResgistradores";
            reportDataSource1.Value = this.ClassReportRegistradoresBindingSource;
            this.rvRegistradores.LocalReport.DataSources.Add(reportDataSource1);
            this.rvRegistradores.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMasterTempFullLCD.ReportRegistradoresMasterTempFullLCD_01.rdlc" +
    "";
            this.rvRegistradores.Name = "rvRegistradores";
            // 
            // FormReportRegistradoresMasterTempFullLCD
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.Controls.Add(this.rvRegistradores);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "FormReportRegistradoresMasterTempFullLCD";
            this.Load += new System.EventHandler(this.FormReportRegistradoresMasterTempFullLCD_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportRegistradoresBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource ClassReportRegistradoresBindingSource;
        private Microsoft.Reporting.WinForms.ReportViewer rvRegistradores;
    }
}
