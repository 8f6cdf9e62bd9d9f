/*
 * Changes the device password, resets the device status and saves the status report over the
 * serial port `sp`, and moves focus when the pointer hovers over setup panels. Both serial
 * handlers send a command, sleep `iTimeOut` ms, read whatever bytes are waiting, cut them at the
 * first 128 byte, and accept the reply only when `VerificaPacote` returns 1 and `cm.IComando`
 * matches the command sent. They share form fields such as `sp`, `byteTX`, `iTimeOut`,
 * `iEquipamento`, `sPasswordSave` and `isReseted`. `btnStatusTReset_Click` sets `iTimeOut` to 200,
 * and later password writes then wait that long.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using Microsoft.Reporting.WinForms;
using System.Resources;
using System.Drawing.Printing;

using System.Net.Mail;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using appUseEasy.ExtraApps;


using System.Net.Security;
using System.Net.Sockets;
using System.IO.Ports;
using appUseEasySettings;
using System.Runtime.Remoting.Lifetime;

namespace appUseEasy.MonitorMasterTempFull3G {
    public partial class FormMasterTempFull3G : Form {

        private void btnPassword_Click(object sender, EventArgs e) {
            FormPasswordChange FPC = new FormPasswordChange();
            FPC.SPassword = sPasswordSave;
            FPC.ShowDialog();
            if (FPC.DialogResult == DialogResult.OK) {
                string sPassword = FPC.SPasswordOut;

                // The password is parsed as Int16 and written as 16 binary digits, split into two
                // 8-bit halves; for "1000" this gives 0000001111101000, so high is 3 and low is
                // 232.
                int iNumberHigh = Convert.ToInt16(Convert.ToString(Convert.ToInt16(sPassword), 2).PadLeft(16, '0').Substring(0, 8), 2);
                int iNumberLow = Convert.ToInt16(Convert.ToString(Convert.ToInt16(sPassword), 2).PadLeft(16, '0').Substring(8, 8), 2);

                // At most three send-and-read attempts; a confirmed reply breaks out, and if none
                // comes back nothing is shown.
                for (int i = 0; i < 3; i++) {
                    Array.Clear(byteTX, 0, 250);

                    // Frame layout: start 200, command 107, 3, device number, password high and
                    // low bytes, CRC, then terminator 128.
                    byteTX[0] = 200;
                    byteTX[1] = 107;
                    byteTX[2] = 3;
                    byteTX[3] = iEquipamento;
                    byteTX[4] = iNumberHigh;
                    byteTX[5] = iNumberLow;
                    // The CRC covers the six bytes at indexes 0 to 5.
                    byteTX[6] = Convert.ToByte(cm2.CalcCRC(byteTX, 6));
                    byteTX[7] = 128;

                    try {
                        // The port is opened on demand and closed only after a confirmed reply.
                        if (sp.IsOpen == false) sp.Open();

                        // Every element of `byteTX` is sent one byte at a time, including the
                        // cleared zeros after the terminator.
                        for (int y = 0; y < byteTX.Length; y++) {
                            bNumber[0] = Convert.ToByte(byteTX[y]);
                            sp.Write(bNumber, 0, 1);
                        }
                    } catch (Exception etx) {
                        // Any open or write exception ends the handler with no message and no
                        // further attempt.
                        string sDiagTX = etx.ToString();
                        return;
                    }

                    Thread.Sleep(iTimeOut);
                    // `bytes` stays 0 when the port is closed, so the reply handling is skipped.
                    bytes = sp.IsOpen ? sp.BytesToRead : 0;

                    if (bytes != 0) {
                        byte[] array1 = new byte[bytes];
                        sp.Read(array1, 0, bytes);

                        // The length is cut at the first 128 byte; for example, if 128 is at index
                        // 8, then `bytes` becomes 9.
                        for (int y = 0; y < array1.Length; y++) {
                            if (array1[y] == 128) {
                                bytes = y + 1;
                                break;
                            }
                        }

                        // The reply frame is checked with 210, where the request began with 200,
                        // and only a result of 1 is used.
                        int iRetorno = cm.VerificaPacote(array1, 210, bytes);
                        if (iRetorno == 1) {
                            List<string> l = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(array1, iLineNumbersForExtraction);

                            // The device must echo command 107 and yield exactly three values,
                            // with values 1 and 2 being the password's high and low bytes.
                            if (cm.IComando == 107 && l.Count == 3) {
                                // This rebuilds the password by joining the two values as 8-bit
                                // halves; 3 and 232 give "00000011" + "11101000", which is 1000.
                                txtPassword.Text = Convert.ToInt32(Convert.ToString(Convert.ToInt16(l[1]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(l[2]), 2).PadLeft(8, '0'), 2).ToString();
                                sPasswordSave = txtPassword.Text;

                                if (sp.IsOpen == true) sp.Close();

                                array1 = new byte[0];
                                l.Clear();
                                cm.spSucess.Play();
                                string sMensagem = mTR("TransmissaoSucesso");
                                MessageBox.Show("     " + sMensagem, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                        }
                    }
                }
            }
        }

        void makeLoseTheFocus(object sender) {
            switch (sender.GetType().ToString()) {
                case "Label":
                    Label lbl = sender as Label;
                    break;
                case "Panel":
                    Panel pnl = sender as Panel;
                    break;
            }
        }

        private void pnlSetupDisplay_MouseHover(object sender, EventArgs e) {
            // If the variable list is open, it is closed through its click handler, which is given
            // a null event argument, before focus moves.
            if (clbVariableDisplay1.Visible) pcbVariable1_MouseClick(sender, null);
            pbxTotalScreenIPTP.Focus();
        }
        private void pnlSetupGeneral_MouseHover(object sender, EventArgs e) {
            pbxTotalScreenIPTP.Focus();
        }

        private void pnlSetupActivation_MouseHover(object sender, EventArgs e) {
            pbxTotalScreenIPTP.Focus();
        }

        private void pnlSetupTransformers_MouseHover(object sender, EventArgs e) {
            pbxTotalScreenIPTP.Focus();
        }
        private void pnlOutputSetting_MouseHover(object sender, EventArgs e) {
            pbxTotalScreenIPTP.Focus();
        }
        private void pnlSetupRS485_MouseHover(object sender, EventArgs e) {
            pbxTotalScreenIPTP.Focus();
        }
        private void pnlRefrigerationMaintenance_MouseHover(object sender, EventArgs e) {
            pbxTotalScreenIPTP.Focus();
        }

        private void nudGravacaoLogs_ValueChanged(object sender, EventArgs e) {
        }

        private void nudHSMultiply_ValueChanged(object sender, EventArgs e) {
            // The multiplier and the offset are mutually exclusive. Setting the other field to 0
            // or 1 does not trigger its own handler's condition, so the two handlers do not loop.
            // The offset is shown in the form's scale, so its zero is 0 °C (32 °F, 273.15 K); not
            // while the scale changes.
            if (isValidateRun && nudHSMultiply.Value > 1) nudHSPlus.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, 0);
        }

        private void nudHSPlus_ValueChanged(object sender, EventArgs e) {
            // The offset is compared after `ConvertScaleCelsius`, so the test uses the same 0 °C
            // zero that the multiplier handler writes, whatever scale is shown.
            if (isValidateRun && ConvertScaleCelsius(iEscalaCFK, nudHSPlus.Value) > 0) nudHSMultiply.Value = 1;
        }

        private void btnStatusTReset_Click(object sender, EventArgs e) {
            // This sets the form-wide timeout, which stays in effect for later commands.
            iTimeOut = 200;
            int iComando = 106;

            for (int i = 0; i < 3; i++) {
                // `DetectaIDProdutoComRetorno` sends command 106; any result other than 1 stops
                // the attempts immediately.
                if (cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iComando) != 1) {
                    break;
                }
                Thread.Sleep(iTimeOut);
                int bytes = sp.BytesToRead;

                if (bytes != 0) {
                    byte[] array1 = new byte[bytes];
                    sp.Read(array1, 0, bytes);

                    // The reply is cut at the first 128 byte, as in the password exchange.
                    for (int i2 = 0; i2 < array1.Length; i2++) {
                        if (array1[i2] == 128) {
                            bytes = i2 + 1;
                            break;
                        }
                    }

                    int iRetorno = cm.VerificaPacote(array1, 210, bytes);
                    if (iRetorno == 1) {
                        if (cm.IComando == 106) {
                            sMsg = mTR("TransmissaoSucesso");
                            MessageBox.Show("     " + sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            isReseted = true;
                            break;
                        }
                    } else if (iRetorno != 1 && bytes != 0) {
                        sMsg = mTR("NenhumSucesso");
                        MessageBox.Show("     " + sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        isReseted = false;
                    }
                }
            }

            if (sp.IsOpen) sp.Close();
            // `isReseted` is set only inside the loop, so if no reply is processed it keeps its
            // value from an earlier call; when it is true, a status read follows.
            if (isReseted) btnStatusRun_Click(sender, e);
        }
        private void btnStatusFSave_Click(object sender, EventArgs e) {
            // The report text is copied into a new TextBox, which is passed with the device number
            // and the texts of the hardware version, calibration date, serial number and product
            // code labels.
            TextBox txtFSave = new TextBox();
            txtFSave.Text = rtbResult.Text;
            cs.makeStatusFSave(iEquipamento, txtFSave, lblVersaoHardware.Text, lblDataCalibragem.Text, lblNumeroSerie.Text, lblCodigoProduto.Text);
        }

        protected override void Dispose(bool disposing) {
            // Designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
