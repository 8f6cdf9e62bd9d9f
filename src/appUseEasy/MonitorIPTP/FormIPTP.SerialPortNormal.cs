/*
 * Receives frames from the device's serial port and resends request frames on timer ticks. The
 * receive handler waits frame_time, reads every byte waiting on the port, and parses them on the
 * UI thread. A ':' byte starts a new frame in value_receiving. When a later ':' arrives, the
 * stored frame is checked: the character at offset RX_START+3 picks the reply type ('3', '1' or
 * 'J'), and the two characters after the ':' are the data. The timer callbacks share etapaEnvio
 * with the receive handler: a callback resends while etapaEnvio is below cfg.qtdEnvio, and a
 * parsed reply sets it back to 0.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using System.Data.Common;

namespace appUseEasy.MonitorIPTP
{
    public partial class FormIPTP : Form
    {
        //---------------------------------------------------------------
        #region [ CONFIGURATION VARIABLES ]
        private int Max_sizeEMEI = 16;
        private int Max_sizeOP = 6;
        private int Max_UF = 2;
        private int Max_sizeDeviceNumber = 2;
        private int Max_sizeCombinedParameters = 12;
        private int Max_sizeSettingGroup = 34;
        private int Max_sizeMinStatusGroup = 128;
        private int Max_sizeMaxStatusGroup = 128;
        private int Max_sizeAllParameters = 338;

        /// <summary>
        /// The port that the receive handler reads and that etapaEnvioOp31 and etapaEnvioOp03 write
        /// to directly.
        /// </summary>
        private SerialPort _ESTACAOIPTP;
        private bool ConfesecopHasBeenCreated = false;
        private bool ModelChangeInProgress = false; // Flag to prevent events during model change
        #endregion
        //----------------------------------------------------------------
        #region [ SERIAL EVENTS ]
        private void serialPortNormal_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            try
            { /* Do nothing, only if the error does not happen */ }
            catch (Exception ex)
            { txtResult.AppendText("IPTP - ERROR: " + ex.Message + ".\r\n INSTRUCTION: "); }
            finally
            {
                // The pause gives more of the frame time to arrive before the read. Once any reply
                // type has been seen, frame_time is 1500, so each later read waits 1.5 s.
                System.Threading.Thread.Sleep(this.frame_time);
                // BytesToRead is sampled once, so bytes that arrive after this point wait for the
                // next DataReceived event.
                byte[] buffer = new byte[_ESTACAOIPTP.BytesToRead];
                _ESTACAOIPTP.Read(buffer, 0, buffer.Length);
                // DataReceived runs off the UI thread, and the loop touches controls, so it runs
                // through Invoke. Invoke blocks until the whole buffer has been parsed.
                this.Invoke((MethodInvoker)delegate
                {
                foreach (byte b in buffer)
                {
                    // check_type is read before RX_START is reassigned below, so it uses the
                    // RX_START value left by the previous frame. For example, with RX_START at 0
                    // and a stored frame ":AB3…", offset 3 gives '3'.
                    Thread.Sleep(0);
                    //-------------------------------------------------------
                    byte check_type = this.value_receiving[this.RX_START + 3];
                    //-------------------------------------------------------
                    if (this.value_receiving[this.RX_BEGIN] == ':')
                    {
                        // This block runs only when the slot at the current write position holds
                        // ':'. RX_START is moved to that position before the data characters are
                        // read.
                        this.RX_START = this.RX_BEGIN;
                        // The stored frame is interpreted only when the incoming byte is itself
                        // ':', that is, when the next frame begins.
                        if (b == ':')
                        {
                            // Offsets 1 and 2 after the ':' hold the two data characters, for
                            // example 'A' and 'B' in ":AB3…".
                            this.RX_DATA01 = this.value_receiving[this.RX_START + 1];
                            this.RX_DATA02 = this.value_receiving[this.RX_START + 2];
                            /* NOT NECESSARY --> OPCODE EQUAL TO (03, 31 OR 4A)*/
                            if ((check_type == '3') || (check_type == '1') || (check_type == 'J'))
                            {
                                // Any of the three known types switches the read delay to 1500 ms
                                // and moves RX_START forward by one.
                                this.frame_time = 1500;
                                this.RX_START++;
                            }
                            //--------------------------------------------
                            if (check_type == '3')
                            {
                                /* OPCODE EQUAL TO (03) */
                                this.RX_UF[0] = this.RX_DATA01;
                                /* NOT NECESSARY --> ORDER (03)*/
                                txtResult.AppendText("IPTP - Order (03) - Time: " + this.RX_time + " seconds." + ".\r\n");
                                //-------------------------------------------------
                                cmbCommand.Enabled = true;
                                lblMSRelay01.Visible = false;
                                // Setting etapaEnvio back to 0 lets the send callbacks start
                                // another round of up to cfg.qtdEnvio writes if their timer keeps
                                // firing.
                                this.etapaEnvio = 0;
                            }
                            if (check_type == '1')
                            {
                                /* NOT NECESSARY --> OPCODE EQUAL TO (31)*/
                                this.RX_UF[1] = this.RX_DATA01;
                                /* FRAME FOR INITIAL STATUS (31) RECEIVED */
                                if ((this.RX_START == 0) && (this.ST_N_COMMAND == 'N') && (this.ST_N_END == 'E'))
                                {
                                    // This extra advance happens only while RX_START is 0 and the
                                    // state chars are 'N' and 'E'.
                                    this.frame_time = 1500;
                                    this.RX_START++;
                                }
                                /* NOT NECESSARY --> ORDER (04)*/
                                if (b == 0x04)
                                {
                                    // The status-arrived flag is set only when this byte is 0x04.
                                    this.RX_FRRIVED_STATUS[0] = true;
                                    //-------------------------------------------------
                                    txtResult.AppendText("IPTP - Order (04) - Time: " + this.RX_time + " seconds." + ".\r\n");
                                    txtResult.AppendText("IPTP - Waiting " + this.waiting_time + " sec to read the system configuration again." + ".\r\n");
                                    //-------------------------------------------------
                                    cmbCommand.Enabled = true;
                                    lblMSRelay01.Visible = false;
                                    this.etapaEnvio = 0;
                                }
                            }
                            /* NOT NECESSARY --> OPCODE EQUAL TO (4A)*/
                            if (check_type == 'J')
                            {
                                // Each reply type stores its first data character in its own RX_UF
                                // slot: '3' in slot 0, '1' in slot 1 and 'J' in slot 2.
                                this.RX_UF[2] = this.RX_DATA01;
                                /* FRAME FOR GENERAL CONFIGURATION (4A) RECEIVED */
                                if ((this.RX_START == 0) && (this.ST_N_COMMAND == 'N') && (this.ST_N_END == 'E'))
                                {
                                    this.frame_time = 1500;
                                    this.RX_START++;
                                }
                                /* OPCODE EQUAL TO (4A) */
                                if (b == 0x04)
                                {
                                    //---------
                                    this.RX_FRRIVED_SETUP[0] = true;
                                    // The setup reply gives the model from the first data
                                    // character and the block indication from the second, which is
                                    // converted by Conversor.HalfByte_To_Int.
                                    this.RX_RECEIVED_MODEL = this.RX_DATA01;
                                    this.RX_RECEIVED_IND_BLOCK = Conversor.HalfByte_To_Int(this.RX_DATA02);
                                    //---------
                                    txtResult.AppendText("IPTP - Order (04) - Time: " + this.RX_time + " seconds." + ".\r\n");
                                    //---------
                                    cmbCommand.Enabled = true;
                                    lblMSRelay01.Visible = false;
                                    this.etapaEnvio = 0;
                                }
                            }
                            //--------------------------------------------
                            if ((this.RX_DATA01 == 0x2d) && (this.RX_DATA02 == 0x2d))
                            {
                                // The pair "--" (0x2D 0x2D) in the data positions is reported as a
                                // timeout re-entry.
                                if ((check_type == '3') || (check_type == '1') || (check_type == 'J'))
                                {
                                    this.frame_time = 1500;
                                    // RX_time grows by one frame wait in seconds and is rounded to
                                    // one decimal.
                                    this.RX_time = Math.Round((this.RX_time + (this.frame_time / 1000)), 1);
                                    // Setting ST_N_END to 'E' is one of the conditions the '1' and
                                    // 'J' branches check before advancing RX_START.
                                    this.ST_N_END = 'E';
                                    //------------------------
                                    txtResult.AppendText("IPTP - Timeout re-entry." + ".\r\n");
                                    cmbCommand.Enabled = true;
                                    lblMSRelay01.Visible = false;
                                    this.etapaEnvio = 0;
                                    //------------------------
                                }
                            }
                            else if ((this.RX_DATA01 == 0x45) && (this.RX_DATA02 == 0x45))
                            {
                                // The pair "EE" (0x45 0x45) in the data positions is treated as a
                                // checksum error.
                                if ((check_type == '3') || (check_type == '1') || (check_type == 'J'))
                                {
                                    this.ST_N_END = 'E';
                                    //------------------------
                                    mostraMsgErro("IPTP - Checksum Error" + ".");
                                    txtResult.AppendText("IPTP - Checksum Error." + ".\r\n");
                                    //------------------------
                                    btnPage02.Enabled = true;
                                    // The page buttons are turned back on so the user can navigate
                                    // again after the failure.
                                    btnPage04.Enabled = true;
                                    btnPage06.Enabled = true;
                            //------------------------
                                    MessageBox.Show(
                                        "⚠️ Error: An error occurred. Reset the equipment and try again.",
                                        "IPTP Device",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning
                                    );
                                    //------------------------
                                    break;
                                }
                            }
                            //--------------------------------------------
                            this.value_receiving[this.RX_BEGIN] = '\0';
                            // The buffer's start marker and the send length are cleared after each
                            // frame, unless the checksum branch breaks out first. The timer
                            // callbacks use indice_enviar as the number of bytes to write.
                            this.indice_enviar = 0;
                        }
                    }
                    //-------------------------------------------------------
                    if (b == ':')
                    {
                        // A ':' always restarts the frame at index 0. The byte is stored at index
                        // 0, and the next byte goes to index 1.
                        this.RX_BEGIN = 0;
                        this.value_receiving[this.RX_BEGIN] = ':';
                        this.RX_BEGIN++;
                    }
                    else
                    {
                        // Any other byte is appended; RX_BEGIN restarts at 0 when it reaches the
                        // buffer end, so a stream without ':' does not run past the buffer.
                        this.value_receiving[this.RX_BEGIN] = (char)b;
                        this.RX_BEGIN++;
                        if (this.RX_BEGIN >= this.value_receiving.Length)
                            this.RX_BEGIN = 0;
                    }
                    //-------------------------------------------------------
                    Thread.Sleep(0);
                }
                });
                buffer = new byte[_ESTACAOIPTP.BytesToRead];
            }
        }

        private void serialPortNormal_NewLineReceived(object sender, System.EventArgs e)
        {
        }
        #endregion
        //----------------------------------------------------------------
        #region [ TIMER EVENTS - Frame Waiting ]
        public void etapaEnvioOp31(object obj)
        {
            // This matches the TimerCallback signature. For example, with qtdEnvio = 3, ticks 0, 1
            // and 2 write send01, and later ticks only count. The count stops at 50, so it cannot
            // grow without limit.
            if (this.etapaEnvio < this.cfg.qtdEnvio)
                _ESTACAOIPTP.Write(this.send01, 0, this.indice_enviar);
            //-------------------------------------------------------
            if (this.etapaEnvio < 50)
                this.etapaEnvio++;
        }

        /// <summary>
        /// This follows the same counting scheme as etapaEnvioOp31, but each permitted tick
        /// rebuilds and sends through SendTheSetupSendCommand instead of rewriting send01.
        /// </summary>
        public void etapaEnvioOp4A(object obj)
        {
            if (this.etapaEnvio < this.cfg.qtdEnvio)
                SendTheSetupSendCommand();
            //-------------------------------------------------------
            if (this.etapaEnvio < 50)
                this.etapaEnvio++;
        }

        public void etapaEnvioOp03(object obj)
        {
            if (this.etapaEnvio < this.cfg.qtdEnvio)
            {
                // On the first tick the frame is sent through SendTheCommandSendCommand. On later
                // ticks, send01 is rewritten with indice_enviar bytes.
                if (this.etapaEnvio == 0)
                    SendTheCommandSendCommand();
                else if (this.etapaEnvio > 0)
                    _ESTACAOIPTP.Write(this.send01, 0, this.indice_enviar);
            }
            //-------------------------------------------------------
            if (this.etapaEnvio < 50)
                this.etapaEnvio++;
        }
        #endregion
        //----------------------------------------------------------------
    }
}
