namespace appUseEasy.MonitorMasterTempFull
{
    partial class FormMasterTempFull_DataExport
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFull_DataExport));
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtListaInformacoes = new System.Windows.Forms.TextBox();
            this.lblInformacoes = new System.Windows.Forms.Label();
            this.pnlData = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.clbChannel = new System.Windows.Forms.CheckedListBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.btnConsistencia = new System.Windows.Forms.Button();
            this.pgbConsistencia = new System.Windows.Forms.ProgressBar();
            this.label2 = new System.Windows.Forms.Label();
            this.lblExemplo = new System.Windows.Forms.Label();
            this.btnSearch_Target = new System.Windows.Forms.Button();
            this.cmbForderBrowseDialog_Target = new System.Windows.Forms.ComboBox();
            this.cmbForderBrowseDialog_Source = new System.Windows.Forms.ComboBox();
            this.btnSearch_Source = new System.Windows.Forms.Button();
            this.btnExportation = new System.Windows.Forms.Button();
            this.lblLeituraArquivos = new System.Windows.Forms.Label();
            this.lblProcessoLeitura = new System.Windows.Forms.Label();
            this.lblQTArquivos = new System.Windows.Forms.Label();
            this.lblArquivosLidos = new System.Windows.Forms.Label();
            this.lblPastaOrigem = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.folderBrowserDialog_Fixed_SDCard = new System.Windows.Forms.FolderBrowserDialog();
            this.myToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlExport = new System.Windows.Forms.Panel();
            this.panel4.SuspendLayout();
            this.pnlData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.pnlExport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.txtListaInformacoes);
            this.panel4.Controls.Add(this.lblInformacoes);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // txtListaInformacoes
            // 
            this.txtListaInformacoes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.txtListaInformacoes, "txtListaInformacoes");
            this.txtListaInformacoes.Name = "txtListaInformacoes";
            this.txtListaInformacoes.ReadOnly = true;
            // 
            // lblInformacoes
            // 
            resources.ApplyResources(this.lblInformacoes, "lblInformacoes");
            this.lblInformacoes.Name = "lblInformacoes";
            // 
            // pnlData
            // 
            this.pnlData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.pnlData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlData.Controls.Add(this.pnlExport);
            this.pnlData.Controls.Add(this.pictureBox15);
            this.pnlData.Controls.Add(this.label2);
            this.pnlData.Controls.Add(this.lblExemplo);
            this.pnlData.Controls.Add(this.btnSearch_Target);
            this.pnlData.Controls.Add(this.cmbForderBrowseDialog_Target);
            this.pnlData.Controls.Add(this.cmbForderBrowseDialog_Source);
            this.pnlData.Controls.Add(this.btnSearch_Source);
            this.pnlData.Controls.Add(this.lblLeituraArquivos);
            this.pnlData.Controls.Add(this.lblPastaOrigem);
            resources.ApplyResources(this.pnlData, "pnlData");
            this.pnlData.Name = "pnlData";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // clbChannel
            // 
            resources.ApplyResources(this.clbChannel, "clbChannel");
            this.clbChannel.FormattingEnabled = true;
            this.clbChannel.Items.AddRange(new object[] {
            resources.GetString("clbChannel.Items"),
            resources.GetString("clbChannel.Items1"),
            resources.GetString("clbChannel.Items2"),
            resources.GetString("clbChannel.Items3"),
            resources.GetString("clbChannel.Items4")});
            this.clbChannel.Name = "clbChannel";
            this.clbChannel.SelectedIndexChanged += new System.EventHandler(this.clbChannel_SelectedIndexChanged);
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox15.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox15, "pictureBox15");
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox15, resources.GetString("pictureBox15.ToolTip"));
            // 
            // btnConsistencia
            // 
            resources.ApplyResources(this.btnConsistencia, "btnConsistencia");
            this.btnConsistencia.Name = "btnConsistencia";
            this.btnConsistencia.UseVisualStyleBackColor = true;
            this.btnConsistencia.Click += new System.EventHandler(this.btnConsistencia_Click);
            // 
            // pgbConsistencia
            // 
            this.pgbConsistencia.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.pgbConsistencia, "pgbConsistencia");
            this.pgbConsistencia.Name = "pgbConsistencia";
            this.pgbConsistencia.Step = 1;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lblExemplo
            // 
            resources.ApplyResources(this.lblExemplo, "lblExemplo");
            this.lblExemplo.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblExemplo.Name = "lblExemplo";
            // 
            // btnSearch_Target
            // 
            resources.ApplyResources(this.btnSearch_Target, "btnSearch_Target");
            this.btnSearch_Target.Name = "btnSearch_Target";
            this.btnSearch_Target.UseVisualStyleBackColor = true;
            this.btnSearch_Target.Click += new System.EventHandler(this.btnSearch_Target_Click);
            // 
            // cmbForderBrowseDialog_Target
            // 
            this.cmbForderBrowseDialog_Target.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbForderBrowseDialog_Target.FormattingEnabled = true;
            resources.ApplyResources(this.cmbForderBrowseDialog_Target, "cmbForderBrowseDialog_Target");
            this.cmbForderBrowseDialog_Target.Name = "cmbForderBrowseDialog_Target";
            // 
            // cmbForderBrowseDialog_Source
            // 
            this.cmbForderBrowseDialog_Source.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbForderBrowseDialog_Source.FormattingEnabled = true;
            resources.ApplyResources(this.cmbForderBrowseDialog_Source, "cmbForderBrowseDialog_Source");
            this.cmbForderBrowseDialog_Source.Name = "cmbForderBrowseDialog_Source";
            this.cmbForderBrowseDialog_Source.SelectedIndexChanged += new System.EventHandler(this.cmbForderBrowseDialog_Source_SelectedIndexChanged);
            // 
            // btnSearch_Source
            // 
            resources.ApplyResources(this.btnSearch_Source, "btnSearch_Source");
            this.btnSearch_Source.Name = "btnSearch_Source";
            this.btnSearch_Source.UseVisualStyleBackColor = true;
            this.btnSearch_Source.Click += new System.EventHandler(this.btnSearch_Source_Click);
            // 
            // btnExportation
            // 
            resources.ApplyResources(this.btnExportation, "btnExportation");
            this.btnExportation.Name = "btnExportation";
            this.btnExportation.UseVisualStyleBackColor = true;
            this.btnExportation.Click += new System.EventHandler(this.btnExportation_Click);
            // 
            // lblLeituraArquivos
            // 
            resources.ApplyResources(this.lblLeituraArquivos, "lblLeituraArquivos");
            this.lblLeituraArquivos.Name = "lblLeituraArquivos";
            // 
            // lblProcessoLeitura
            // 
            resources.ApplyResources(this.lblProcessoLeitura, "lblProcessoLeitura");
            this.lblProcessoLeitura.Name = "lblProcessoLeitura";
            // 
            // lblQTArquivos
            // 
            resources.ApplyResources(this.lblQTArquivos, "lblQTArquivos");
            this.lblQTArquivos.ForeColor = System.Drawing.Color.DarkRed;
            this.lblQTArquivos.Name = "lblQTArquivos";
            // 
            // lblArquivosLidos
            // 
            resources.ApplyResources(this.lblArquivosLidos, "lblArquivosLidos");
            this.lblArquivosLidos.Name = "lblArquivosLidos";
            // 
            // lblPastaOrigem
            // 
            resources.ApplyResources(this.lblPastaOrigem, "lblPastaOrigem");
            this.lblPastaOrigem.Name = "lblPastaOrigem";
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // folderBrowserDialog_Fixed_SDCard
            // 
            resources.ApplyResources(this.folderBrowserDialog_Fixed_SDCard, "folderBrowserDialog_Fixed_SDCard");
            // 
            // pnlExport
            // 
            this.pnlExport.Controls.Add(this.lblProcessoLeitura);
            this.pnlExport.Controls.Add(this.label1);
            this.pnlExport.Controls.Add(this.lblArquivosLidos);
            this.pnlExport.Controls.Add(this.clbChannel);
            this.pnlExport.Controls.Add(this.lblQTArquivos);
            this.pnlExport.Controls.Add(this.btnExportation);
            this.pnlExport.Controls.Add(this.btnConsistencia);
            this.pnlExport.Controls.Add(this.pgbConsistencia);
            resources.ApplyResources(this.pnlExport, "pnlExport");
            this.pnlExport.Name = "pnlExport";
            // 
            // FormMasterTempFull_DataExport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.pnlData);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMasterTempFull_DataExport";
            this.Load += new System.EventHandler(this.FormMasterTempFull_DataExport_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.pnlData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.pnlExport.ResumeLayout(false);
            this.pnlExport.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblInformacoes;
        private System.Windows.Forms.Panel pnlData;
        private System.Windows.Forms.Label lblArquivosLidos;
        private System.Windows.Forms.Label lblPastaOrigem;
        private System.Windows.Forms.Label lblQTArquivos;
        private System.Windows.Forms.Label lblLeituraArquivos;
        private System.Windows.Forms.Label lblProcessoLeitura;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnExportation;
        private System.Windows.Forms.Button btnSearch_Source;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog_Fixed_SDCard;
        private System.Windows.Forms.ComboBox cmbForderBrowseDialog_Source;
        private System.Windows.Forms.ComboBox cmbForderBrowseDialog_Target;
        private System.Windows.Forms.Button btnSearch_Target;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblExemplo;
        private System.Windows.Forms.ProgressBar pgbConsistencia;
        private System.Windows.Forms.TextBox txtListaInformacoes;
        private System.Windows.Forms.Button btnConsistencia;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.ToolTip myToolTip;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckedListBox clbChannel;
        private System.Windows.Forms.Panel pnlExport;
    }
}
