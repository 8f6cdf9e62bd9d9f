/*
 * Lets the user pick the scale used by the caller's screen and reports whether it changed. The
 * IEscalaCFK setter clamps the value and copies it into IEscalaCFKAnterior, and Load checks the
 * matching radio button. btnOK_Click reads the choice back and ends with OK only when the choice
 * differs from the scale passed in; otherwise it ends with Cancel, just like the Cancel button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy
{
    /// <summary>
    /// Escolha da escala de temperatura: 0 = °C, 1 = °F, 2 = K. O chamador passa a escala atual em
    /// IEscalaCFK (a escala em que a sua tela mostra os valores); responde OK só quando a escala muda: IEscalaCFK traz
    /// a escolhida e IEscalaCFKAnterior a que foi passada, para o chamador converter os valores. Quem grava o
    /// registro é o chamador. Fica no namespace raiz porque parte dos chamadores não importa
    /// appUseEasy.ExtraApps.
    /// </summary>
    public class FormTemperatureScale : Form
    {
        /// <summary>
        /// Escala: entra a atual, sai a escolhida (só muda com OK). Valores fora de 0..2 contam como °C.
        /// </summary>
        public int IEscalaCFK
        {
            get { return iEscalaCFK; }
            set
            {
                // For example, 5 or -1 is stored as 0, so Celsius is preselected.
                iEscalaCFK = (value >= 0 && value <= 2) ? value : 0;
                // Every assignment also resets the previous value, so setting IEscalaCFK again
                // after a dialog overwrites both values.
                iEscalaCFKAnterior = iEscalaCFK;
            }
        }

        /// <summary>
        /// A escala passada em IEscalaCFK antes do ShowDialog.
        /// </summary>
        public int IEscalaCFKAnterior
        {
            get { return iEscalaCFKAnterior; }
        }

        int iEscalaCFK = 0;
        int iEscalaCFKAnterior = 0;

        private GroupBox gpbEscala;
        private RadioButton rdbCelsius;
        private RadioButton rdbFahrenheit;
        private RadioButton rdbKelvin;
        private Button btnOK;
        private Button btnCancelar;

        public FormTemperatureScale()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            gpbEscala = new GroupBox();
            rdbCelsius = new RadioButton();
            rdbFahrenheit = new RadioButton();
            rdbKelvin = new RadioButton();
            btnOK = new Button();
            btnCancelar = new Button();
            gpbEscala.SuspendLayout();
            SuspendLayout();

            gpbEscala.Location = new Point(12, 12);
            gpbEscala.Name = "gpbEscala";
            gpbEscala.Size = new Size(220, 100);
            gpbEscala.Text = "Escala";
            gpbEscala.Controls.Add(rdbCelsius);
            gpbEscala.Controls.Add(rdbFahrenheit);
            gpbEscala.Controls.Add(rdbKelvin);

            rdbCelsius.AutoSize = true;
            rdbCelsius.Location = new Point(15, 20);
            rdbCelsius.Name = "rdbCelsius";
            rdbCelsius.Text = "Celsius (°C)";
            rdbCelsius.TabIndex = 0;

            rdbFahrenheit.AutoSize = true;
            rdbFahrenheit.Location = new Point(15, 45);
            rdbFahrenheit.Name = "rdbFahrenheit";
            rdbFahrenheit.Text = "Fahrenheit (°F)";
            rdbFahrenheit.TabIndex = 1;

            rdbKelvin.AutoSize = true;
            rdbKelvin.Location = new Point(15, 70);
            rdbKelvin.Name = "rdbKelvin";
            rdbKelvin.Text = "Kelvin (K)";
            rdbKelvin.TabIndex = 2;

            btnOK.Location = new Point(76, 122);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 3;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new EventHandler(btnOK_Click);

            btnCancelar.Location = new Point(157, 122);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(75, 23);
            btnCancelar.TabIndex = 4;
            btnCancelar.Text = "Cancelar";
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new EventHandler(btnCancelar_Click);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(244, 157);
            Controls.Add(gpbEscala);
            Controls.Add(btnOK);
            Controls.Add(btnCancelar);
            AcceptButton = btnOK;
            CancelButton = btnCancelar;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormTemperatureScale";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Escala de temperatura";
            Load += new EventHandler(FormTemperatureScale_Load);
            gpbEscala.ResumeLayout(false);
            gpbEscala.PerformLayout();
            ResumeLayout(false);
        }

        private string mTR(string sKey, string sPadrao)
        {
            string s = null;
            try { s = ClassLanguages.RetornaMensagem(sKey); } catch { }
            if (string.IsNullOrEmpty(s) || s == sKey) return sPadrao;
            return s;
        }

        private void FormTemperatureScale_Load(object sender, EventArgs e)
        {
            Text = mTR("EscalaDeTemperatura", "Escala de temperatura");
            gpbEscala.Text = mTR("Escala", "Escala");
            btnOK.Text = mTR("OK", "OK");
            btnCancelar.Text = mTR("Cancelar", "Cancelar");
            // Exactly one button ends up checked, because iEscalaCFK is always 0, 1 or 2 here.
            rdbCelsius.Checked = (iEscalaCFK == 0);
            rdbFahrenheit.Checked = (iEscalaCFK == 1);
            rdbKelvin.Checked = (iEscalaCFK == 2);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only this method changes iEscalaCFK after the setter, so this snapshot equals the
            // value passed in before ShowDialog.
            iEscalaCFKAnterior = iEscalaCFK;
            if (rdbFahrenheit.Checked) iEscalaCFK = 1;
            else if (rdbKelvin.Checked) iEscalaCFK = 2;
            else iEscalaCFK = 0;
            // If 0 was passed in and Kelvin is chosen, IEscalaCFK becomes 2, IEscalaCFKAnterior
            // stays 0, and the result is OK. If Celsius is picked again, the result is Cancel and
            // both values stay 0.
            DialogResult = iEscalaCFK != iEscalaCFKAnterior ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
