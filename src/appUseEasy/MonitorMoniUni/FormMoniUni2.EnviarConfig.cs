/*
 * Sends a device configuration over the serial port in two passes after a password check, and also
 * closes the form from its menu. Each pass fills listDadosBinario through ColherDados_MoniUni with
 * a pass code (1, then 3), writes those lines to arquivo.txt beside the executable, and then
 * transmits and reads back a reply up to three times. A verified reply whose command is 0x01 or
 * 0x03 sets bVerifyPack[0] or bVerifyPack[1]. Success is shown only when no flag in bVerifyPack is
 * false.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using appUseEasy.ExtraApps;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        #region Events Click
        private void miPRFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            FormPassword fPass = new FormPassword();
            fPass.ShowDialog();
            // Nothing is sent if the dialog is cancelled or if cm2.DoPassword rejects the entered
            // password against txtPassword.
            if (fPass.DialogResult == DialogResult.OK)
            {
                if (!cm2.DoPassword(fPass.SSenha, txtPassword.Text))
                {
                    string str22 = ClassLanguages.RetornaMensagem("SenhaInvalida");
                    MessageBox.Show(str22, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            else
                return;
            try
            {
                int iTotalEnvioConfigGlobal = 2;
                // Both flags are reset so that a result left over from an earlier click cannot
                // count as success.
                listDadosDecimalParaLer.Clear();
                int iAux1 = 1;
                int iAuxByte = 0;
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                for (int i = 0; i < iTotalEnvioConfigGlobal; i++)
                {                   
                    // Pass 0 uses code 1 and pass 1 uses code 3, and each pass hands the same code
                    // to both ColherDados_MoniUni and the transmission.
                    switch (i)
                    {
                        case 0:
                            iAux1 = 1;
                            break;
                        case 1:
                            iAux1 = 3;
                            break;
                    }
                    btnEnviarConfig.ForeColor = Color.White;
                    listDadosBinario.Clear();
                    ColherDados_MoniUni(iAux1);

                    string sFileName = "";
                    sFileName = Application.StartupPath.ToString();
                    sFileName += "\\arquivo.txt";
                    if (!System.IO.File.Exists(sFileName))
                    {
                        System.IO.File.Create(sFileName).Close();
                    }
                    // CreateText truncates the file, so it holds only the current pass's lines.
                    System.IO.TextWriter tw = System.IO.File.CreateText(sFileName);
                    foreach (string sAux2 in listDadosBinario)
                    {
                        tw.WriteLine(sAux2);
                    }
                    tw.Close();
                   
                    // Each pass makes up to three attempts, waiting 100 ms for a reply each time,
                    // and stops early once a verified reply sets a flag.
                    for (int count = 0; count < 3; count++)
                    {
                        cm.EnviaConfiguracoesGlobalModoTransmissao(sp, 0x32, iEquipamento, 0, iAux1);
                        Thread.Sleep(100);
                        // When the port is closed nothing is read and the attempt counts as
                        // failed.
                        iAuxByte = sp.IsOpen ? sp.BytesToRead : 0;
                        if (iAuxByte != 0)
                        {
                            byte[] bytesRead = new byte[iAuxByte];
                            sp.Read(bytesRead, 0, iAuxByte);

                            // The length given to VerificaPacote ends at the first 0x80 byte,
                            // inclusive: with 0x80 at index 9 it becomes 10, and with no 0x80 it
                            // stays the full byte count.
                            for (int j = 0; j < bytesRead.Length; j++)
                            {
                                if (bytesRead[j] == 0x80)
                                {
                                    iAuxByte = j + 1;
                                    break;
                                }
                            }

                            int aux3 = cm.VerificaPacote(bytesRead, 210, iAuxByte);
                            if (aux3 == 1)
                            {
                                if (cm.IComando == 0x01)
                                {
                                    bVerifyPack[0] = true;                                   
                                    break;
                                }
                                else if (cm.IComando == 0x03)
                                {
                                    bVerifyPack[1] = true;                                    
                                    break;
                                }
                            }
                        }

                    }
                    // If the first pass got no confirmation, the second pass is skipped and the
                    // failure message follows.
                    if (!bVerifyPack[0])
                    {
                        break;
                    }
                }
                if (!bVerifyPack.Contains(false))
                {
                    cm.spSucess.Play();
                    string str23 = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                    MessageBox.Show(str23, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    string str23 = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(str23, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Any exception, including serial or file errors, shows the exception text and
                // returns, which skips the port close below.
                string str24 = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                MessageBox.Show(str24, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Reached after either result message, so the port is closed whether the transmission
            // succeeded or not.
            if (sp.IsOpen)
                sp.Close();
        }
        #endregion

    }
}
