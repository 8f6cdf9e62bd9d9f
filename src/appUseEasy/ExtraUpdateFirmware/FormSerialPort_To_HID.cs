/*
 * Finds the serial port a device is attached to and identifies the device by sending a query and
 * decoding its reply. After the user confirms, it sends a second command meant for the firmware
 * change. Run_HID drives the sequence and starts when the form loads. It relies on ClassModulo
 * (cm) to send commands and validate packets, then reads the decoded device details back from cm's
 * properties. makeChechingThePackage copies those details into the form's fields, and the public
 * properties expose them to the caller. User-visible texts are resolved through ClassLanguages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Media;

namespace appUseEasy.ExtraUpdateFirmware
{
    public class FormSerialPort_To_HID : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared helper that sends commands over the port and decodes replies. After
        /// VerificaPacote returns 1, its properties (equipment, serial number, dates, versions,
        /// options, IComando) hold the decoded values that makeChechingThePackage copies out.
        /// </summary>
        private ClassModulo cm = new ClassModulo();
        /// <summary>
        /// Keyed by the timestamp text. Run_HID clears it before adding its single "Start" entry,
        /// because Dictionary.Add throws on a repeated key.
        /// </summary>
        private Dictionary<string, string> dicElapsedTime = new Dictionary<string, string>();
        private int iQtdadeSaidaAnalogica = 0;
        /// <summary>
        /// Stays null until a reply from one of the equipment codes listed in
        /// makeChechingThePackage has been decoded.
        /// </summary>
        private int[] iArrayOpcoes = null;
        /// <summary>
        /// Set to true when the first identification reply is taken, so a later successful
        /// detection in the same loop breaks out without reading again. It is reset only when no
        /// bytes arrived or the outer catch runs, so after a successful read it stays true for
        /// later calls of Run_HID.
        /// </summary>
        private bool bQuemChegarPrimeiroFaz = false;
        private DateTime dFabricacao;
        private DateTime dCalibragem = DateTime.Now;
        private int iIDProduto = 0;
        /// <summary>
        /// Command code passed to ClassModulo: 0 during identification and 100 for the firmware
        /// step after confirmation.
        /// </summary>
        private int iComando = 0;
        private int iNrPorts = 0;
        /// <summary>
        /// Set to 1 when the user answers OK to the question shown when no port exists, or when the
        /// outer catch runs; otherwise it is left at 0.
        /// </summary>
        private int iQuestionMode = 0;
        /// <summary>
        /// Milliseconds used both as the command timeout and as the wait before reading the reply:
        /// 1000 for identification and 500 for the firmware step.
        /// </summary>
        private int iTimeOut = 1000;
        /// <summary>
        /// 1 when Run_HID was raised by a Button and 0 when raised by a ToolStripButton; for any
        /// other sender it keeps its previous value. makeChechingThePackage uses it to choose
        /// between mapping the equipment code and using 990.
        /// </summary>
        private int iSoftwareType = 0;
        private int iEquipamento = 0;
        private int iNumberOfVariablesInGreetingTransmission = 0;
        private int iModoTransmissao = 0;
        private int iNivelHardware1 = 0;
        private int iNivelHardware2 = 0;
        private int iNivelHardware3 = 0;
        private long iNumeroSerie = 0;
        private string sVersaoFirmware = "";
        private string sVersaoHardware = "";
        private string sVersaoSoftware = "";
        private string sMsg = string.Empty;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created in InitializeComponent and added to components, so it is disposed together with
        /// the form.
        /// </summary>
        private SerialPort mySerialPort;
        public FormSerialPort_To_HID()
        {
            InitializeComponent();
        }
        public Dictionary<string, string> DicElapsedTime
        {
            get
            {
                return dicElapsedTime;
            }
            set
            {
                dicElapsedTime = value;
            }
        }
        public int IQtdadeSaidaAnalogica
        {
            get
            {
                return iQtdadeSaidaAnalogica;
            }
            set
            {
                iQtdadeSaidaAnalogica = value;
            }
        }
        public DateTime DFabricacao
        {
            get
            {
                return dFabricacao;
            }
            set
            {
                dFabricacao = value;
            }
        }
        public int[] IArrayOpcoes
        {
            get
            {
                return iArrayOpcoes;
            }
            set
            {
                iArrayOpcoes = value;
            }
        }
        /// <summary>
        /// Passes its own sender, the form, to Run_HID, so the sender type checks there match
        /// neither Button nor ToolStripButton and iSoftwareType keeps its current value.
        /// </summary>
        private void FormSerialPort_To_HID_Load(object sender, EventArgs e)
        {
            MinimizeBox = false;
            MaximizeBox = false;
            this.ResumeLayout(false);
            Run_HID(sender, e);
        }
        /// <summary>
        /// Works in two phases on one chosen port. First it identifies the device with up to six
        /// attempts; then, if the user answers Yes, it sends command 100 up to three times and
        /// validates each answer.
        /// </summary>
        public void Run_HID(object sender, EventArgs e)
        {
            dicElapsedTime.Clear();
            dicElapsedTime.Add(DateTime.Now.ToString(), "Start");
            Cursor.Current = Cursors.WaitCursor;
            mySerialPort.Dispose();
            mySerialPort.DtrEnable = true;
            string sPortName = string.Empty;
            iComando = 0;
            List<string> lAuxiliar2 = new List<string>();
            string[] sPortList = SerialPort.GetPortNames();

            SystemSounds.Asterisk.Play();

            // Collects the port names so that each name appears only once.
            List<string> lAuxiliar = new List<string>();
            for (int i = 0; i < sPortList.Length; i++)
            {
                if (lAuxiliar.Contains(sPortList[i]))
                {
                }
                else
                {
                    lAuxiliar.Add(sPortList[i]);
                }
            }
            try
            {
                // Counts the raw names, before COM1 and COM2 are removed. With zero ports the user
                // is asked about loading mode, and the method returns without touching the port.
                iNrPorts = SerialPort.GetPortNames().Length;
                if (iNrPorts == 0)
                {
                    iQuestionMode = 0;
                    sMsg = "     " + mTR("NenhumEquipamentoFoiEncontrado") + "\n\n";
                    sMsg = sMsg + "                                    " + mTR("Ou") + "\n\n";
                    sMsg = sMsg + "     " + mTR("OEquipamentoEstaEmModoDeCarga") + ".\n\n\n";
                    sMsg = sMsg + "     " + mTR("Se") + " " + mTR("OEquipamentoEstaEmModoDeCarga") + ", " + mTR("TecleOk") + ". \n"; ;
                    sMsg = sMsg + "     " + mTR("CasoContrario") + ", " + mTR("TecleCancelar") + ". \n"; ;
                    if (MessageBox.Show(
                        sMsg,
                        mTR("Atencao"),
                        MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Exclamation) == DialogResult.OK)
                    {
                        iQuestionMode = 1;
                    }
                    return;
                }

                foreach (string sPortName2 in lAuxiliar)
                {
                    if (
                        sPortName2 == "COM1" ||
                        sPortName2 == "COM2")
                    {
                    }
                    else lAuxiliar2.Add(sPortName2);
                }
                // With two or more candidates the user picks one in FormConfiguracao2, and Cancel
                // closes this form and ends the run. With exactly one, it is taken directly. With
                // none, lAuxiliar2[0] throws ArgumentOutOfRangeException, which lands in the outer
                // catch and shows the no-USB message.
                if (lAuxiliar2.Count > 1)
                {
                    try
                    {
                        iNrPorts = lAuxiliar2.Count;
                        FormConfiguracao2 fc2 = new FormConfiguracao2();
                        fc2.WindowState = FormWindowState.Minimized;
                        fc2.ShowDialog();
                        if (fc2.DialogResult == DialogResult.OK)
                        {
                            sPortName = fc2.SPort;
                            Cursor.Current = Cursors.WaitCursor;
                        }
                        if (fc2.DialogResult == DialogResult.Cancel)
                        {
                            Close();
                            return;
                        }

                    }
                    catch
                    {
                        sMsg = "     " + mTR("NaoHaDados") + "\n\r";
                        sMsg = sMsg + "     " + mTR("TenteNovamente");
                        MessageBox.Show(
                            sMsg,
                            mTR("Atencao"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    sPortName = lAuxiliar2[0];
                }

                mySerialPort.PortName = sPortName;
                int iQtdeSegundos2 = 0;

                // Attempt 0 uses 57600 baud and attempts 1 to 5 use 9600; the attempt index is
                // also passed to the detection call. For example, it = 3 first sets 57600 and is
                // then overridden to 9600.
                for (int it = 0; it < 6; it++)
                {
                    mySerialPort.BaudRate = 57600;
                    mySerialPort.DtrEnable = true;
                    mySerialPort.RtsEnable = true;
                    if (it > 0) mySerialPort.BaudRate = 9600;

                    iTimeOut = 1000;
                    // These are exact type comparisons, so a class derived from Button or
                    // ToolStripButton matches neither branch.
                    if (sender.GetType() == typeof(System.Windows.Forms.Button))
                    {
                        iSoftwareType = 1;
                    }
                    if (sender.GetType() == typeof(System.Windows.Forms.ToolStripButton))
                    {
                        iSoftwareType = 0;
                    }

                    // On a result of 1 the method waits iTimeOut ms so the reply can accumulate,
                    // then reads all available bytes in one block and hands them to
                    // makeChechingThePackage. An empty read clears the flag and the next attempt
                    // runs.
                    if (cm.DetectaIDProdutoComRetorno_ByteAndFrame(mySerialPort, iTimeOut, iComando, (short)it) == 1)
                    {
                        Thread.Sleep(iTimeOut);
                        if (bQuemChegarPrimeiroFaz)
                        {
                            break;
                        }
                        else
                        {
                            bQuemChegarPrimeiroFaz = true;
                            byte[] buffer = null;
                            iQtdeSegundos2 = mySerialPort.BytesToRead;
                            if (iQtdeSegundos2 != 0)
                            {
                                buffer = new byte[iQtdeSegundos2];
                                mySerialPort.Read(buffer, 0, iQtdeSegundos2);
                                makeChechingThePackage(buffer, iQtdeSegundos2);
                                break;
                            }
                            else
                            {
                                bQuemChegarPrimeiroFaz = false;
                                if (it >= 6) return;
                            }
                        }
                    }
                    else
                    {
                        // Any result other than 1 shows this warning and continues with the next
                        // attempt, so the message can appear once per failing attempt, up to six
                        // times.
                        sMsg = "     " + mTR("NaoReconheceuEquipamento");
                        MessageBox.Show(
                            sMsg,
                            mTR("Atencao"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                    }
                }
            }

            /*
             * No caso de ocorrer exceção será porque não existe USB
             */
            catch
            {
                // Any exception raised during the port search or identification ends up here. The
                // flags are reset so that a later run starts over.
                sMsg = "     " + mTR("NenhumaPortaUSB");
                MessageBox.Show(
                    sMsg,
                    mTR("Atencao"),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                iNrPorts = 0;
                iQuestionMode = 1;
                bQuemChegarPrimeiroFaz = false;
            }
            // Closed before the question is shown; the next phase hands the same port object to
            // ClassModulo again.
            if (mySerialPort.IsOpen)
                mySerialPort.Close();
            Cursor.Current = Cursors.Default;
            sMsg = "Tem certeza que quer alterar o firmaware neste equipamento?";
            // The default button is No, so pressing Enter declines, and declining ends the run
            // after identification only.
            if (MessageBox.Show(
                "     " + sMsg,
                ClassLanguages.RetornaMensagem("Questao"),
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }
            else
            {
                iTimeOut = 500;
                iComando = 100;
                try
                {
                    // Runs up to three rounds, stopping when detection does not return 1 or when a
                    // reply validates with IComando 100.
                    for (int i = 0; i < 3; i++)
                    {
                        if (cm.DetectaIDProdutoComRetorno(mySerialPort, iTimeOut, iComando) != 1)
                        {
                            break;
                        }
                        Thread.Sleep(iTimeOut);
                        int iQtdeSegundos = mySerialPort.BytesToRead;
                        if (iQtdeSegundos != 0)
                        {
                            byte[] buffer = new byte[iQtdeSegundos];
                            mySerialPort.Read(buffer, 0, iQtdeSegundos);
                            // The port is closed right after reading, before the reply is checked.
                            if (mySerialPort.IsOpen) mySerialPort.Close();
                            // Cuts the packet after the first byte equal to 128. For example, 12
                            // bytes read with 128 at index 9 give a length of 10, so
                            // VerificaPacote ignores the last two bytes; without any 128 the full
                            // count is kept.
                            for (int j = 0; j < buffer.Length; j++)
                            {
                                if (buffer[j] == 128)
                                {
                                    iQtdeSegundos = j + 1;
                                    break;
                                }
                            }
                            // Applies the same check as makeChechingThePackage with the value 210.
                            // A result of 1 with cm.IComando equal to 100 ends the loop, while any
                            // other result with a non-zero length shows "NenhumSucesso" and the
                            // next round runs.
                            int iret = cm.VerificaPacote(buffer, 210, iQtdeSegundos);
                            if (iret == 1)
                            {
                                if (cm.IComando == 100)
                                {
                                    break;
                                }
                            }
                            else if (iret != 1 && iQtdeSegundos != 0)
                            {
                                sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                                MessageBox.Show(
                                    "     " + sMsg,
                                    ClassLanguages.RetornaMensagem("Atencao"),
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                            }
                        }
                        else if (mySerialPort.IsOpen) mySerialPort.Close();
                    }
                }
                catch (Exception exc)
                {
                    // Errors in this phase are shown to the user and also logged through
                    // Make_Exception_Log_Save with the sender and exception text.
                    sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(
                        "     " + sMsg,
                        ClassLanguages.RetornaMensagem("Atencao"),
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    cm.Make_Exception_Log_Save(sender, exc.ToString());
                }
            }
        }
        /// <summary>
        /// Returns the user-visible text for a message key in the current language.
        /// </summary>
        private string mTR(string sStr)
        {
            return ClassLanguages.RetornaMensagem(sStr);
        }
        /// <summary>
        /// Decodes an identification reply and copies its values from cm into the form's fields.
        /// The fields are updated only when VerificaPacote returns 1; otherwise a not-responding
        /// message is shown and the previous values stay.
        /// </summary>
        private void makeChechingThePackage(byte[] buffer, int bytes)
        {
            int iStatus = 0;
            iStatus = cm.VerificaPacote(buffer, 210, bytes);
            // Records the full buffer length rather than the count passed in; in Run_HID the two
            // are equal.
            iNumberOfVariablesInGreetingTransmission = buffer.Length;
            if (iStatus == 1)
            {
                iEquipamento = cm.IEquipamento;
                iNumeroSerie = cm.INumeroSerie;
                dCalibragem = cm.DCalibragem;
                dFabricacao = cm.DFabricacao;
                sVersaoFirmware = cm.SVersaoFirmware;
                sVersaoHardware = cm.SVersaoHardware;
                sVersaoSoftware = cm.SVersaoSoftware;
                iModoTransmissao = cm.IModoTransmissao;
                iNivelHardware1 = cm.INivelHardware1;
                iNivelHardware2 = cm.INivelHardware2;
                iNivelHardware3 = cm.INivelHardware3;
                if (iEquipamento == 92)     //Isolador full duplex
                    iQtdadeSaidaAnalogica = cm.IQtdadeSaidaAnalogica;
                // For these equipment codes iArrayOpcoes is taken from cm.IArrayOpcoes; for any
                // other code it keeps its earlier value.
                if (iEquipamento == 12 ||
                    iEquipamento == 14 ||
                    iEquipamento == 15 ||
                    iEquipamento == 16 ||
                    iEquipamento == 17 ||
                    iEquipamento == 18 ||
                    iEquipamento == 19 ||
                    iEquipamento == 41 ||
                    iEquipamento == 42 ||
                    iEquipamento == 43 ||
                    iEquipamento == 44 ||
                    iEquipamento == 51 ||
                    iEquipamento == 52 ||
                    iEquipamento == 61 ||
                    iEquipamento == 62 ||
                    iEquipamento == 71 ||
                    iEquipamento == 72 ||
                    iEquipamento == 73 ||
                    iEquipamento == 83 ||
                    iEquipamento == 84 ||
                    iEquipamento == 93 ||
                    iEquipamento == 100 ||
                    iEquipamento == 101 ||
                    iEquipamento == 102 ||
                    iEquipamento == 103 ||
                    iEquipamento == 110 ||
                    iEquipamento == 111 ||
                    iEquipamento == 120 ||
                    iEquipamento == 121 ||
                    iEquipamento == 122 ||
                    iEquipamento == 131 ||
                    iEquipamento == 132 ||
                    iEquipamento == 180 ||
                    iEquipamento == 181)
                {
                    iArrayOpcoes = new int[14];
                    iArrayOpcoes = cm.IArrayOpcoes;
                }
                // Codes 151 to 153 also take their options from cm, the same way as the list
                // above.
                if (iEquipamento == 151 ||      //Isolador que pesa
                    iEquipamento == 152 ||
                    iEquipamento == 153)
                {
                    iArrayOpcoes = new int[16];
                    iArrayOpcoes = cm.IArrayOpcoes;
                }
                // The product ID is set only when the decoded command is 0. With iSoftwareType 0
                // each listed code maps to the same number: iEquipamento 73 gives iIDProduto 73,
                // while an unlisted code such as 95 leaves iIDProduto unchanged. With
                // iSoftwareType 1 it becomes 990.
                if (cm.IComando == 0)
                {
                    if (iSoftwareType == 0)
                    {
                        if (iEquipamento == 1) iIDProduto = 1;
                        if (iEquipamento == 11) iIDProduto = 11;
                        if (iEquipamento == 12) iIDProduto = 12;
                        if (iEquipamento == 14) iIDProduto = 14;
                        if (iEquipamento == 15) iIDProduto = 15;
                        if (iEquipamento == 16) iIDProduto = 16;
                        if (iEquipamento == 17) iIDProduto = 17;
                        if (iEquipamento == 18) iIDProduto = 18;
                        if (iEquipamento == 19) iIDProduto = 19;
                        if (iEquipamento == 21) iIDProduto = 21;
                        if (iEquipamento == 31) iIDProduto = 31;
                        if (iEquipamento == 32) iIDProduto = 32;
                        if (iEquipamento == 41) iIDProduto = 41;
                        if (iEquipamento == 42) iIDProduto = 42;
                        if (iEquipamento == 43) iIDProduto = 43;
                        if (iEquipamento == 44) iIDProduto = 44;
                        if (iEquipamento == 51) iIDProduto = 51;
                        if (iEquipamento == 52) iIDProduto = 52;
                        if (iEquipamento == 61) iIDProduto = 61;
                        if (iEquipamento == 62) iIDProduto = 62;
                        if (iEquipamento == 71) iIDProduto = 71;
                        if (iEquipamento == 72) iIDProduto = 72;
                        if (iEquipamento == 73) iIDProduto = 73;
                        if (iEquipamento == 81) iIDProduto = 81;
                        if (iEquipamento == 83) iIDProduto = 83;
                        if (iEquipamento == 84) iIDProduto = 84;
                        if (iEquipamento == 91) iIDProduto = 91;
                        if (iEquipamento == 92) iIDProduto = 92;
                        if (iEquipamento == 93) iIDProduto = 93;
                        if (iEquipamento == 100) iIDProduto = 100;
                        if (iEquipamento == 101) iIDProduto = 101;
                        if (iEquipamento == 102) iIDProduto = 102;
                        if (iEquipamento == 103) iIDProduto = 103;
                        if (iEquipamento == 110) iIDProduto = 110;
                        if (iEquipamento == 111) iIDProduto = 111;
                        if (iEquipamento == 120) iIDProduto = 120;
                        if (iEquipamento == 121) iIDProduto = 121;
                        if (iEquipamento == 122) iIDProduto = 122;
                        if (iEquipamento == 131) iIDProduto = 131;
                        if (iEquipamento == 132) iIDProduto = 132;
                        if (iEquipamento == 151) iIDProduto = 151;
                        if (iEquipamento == 152) iIDProduto = 152;
                        if (iEquipamento == 153) iIDProduto = 153;
                        if (iEquipamento == 180) iIDProduto = 180;
                        if (iEquipamento == 181) iIDProduto = 181;
                    }
                    if (iSoftwareType == 1)
                    {
                        iIDProduto = 990;
                    }

                }
            }
            else
            {
                // Shown when VerificaPacote returns anything other than 1; no field is changed on
                // this path.
                sMsg = "     " + mTR("EquipamentoNaoEstaRespondendo") + "\n\n";
                sMsg = sMsg + "     " + mTR("TenteNovamente");
                MessageBox.Show(
                    sMsg,
                    mTR("Atencao"),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// Disposing components also disposes mySerialPort, which was added to that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the container and the serial port, sets the window properties and icon, and
        /// hooks the Load event that starts Run_HID.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSerialPort_To_HID));
            this.mySerialPort = new System.IO.Ports.SerialPort(this.components);
            this.SuspendLayout();
            // 
            // FormSerialPort_To_HID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormSerialPort_To_HID";
            this.Text = "Modo HID";
            this.Load += new System.EventHandler(this.FormSerialPort_To_HID_Load);
            this.ResumeLayout(false);
        }
    }
}
