/*
 * Prepares the form the first time it is shown, then loads parameters either from the serial link
 * or from built-in defaults, depending on iModoExecucao. Five option values from iArrayOpcoes are
 * copied into fields and joined into the product code label. In mode 1 the receive handler is
 * called repeatedly until iRefaz becomes 1. In mode 0 fixed identification values are set,
 * communication buttons are disabled, and a default-values resource is split into eight lists that
 * are fed to the receive handler. Both paths then lay out the display groups and rerun dependent
 * control handlers. OnClosing releases the serial port.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Resources;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        private void FormMasterTempFullOLED_Shown(object sender, EventArgs e)
        {
            this.dgvSetupDisplay.Visible = false;
            this.gpbVariableDisplay.Visible = false;
            this.gpbDSPT.Visible = false;

            this.iMedicaoCorrente = this.iArrayOpcoes[0];
            this.iDisplay = this.iArrayOpcoes[1];
            this.iSaidaDigital = this.iArrayOpcoes[2];
            this.iDatalog = this.iArrayOpcoes[3];
            this.iFuncoesEspeciais = this.iArrayOpcoes[4];

            this.lblHardware.Text = "MasterTemp Full OLED";
            // Each option is converted to text and concatenated with no separator, so options 1,
            // 0, 2, 0, 1 give "10201".
            this.lblCodigoProduto.Text = this.iArrayOpcoes[0].ToString() + this.iArrayOpcoes[1].ToString() +
                                         this.iArrayOpcoes[2].ToString() + this.iArrayOpcoes[3].ToString() +
                                         this.iArrayOpcoes[4].ToString();

            this.pnlID.BringToFront();

            if (this.iModoExecucao == 1)
            {
                // This string is passed as the sender argument, so the receive handler gets it
                // instead of a control.
                object oTemp = "RX:SERIAL";

                // Mode 1 sets this to 2 before receiving, while mode 0 sets it to 1.
                this.iFileOrTransmission = 2;

                // The loop ends only when iRefaz is 1. A value of 0 calls OnClosing with null
                // arguments and then loops again, and any other value simply repeats the receive.
                while (true)
                {
                    this.btnParametersReceive_Click(oTemp, null);

                    if (this.iRefaz == 0)
                        this.OnClosing(null);

                    if (this.iRefaz == 1)
                        break;
                }
            }

            if (this.iModoExecucao == 0)
            {
                // Mode 0 works without a device, so the identity fields get fixed values and every
                // button that talks to the hardware is disabled.
                this.iEquipamento = 17;
                this.sVersaoFirmware = "3.00";
                this.sVersaoHardware = "1.10";
                this.sSoftwareVersion = "3.00";
                this.txtPassword.Text = "1807";
                this.btnParametersSend.Enabled = false;
                this.btnParametersReceive.Enabled = false;
                this.btnCalendar.Enabled = false;
                this.pnlID.Visible = false;
                this.btnStatusRun.Enabled = false;
                this.btnSendRecorders.Enabled = false;
                this.btnReceiveRecorders.Enabled = false;
                this.btnOriginalRecorders.Enabled = false;

                this.doArraySetupDisplay();

                string[] sArrayTemp;

                string sValoresPadroes = Properties.Resources.DefaultValues_017;

                // RemoveEmptyEntries drops empty tokens, so the index ranges below count only
                // non-empty values.
                sArrayTemp = sValoresPadroes.Split(this.sSeparators, StringSplitOptions.RemoveEmptyEntries);

                try
                {
                    this.listDataToRead01.Clear();
                    this.listDataToRead02.Clear();
                    this.listDataToRead03.Clear();
                    this.listDataToRead04.Clear();
                    this.listDataToRead05.Clear();
                    this.listDataToRead06.Clear();
                    this.listDataToRead07.Clear();
                    this.listDataToRead08.Clear();

                    // The ranges split 165 values: 10 to list 08, 23 each to lists 01 to 06, and
                    // 17 to list 07. Values past index 164 are ignored, and a shorter resource
                    // leaves the later lists short.
                    for (int iCont = 0; iCont < sArrayTemp.Length; iCont++)
                    {
                        if (iCont >= 0 && iCont <= 9) this.listDataToRead08.Add(sArrayTemp[iCont]);
                        if (iCont >= 10 && iCont <= 32) this.listDataToRead01.Add(sArrayTemp[iCont]);
                        if (iCont >= 33 && iCont <= 55) this.listDataToRead02.Add(sArrayTemp[iCont]);
                        if (iCont >= 56 && iCont <= 78) this.listDataToRead03.Add(sArrayTemp[iCont]);
                        if (iCont >= 79 && iCont <= 101) this.listDataToRead04.Add(sArrayTemp[iCont]);
                        if (iCont >= 102 && iCont <= 124) this.listDataToRead05.Add(sArrayTemp[iCont]);
                        if (iCont >= 125 && iCont <= 147) this.listDataToRead06.Add(sArrayTemp[iCont]);
                        if (iCont >= 148 && iCont <= 164) this.listDataToRead07.Add(sArrayTemp[iCont]);
                    }

                    // Only the first seven pack flags are set here.
                    this.bVerifyPack[0] = true;
                    this.bVerifyPack[1] = true;
                    this.bVerifyPack[2] = true;
                    this.bVerifyPack[3] = true;
                    this.bVerifyPack[4] = true;
                    this.bVerifyPack[5] = true;
                    this.bVerifyPack[6] = true;

                    this.iFileOrTransmission = 1;

                    // The receive handler runs with a null sender only when the identification
                    // check returns 1. An exception anywhere in this block is swallowed, so the
                    // form continues with whatever was already loaded.
                    if (this.CheckTheIdentification() == 1)
                    {
                        this.btnParametersReceive_Click(null, null);
                    }
                }
                catch
                {
                }
            }

            this.sEquipamento = "MasterTemp";
            this.gpbVariableDisplay.Visible = true;
            this.gpbDisplayOLED.Visible = true;
            this.gpbDisplayOLED.Location = new Point(12, 243);
            this.gpbDSPT.Visible = false;
            this.lblHardware.Text = this.sEquipamento;

            this.MakeAdjustmentToTheScreenGroups();

            // These handlers are called with null arguments so that dependent controls match the
            // values just loaded.
            this.nudGravacaoLogs_ValueChanged(null, null);

            this.cmbTARHabilitaCARR_SelectedIndexChanged(null, null);
            this.cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);

            this.pnlID.BringToFront();

            if (this.Opacity != 1.0d) this.Opacity = 1.0d;
            Cursor.Current = Cursors.Default;
        }

        private void FormMasterTempFullOLED_Activated(object sender, EventArgs e)
        {
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // The port is closed only if it is open, but it is disposed either way, before the
            // base closing logic runs.
            if (this.sp.IsOpen) this.sp.Close();
            this.sp.Dispose();

            base.OnClosing(e);
        }
    }
}
