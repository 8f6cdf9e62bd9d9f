/*
 * Handles the configuration-send button of the form. A password dialog and check come first. The
 * code then gathers the configuration into listDadosBinario, writes each entry as a line of
 * arquivo.txt next to the executable, and sends the configuration through cm over the serial port
 * sp. After a short wait it reads and checks any reply, then closes the port.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

using appUseEasy.MonitorMoniTempPlus2;

namespace appUseEasy.MonitorMoniTempPlus2
{
    public partial class FormMoniTempPlus2 : Form
    {
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            //Verifica se a senha é válida
            appUseEasy.ExtraApps.FormPassword fP = new ExtraApps.FormPassword();
            fP.ShowDialog();
            
            if (fP.DialogResult == DialogResult.OK)
            {
                // Cancelling the dialog returns without sending, and a failed check shows a
                // warning and also returns.
                if (!cm2.DoPassword(fP.SSenha, this.txtPassword.Text))
                {
                    string msg = ClassLanguages.RetornaMensagem("SenhaInvalida");
                    MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else
                return;


            btnEnviarConfig.ForeColor = Color.White;

            // The list is cleared before ColherDados_MoniTempPlus2 refills it, so the file holds
            // only this run's data.
            listDadosBinario.Clear();
            this.ColherDados_MoniTempPlus2();
            string sArquivo = "";
            sArquivo = Application.StartupPath.ToString();
            sArquivo += "\\arquivo.txt";
            if (!File.Exists(sArquivo))
            {
                File.Create(sArquivo).Close();
            }
            // CreateText overwrites any earlier content of the file.
            TextWriter tw = File.CreateText(sArquivo);

            foreach (string ss in this.listDadosBinario)
            {
                tw.WriteLine(ss);
            }

            tw.Close();
            cm.EnviaConfiguracoes(sp, 50);
            // The 200 ms wait gives reply bytes time to arrive; if the port is closed, n stays 0
            // and the reply handling is skipped.
            System.Threading.Thread.Sleep(200);
            int n = sp.IsOpen ? sp.BytesToRead : 0;
            if (n != 0)
            {
                byte[] byRecebidos = new byte[n];
                sp.Read(byRecebidos, 0, n);


                // The reply is cut after the first byte equal to 128, counting that byte; a 128 at
                // index 5 gives n = 6.
                for (int i = 0; i < byRecebidos.Length; i++)
                {
                    if (byRecebidos[i] == 128)
                    {
                        n = i + 1;
                        break;
                    }
                }

                int cc = cm.VerificaPacote(byRecebidos, 210, n);

                // The success sound and message need both a result of 1 and cm.IComando equal to
                // 1.
                if (cc == 1)
                {
                    if (cm.IComando == 1)
                    {
                        cm.spSucess.Play();
                        string mensagem = "A transmissão foi enviada com sucesso!";
                        MessageBox.Show(mensagem, "Informação", MessageBoxButtons.OK);
                    }
                }
                else if (cc != 1 && n != 0)
                {
                    string mensagem = "Teve Transmissão mas não reconhecida!";
                    MessageBox.Show(mensagem, "Atenção", MessageBoxButtons.OK);
                }
            }
            // The port is closed at the end whether or not a reply came.
            if (sp.IsOpen)
                sp.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
