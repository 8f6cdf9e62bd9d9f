namespace appUseEasy.MonitorMasterTempFull
{
    partial class FormReportRegistradoresMasterTempFull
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportRegistradoresMasterTempFull));
            this.ClassReportRegistradoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rvRegistradores = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportRegistradoresBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rvRegistradores
            // 
            this.rvRegistradores.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "dsResgistradores";
            reportDataSource1.Value = this.ClassReportRegistradoresBindingSource;
            this.rvRegistradores.LocalReport.DataSources.Add(reportDataSource1);
            this.rvRegistradores.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMasterTempFull.ReportRegistradores.rdlc";
            this.rvRegistradores.Location = new System.Drawing.Point(0, 0);
            this.rvRegistradores.Name = "rvRegistradores";
            this.rvRegistradores.Size = new System.Drawing.Size(1190, 768);
            this.rvRegistradores.TabIndex = 6;
            // 
            // FormReportRegistradoresMasterTempFull
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1190, 768);
            this.Controls.Add(this.rvRegistradores);
            this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormReportRegistradoresMasterTempFull";
            this.Text = "Listagem de Registradores";
            this.Load += new System.EventHandler(this.FormReportRegistradoresMasterTempFull_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportRegistradoresBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource ClassReportRegistradoresBindingSource;
        private Microsoft.Reporting.WinForms.ReportViewer rvRegistradores;
    }
}
