namespace appUseEasy.MonitorMasterTempFull
{
    partial class FormMasterTempFullRealocacao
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullRealocacao));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            this.miMTAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.miMTSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miImprimirAPlanilha = new System.Windows.Forms.ToolStripMenuItem();
            this.miMTFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnEnviarRegistradores = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReceberRegistradores = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.btnRegistradoresOriginais = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalculadora = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.dgvRealocacao = new System.Windows.Forms.DataGridView();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRealocacao)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos,
            this.miMTFechar});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(985, 24);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // miMTArquivos
            // 
            this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTAbrirArquivo,
            this.miMTSalvarArquivo,
            this.toolStripMenuItem1,
            this.miImprimirAPlanilha});
            this.miMTArquivos.Name = "miMTArquivos";
            this.miMTArquivos.Size = new System.Drawing.Size(66, 20);
            this.miMTArquivos.Text = "&Arquivos";
            // 
            // miMTAbrirArquivo
            // 
            this.miMTAbrirArquivo.Name = "miMTAbrirArquivo";
            this.miMTAbrirArquivo.Size = new System.Drawing.Size(264, 22);
            this.miMTAbrirArquivo.Text = "Abrir arquivo de Registradores ...";
            this.miMTAbrirArquivo.Click += new System.EventHandler(this.miMTAbrirArquivo_Click);
            // 
            // miMTSalvarArquivo
            // 
            this.miMTSalvarArquivo.Name = "miMTSalvarArquivo";
            this.miMTSalvarArquivo.Size = new System.Drawing.Size(264, 22);
            this.miMTSalvarArquivo.Text = "Salvar arquivo de Registradores ...";
            this.miMTSalvarArquivo.Click += new System.EventHandler(this.miMTSalvarArquivo_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(261, 6);
            // 
            // miImprimirAPlanilha
            // 
            this.miImprimirAPlanilha.Name = "miImprimirAPlanilha";
            this.miImprimirAPlanilha.Size = new System.Drawing.Size(264, 22);
            this.miImprimirAPlanilha.Text = "Imprimir a planilha de Registradores";
            this.miImprimirAPlanilha.Click += new System.EventHandler(this.miImprimirAPlanilha_Click);
            // 
            // miMTFechar
            // 
            this.miMTFechar.Name = "miMTFechar";
            this.miMTFechar.Size = new System.Drawing.Size(54, 20);
            this.miMTFechar.Text = "&Fechar";
            this.miMTFechar.Click += new System.EventHandler(this.miMTFechar_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEnviarRegistradores,
            this.toolStripSeparator1,
            this.btnReceberRegistradores,
            this.toolStripSeparator8,
            this.btnRegistradoresOriginais,
            this.toolStripSeparator2,
            this.btnCalculadora,
            this.toolStripSeparator5});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(985, 60);
            this.toolStrip1.TabIndex = 7;
            // 
            // btnEnviarRegistradores
            // 
            this.btnEnviarRegistradores.AutoSize = false;
            this.btnEnviarRegistradores.BackColor = System.Drawing.SystemColors.Window;
            this.btnEnviarRegistradores.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnviarRegistradores.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarRegistradores.Image = global::appUseEasy.Properties.Resources.EnviarRealocacao150x50;
            this.btnEnviarRegistradores.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnEnviarRegistradores.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEnviarRegistradores.Name = "btnEnviarRegistradores";
            this.btnEnviarRegistradores.Size = new System.Drawing.Size(180, 57);
            this.btnEnviarRegistradores.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnEnviarRegistradores.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnEnviarRegistradores.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnEnviarRegistradores.ToolTipText = "Enviar Registradores";
            this.btnEnviarRegistradores.Click += new System.EventHandler(this.btnEnviarRegistradores_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 60);
            // 
            // btnReceberRegistradores
            // 
            this.btnReceberRegistradores.AutoSize = false;
            this.btnReceberRegistradores.BackColor = System.Drawing.SystemColors.Window;
            this.btnReceberRegistradores.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReceberRegistradores.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberRegistradores.Image = global::appUseEasy.Properties.Resources.ReceberRealocacao150x50;
            this.btnReceberRegistradores.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnReceberRegistradores.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnReceberRegistradores.Name = "btnReceberRegistradores";
            this.btnReceberRegistradores.Size = new System.Drawing.Size(180, 57);
            this.btnReceberRegistradores.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnReceberRegistradores.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnReceberRegistradores.ToolTipText = "Receber Resgistradores";
            this.btnReceberRegistradores.Click += new System.EventHandler(this.btnReceberRegistradores_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 60);
            // 
            // btnRegistradoresOriginais
            // 
            this.btnRegistradoresOriginais.AutoSize = false;
            this.btnRegistradoresOriginais.BackColor = System.Drawing.SystemColors.Window;
            this.btnRegistradoresOriginais.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegistradoresOriginais.ForeColor = System.Drawing.Color.DarkRed;
            this.btnRegistradoresOriginais.Image = global::appUseEasy.Properties.Resources.EnviarRegistradoresDeFabrica154x50;
            this.btnRegistradoresOriginais.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnRegistradoresOriginais.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRegistradoresOriginais.Name = "btnRegistradoresOriginais";
            this.btnRegistradoresOriginais.Size = new System.Drawing.Size(180, 57);
            this.btnRegistradoresOriginais.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRegistradoresOriginais.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRegistradoresOriginais.ToolTipText = "Retorna Registradores de Fábrica";
            this.btnRegistradoresOriginais.Click += new System.EventHandler(this.btnRegistradoresOriginais_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 60);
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
            // dgvRealocacao
            // 
            this.dgvRealocacao.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRealocacao.Location = new System.Drawing.Point(12, 98);
            this.dgvRealocacao.Name = "dgvRealocacao";
            this.dgvRealocacao.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRealocacao.Size = new System.Drawing.Size(961, 513);
            this.dgvRealocacao.TabIndex = 8;
            this.dgvRealocacao.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRealocation_CellBeginEdit);
            this.dgvRealocacao.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_CellEndEdit);
            this.dgvRealocacao.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_CellEnter);
            this.dgvRealocacao.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvRealocation_DataError);
            this.dgvRealocacao.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_RowEnter);
            this.dgvRealocacao.SelectionChanged += new System.EventHandler(this.dgvRealocation_SelectionChanged);
            // 
            // FormMasterTempFullRealocacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(985, 623);
            this.Controls.Add(this.dgvRealocacao);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormMasterTempFullRealocacao";
            this.Text = "Mapa de registradores do MasterTemp Lite";
            this.Load += new System.EventHandler(this.FormMasterTempFullRealocacao_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRealocacao)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem miMTArquivos;
        private System.Windows.Forms.ToolStripMenuItem miMTAbrirArquivo;
        private System.Windows.Forms.ToolStripMenuItem miMTSalvarArquivo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem miImprimirAPlanilha;
        private System.Windows.Forms.ToolStripMenuItem miMTFechar;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnEnviarRegistradores;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnReceberRegistradores;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton btnRegistradoresOriginais;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnCalculadora;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.DataGridView dgvRealocacao;
    }
}
