/*
 * Handles the status toolbar, option panels and small helpers of the DVR form, in a partial class
 * that shares the form's fields such as sp, cm, iTimeOut and sMsg. The reset buttons all go
 * through makeStatusAgreement, which sends command 106 with a sub-command and position, reads the
 * reply from sp, checks it and then closes sp and re-runs the status read through
 * tsbStatusRun_Click. The fault builders turn one list entry into an eight-digit binary string and
 * list a localized name for each set digit. Other handlers enable, disable, clamp or select input
 * controls in response to user changes.
 */
using appUseEasy.ExtraApps;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Newtonsoft.Json;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        private string makeComplementFaults(int iAddressEquipment, int iAddressVariable, List<string> listData)
        {
            // The entry is parsed as a 16-bit integer and written in base 2, left-padded to eight
            // digits, so index 0 is the most significant of the low eight bits; for example "5"
            // gives "00000101" and adds the names at keys 5 and 7. Values above 255 give more than
            // eight digits and only the first eight are examined; a non-numeric entry throws.
            string sData = Convert.ToString(Convert.ToInt16(listData[iAddressVariable]), 2).PadLeft(8, '0');

            // The heading is padded with dots to 60 characters so that the colons line up with
            // other status lines.
            string sTextFault = (mTR("Falhas1") + " ").PadRight(60, '.') + ": " + Environment.NewLine;

            for (int i = 0; i < 8; i++)
            {
                if (sData.Substring(i, 1) == "1")
                    sTextFault = sTextFault + " - " + dicParallelismFaultsByVisionSlave[i] + Environment.NewLine;
            }
            return sTextFault;
        }

        /// <summary>
        /// Builds the same heading and fault list as makeComplementFaults from the entry at
        /// iAddressVariable alone, using the same bit order and the same dictionary.
        /// </summary>
        private string makeComplementFaultsAll(int iAddressVariable, List<string> listData)
        {
            string sData = Convert.ToString(Convert.ToInt16(listData[iAddressVariable]), 2).PadLeft(8, '0');

            string sTextFault = (mTR("Falhas1") + " ").PadRight(60, '.') + ": " + Environment.NewLine;

            for (int i = 0; i < 8; i++)
            {
                if (sData.Substring(i, 1) == "1")
                    sTextFault = sTextFault + " - " + dicParallelismFaultsByVisionSlave[i] + Environment.NewLine;
            }
            return sTextFault;
        }

        private void tsbStatusSave_Click(object sender, EventArgs e)
        {
            // Hands the equipment index, the result box and the hardware version, calibration
            // date, serial number and product code labels to cs.makeStatusFSave.
            cs.makeStatusFSave(iEquipamento, txtResult, lblVersaoHardware.Text, lblDataCalibragem.Text, lblNumeroSerie.Text, lblCodigoProduto.Text);
        }

        private void tsbStatusTAPMax_Click(object sender, EventArgs e)
        {
        }

        private void tsbStatusTAPMin_Click(object sender, EventArgs e)
        {
        }

        private void tsbStatusFault_Click(object sender, EventArgs e)
        {
        }

        private void tsbStatusPrint_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            FormViewReports fViewProgramming = new FormViewReports();
        }

        private void tsbStatusEmail_Click(object sender, EventArgs e)
        {
        }

        private void makeStatusAgreement(object sender, EventArgs e, int iPosicao)
        {
            // iTimeOut is a shared field, so this value also remains set for any later exchange
            // that reads it.
            iTimeOut = 100;
            int iCommand = 106;
            for (int i = 0; i < 3; i++)
            {
                if (cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iCommand, iPosicao) != 1)
                    break;

                Thread.Sleep(100);

                int iCont = sp.IsOpen ? sp.BytesToRead : 0;

                if (iCont > 0)
                {
                    byte[] byResBuffer = new Byte[iCont];
                    sp.Read(byResBuffer, 0, iCont);

                    for (int j = 0; j < byResBuffer.Length; j++)
                    {
                        if (byResBuffer[j] == 128)
                        {
                            iCont = j + 1;
                            break;
                        }
                    }

                    int iResult = cm.VerificaPacote(byResBuffer, 210, iCont);

                    if (iResult == 1)
                    {
                        if (cm.IComando == 106)
                        {
                            sMsg = mTR("TransmissaoSucesso");
                            MessageBox.Show("     " + sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            break;
                        }
                    }
                    else if (iResult != 1 && iCont != 0)
                    {
                        sMsg = mTR("NenhumSucesso");
                        MessageBox.Show("     " + sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            if (sp.IsOpen)
                sp.Close();

            tsbStatusRun_Click(sender, e);
        }

        private void tsbStatusResetTAPMinEquUSB_Click(object sender, EventArgs e)
        {
            // Sub-command 1 with position 0; the selected-segment variant passes the same values,
            // while the all-segments variant passes position 254.
            makeStatusAgreement(sender, e, 1, 0);
        }

        private void tsbStatusResetTAPMinSegSel_Click(object sender, EventArgs e)
        {
            makeStatusAgreement(sender, e, 1, 0);
        }

        private void tsbStatusResetTAPMinTodSeg_Click(object sender, EventArgs e)
        {
            makeStatusAgreement(sender, e, 1, 254);
        }

        private void tsbStatusResetTAPMaxEquUSB_Click(object sender, EventArgs e)
        {
            // Sub-command 2 with position 0 or 254, mirroring the TAPMin group of handlers above.
            makeStatusAgreement(sender, e, 2, 0);
        }

        private void tsbStatusResetTAPMaxSegSel_Click(object sender, EventArgs e)
        {
            makeStatusAgreement(sender, e, 2, 0);
        }

        private void tsbStatusResetTAPMaxTodSeg_Click(object sender, EventArgs e)
        {
            makeStatusAgreement(sender, e, 2, 254);
        }

        private void tsbStatusResetFalhComuSinc_Click(object sender, EventArgs e)
        {
            // Sub-command 4 with position 0.
            makeStatusAgreement(sender, e, 4, 0);
        }

        /// <summary>
        /// Makes up to three attempts: each sends command 106 through
        /// cm.DetectaIDProdutoComRetorno, and a return other than 1 ends the loop at once without
        /// reading. A verified reply whose cm.IComando is 106 shows the success message and stops;
        /// a failed check shows a warning and tries again; a verified reply with another command
        /// number retries silently.
        /// </summary>
        private void makeStatusAgreement(object sender, EventArgs e, int iSubComando, int iPosicao)
        {
            iTimeOut = 100;
            int iCommand = 106;
            for (int i = 0; i < 3; i++)
            {
                if (cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iCommand, iSubComando, iPosicao) != 1)
                    break;

                // Waits 100 ms so that the reply has time to arrive before the waiting bytes are
                // counted; without it the count is usually zero and the attempt shows nothing.
                Thread.Sleep(100);

                // Reading BytesToRead on a closed port throws, so a closed port counts as no
                // reply.
                int iCont = sp.IsOpen ? sp.BytesToRead : 0;

                if (iCont > 0)
                {
                    byte[] byResBuffer = new Byte[iCont];
                    sp.Read(byResBuffer, 0, iCont);

                    // Cuts the packet length at the first byte equal to 128, inclusive; for
                    // example 12 bytes with 128 at index 9 give iCont 10. With no such byte the
                    // full length is kept.
                    for (int j = 0; j < byResBuffer.Length; j++)
                    {
                        if (byResBuffer[j] == 128)
                        {
                            iCont = j + 1;
                            break;
                        }
                    }

                    int iResult = cm.VerificaPacote(byResBuffer, 210, iCont);

                    if (iResult == 1)
                    {
                        if (cm.IComando == 106)
                        {
                            sMsg = mTR("TransmissaoSucesso");
                            MessageBox.Show("     " + sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            break;
                        }
                    }
                    else if (iResult != 1 && iCont != 0)
                    {
                        sMsg = mTR("NenhumSucesso");
                        MessageBox.Show("     " + sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            // sp is closed whether the exchange succeeded, failed or was never sent, and the
            // status is then read again so that the panel shows the values after the reset.
            if (sp.IsOpen)
                sp.Close();

            tsbStatusRun_Click(sender, e);
        }

        private void tsbStatusResetTAPMinTodSeg_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void nudHorimeterAP_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the partial hour-meter at or below the total: once the A field reaches the
            // total's A field, all four partial fields (A, D, H, M) are copied from the totals.
            if (nudHorimeterAP.Value >= nudHorimeterAT.Value)
            {
                // Assigning a new value raises ValueChanged again, but on re-entry AP equals AT,
                // so the copy just repeats once and stops.
                nudHorimeterAP.Value = nudHorimeterAT.Value;
                nudHorimeterDP.Value = nudHorimeterDT.Value;
                nudHorimeterHP.Value = nudHorimeterHT.Value;
                nudHorimeterMP.Value = nudHorimeterMT.Value;
            }
        }

        private void pnlProtection_Paint(object sender, PaintEventArgs e)
        {
        }

        private void label252_Click(object sender, EventArgs e)
        {
        }

        private void lblSegundos4_Click(object sender, EventArgs e)
        {
        }

        private void label257_Click(object sender, EventArgs e)
        {
        }

        private void label250_Click(object sender, EventArgs e)
        {
        }

        private void lblSegundos3_Click(object sender, EventArgs e)
        {
        }

        private void label245_Click(object sender, EventArgs e)
        {
        }

        private void label229_Click(object sender, EventArgs e)
        {
        }

        private void lblSegundos2_Click(object sender, EventArgs e)
        {
        }

        private void label244_Click(object sender, EventArgs e)
        {
        }

        private void rdbInterPosN1_CheckedChanged(object sender, EventArgs e)
        {
            // Checking this option disables the neutral TAP and operation count inputs for P1;
            // unchecking it enables them again.
            if (rdbInterPosN1.Checked)
            {
                nudTAPneutroP1.Enabled = false;
                nudNOpP1.Enabled = false;
            }
            else
            {
                nudTAPneutroP1.Enabled = true;
                nudNOpP1.Enabled = true;
            }
        }

        private void nudStandby_ValueChanged(object sender, EventArgs e)
        {
            // A standby value of zero shows the off label; any other value hides it.
            if (nudStandby.Value == 0) lblStandbyOff.Visible = true;
            if (nudStandby.Value != 0) lblStandbyOff.Visible = false;
        }

        private void pcbVariable1_Click(object sender, EventArgs e)
        {
        }

        private void gpbSetupRelay_MouseHover(object sender, EventArgs e)
        {
            // Hovering over the relay setup group closes the helper.
            closeHelper();
        }

        /// <summary>
        /// Disables the over-current deviation, delay and hysteresis inputs whenever this button's
        /// state changes, since Checked is not read.
        /// </summary>
        private void rdbCommutionBlockAboutCurrentOff_CheckedChanged(object sender, EventArgs e)
        {
            nudCommutionBlockOverCurrentDeviation.Enabled = false;
            nudCommutionBlockOverCurrentDelay.Enabled = false;
            nudCommutionBlockOverCurrentHysteresis.Enabled = false;
        }

        /// <summary>
        /// Enables the three over-current inputs whenever this button's state changes, without
        /// reading Checked.
        /// </summary>
        private void rdbCommutionBlockOverCurrentOn_CheckedChanged(object sender, EventArgs e)
        {
            nudCommutionBlockOverCurrentDeviation.Enabled = true;
            nudCommutionBlockOverCurrentDelay.Enabled = true;
            nudCommutionBlockOverCurrentHysteresis.Enabled = true;
        }

        /// <summary>
        /// Same pattern for the undervoltage inputs: disabled on any state change of this button.
        /// </summary>
        private void rdbCommutionBlockUndervoltageOff_CheckedChanged(object sender, EventArgs e)
        {
            nudCommutionBlockUndervoltageDeviation.Enabled = false;
            nudCommutionBlockUndervoltageDelay.Enabled = false;
            nudCommutionBlockUndervoltageHysteresis.Enabled = false;
        }

        /// <summary>
        /// Enables the undervoltage inputs on any state change of this button.
        /// </summary>
        private void rdbCommutionBlockUndervoltageOn_CheckedChanged(object sender, EventArgs e)
        {
            nudCommutionBlockUndervoltageDeviation.Enabled = true;
            nudCommutionBlockUndervoltageDelay.Enabled = true;
            nudCommutionBlockUndervoltageHysteresis.Enabled = true;
        }

        /// <summary>
        /// Disables the overvoltage inputs on any state change of this button.
        /// </summary>
        private void rdbCommutionBlockOvervoltageOff_CheckedChanged(object sender, EventArgs e)
        {
            nudCommutionBlockOvervoltageDeviation.Enabled = false;
            nudCommutionBlockOvervoltageDelay.Enabled = false;
            nudCommutionBlockOvervoltageHysteresis.Enabled = false;
        }

        /// <summary>
        /// Enables the overvoltage inputs on any state change of this button.
        /// </summary>
        private void rdbCommutionBlockOvervoltageOn_CheckedChanged(object sender, EventArgs e)
        {
            nudCommutionBlockOvervoltageDeviation.Enabled = true;
            nudCommutionBlockOvervoltageDelay.Enabled = true;
            nudCommutionBlockOvervoltageHysteresis.Enabled = true;
        }

        private void btnStatusRun_Click(object sender, EventArgs e)
        {
        }

        private void btnStatusTReset_Click(object sender, EventArgs e)
        {
        }

        private void btnStatusFSave_Click(object sender, EventArgs e)
        {
        }

        private void btnStatusFPrint_Click(object sender, EventArgs e)
        {
        }

        private void btnStatusESend_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Selects the first ten characters of the clicked NumericUpDown's text, so that typing
        /// replaces the shown value instead of inserting into it.
        /// </summary>
        private void makeSelectionAllNud(object sender)
        {
            NumericUpDown dataGridViewTextBoxEditingControl = sender as NumericUpDown;
            dataGridViewTextBoxEditingControl.Select(0, 10);
        }

        private void nudContraste2_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        /// <summary>
        /// Counts positions from the right end of a 32-character string, so i = 0 replaces the last
        /// character and i = 31 the first; for example ("0000…0", i = 2, '1') sets index 29. The
        /// string must have more than 31 - i characters, or the index is out of range.
        /// </summary>
        private static string ReplaceAtIndex(int i, char value, string word)
        {
            var chars = word.ToCharArray();
            chars[31 - i] = value;
            return string.Join("", chars);
        }

        /// <summary>
        /// Disposes the designer's components container on explicit disposal only, then lets Form
        /// release the window and its controls.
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
