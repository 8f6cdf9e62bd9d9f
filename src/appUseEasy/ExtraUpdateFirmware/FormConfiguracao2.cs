/*
 * Shows the system's serial ports in a list and returns the one the user picks. Load fills the
 * list from ListaPortas and preselects the port already in SPort, or else the first one; it
 * disables OK when no port is found. Shown restores a minimized window and puts focus on the list.
 * The OK button and a double-click both go through btnOK_Click, which writes SPort only on
 * success, while Cancel clears it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.ExtraUpdateFirmware
{
    /// <summary>
    /// Escolha da porta serial quando há mais de uma candidata (FormSerialPort_To_HID). A lista
    /// não vem do chamador: o diálogo lê SerialPort.GetPortNames(), tira repetidas e, como o
    /// chamador, não oferece COM1 e COM2. Com OK, SPort traz a porta escolhida; Cancelar devolve
    /// Cancel. O chamador põe WindowState = Minimized antes do ShowDialog; o diálogo volta ao
    /// tamanho normal ao abrir, senão o operador não o veria.
    /// </summary>
    public class FormConfiguracao2 : Form
    {
        /// <summary>
        /// Porta escolhida (por exemplo "COM3" ou "/dev/ttyUSB0"); vazia até o OK.
        /// </summary>
        public string SPort
        {
            get { return sPort; }
            // A null becomes an empty string, so the IndexOf call in Load always receives a
            // string.
            set { sPort = value ?? ""; }
        }

        string sPort = "";

        private Label lblPorta;
        private ListBox lstPortas;
        private Button btnOK;
        private Button btnCancelar;

        public FormConfiguracao2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            lblPorta = new Label();
            lstPortas = new ListBox();
            btnOK = new Button();
            btnCancelar = new Button();
            SuspendLayout();

            lblPorta.AutoSize = true;
            lblPorta.Location = new Point(12, 12);
            lblPorta.Name = "lblPorta";
            lblPorta.Text = "Selecione a porta serial do equipamento:";

            lstPortas.Location = new Point(15, 35);
            lstPortas.Name = "lstPortas";
            lstPortas.Size = new Size(250, 108);
            lstPortas.TabIndex = 0;
            lstPortas.DoubleClick += new EventHandler(lstPortas_DoubleClick);

            btnOK.Location = new Point(109, 152);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 1;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new EventHandler(btnOK_Click);

            btnCancelar.Location = new Point(190, 152);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(75, 23);
            btnCancelar.TabIndex = 2;
            btnCancelar.Text = "Cancelar";
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new EventHandler(btnCancelar_Click);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(280, 187);
            Controls.Add(lblPorta);
            Controls.Add(lstPortas);
            Controls.Add(btnOK);
            Controls.Add(btnCancelar);
            AcceptButton = btnOK;
            CancelButton = btnCancelar;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormConfiguracao2";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Porta serial";
            Load += new EventHandler(FormConfiguracao2_Load);
            Shown += new EventHandler(FormConfiguracao2_Shown);
            ResumeLayout(false);
            PerformLayout();
        }

        private string mTR(string sKey, string sPadrao)
        {
            string s = null;
            try { s = ClassLanguages.RetornaMensagem(sKey); } catch { }
            if (string.IsNullOrEmpty(s) || s == sKey) return sPadrao;
            return s;
        }

        /// <summary>
        /// Portas do sistema sem repetidas, sem COM1 e COM2, em ordem.
        /// </summary>
        private List<string> ListaPortas()
        {
            List<string> lPortas = new List<string>();
            string[] sPortList;
            // If listing the ports fails, the result is an empty list and a disabled OK button
            // instead of an exception.
            try { sPortList = SerialPort.GetPortNames(); }
            catch { sPortList = new string[0]; }
            foreach (string sPortName in sPortList)
            {
                // The comparison is exact and case-sensitive, so a name such as "com1" would stay
                // in the list.
                if (sPortName == "COM1" || sPortName == "COM2") continue;
                // Keeps only the first copy of a repeated name.
                if (!lPortas.Contains(sPortName)) lPortas.Add(sPortName);
            }
            // Ordinal order compares character by character, so "COM10" sorts before "COM3".
            lPortas.Sort(StringComparer.Ordinal);
            return lPortas;
        }

        private void FormConfiguracao2_Load(object sender, EventArgs e)
        {
            Text = mTR("PortaSerial", "Porta serial");
            lblPorta.Text = mTR("SelecioneAPortaSerial", "Selecione a porta serial do equipamento:");
            btnOK.Text = mTR("OK", "OK");
            btnCancelar.Text = mTR("Cancelar", "Cancelar");

            lstPortas.Items.Clear();
            foreach (string sPortName in ListaPortas()) lstPortas.Items.Add(sPortName);
            if (lstPortas.Items.Count > 0)
            {
                // IndexOf returns -1 when SPort is empty or not in the list, and the first port is
                // selected instead.
                int i = lstPortas.Items.IndexOf(sPort);
                lstPortas.SelectedIndex = i >= 0 ? i : 0;
            }
            // With an empty list, Cancel is the only way out.
            btnOK.Enabled = lstPortas.Items.Count > 0;
        }

        private void FormConfiguracao2_Shown(object sender, EventArgs e)
        {
            // Restores a window that opened minimized, so the operator can see it; Activate and
            // Focus then bring it forward with the list ready for keyboard input.
            if (WindowState == FormWindowState.Minimized) WindowState = FormWindowState.Normal;
            Activate();
            lstPortas.Focus();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Without a selection, a warning is shown and the dialog stays open.
            if (lstPortas.SelectedItem == null)
            {
                MessageBox.Show("     " + mTR("SelecioneAPortaSerial", "Selecione a porta serial do equipamento:"),
                    mTR("Atencao", "Atenção"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DialogResult = DialogResult.None;
                return;
            }
            sPort = lstPortas.SelectedItem.ToString();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void lstPortas_DoubleClick(object sender, EventArgs e)
        {
            // A double-click while nothing is selected does nothing.
            if (lstPortas.SelectedItem != null) btnOK_Click(btnOK, EventArgs.Empty);
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Cleared so that after Cancel the caller cannot pick up a port that was preset before
            // ShowDialog.
            sPort = "";
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
