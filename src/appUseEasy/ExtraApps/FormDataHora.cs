using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy
{
    /// <summary>
    /// Diálogo de data e hora (botões btnCalendario / btnCalendar / btnDataHora dos monitores).
    /// Recebe a porta serial, o código do equipamento e a versão do firmware do formulário que o
    /// abre, para falar com o mesmo equipamento pela mesma conexão. SP pode ficar nulo (um dos
    /// chamadores não passa nada).
    ///
    /// O que os fontes mostram do relógio do equipamento: o mapa de registradores da família
    /// MasterTemp guarda o relógio em sete endereços, de segundo a ano (95 a 101); e a montagem
    /// antiga da configuração completa (ColherDados_Full_backup_01062015) levava a hora do PC
    /// dentro do pacote de configuração (comando 1): hora, minuto, segundo, dia da semana
    /// (domingo = 0), dia, mês e ano com dois dígitos, um byte cada. Nenhum fonte mostra um
    /// comando próprio para ler ou acertar só o relógio, por isso este diálogo não escreve nada
    /// no equipamento: mostra a hora do computador, a identificação do equipamento e, com o botão
    /// Ler, confirma pela identificação (comando 0) que o equipamento responde nessa porta.
    /// O resultado do diálogo não é usado pelos chamadores.
    /// </summary>
    public class FormDataHora : Form
    {
        /// <summary>
        /// Porta serial do formulário que abriu o diálogo. Pode ser nula.
        /// </summary>
        public SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        /// <summary>
        /// Código do equipamento (0 quando não informado).
        /// </summary>
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        /// <summary>
        /// Versão do firmware do equipamento, como o formulário a leu.
        /// </summary>
        public string SVersao
        {
            get { return sVersao; }
            set { sVersao = value ?? ""; }
        }

        SerialPort sp = null;
        int iEquipamento = 0;
        string sVersao = "";
        ClassModulo cm = null;

        protected GroupBox gpbComputador;
        protected Label lblDataHoraComputador;
        protected GroupBox gpbEquipamento;
        protected Label lblPorta;
        protected Label lblEquipamento;
        protected Label lblVersao;
        protected Label lblResultado;
        protected Button btnLer;
        protected Button btnOK;
        protected Button btnCancelar;
        protected Timer tmrRelogio;

        public FormDataHora()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            gpbComputador = new GroupBox();
            lblDataHoraComputador = new Label();
            gpbEquipamento = new GroupBox();
            lblPorta = new Label();
            lblEquipamento = new Label();
            lblVersao = new Label();
            lblResultado = new Label();
            btnLer = new Button();
            btnOK = new Button();
            btnCancelar = new Button();
            tmrRelogio = new Timer();
            gpbComputador.SuspendLayout();
            gpbEquipamento.SuspendLayout();
            SuspendLayout();

            gpbComputador.Location = new Point(12, 12);
            gpbComputador.Name = "gpbComputador";
            gpbComputador.Size = new Size(360, 55);
            gpbComputador.Text = "Data e hora do computador";
            gpbComputador.Controls.Add(lblDataHoraComputador);

            lblDataHoraComputador.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold);
            lblDataHoraComputador.Location = new Point(12, 20);
            lblDataHoraComputador.Name = "lblDataHoraComputador";
            lblDataHoraComputador.Size = new Size(335, 25);
            lblDataHoraComputador.TextAlign = ContentAlignment.MiddleCenter;

            gpbEquipamento.Location = new Point(12, 75);
            gpbEquipamento.Name = "gpbEquipamento";
            gpbEquipamento.Size = new Size(360, 135);
            gpbEquipamento.Text = "Equipamento";
            gpbEquipamento.Controls.Add(lblPorta);
            gpbEquipamento.Controls.Add(lblEquipamento);
            gpbEquipamento.Controls.Add(lblVersao);
            gpbEquipamento.Controls.Add(lblResultado);
            gpbEquipamento.Controls.Add(btnLer);

            lblPorta.Location = new Point(12, 20);
            lblPorta.Name = "lblPorta";
            lblPorta.Size = new Size(335, 18);
            lblEquipamento.Location = new Point(12, 40);
            lblEquipamento.Name = "lblEquipamento";
            lblEquipamento.Size = new Size(335, 18);
            lblVersao.Location = new Point(12, 60);
            lblVersao.Name = "lblVersao";
            lblVersao.Size = new Size(335, 18);

            lblResultado.Location = new Point(12, 82);
            lblResultado.Name = "lblResultado";
            lblResultado.Size = new Size(250, 45);

            btnLer.Location = new Point(272, 95);
            btnLer.Name = "btnLer";
            btnLer.Size = new Size(75, 23);
            btnLer.TabIndex = 0;
            btnLer.Text = "Ler";
            btnLer.UseVisualStyleBackColor = true;
            btnLer.Click += new EventHandler(btnLer_Click);

            btnOK.Location = new Point(216, 220);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 1;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new EventHandler(btnOK_Click);

            btnCancelar.Location = new Point(297, 220);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(75, 23);
            btnCancelar.TabIndex = 2;
            btnCancelar.Text = "Cancelar";
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new EventHandler(btnCancelar_Click);

            tmrRelogio.Interval = 500;
            tmrRelogio.Tick += new EventHandler(tmrRelogio_Tick);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 255);
            Controls.Add(gpbComputador);
            Controls.Add(gpbEquipamento);
            Controls.Add(btnOK);
            Controls.Add(btnCancelar);
            AcceptButton = btnOK;
            CancelButton = btnCancelar;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormDataHora";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Data e hora";
            Load += new EventHandler(FormDataHora_Load);
            FormClosed += new FormClosedEventHandler(FormDataHora_FormClosed);
            gpbComputador.ResumeLayout(false);
            gpbEquipamento.ResumeLayout(false);
            ResumeLayout(false);
        }

        protected string mTR(string sKey, string sPadrao)
        {
            string s = null;
            try { s = ClassLanguages.RetornaMensagem(sKey); } catch { }
            if (string.IsNullOrEmpty(s) || s == sKey) return sPadrao;
            return s;
        }

        private void FormDataHora_Load(object sender, EventArgs e)
        {
            Text = mTR("DataHora", "Data e hora");
            gpbComputador.Text = mTR("DataHoraComputador", "Data e hora do computador");
            gpbEquipamento.Text = mTR("Equipamento", "Equipamento");
            btnLer.Text = mTR("Ler", "Ler");
            btnOK.Text = mTR("OK", "OK");
            btnCancelar.Text = mTR("Cancelar", "Cancelar");

            MostraIdentificacao();
            if (sp == null)
            {
                // Sem porta não há com quem falar: só a hora do computador fica disponível.
                btnLer.Enabled = false;
                lblResultado.Text = mTR("SemPortaSerial", "Sem porta serial");
            }
            else lblResultado.Text = "";

            MostraHoraComputador();
            tmrRelogio.Start();
        }

        private void MostraIdentificacao()
        {
            lblPorta.Text = mTR("Porta", "Porta") + ": " + (sp == null ? "-" : sp.PortName);
            lblEquipamento.Text = mTR("EquipamentoNumero", "Equipamento número") + ": " + (iEquipamento == 0 ? "-" : iEquipamento.ToString());
            lblVersao.Text = mTR("VersaoFirmware", "Versão do firmware") + ": " + (string.IsNullOrEmpty(sVersao) ? "-" : sVersao);
        }

        private void MostraHoraComputador()
        {
            lblDataHoraComputador.Text = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
        }

        private void tmrRelogio_Tick(object sender, EventArgs e)
        {
            MostraHoraComputador();
        }

        /// <summary>
        /// Identificação (comando 0) na porta recebida, pelo mesmo caminho que os monitores usam:
        /// envia, espera, lê a resposta e confere com VerificaPacote. Mostra se o equipamento
        /// respondeu, com o código e a versão que ele informou. A porta é fechada de novo se estava
        /// fechada.
        /// </summary>
        private void btnLer_Click(object sender, EventArgs e)
        {
            if (sp == null) return;
            Cursor.Current = Cursors.WaitCursor;
            btnLer.Enabled = false;
            bool bEstavaAberta = false;
            try
            {
                bEstavaAberta = sp.IsOpen;
                if (cm == null) cm = new ClassModulo();
                if (!sp.IsOpen) sp.Open();
                sp.DiscardInBuffer();

                bool bRespondeu = false;
                for (int iTentativa = 0; iTentativa < 3 && !bRespondeu; iTentativa++)
                {
                    if (cm.DetectaIDProdutoComRetorno(sp, 1000, 0) != 1) continue;

                    int n = sp.BytesToRead;
                    if (n == 0) continue;
                    byte[] buffer = new byte[n];
                    sp.Read(buffer, 0, n);
                    for (int i = 0; i < buffer.Length; i++) if (buffer[i] == 128) { n = i + 1; break; }

                    if (cm.VerificaPacote(buffer, 210, n) == 1 && (cm.IComando == 0 || cm.IComando == 9 || cm.IComando == 10))
                    {
                        bRespondeu = true;
                        if (cm.IEquipamento != 0) iEquipamento = cm.IEquipamento;
                        if (!string.IsNullOrEmpty(cm.SVersaoFirmware)) sVersao = cm.SVersaoFirmware;
                    }
                }

                MostraIdentificacao();
                if (bRespondeu)
                    lblResultado.Text = mTR("OEquipamentoRespondeu", "O equipamento respondeu") + " (" + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + ").";
                else
                    lblResultado.Text = mTR("EquipamentoNaoEstaRespondendo", "O equipamento não está respondendo!");
            }
            catch (Exception ex)
            {
                lblResultado.Text = mTR("EquipamentoNaoEstaRespondendo", "O equipamento não está respondendo!") + " " + ex.Message;
            }
            finally
            {
                try { if (!bEstavaAberta && sp.IsOpen) sp.Close(); } catch { }
                btnLer.Enabled = true;
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void FormDataHora_FormClosed(object sender, FormClosedEventArgs e)
        {
            tmrRelogio.Stop();
        }
    }
}
