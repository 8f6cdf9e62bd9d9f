namespace appUseEasy.MonitorMasterTempFull
{
    partial class FormReportValoresMasterTempFull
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportValoresMasterTempFull));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnCalculadora = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.rvRegistradores1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.rvRegistradores2 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.rvRegistradores3 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnCalculadora,
            this.toolStripSeparator5});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1190, 60);
            this.toolStrip1.TabIndex = 9;
            // 
            // btnCalculadora
            // 
            this.btnCalculadora.AutoSize = false;
            this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadora2;
            this.btnCalculadora.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCalculadora.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCalculadora.Name = "btnCalculadora";
            this.btnCalculadora.Size = new System.Drawing.Size(60, 50);
            this.btnCalculadora.Text = "Calculadora padrão do Windows";
            this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 60);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(0, 63);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1190, 708);
            this.tabControl1.TabIndex = 10;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.rvRegistradores1);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1182, 679);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Parametros de Acionamentos";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // rvRegistradores1
            // 
            reportDataSource3.Name = "dsMasterTemp01";
            reportDataSource3.Value = null;
            this.rvRegistradores1.LocalReport.DataSources.Add(reportDataSource3);
            this.rvRegistradores1.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMasterTempLite.ReportMasterTempLite01.rdlc";
            this.rvRegistradores1.Location = new System.Drawing.Point(0, 0);
            this.rvRegistradores1.Name = "rvRegistradores1";
            this.rvRegistradores1.Size = new System.Drawing.Size(1176, 673);
            this.rvRegistradores1.TabIndex = 6;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.rvRegistradores2);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1182, 679);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Parametros Gerais";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // rvRegistradores2
            // 
            reportDataSource4.Name = "dsMasterTemp02";
            reportDataSource4.Value = null;
            this.rvRegistradores2.LocalReport.DataSources.Add(reportDataSource4);
            this.rvRegistradores2.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMasterTempLite.ReportMasterTempLite02.rdlc";
            this.rvRegistradores2.Location = new System.Drawing.Point(0, 0);
            this.rvRegistradores2.Name = "rvRegistradores2";
            this.rvRegistradores2.Size = new System.Drawing.Size(1182, 679);
            this.rvRegistradores2.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.rvRegistradores3);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1182, 679);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Parametros do Transformador";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // rvRegistradores3
            // 
            this.rvRegistradores3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rvRegistradores3.DocumentMapWidth = 30;
            reportDataSource5.Name = "dsMasterTemp03";
            reportDataSource5.Value = null;
            this.rvRegistradores3.LocalReport.DataSources.Add(reportDataSource5);
            this.rvRegistradores3.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMasterTempLite.ReportMasterTempLite03.rdlc";
            this.rvRegistradores3.Location = new System.Drawing.Point(0, 0);
            this.rvRegistradores3.Name = "rvRegistradores3";
            this.rvRegistradores3.Size = new System.Drawing.Size(1182, 679);
            this.rvRegistradores3.TabIndex = 0;
            // 
            // FormReportValoresMasterTempFull
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1190, 768);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormReportValoresMasterTempFull";
            this.Text = "Listagem de Registradores do MasterTemp Full";
            this.Load += new System.EventHandler(this.FormReportValoresMasterTempFull_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer rvRegistradores1;
        private Microsoft.Reporting.WinForms.ReportViewer rvRegistradores2;
        private Microsoft.Reporting.WinForms.ReportViewer rvRegistradores3;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnCalculadora;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
    }
}
