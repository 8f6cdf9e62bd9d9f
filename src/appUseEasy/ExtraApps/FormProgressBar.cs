using System;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.ExtraApps
{
    /// <summary>
    /// Barra de progresso modal. Quem chama enfileira um trabalho (ThreadPool) e fica parado em
    /// ShowDialog; o trabalho informa o andamento com OnProgress(total, atual), em geral por
    /// Invoke. Quando atual >= total o diálogo fecha com OK; o botão Cancelar devolve Cancel.
    /// O fim pode chegar antes de a janela existir (o trabalho termina antes do ShowDialog criar
    /// a janela): fica guardado e a janela fecha-se logo em Shown.
    /// OnProgress também pode ser chamado direto de outra thread, e num formulário que nunca é
    /// mostrado (FormDVRFull.Load.cs): aí só guarda os valores.
    /// </summary>
    public class FormProgressBar : Form
    {
        private ProgressBar pgbProgresso;
        private Label lblProgresso;
        private Button btnCancelar;
        private Timer tmrProgresso;

        private readonly object oTrava = new object();
        private int iTotal = 100;
        private int iAtual = 0;
        /// <summary>
        /// True depois que o fim (atual >= total) foi informado.
        /// </summary>
        private bool bFim = false;
        /// <summary>
        /// True depois que o diálogo já foi fechado (OK ou Cancel); evita fechar duas vezes.
        /// </summary>
        private bool bFechado = false;
        private bool bMostrado = false;

        public FormProgressBar()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            pgbProgresso = new ProgressBar();
            lblProgresso = new Label();
            btnCancelar = new Button();
            tmrProgresso = new Timer();
            SuspendLayout();

            pgbProgresso.Location = new Point(12, 12);
            pgbProgresso.Name = "pgbProgresso";
            pgbProgresso.Size = new Size(360, 23);
            pgbProgresso.Minimum = 0;
            pgbProgresso.Maximum = 100;
            pgbProgresso.Style = ProgressBarStyle.Continuous;

            lblProgresso.Location = new Point(12, 45);
            lblProgresso.Name = "lblProgresso";
            lblProgresso.Size = new Size(270, 20);
            lblProgresso.Text = "0 %";

            btnCancelar.Location = new Point(297, 42);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(75, 23);
            btnCancelar.Text = "Cancelar";
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new EventHandler(btnCancelar_Click);

            // Rede de segurança: aplica o estado guardado mesmo se algum aviso se perder.
            tmrProgresso.Interval = 100;
            tmrProgresso.Tick += new EventHandler(tmrProgresso_Tick);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 77);
            Controls.Add(pgbProgresso);
            Controls.Add(lblProgresso);
            Controls.Add(btnCancelar);
            CancelButton = btnCancelar;
            ControlBox = false;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormProgressBar";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Carregando, ...";
            Load += new EventHandler(FormProgressBar_Load);
            Shown += new EventHandler(FormProgressBar_Shown);
            FormClosed += new FormClosedEventHandler(FormProgressBar_FormClosed);
            ResumeLayout(false);
        }

        private string mTR(string sKey, string sPadrao)
        {
            string s = null;
            try { s = ClassLanguages.RetornaMensagem(sKey); } catch { }
            if (string.IsNullOrEmpty(s) || s == sKey) return sPadrao;
            return s;
        }

        /// <summary>
        /// Informa o andamento: total de passos e passo atual. Atual >= total fecha o diálogo com OK.
        /// Pode ser chamado de qualquer thread, antes ou depois de o diálogo aparecer.
        /// </summary>
        public void OnProgress(int total, int current)
        {
            lock (oTrava)
            {
                iTotal = total;
                iAtual = current;
                if (current >= total) bFim = true;
            }

            // Sem janela ainda: Shown (ou o timer) aplica o que ficou guardado.
            if (!IsHandleCreated || IsDisposed) return;
            try
            {
                if (InvokeRequired) BeginInvoke(new MethodInvoker(AplicarProgresso));
                else AplicarProgresso();
            }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
        }

        /// <summary>
        /// Mostra o estado guardado na barra e fecha com OK quando chegou ao fim. Roda na thread
        /// da janela.
        /// </summary>
        private void AplicarProgresso()
        {
            if (IsDisposed) return;
            int iT, iA; bool bTerminou;
            lock (oTrava) { iT = iTotal; iA = iAtual; bTerminou = bFim; }

            int iPorCento;
            if (iT <= 0) iPorCento = 100;
            else iPorCento = (int)Math.Max(0, Math.Min(100, (long)iA * 100 / iT));
            if (bTerminou) iPorCento = 100;
            if (pgbProgresso.Value != iPorCento) pgbProgresso.Value = iPorCento;
            lblProgresso.Text = iPorCento.ToString() + " %";

            if (bTerminou && bMostrado && !bFechado)
            {
                bFechado = true;
                tmrProgresso.Stop();
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void FormProgressBar_Load(object sender, EventArgs e)
        {
            btnCancelar.Text = mTR("Cancelar", "Cancelar");
            tmrProgresso.Start();
        }

        private void FormProgressBar_Shown(object sender, EventArgs e)
        {
            bMostrado = true;
            tmrProgresso.Start();
            AplicarProgresso();
        }

        private void tmrProgresso_Tick(object sender, EventArgs e)
        {
            // Shown pode não ter disparado em alguma plataforma: a janela visível basta.
            if (Visible) bMostrado = true;
            AplicarProgresso();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (bFechado) return;
            bFechado = true;
            tmrProgresso.Stop();
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void FormProgressBar_FormClosed(object sender, FormClosedEventArgs e)
        {
            bFechado = true;
            tmrProgresso.Stop();
        }
    }
}
