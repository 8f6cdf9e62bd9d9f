/*
 * Handles the monitor form's status toolbar. Each reset button sends command 0x6A over the serial
 * port `sp` with a sub-command and a position. It then reads the reply, checks it through `cm` and
 * shows a success or failure message box. After the attempts the port is closed and
 * `tsbStatusRun_Click` runs again to refresh the status. The Save button passes the text shown in
 * the hardware version, calibration date, serial number and product code labels to
 * `cs.makeStatusFSave`. Small helpers cover string patching, numeric up-down selection and
 * disposal.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using appUseEasySettings;

namespace appUseEasy.MonitorIPTP
{
    public partial class FormIPTP : Form
    {
        private void tsStatus_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        /// <summary>
        /// All reset buttons go through the four-argument `makeStatusAgreement`. The first three
        /// use sub-command 0x01, the next three use 0x02 and the last uses 0x04. Within each group
        /// only the position differs, 0x00 or 0xFE.
        /// </summary>
        private void tsbStatusResetTAPMinEquUSB_Click(object sender, EventArgs e)
        {
            makeStatusAgreement(sender, e, 0x01, 0x00);
        }
        private void tsbStatusResetTAPMinSegSel_Click(object sender, EventArgs e)
        {
            makeStatusAgreement(sender, e, 0x01, 0x00);
        }
        private void tsbStatusResetTAPMinTodSeg_Click(object sender, EventArgs e)
        {
            makeStatusAgreement(sender, e, 0x01, 0xFE);
        }
        private void tsbStatusResetTAPMaxEquUSB_Click(object sender, EventArgs e)
        {
            makeStatusAgreement(sender, e, 0x02, 0x00);
        }
        private void tsbStatusResetTAPMaxSegSel_Click(object sender, EventArgs e)
        {
            makeStatusAgreement(sender, e, 0x02, 0x00);
        }
        private void tsbStatusResetTAPMaxTodSeg_Click(object sender, EventArgs e)
        {
            makeStatusAgreement(sender, e, 0x02, 0xFE);
        }
        private void tsbStatusResetFalhComuSinc_Click(object sender, EventArgs e)
        {
            makeStatusAgreement(sender, e, 0x04, 0x00);
        }

        /// <summary>
        /// Passes `iEquipamento`, the `txtResult` control and the current label texts, so the save
        /// reflects what the form displays at click time.
        /// </summary>
        private void tsbStatusSave_Click(object sender, EventArgs e)
        {
            cs.makeStatusFSave(iEquipamento, txtResult, lblVersaoHardware.Text, lblDataCalibragem.Text, lblNumeroSerie.Text, lblCodigoProduto.Text);
        }

        private void tsbStatusPrint_Click(object sender, EventArgs e)
        {

        }

        private void tsbStatusEmail_Click(object sender, EventArgs e)
        {

        }

        private void tsbStatusFault_Click(object sender, EventArgs e)
        {

        }

        private void tsbStatusTAPMin_Click(object sender, EventArgs e)
        {

        }

        private void tsbStatusTAPMax_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Runs the same retry loop as the four-argument overload, but sends only a position with
        /// no sub-command. It reads `sp.BytesToRead` without first checking `sp.IsOpen`.
        /// </summary>
        private void makeStatusAgreement(object sender, EventArgs e, int iPosicao)
        {
            iTimeOut = 100;
            int iComando = 0x6A;
            // Makes at most three attempts. The loop ends early when a valid 0x6A reply shows the
            // success message, or when `DetectaIDProdutoComRetorno` returns anything but 1.
            for (int n = 0; n < 3; n++)
            {
                if (cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iComando, iPosicao) == 1)
                {
                    // Waits 100 ms so the device's reply can arrive before the available byte
                    // count is taken.
                    System.Threading.Thread.Sleep(100);
                    int iBytesToRead = sp.BytesToRead;
                    if (iBytesToRead != 0)
                    {
                        byte[] buffer = new byte[iBytesToRead];
                        sp.Read(buffer, 0, iBytesToRead);
                        // Shortens the length to end at the first 0x80 byte, inclusive. For
                        // example, 12 bytes with 0x80 at index 7 give a length of 8. If no 0x80 is
                        // found, the full count is kept.
                        for (int n1 = 0; n1 < buffer.Length; n1++)
                        {
                            if (buffer[n1] == 0x80)
                            {
                                iBytesToRead = (n1 + 1);
                                break;
                            }
                        }
                        // Only the trimmed length is checked, so any bytes after the first 0x80
                        // are ignored.
                        int iRetorno = cm.VerificaPacote(buffer, 210, iBytesToRead);
                        if (iRetorno == 1)
                        {
                            if (cm.IComando == 0x6A)
                            {
                                string sMensagem = mTR("TransmissaoSucesso");
                                MessageBox.Show("     " + sMensagem, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                break;
                            }
                        }
                        else
                        {
                            // A bad reply shows a warning but does not break the loop, so a later
                            // attempt can still succeed. Up to three warnings may appear.
                            if (iRetorno != 1 && iBytesToRead != 0)
                            {
                                string sMensagem = mTR("NenhumSucesso");
                                MessageBox.Show("     " + sMensagem, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                        }
                    }
                }
                else
                {
                    break;
                }
            }
            // Closes the port whatever the outcome, then reuses the original sender and arguments
            // to run the status read again.
            if (sp.IsOpen) sp.Close();
            tsbStatusRun_Click(sender, e);
        }
        /// <summary>
        /// Same flow as the three-argument overload, with `iSubComando` sent between the command
        /// and the position.
        /// </summary>
        private void makeStatusAgreement(object sender, EventArgs e, int iSubComando, int iPosicao)
        {
            iTimeOut = 100;
            int iComando = 0x6A;
            for (int n = 0; n < 3; n++)
            {
                if (cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iComando, iSubComando, iPosicao) == 1)
                {
                    System.Threading.Thread.Sleep(100);
                    // Treats a closed port as zero bytes, so that attempt skips reading and moves
                    // on to the next one.
                    int iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;
                    if (iBytesToRead != 0)
                    {
                        byte[] buffer = new byte[iBytesToRead];
                        sp.Read(buffer, 0, iBytesToRead);
                        for (int n1 = 0; n1 < buffer.Length; n1++)
                        {
                            if (buffer[n1] == 0x80)
                            {
                                iBytesToRead = (n1 + 1);
                                break;
                            }
                        }
                        int iRetorno = cm.VerificaPacote(buffer, 210, iBytesToRead);
                        if (iRetorno == 1)
                        {
                            if (cm.IComando == 0x6A)
                            {
                                string sMensagem = mTR("TransmissaoSucesso");
                                MessageBox.Show("     " + sMensagem, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                break;
                            }
                        }
                        else
                        {
                            if (iRetorno != 1 && iBytesToRead != 0)
                            {
                                string sMensagem = mTR("NenhumSucesso");
                                MessageBox.Show("     " + sMensagem, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                        }
                    }
                }
                else
                {
                    break;
                }
            }
            if (sp.IsOpen) sp.Close();
            tsbStatusRun_Click(sender, e);
        }
        /// <summary>
        /// Counts `i` from the end of a 32-character word. For example, i=0 replaces index 31 and
        /// i=3 replaces index 28. A word shorter than 32 characters, or `i` outside 0–31, throws an
        /// index exception.
        /// </summary>
        private static string ReplaceAtIndex(int i, char value, string word)
        {
            var charArray = word.ToCharArray();
            charArray[31 - i] = value;
            string result = String.Join("", charArray);
            return result;
        }
        /// <summary>
        /// The sender must be a `NumericUpDown`. The method selects the first ten characters of its
        /// text so a click highlights the whole value.
        /// </summary>
        private void makeSelectionAllNud(object sender)
        {
            var numericUpDown = sender as NumericUpDown;
            numericUpDown.Select(0, 10);
        }
        private void nudContraste2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }
        /// <summary>
        /// Releases the designer's `components` container only when disposing managed resources,
        /// then defers to the base form.
        /// </summary>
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
