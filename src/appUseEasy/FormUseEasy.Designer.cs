namespace appUseEasy
{
    partial class FormUseEasy
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.msMenu = new System.Windows.Forms.MenuStrip();
            this.miFerramentas = new System.Windows.Forms.ToolStripMenuItem();
            this.lblPorta = new System.Windows.Forms.Label();
            this.cmbPorta = new System.Windows.Forms.ComboBox();
            this.btnAtualizar = new System.Windows.Forms.Button();
            this.btnConectar = new System.Windows.Forms.Button();
            this.grpIdentificacao = new System.Windows.Forms.GroupBox();
            this.lblEquipamentoTitulo = new System.Windows.Forms.Label();
            this.lblEquipamento = new System.Windows.Forms.Label();
            this.lblNumeroSerieTitulo = new System.Windows.Forms.Label();
            this.lblNumeroSerie = new System.Windows.Forms.Label();
            this.lblCalibragemTitulo = new System.Windows.Forms.Label();
            this.lblCalibragem = new System.Windows.Forms.Label();
            this.lblVersaoFirmwareTitulo = new System.Windows.Forms.Label();
            this.lblVersaoFirmware = new System.Windows.Forms.Label();
            this.lblVersaoHardwareTitulo = new System.Windows.Forms.Label();
            this.lblVersaoHardware = new System.Windows.Forms.Label();
            this.cmbMonitor = new System.Windows.Forms.ComboBox();
            this.btnAbrirMonitor = new System.Windows.Forms.Button();
            this.grpMonitor = new System.Windows.Forms.GroupBox();
            this.cmbEquipamento = new System.Windows.Forms.ComboBox();
            this.cmbMonitorSemEquipamento = new System.Windows.Forms.ComboBox();
            this.btnAbrirSemEquipamento = new System.Windows.Forms.Button();
            this.msMenu.SuspendLayout();
            this.grpIdentificacao.SuspendLayout();
            this.grpMonitor.SuspendLayout();
            this.SuspendLayout();
            // 
            // msMenu
            // 
            this.msMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.miFerramentas });
            this.msMenu.Name = "msMenu";
            // 
            // miFerramentas
            // 
            this.miFerramentas.Name = "miFerramentas";
            this.miFerramentas.Text = "Ferramentas";
            // 
            // lblPorta
            // 
            this.lblPorta.AutoSize = true;
            this.lblPorta.Location = new System.Drawing.Point(12, 40);
            this.lblPorta.Name = "lblPorta";
            this.lblPorta.Text = "Porta";
            // 
            // cmbPorta
            // 
            this.cmbPorta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPorta.Location = new System.Drawing.Point(70, 36);
            this.cmbPorta.Name = "cmbPorta";
            this.cmbPorta.Size = new System.Drawing.Size(160, 21);
            // 
            // btnAtualizar
            // 
            this.btnAtualizar.Location = new System.Drawing.Point(240, 34);
            this.btnAtualizar.Name = "btnAtualizar";
            this.btnAtualizar.Size = new System.Drawing.Size(90, 25);
            this.btnAtualizar.Text = "Atualizar";
            this.btnAtualizar.Click += new System.EventHandler(this.btnAtualizar_Click);
            // 
            // btnConectar
            // 
            this.btnConectar.Location = new System.Drawing.Point(340, 34);
            this.btnConectar.Name = "btnConectar";
            this.btnConectar.Size = new System.Drawing.Size(90, 25);
            this.btnConectar.Text = "Conectar";
            this.btnConectar.Click += new System.EventHandler(this.btnConectar_Click);
            // 
            // grpIdentificacao
            // 
            this.grpIdentificacao.Controls.Add(this.lblEquipamentoTitulo);
            this.grpIdentificacao.Controls.Add(this.lblEquipamento);
            this.grpIdentificacao.Controls.Add(this.lblNumeroSerieTitulo);
            this.grpIdentificacao.Controls.Add(this.lblNumeroSerie);
            this.grpIdentificacao.Controls.Add(this.lblCalibragemTitulo);
            this.grpIdentificacao.Controls.Add(this.lblCalibragem);
            this.grpIdentificacao.Controls.Add(this.lblVersaoFirmwareTitulo);
            this.grpIdentificacao.Controls.Add(this.lblVersaoFirmware);
            this.grpIdentificacao.Controls.Add(this.lblVersaoHardwareTitulo);
            this.grpIdentificacao.Controls.Add(this.lblVersaoHardware);
            this.grpIdentificacao.Controls.Add(this.cmbMonitor);
            this.grpIdentificacao.Controls.Add(this.btnAbrirMonitor);
            this.grpIdentificacao.Location = new System.Drawing.Point(12, 70);
            this.grpIdentificacao.Name = "grpIdentificacao";
            this.grpIdentificacao.Size = new System.Drawing.Size(420, 218);
            this.grpIdentificacao.Text = "Equipamento";
            this.lblEquipamentoTitulo.Location = new System.Drawing.Point(10, 22);
            this.lblEquipamentoTitulo.Size = new System.Drawing.Size(120, 18);
            this.lblEquipamentoTitulo.Text = "Equipamento";
            this.lblEquipamento.Location = new System.Drawing.Point(135, 22);
            this.lblEquipamento.Name = "lblEquipamento";
            this.lblEquipamento.Size = new System.Drawing.Size(275, 36);
            this.lblNumeroSerieTitulo.Location = new System.Drawing.Point(10, 62);
            this.lblNumeroSerieTitulo.Size = new System.Drawing.Size(120, 18);
            this.lblNumeroSerieTitulo.Text = "Número de série";
            this.lblNumeroSerie.Location = new System.Drawing.Point(135, 62);
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            this.lblNumeroSerie.Size = new System.Drawing.Size(275, 18);
            this.lblCalibragemTitulo.Location = new System.Drawing.Point(10, 84);
            this.lblCalibragemTitulo.Size = new System.Drawing.Size(120, 18);
            this.lblCalibragemTitulo.Text = "Calibragem";
            this.lblCalibragem.Location = new System.Drawing.Point(135, 84);
            this.lblCalibragem.Name = "lblCalibragem";
            this.lblCalibragem.Size = new System.Drawing.Size(275, 18);
            this.lblVersaoFirmwareTitulo.Location = new System.Drawing.Point(10, 106);
            this.lblVersaoFirmwareTitulo.Size = new System.Drawing.Size(120, 18);
            this.lblVersaoFirmwareTitulo.Text = "Firmware";
            this.lblVersaoFirmware.Location = new System.Drawing.Point(135, 106);
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            this.lblVersaoFirmware.Size = new System.Drawing.Size(275, 18);
            this.lblVersaoHardwareTitulo.Location = new System.Drawing.Point(10, 128);
            this.lblVersaoHardwareTitulo.Size = new System.Drawing.Size(120, 18);
            this.lblVersaoHardwareTitulo.Text = "Hardware";
            this.lblVersaoHardware.Location = new System.Drawing.Point(135, 128);
            this.lblVersaoHardware.Name = "lblVersaoHardware";
            this.lblVersaoHardware.Size = new System.Drawing.Size(275, 18);
            this.cmbMonitor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonitor.Location = new System.Drawing.Point(10, 168);
            this.cmbMonitor.Name = "cmbMonitor";
            this.cmbMonitor.Size = new System.Drawing.Size(280, 21);
            this.btnAbrirMonitor.Enabled = false;
            this.btnAbrirMonitor.Location = new System.Drawing.Point(300, 166);
            this.btnAbrirMonitor.Name = "btnAbrirMonitor";
            this.btnAbrirMonitor.Size = new System.Drawing.Size(110, 25);
            this.btnAbrirMonitor.Text = "Abrir monitor";
            this.btnAbrirMonitor.Click += new System.EventHandler(this.btnAbrirMonitor_Click);
            // 
            // grpMonitor
            // 
            this.grpMonitor.Controls.Add(this.cmbEquipamento);
            this.grpMonitor.Controls.Add(this.cmbMonitorSemEquipamento);
            this.grpMonitor.Controls.Add(this.btnAbrirSemEquipamento);
            this.grpMonitor.Location = new System.Drawing.Point(12, 298);
            this.grpMonitor.Name = "grpMonitor";
            this.grpMonitor.Size = new System.Drawing.Size(420, 90);
            this.grpMonitor.Text = "Sem equipamento";
            this.cmbEquipamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEquipamento.Location = new System.Drawing.Point(10, 24);
            this.cmbEquipamento.Name = "cmbEquipamento";
            this.cmbEquipamento.Size = new System.Drawing.Size(280, 21);
            this.cmbMonitorSemEquipamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonitorSemEquipamento.Location = new System.Drawing.Point(10, 54);
            this.cmbMonitorSemEquipamento.Name = "cmbMonitorSemEquipamento";
            this.cmbMonitorSemEquipamento.Size = new System.Drawing.Size(280, 21);
            this.btnAbrirSemEquipamento.Location = new System.Drawing.Point(300, 22);
            this.btnAbrirSemEquipamento.Name = "btnAbrirSemEquipamento";
            this.btnAbrirSemEquipamento.Size = new System.Drawing.Size(110, 25);
            this.btnAbrirSemEquipamento.Text = "Abrir";
            this.btnAbrirSemEquipamento.Click += new System.EventHandler(this.btnAbrirSemEquipamento_Click);
            // 
            // FormUseEasy
            // 
            this.ClientSize = new System.Drawing.Size(444, 400);
            this.Controls.Add(this.grpMonitor);
            this.Controls.Add(this.grpIdentificacao);
            this.Controls.Add(this.btnConectar);
            this.Controls.Add(this.btnAtualizar);
            this.Controls.Add(this.cmbPorta);
            this.Controls.Add(this.lblPorta);
            this.Controls.Add(this.msMenu);
            this.MainMenuStrip = this.msMenu;
            this.Name = "FormUseEasy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UseEasy";
            this.msMenu.ResumeLayout(false);
            this.msMenu.PerformLayout();
            this.grpIdentificacao.ResumeLayout(false);
            this.grpMonitor.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip msMenu;
        private System.Windows.Forms.ToolStripMenuItem miFerramentas;
        private System.Windows.Forms.Label lblPorta;
        public System.Windows.Forms.ComboBox cmbPorta;
        private System.Windows.Forms.Button btnAtualizar;
        public System.Windows.Forms.Button btnConectar;
        private System.Windows.Forms.GroupBox grpIdentificacao;
        private System.Windows.Forms.Label lblEquipamentoTitulo;
        public System.Windows.Forms.Label lblEquipamento;
        private System.Windows.Forms.Label lblNumeroSerieTitulo;
        public System.Windows.Forms.Label lblNumeroSerie;
        private System.Windows.Forms.Label lblCalibragemTitulo;
        public System.Windows.Forms.Label lblCalibragem;
        private System.Windows.Forms.Label lblVersaoFirmwareTitulo;
        public System.Windows.Forms.Label lblVersaoFirmware;
        private System.Windows.Forms.Label lblVersaoHardwareTitulo;
        public System.Windows.Forms.Label lblVersaoHardware;
        public System.Windows.Forms.ComboBox cmbMonitor;
        public System.Windows.Forms.Button btnAbrirMonitor;
        private System.Windows.Forms.GroupBox grpMonitor;
        public System.Windows.Forms.ComboBox cmbEquipamento;
        public System.Windows.Forms.ComboBox cmbMonitorSemEquipamento;
        public System.Windows.Forms.Button btnAbrirSemEquipamento;
    }
}
