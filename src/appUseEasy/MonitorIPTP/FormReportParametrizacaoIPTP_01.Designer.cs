namespace appUseEasy.MonitorIPTP
{
    partial class FormReportParametrizacaoIPTP_01
    {
        /// <summary>
        /// Variável necessária do designer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Windows Form

        /// <summary>
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportParametrizacaoIPTP_01));
            this.rvParametrizacao = new Microsoft.Reporting.WinForms.ReportViewer();
            this.ClassReportDataTable_Columns_IPTP_01BindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_IPTP_01BindingSource)).BeginInit();
            this.SuspendLayout();
            //
            // rvParametrizacao
            //
            this.rvParametrizacao.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "dsReportDataTable_Columns_IPTP_01";
            reportDataSource1.Value = this.ClassReportDataTable_Columns_IPTP_01BindingSource;
            this.rvParametrizacao.LocalReport.DataSources.Add(reportDataSource1);
            this.rvParametrizacao.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorIPTP.ReportParametrizacaoIPTP_01.rdlc";
            this.rvParametrizacao.Location = new System.Drawing.Point(0, 0);
            this.rvParametrizacao.Name = "rvParametrizacao";
            this.rvParametrizacao.Size = new System.Drawing.Size(784, 462);
            this.rvParametrizacao.TabIndex = 0;
            //
            // ClassReportDataTable_Columns_IPTP_01BindingSource
            //
            this.ClassReportDataTable_Columns_IPTP_01BindingSource.DataSource = typeof(appUseEasy.MonitorIPTP.ClassReportDataTable_Columns_IPTP_01);
            //
            // FormReportParametrizacaoIPTP_01
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.Add(this.rvParametrizacao);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormReportParametrizacaoIPTP_01";
            this.Text = "Listagem da Parametrização do IPTP";
            this.Load += new System.EventHandler(this.FormReportParametrizacaoIPTP_01_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_IPTP_01BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer rvParametrizacao;
        private System.Windows.Forms.BindingSource ClassReportDataTable_Columns_IPTP_01BindingSource;
    }
}
