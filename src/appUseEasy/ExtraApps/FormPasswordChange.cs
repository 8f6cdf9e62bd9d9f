/*
 * Asks for the device's current password, then a new numeric password typed twice, and ends with
 * OK only when every check in btnOK_Click passes. The caller sets SPassword before ShowDialog;
 * Load translates the captions through mTR and clears SPasswordOut. btnOK_Click checks in a fixed
 * order: the old password through ConfereSenha, then the new one as digits within the Int16 range,
 * then the confirmation. Each failure goes through Aviso, which keeps the dialog open and empties
 * the field at fault. Only a full pass writes SPasswordOut, so Cancel, Escape or closing the
 * window leave it empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.ExtraApps
{
    /// <summary>
    /// Troca da senha do equipamento. Primeiro pede a senha atual, conferida com SPassword (a senha
    /// lida do equipamento); depois a nova senha, digitada duas vezes. A nova senha é numérica e
    /// cabe num Int16 (0 a 32767), porque os chamadores fazem Convert.ToInt16(SPasswordOut) e a
    /// enviam em dois bytes (comando 107). Só devolve OK com a senha antiga conferida e a nova
    /// válida; Cancelar ou fechar devolve Cancel e SPasswordOut fica vazio.
    /// </summary>
    public class FormPasswordChange : Form
    {
        /// <summary>
        /// Senha atual do equipamento, contra a qual a senha antiga digitada é conferida.
        /// </summary>
        public string SPassword
        {
            get { return sPassword; }
            // A null becomes an empty string, which ConfereSenha treats as never matching.
            set { sPassword = value ?? ""; }
        }

        /// <summary>
        /// Nova senha, só preenchida quando o diálogo termina com OK.
        /// </summary>
        public string SPasswordOut
        {
            get { return sPasswordOut; }
        }

        string sPassword = "";
        /// <summary>
        /// Written only by Load, which clears it, by btnOK_Click on success, and by
        /// btnCancelar_Click.
        /// </summary>
        string sPasswordOut = "";

        private Label lblSenhaAtual;
        private Label lblNovaSenha;
        private Label lblConfirmacao;
        private TextBox txtSenhaAtual;
        private TextBox txtNovaSenha;
        private TextBox txtConfirmacao;
        private Button btnOK;
        private Button btnCancelar;

        public FormPasswordChange()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            lblSenhaAtual = new Label();
            lblNovaSenha = new Label();
            lblConfirmacao = new Label();
            txtSenhaAtual = new TextBox();
            txtNovaSenha = new TextBox();
            txtConfirmacao = new TextBox();
            btnOK = new Button();
            btnCancelar = new Button();
            SuspendLayout();

            lblSenhaAtual.AutoSize = true;
            lblSenhaAtual.Location = new Point(12, 15);
            lblSenhaAtual.Name = "lblSenhaAtual";
            lblSenhaAtual.Text = "Senha atual:";
            txtSenhaAtual.Location = new Point(140, 12);
            txtSenhaAtual.Name = "txtSenhaAtual";
            txtSenhaAtual.PasswordChar = '*';
            txtSenhaAtual.Size = new Size(120, 20);
            txtSenhaAtual.TabIndex = 0;

            lblNovaSenha.AutoSize = true;
            lblNovaSenha.Location = new Point(12, 45);
            lblNovaSenha.Name = "lblNovaSenha";
            lblNovaSenha.Text = "Nova senha:";
            txtNovaSenha.Location = new Point(140, 42);
            txtNovaSenha.Name = "txtNovaSenha";
            txtNovaSenha.PasswordChar = '*';
            txtNovaSenha.MaxLength = 5;
            txtNovaSenha.Size = new Size(120, 20);
            txtNovaSenha.TabIndex = 1;

            lblConfirmacao.AutoSize = true;
            lblConfirmacao.Location = new Point(12, 75);
            lblConfirmacao.Name = "lblConfirmacao";
            lblConfirmacao.Text = "Confirme a nova senha:";
            txtConfirmacao.Location = new Point(140, 72);
            txtConfirmacao.Name = "txtConfirmacao";
            txtConfirmacao.PasswordChar = '*';
            txtConfirmacao.MaxLength = 5;
            txtConfirmacao.Size = new Size(120, 20);
            txtConfirmacao.TabIndex = 2;

            btnOK.Location = new Point(104, 108);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 3;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new EventHandler(btnOK_Click);

            btnCancelar.Location = new Point(185, 108);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(75, 23);
            btnCancelar.TabIndex = 4;
            btnCancelar.Text = "Cancelar";
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new EventHandler(btnCancelar_Click);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(275, 143);
            Controls.Add(lblSenhaAtual);
            Controls.Add(txtSenhaAtual);
            Controls.Add(lblNovaSenha);
            Controls.Add(txtNovaSenha);
            Controls.Add(lblConfirmacao);
            Controls.Add(txtConfirmacao);
            Controls.Add(btnOK);
            Controls.Add(btnCancelar);
            AcceptButton = btnOK;
            CancelButton = btnCancelar;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormPasswordChange";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Trocar senha";
            Load += new EventHandler(FormPasswordChange_Load);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Looks up a translated text. Any exception, an empty result, or a result equal to the key
        /// itself (taken as untranslated) returns sPadrao instead.
        /// </summary>
        private string mTR(string sKey, string sPadrao)
        {
            string s = null;
            try { s = ClassLanguages.RetornaMensagem(sKey); } catch { }
            if (string.IsNullOrEmpty(s) || s == sKey) return sPadrao;
            return s;
        }

        private void FormPasswordChange_Load(object sender, EventArgs e)
        {
            Text = mTR("TrocarSenha", "Trocar senha");
            lblSenhaAtual.Text = mTR("SenhaAtual", "Senha atual:");
            lblNovaSenha.Text = mTR("NovaSenha", "Nova senha:");
            lblConfirmacao.Text = mTR("ConfirmeANovaSenha", "Confirme a nova senha:");
            btnOK.Text = mTR("OK", "OK");
            btnCancelar.Text = mTR("Cancelar", "Cancelar");
            // Cleared here so a form shown a second time does not return the result of a previous
            // OK.
            sPasswordOut = "";
        }

        /// <summary>
        /// Senha antiga: texto igual ou, sendo numérica, o mesmo número. Vazia nunca confere.
        /// </summary>
        private bool ConfereSenha(string sDigitada, string sEsperada)
        {
            // Both sides are trimmed, so " 1234 " matches "1234".
            sDigitada = (sDigitada ?? "").Trim();
            sEsperada = (sEsperada ?? "").Trim();
            if (sDigitada.Length == 0 || sEsperada.Length == 0) return false;
            if (sDigitada == sEsperada) return true;
            long lDigitada, lEsperada;
            // A numeric comparison lets "0123" match "123". If either side is not a number, only
            // the exact text match above counts.
            if (long.TryParse(sDigitada, out lDigitada) && long.TryParse(sEsperada, out lEsperada))
                return lDigitada == lEsperada;
            return false;
        }

        private void Aviso(string sKey, string sPadrao, TextBox txtFoco)
        {
            MessageBox.Show("     " + mTR(sKey, sPadrao), mTR("Atencao", "Atenção"),
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            // Keeps the modal dialog open after the warning; the emptied box takes focus so the
            // user retypes only that field.
            DialogResult = DialogResult.None;
            txtFoco.Text = "";
            txtFoco.Focus();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The old password is checked first; on failure only txtSenhaAtual is cleared, and the
            // two new-password boxes keep their text.
            if (!ConfereSenha(txtSenhaAtual.Text, sPassword))
            {
                Aviso("SenhaInvalida", "Senha inválida!", txtSenhaAtual);
                return;
            }

            // A nova senha tem de passar por Convert.ToInt16 nos chamadores: só dígitos, 0 a 32767.
            string sNova = txtNovaSenha.Text.Trim();
            short iNova;
            bool bNumerica = sNova.Length > 0;
            // short.TryParse alone would accept a sign such as "-5" or "+5"; this loop rejects
            // anything that is not a digit. "99999" passes the loop and the MaxLength of 5, but
            // then fails TryParse by overflow.
            foreach (char c in sNova) if (c < '0' || c > '9') bNumerica = false;
            if (!bNumerica || !short.TryParse(sNova, out iNova))
            {
                Aviso("SenhaNumerica", "A nova senha deve ser um número de 0 a 32767!", txtNovaSenha);
                return;
            }

            // Compared as trimmed text, not as a number, so "00123" against "123" fails here even
            // though both parse to 123.
            if (txtConfirmacao.Text.Trim() != sNova)
            {
                Aviso("SenhasNaoConferem", "A confirmação não confere com a nova senha!", txtConfirmacao);
                return;
            }

            // Rewriting from the parsed value normalizes the text: "00123" typed twice gives
            // SPasswordOut = "123".
            sPasswordOut = iNova.ToString();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            sPasswordOut = "";
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
