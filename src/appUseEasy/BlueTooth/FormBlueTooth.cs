// Stand-in for the missing Bluetooth forms FormBlueTooth and FormBlueTooth2 that FormEP4 opens from
// its btnBlueTooth / btnBlueTooth2 buttons (their sources and the Bluetooth library they used are not
// in the project). This machine has no Bluetooth adapter, so each form only tells the user so.
// Only the members FormEP4 calls are here: the constructor and Show().
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.BlueTooth
{
    /// <summary>
    /// Window that says no Bluetooth adapter is available.
    /// </summary>
    public class FormBlueTooth : Form
    {
        public FormBlueTooth()
        {
            Text = "Bluetooth";
            Name = GetType().Name;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(360, 110);

            Label lblMensagem = new Label();
            lblMensagem.Name = "lblMensagem";
            lblMensagem.Text = "Nenhum adaptador Bluetooth está disponível neste computador.";
            lblMensagem.TextAlign = ContentAlignment.MiddleCenter;
            lblMensagem.SetBounds(10, 10, 340, 50);

            Button btnFechar = new Button();
            btnFechar.Name = "btnFechar";
            btnFechar.Text = "OK";
            btnFechar.SetBounds(140, 70, 80, 28);
            btnFechar.Click += (s, e) => Close();

            Controls.Add(lblMensagem);
            Controls.Add(btnFechar);
            AcceptButton = btnFechar;
        }
    }

    /// <summary>
    /// The "original" Bluetooth window of FormEP4; the same notice.
    /// </summary>
    public class FormBlueTooth2 : FormBlueTooth
    {
    }
}
