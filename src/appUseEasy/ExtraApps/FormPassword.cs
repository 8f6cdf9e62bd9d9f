using System;
using System.Windows.Forms;

namespace appUseEasy.ExtraApps
{
    /// <summary>
    /// Pede a senha do equipamento antes de um envio. Serve aos dois usos dos chamadores:
    /// com SSenha (e IPasswordSize) definidos antes do ShowDialog, o próprio diálogo confere a
    /// senha digitada e só devolve OK quando ela confere; sem nada definido, devolve OK com o
    /// texto digitado em SSenha, e quem chamou confere com cm2.DoPassword.
    /// Cancelar ou fechar a janela nunca devolve OK.
    /// </summary>
    public partial class FormPassword : Form
    {
        /// <summary>
        /// Senha esperada (definida antes) ou senha digitada (lida depois, quando nada foi definido).
        /// </summary>
        public string SSenha
        {
            get { return sSenha; }
            set
            {
                sSenha = value ?? "";
                bConfereSenha = true;
            }
        }

        /// <summary>
        /// Número de dígitos da senha (3 ou 4). Limita o texto digitado e completa com zeros à
        /// esquerda na comparação, de modo que "25" e "0025" conferem com tamanho 4.
        /// </summary>
        public int IPasswordSize
        {
            get { return iPasswordSize; }
            set
            {
                iPasswordSize = value;
                bConfereSenha = true;
            }
        }

        string sSenha = "";
        int iPasswordSize = 0;
        /// <summary>
        /// True quando o chamador definiu SSenha ou IPasswordSize, ou seja, o diálogo confere a senha.
        /// </summary>
        bool bConfereSenha = false;

        public FormPassword()
        {
            InitializeComponent();
        }

        private string mTR(string sKey, string sPadrao)
        {
            string s = null;
            try { s = ClassLanguages.RetornaMensagem(sKey); } catch { }
            if (string.IsNullOrEmpty(s) || s == sKey) return sPadrao;
            return s;
        }

        private void FormPassword_Load(object sender, EventArgs e)
        {
            this.Text = mTR("Senha", "Senha");
            lblSenha.Text = mTR("DigiteASenha", "Digite a senha:");
            btnOK.Text = mTR("OK", "OK");
            btnCancelar.Text = mTR("Cancelar", "Cancelar");
            if (iPasswordSize > 0) txtSenha.MaxLength = iPasswordSize;
            txtSenha.Text = "";
            txtSenha.Focus();
        }

        private void FormPassword_Shown(object sender, EventArgs e)
        {
            txtSenha.Focus();
        }

        /// <summary>
        /// Compara a senha digitada com a esperada: texto igual, ou, sendo as duas numéricas,
        /// o mesmo número (zeros à esquerda não contam). Senha vazia nunca confere.
        /// </summary>
        private bool ConfereSenha(string sDigitada, string sEsperada)
        {
            sDigitada = (sDigitada ?? "").Trim();
            sEsperada = (sEsperada ?? "").Trim();
            if (sDigitada.Length == 0 || sEsperada.Length == 0) return false;
            if (sDigitada == sEsperada) return true;
            long lDigitada, lEsperada;
            if (long.TryParse(sDigitada, out lDigitada) && long.TryParse(sEsperada, out lEsperada))
                return lDigitada == lEsperada;
            return false;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (bConfereSenha)
            {
                if (ConfereSenha(txtSenha.Text, sSenha))
                {
                    this.DialogResult = DialogResult.OK;
                    Close();
                    return;
                }

                // Senha errada: avisa, limpa e continua aberto para nova tentativa (ou Cancelar).
                MessageBox.Show("     " + mTR("SenhaInvalida", "Senha inválida!"),
                    mTR("Atencao", "Atenção"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DialogResult = DialogResult.None;
                txtSenha.Text = "";
                txtSenha.Focus();
                return;
            }

            // Nada foi definido antes: quem chamou confere a senha digitada.
            sSenha = txtSenha.Text;
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void txtSenha_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter confirma, como o botão OK.
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                btnOK_Click(btnOK, EventArgs.Empty);
            }
        }
    }
}
