/*
 * Edits, sends, receives, saves, loads and prints one device's parameter set, with every value
 * held in the designer's controls. A send runs ColherDados_MNO, which fills listDadosBinario
 * through Save16Bits and Save8Bits; that list is written to arquivo.txt before
 * cm.EnviaConfiguracoesGlobal is called. A receive calls cm2.DetectaIDProduto, waits, checks the
 * reply with cm.VerificaPacote and spreads the unpacked fields over the controls by position.
 * Files hold one 'index|value' line per setting in a fixed order of 21 keys, shared by the save
 * and open handlers. Printing turns the same controls into a localized five-column table shown by
 * FormReportParametrizacaoMNO_01. The isValidateRun flag stays false until the form has been
 * shown, so range correction of the RESI pair runs only on later edits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace appUseEasy.MonitorMNO
{
    public partial class FormMNO : Form
    {
        #region Atributos
        /// <summary>
        /// Load closes this port if it is open. The send and receive handlers call cm or cm2 with
        /// it first, then test IsOpen before reading BytesToRead, and close it at the end.
        /// </summary>
        private System.IO.Ports.SerialPort sp = null;
        private ClassModulo cm = new ClassModulo();
        private ClassModule2 cm2 = new ClassModule2();
        /// <summary>
        /// Mirror of the transmitted values, one row per parameter. Its columns are cloned from
        /// cm2.DoValuesTable() on the first collection, and its rows are cleared on each later one.
        /// </summary>
        private DataTable dtValues = new DataTable();
        /// <summary>
        /// Outgoing payload as 8-character bit strings, two per parameter with the low byte first.
        /// With the fifteen parameters ColherDados_MNO collects, it holds thirty entries.
        /// </summary>
        private List<string> listDadosBinario = new List<string>();
        /// <summary>
        /// Decimal strings unpacked from a reply by cm2.ExtracaoDosDados_VE. btnReceberConfig_Click
        /// reads positions 0 to 15, so a shorter list makes the indexer throw.
        /// </summary>
        private List<string> listDadosDecimalParaLer = new List<string>();
        private List<string> listDadosDecimalParaSalvar = new List<string>();
        /// <summary>
        /// File contents keyed by the integer before '|' on each line. A repeated key makes Add
        /// throw, and the open handler's catch reports that as a corrupt file.
        /// </summary>
        private Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        /// <summary>
        /// Values to write, keyed 0 to 20 in the order the save handler adds them. The write loop
        /// depends on the keys being consecutive from 0.
        /// </summary>
        private Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        /// <summary>
        /// Bit characters joined into uniByte with b07 first and b00 last, so b00 is the rightmost,
        /// least significant character. ResetVariavel puts them all back to "0" before each byte is
        /// built.
        /// </summary>
        private string b07 = "0";
        private string b06 = "0";
        private string b05 = "0";
        private string b04 = "0";
        private string b03 = "0";
        private string b02 = "0";
        private string b01 = "0";
        private string b00 = "0";
        private string uniByte = "0";
        private int iTimeOut = 0;
        /// <summary>
        /// Read in FormMNO_Shown. A value of 0 disables both transfer buttons and hides the
        /// identification panel. A value of 1 runs a receive as soon as the form appears. Any other
        /// value does neither.
        /// </summary>
        private int iModoExecucao = 0;
        private string sWindowState;
        private string sEquipamento = "";
        /// <summary>
        /// Holds the last table built for printing. It is replaced on each print and exposed
        /// through DT.
        /// </summary>
        private DataTable dt = new DataTable();
        private int iEquipamento = 0;
        private long iNumeroSerie = 0;
        private DateTime dCalibragem;
        private string sVersao;
        private int iEscalaCFK = 0;
        private int iModoTransmissao = 0;

        private Dictionary<int, string> tbVetor = new Dictionary<int, string>();

        #endregion

        #region Propriedades
        public System.IO.Ports.SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }
        public int ITimeOut
        {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }
        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }
        public string SWindowState
        {
            get { return sWindowState; }
            set { sWindowState = value; }
        }
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }
        public long INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }
        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }
        public string SVersao
        {
            get { return sVersao; }
            set { sVersao = value; }
        }
        public int IEscalaCFK
        {
            get { return iEscalaCFK; }
            set { iEscalaCFK = value; }
        }
        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }

        #endregion

        /// <summary>
        /// Gate for the six ValueChanged handlers. It is false from construction through Load, so
        /// designer defaults and start-up assignments are not range-corrected. It is set true at
        /// the end of FormMNO_Shown.
        /// </summary>
        bool isValidateRun = false;

        public FormMNO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the identification labels from the fields behind IEquipamento, DCalibragem,
        /// SVersao and INumeroSerie. An iEquipamento of 51 shows "MNO" and any other value shows
        /// "...". The calibration date is shown as a short date in the current culture. Both
        /// DropDownList combos set here get index 0 so they start with a selection; cmbBaudRate
        /// gets no index here.
        /// </summary>
        private void FormMNO_Load(object sender, EventArgs e)
        {
            if (iEquipamento == 51) { sEquipamento = "MNO"; }
            else { sEquipamento = "..."; }
            lblHardware.Text = sEquipamento;

            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersao;
            lblNumeroSerie.Text = iNumeroSerie.ToString();

            cm.spSucess.Play();
            // With the port closed at load, each transfer handler depends on the cm or cm2 call it
            // makes before reading. If the port is still closed at read time, the byte count is
            // taken as 0 and no message is shown.
            if (sp.IsOpen) { sp.Close(); }

            cmbRASAValorSaida.SelectedIndex = 0;
            cmbParidade.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs after Load. In mode 1 the receive handler is called with null sender and arguments,
        /// which it never uses. That call happens before isValidateRun is turned on, so received
        /// values are written without range correction. Opacity is forced to 1 and the cursor is
        /// reset in every mode.
        /// </summary>
        private void FormMNO_Shown(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Normal;

            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                pnlID.Visible = false;
            }
            if (iModoExecucao == 1)
            {
                btnReceberConfig_Click(null, null);
            }

            isValidateRun = true;
            if (Opacity != 1) { Opacity = 1; }
            Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        private void miPRFechar_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sends the current settings only after the password dialog returns OK and cm2.DoPassword
        /// accepts the typed value against txtPassword's text. Cancelling or a rejected value
        /// returns without touching the port. Otherwise the payload is collected, written to the
        /// startup folder, and cm.EnviaConfiguracoesGlobal is called. After a 200 ms wait, whatever
        /// has arrived is read and checked.
        /// </summary>
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            #region Confirmar senha
            ExtraApps.FormPassword f = new ExtraApps.FormPassword();
            f.ShowDialog();
            if (f.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                if (!cm2.DoPassword(f.SSenha, txtPassword.Text))
                {
                    string sMsg1 = ClassLanguages.RetornaMensagem("SenhaInvalida");
                    MessageBox.Show(sMsg1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            else { return; }
            #endregion

            btnEnviarConfig.ForeColor = Color.White;

            // Cleared first because Save16Bits and Save8Bits only append. Without this, a second
            // send would carry the previous payload as well.
            listDadosBinario.Clear();
            ColherDados_MNO();

            string sPath = "";
            sPath = System.Windows.Forms.Application.StartupPath.ToString();
            sPath += @"\arquivo.txt";
            if (!File.Exists(sPath))
            {
                using (File.Create(sPath)) { }
            }
            // File.CreateText truncates any existing file, so arquivo.txt holds only the latest
            // payload, one bit string per line: thirty lines after a full collection.
            TextWriter tw = File.CreateText(sPath);
            foreach (string i in listDadosBinario)
            {
                tw.WriteLine(i);
            }
            tw.Close();

            // The port and the numbers 50 and 71 are the only arguments here; listDadosBinario is
            // not passed to this call.
            cm.EnviaConfiguracoesGlobal(sp, 50, 71);

            #region Coletar resposta
            // A fixed 200 ms pause before polling. A reply that arrives later is not read by this
            // handler, and no message is shown for it.
            System.Threading.Thread.Sleep(200);
            int iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;
            if (iBytesToRead != 0)
            {
                byte[] byteRecebido = new byte[iBytesToRead];
                sp.Read(byteRecebido, 0, iBytesToRead);
                // Cuts the received length at the first byte equal to 128, counting that byte.
                // With 128 at index 5 of 9 received bytes, 6 bytes go to VerificaPacote; with no
                // 128, the full count is kept.
                for (int i = 0; i < byteRecebido.Length; i++)
                {
                    if (byteRecebido[i] == 128)
                    {
                        iBytesToRead = (i + 1);
                        break;
                    }
                }

                // A return of 1 counts as an accepted packet. For a send, cm.IComando must also be
                // 1 before success is reported; an accepted packet with any other command shows
                // nothing.
                int iRetorno = cm.VerificaPacote(byteRecebido, 210, iBytesToRead);
                if (iRetorno == 1)
                {
                    #region Pacote recebido OK
                    if (cm.IComando == 1)
                    {
                        cm.spSucess.Play();
                        string sMsg1 = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                        MessageBox.Show(sMsg1, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                    }
                    #endregion
                }
                else
                {
                    // Reached only after bytes were read, so every rejected packet ends here with
                    // the failure message. An empty buffer shows no message at all.
                    if (iRetorno != 1 && iBytesToRead != 0)
                    {
                        string sMsg1 = ClassLanguages.RetornaMensagem("NenhumSucesso");
                        MessageBox.Show(sMsg1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    }
                }
            }
            #endregion

            // Closed on every path past the password check, so the next transfer starts from a
            // closed port.
            if (sp.IsOpen) { sp.Close(); }
        }

        /// <summary>
        /// Builds the payload in a fixed order: the eight numeric controls, the trip-type byte, the
        /// analog output index, the baud-rate index, the ERS address, the protocol byte, the parity
        /// index and the relay byte. Each step appends two bit strings to listDadosBinario and one
        /// row to dtValues, whose first column counts rows from 1. btnReceberConfig_Click reads the
        /// reply in this same order at positions 0 to 14.
        /// </summary>
        private void ColherDados_MNO()
        {
            #region Criar as colunas no DataTable caso precise
            // Clone copies the table structure without its rows. Later calls only clear the rows,
            // so repeated sends do not pile up rows.
            if (dtValues.Columns.Count == 0) { dtValues = cm2.DoValuesTable().Clone(); }
            else if (dtValues.Rows.Count > 0) { dtValues.Rows.Clear(); }
            #endregion

            // Each numeric control is sent as the integer from cm2.TheValueWithoutComma plus an
            // offset of 1000. The receive handler subtracts the same 1000 at each of these
            // positions. Save16Bits keeps only 16 bits, so a sum above 65535 loses its high bits.
            Save16Bits(cm2.TheValueWithoutComma(nudRESIInicial.Value.ToString(), nudRESIInicial.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRESIInicial.Value, nudRESIInicial.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudRESIFinal.Value.ToString(), nudRESIFinal.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRESIFinal.Value, nudRESIFinal.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudNIVPlus.Value.ToString(), nudRESIInicial.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudNIVPlus.Value, nudNIVPlus.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudNIVMinus.Value.ToString(), nudRESIFinal.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudNIVMinus.Value, nudNIVMinus.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudHDN.Value.ToString(), nudRESIFinal.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudHDN.Value, nudHDN.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudDESPlus.Value.ToString(), nudRESIInicial.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudDESPlus.Value, nudDESPlus.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudDESMinus.Value.ToString(), nudRESIFinal.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudDESMinus.Value, nudDESMinus.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTRD.Value.ToString(), nudTRD.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTRD.Value, nudTRD.DecimalPlaces, 1000, dtValues));

            // ResetVariavel empties uniByte, then whichever of the four radio buttons is checked
            // sets it: D0 gives 00000000 and D3 gives 00000011. With none checked, uniByte stays
            // empty and Save8Bits adds an empty string before the zero byte.
            ResetVariavel();
            if (rdbD0.Checked == true) { uniByte = "00000000"; }
            if (rdbD1.Checked == true) { uniByte = "00000001"; }
            if (rdbD2.Checked == true) { uniByte = "00000010"; }
            if (rdbD3.Checked == true) { uniByte = "00000011"; }
            // An 8-character value takes the short branch of Save8Bits. The list gets the byte and
            // then 00000000, the same low-then-high order Save16Bits uses.
            Save8Bits(uniByte);
            // Hand-built row of six values: the next row number, the bit string, two zeros, the
            // bit string again, and the bit string padded to 16 characters. Column meanings come
            // from cm2.DoValuesTable().
            dtValues.Rows.Add(new object[] { 
                Convert.ToInt16(dtValues.Rows.Count) + 1, 
                uniByte, 
                0,
                0,
                uniByte,
                uniByte.PadLeft(16, '0') 
            });

            // Combo indexes go through TheValueWithoutComma with 0 decimal places and no offset,
            // as does nudERS below. This matches the receive side, which assigns positions 9, 10
            // and 13 straight to SelectedIndex.
            Save16Bits(cm2.TheValueWithoutComma(cmbRASAValorSaida.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbRASAValorSaida.SelectedIndex, 0, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(cmbBaudRate.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbBaudRate.SelectedIndex, 0, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudERS.Value.ToString(), nudERS.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));

            // Only b00 can change here: DNP leaves 00000000 and Modbus gives 00000001. The receive
            // handler reads the same bit back at position 12.
            ResetVariavel();
            if (rdbProtocoloDNP.Checked == true) { b00 = "0"; }
            if (rdbProtocoloModbus.Checked == true) { b00 = "1"; }
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(new object[] { 
                Convert.ToInt16(dtValues.Rows.Count) + 1, 
                uniByte, 
                0,
                0,
                uniByte,
                uniByte.PadLeft(16, '0') 
            });

            Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));

            // Relays map to the low four bits, REL1 to b00 through REL4 to b03. For example, REL1
            // and REL3 on gives 00000101. The receive handler reads these bits back from the last
            // four characters of a 16-character pad.
            ResetVariavel();
            if (rdbREL1On.Checked == true) { b00 = "1"; }
            if (rdbREL2On.Checked == true) { b01 = "1"; }
            if (rdbREL3On.Checked == true) { b02 = "1"; }
            if (rdbREL4On.Checked == true) { b03 = "1"; }
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(new object[] { 
                Convert.ToInt16(dtValues.Rows.Count) + 1, 
                uniByte, 
                0,
                0,
                uniByte,
                uniByte.PadLeft(16, '0') 
            });
        }

        /// <summary>
        /// Appends a byte pair in the order Save16Bits uses. Input of 16 or more characters is
        /// split into its first and second eight, and the second (right) half is added first;
        /// characters past the 16th are dropped. Shorter input, such as the 8-character bytes built
        /// in ColherDados_MNO, is added whole and followed by 00000000.
        /// </summary>
        private void Save8Bits(string s16Bits)
        {
            string sMenosSignificativo = string.Empty;
            string sSignificativo = string.Empty;

            if (s16Bits.Length >= 16)
            {
                sMenosSignificativo = s16Bits.Substring(0, 8);
                sSignificativo = s16Bits.Substring(8, 8);
            }
            else
            {
                sMenosSignificativo = "00000000";
                sSignificativo = s16Bits;
            }

            listDadosBinario.Add(sSignificativo);
            listDadosBinario.Add(sMenosSignificativo);
        }

        /// <summary>
        /// Appends the value's low byte, then its high byte, as 8-character bit strings. For
        /// example, 5000 is 0001001110001000, so 10001000 is added and then 00010011.
        /// </summary>
        private void Save16Bits(int i16Bits)
        {
            // Only the low 16 bits are kept, so a negative value gives its 16-bit two's complement.
            string s16Bits = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');
            listDadosBinario.Add(s16Bits.Substring(8, 8));
            listDadosBinario.Add(s16Bits.Substring(0, 8));
        }

        /// <summary>
        /// Clears the bit characters and uniByte before each composed byte so bits set for one byte
        /// do not carry into the next. It must be called before any bit is set.
        /// </summary>
        private void ResetVariavel()
        {
            b07 = "0";
            b06 = "0";
            b05 = "0";
            b04 = "0";
            b03 = "0";
            b02 = "0";
            b01 = "0";
            b00 = "0";
            uniByte = string.Empty;
        }

        /// <summary>
        /// Requests the settings, waits 200 ms and reads what has arrived. When cm.VerificaPacote
        /// returns 1 and cm.IComando is 2, it spreads the list from cm2.ExtracaoDosDados_VE over
        /// the controls by position 0 to 15. The assignments are not wrapped in a catch. A value
        /// outside a control's range, a combo index past its items, or an unparsable string throws
        /// out of the handler before the port is closed.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = Color.White;

            // The fixed value 2 is passed, with the port, 500 and 1, to cm2.DetectaIDProduto. The
            // reply is then collected just as in the send handler, except that the packet must
            // report command 2.
            int iIDEquipamento = 2;
            cm2.DetectaIDProduto(sp, 500, iIDEquipamento, 1);
            #region Coletar resposta
            System.Threading.Thread.Sleep(200);
            int iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;
            if (iBytesToRead != 0)
            {
                byte[] byteRecebido = new byte[iBytesToRead];
                sp.Read(byteRecebido, 0, iBytesToRead);
                for (int i = 0; i < byteRecebido.Length; i++)
                {
                    if (byteRecebido[i] == 128)
                    {
                        iBytesToRead = (i + 1);
                        break;
                    }
                }

                int iRetorno = cm.VerificaPacote(byteRecebido, 210, iBytesToRead);
                if (iRetorno == 1)
                {
                    #region Pacote recebido OK
                    if (cm.IComando == 2)
                    {
                        // The list is cleared and then replaced by the one ExtracaoDosDados_VE
                        // returns, so the field ends up holding that returned object.
                        listDadosDecimalParaLer.Clear();
                        listDadosDecimalParaLer = cm2.ExtracaoDosDados_VE(byteRecebido);

                        #region Preenche os campos
                        #region RESI e RANGE
                        // Any value outside a control's Minimum and Maximum makes the Value
                        // assignment throw ArgumentOutOfRangeException. ValidateRange is held off
                        // while both values are set, so the received pair is not compared against
                        // the value still on screen.
                        bool bValidarRESI = isValidateRun;
                        isValidateRun = false;
                        try
                        {
                            // The raw integer has 1000 subtracted, and the result goes to
                            // cm.Reverte_CasasDecimais with 1 decimal place. For example, a raw
                            // 1400 becomes "400" passed with 1. Positions 0 and 1 are parsed as
                            // Int32.
                            nudRESIInicial.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDadosDecimalParaLer[0]) - 1000).ToString(), 1);
                            nudRESIFinal.Value = cm.Reverte_CasasDecimais((Convert.ToInt32(listDadosDecimalParaLer[1]) - 1000).ToString(), 1);
                        }
                        finally { isValidateRun = bValidarRESI; }
                        #endregion

                        #region NIV
                        // Positions 2 to 7 are parsed as Int16, so a raw value above 32767 makes
                        // Convert.ToInt16 throw OverflowException before the offset is removed.
                        nudNIVPlus.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[2]) - 1000).ToString(), 1);
                        nudNIVMinus.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[3]) - 1000).ToString(), 1);
                        nudHDN.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[4]) - 1000).ToString(), 1);
                        #endregion

                        #region DES
                        nudDESPlus.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[5]) - 1000).ToString(), 1);
                        nudDESMinus.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[6]) - 1000).ToString(), 1);
                        // TRD uses 0 decimal places, matching its integer-only control, whose
                        // maximum is 20.
                        nudTRD.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[7]) - 1000).ToString(), 0);
                        #endregion

                        #region TIPO Desligamento
                        // Only the values 0 to 3 select a trip type. Any other value leaves the
                        // current selection in place.
                        if (Convert.ToInt32(listDadosDecimalParaLer[8]) == 0) { rdbD0.Checked = true; }
                        if (Convert.ToInt32(listDadosDecimalParaLer[8]) == 1) { rdbD1.Checked = true; }
                        if (Convert.ToInt32(listDadosDecimalParaLer[8]) == 2) { rdbD2.Checked = true; }
                        if (Convert.ToInt32(listDadosDecimalParaLer[8]) == 3) { rdbD3.Checked = true; }
                        #endregion

                        #region Sinais analogicos
                        // Positions 9, 10 and 13 go straight to SelectedIndex. An index past the
                        // combo's items throws ArgumentOutOfRangeException.
                        cmbRASAValorSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[9]);
                        #endregion

                        #region Dados de comunicacao
                        cmbBaudRate.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[10]);
                        // ERS is parsed with no offset and no decimals. nudERS accepts only 1 to
                        // 254.
                        nudERS.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[11].ToString(), 0);
                        // For values up to 255, character 7 of the 8-character pad is the
                        // rightmost bit. A 1 pads to 00000001 and selects Modbus; 0 or any even
                        // value selects DNP. Longer binary strings are not cut, so a different bit
                        // is read for them.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[12]), 2).PadLeft(8, '0').Substring(7, 1) == "0") { rdbProtocoloDNP.Checked = true; }
                        else { rdbProtocoloModbus.Checked = true; }
                        cmbParidade.SelectedIndex = Convert.ToInt16(listDadosDecimalParaLer[13]);
                        #endregion

                        #region LORL
                        // The same 16-character pad is rebuilt for each relay, and characters 15,
                        // 14, 13 and 12 are bits 0 to 3. For example, 5 pads to 0000000000000101,
                        // which turns REL1 and REL3 on and REL2 and REL4 off.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[14]), 2).PadLeft(16, '0').Substring(15, 1) == "1") { rdbREL1On.Checked = true; }
                        else { rdbREL1Off.Checked = true; }
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[14]), 2).PadLeft(16, '0').Substring(14, 1) == "1") { rdbREL2On.Checked = true; }
                        else { rdbREL2Off.Checked = true; }
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[14]), 2).PadLeft(16, '0').Substring(13, 1) == "1") { rdbREL3On.Checked = true; }
                        else { rdbREL3Off.Checked = true; }
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[14]), 2).PadLeft(16, '0').Substring(12, 1) == "1") { rdbREL4On.Checked = true; }
                        else { rdbREL4Off.Checked = true; }
                        #endregion

                        #region Senha
                        // ColherDados_MNO sends nothing at this position. The text received here
                        // is what btnEnviarConfig_Click later checks the typed password against.
                        txtPassword.Text = listDadosDecimalParaLer[15].ToString();
                        #endregion
                        #endregion

                        Opacity = 1;
                        cm.spSucess.Play();
                        string sMsg1 = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                        MessageBox.Show(sMsg1, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    #endregion
                }
                else
                {
                    if (iRetorno != 1 && iBytesToRead != 0)
                    {
                        string sMsg1 = ClassLanguages.RetornaMensagem("NenhumSucesso");
                        MessageBox.Show(sMsg1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            #endregion

            if (sp.IsOpen) { sp.Close(); }
        }

        /// <summary>
        /// Starts Calc.exe through Process.Start. The started process is not tracked or closed with
        /// the form.
        /// </summary>
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Calc.exe");
        }

        #region Valida Ranges
        /// <summary>
        /// Six ValueChanged handlers share ValidateRange and run it only while isValidateRun is
        /// true. nudHDN, nudTRD and nudERS have no handler.
        /// </summary>
        private void nudRESIInicial_ValueChanged(object sender, EventArgs e)
        {
            if (isValidateRun) ValidateRange(sender, e);
        }

        private void nudRESIFinal_ValueChanged(object sender, EventArgs e)
        {
            if (isValidateRun) ValidateRange(sender, e);
        }

        private void nudNIVPlus_ValueChanged(object sender, EventArgs e)
        {
            if (isValidateRun) ValidateRange(sender, e);
        }

        private void nudNIVMinus_ValueChanged(object sender, EventArgs e)
        {
            if (isValidateRun) ValidateRange(sender, e);
        }

        private void nudDESPlus_ValueChanged(object sender, EventArgs e)
        {
            if (isValidateRun) ValidateRange(sender, e);
        }

        private void nudDESMinus_ValueChanged(object sender, EventArgs e)
        {
            if (isValidateRun) ValidateRange(sender, e);
        }

        /// <summary>
        /// Compares only the RESI pair, whichever control raised the event; for the NIV and DES
        /// controls no sender-name check matches, so nothing changes. Raising Inicial to or past
        /// Final moves Inicial to 0.1 below Final: with Final at 400, typing 400 gives 399.9.
        /// Lowering Final to or below Inicial moves Final to 0.1 above Inicial. When the edited
        /// control sits at 0 or 5000, the other control moves by 0.1 instead. Each correction
        /// raises ValueChanged again, which re-enters here.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            NumericUpDown n = (NumericUpDown)sender;
            if (nudRESIInicial.Value >= nudRESIFinal.Value)
            {
                if (n.Name == "nudRESIInicial" && nudRESIInicial.Value != Convert.ToDecimal(0)) { nudRESIInicial.Value = nudRESIFinal.Value - Convert.ToDecimal(0.1); }
                if (n.Name == "nudRESIInicial" && nudRESIInicial.Value == Convert.ToDecimal(0)) { nudRESIFinal.Value = nudRESIFinal.Value + Convert.ToDecimal(0.1); }
                if (n.Name == "nudRESIFinal" && nudRESIFinal.Value != Convert.ToDecimal(5000)) { nudRESIFinal.Value = nudRESIInicial.Value + Convert.ToDecimal(0.1); }
                if (n.Name == "nudRESIFinal" && nudRESIFinal.Value == Convert.ToDecimal(5000)) { nudRESIInicial.Value = nudRESIInicial.Value - Convert.ToDecimal(0.1); }
            }
        }
        #endregion

        /// <summary>
        /// Loads a file written by miPRSalvarArquivo_Click. The dialog starts in the MNO folder
        /// under the registry "Path" value read through cm.readRegistry, and that folder is created
        /// when absent. Each line is split on '|' and its first part parsed as Int16. A line
        /// without '|', a blank or non-numeric key, or a repeated key throws inside the try and is
        /// reported as corrupt, leaving the controls untouched.
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            #region Abrir a janela
            OpenFileDialog saveFileDialog1 = new OpenFileDialog();
            saveFileDialog1.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            saveFileDialog1.Filter = ClassLanguages.RetornaMensagem("ArquivosMNO");

            saveFileDialog1.Multiselect = false;
            if (!Directory.Exists(cm.readRegistry("Path") + @"\MNO"))
            {
                Directory.CreateDirectory(cm.readRegistry("Path") + @"\MNO");
            }
            saveFileDialog1.InitialDirectory = cm.readRegistry("Path") + @"\MNO";
            saveFileDialog1.CheckFileExists = true;
            saveFileDialog1.CheckPathExists = true;
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.ReadOnlyChecked = true;
            saveFileDialog1.ShowReadOnly = true;
            #endregion

            DialogResult dr = saveFileDialog1.ShowDialog();
            if (dr == DialogResult.OK)
            {
                #region Leitua do arquivo
                string PathAndFileName;
                PathAndFileName = saveFileDialog1.FileName;

                // CheckFileExists already makes the dialog require an existing file. This check
                // also covers a file removed after the dialog closes.
                if (!File.Exists(PathAndFileName))
                {
                    string sMsg2 = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(sMsg2, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                string[] sArquivo;
                try
                {
                    using (StreamReader reader = new StreamReader(PathAndFileName))
                    {
                        dicDadosDecimalParaLer.Clear();
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            sArquivo = line.Split('|');
                            dicDadosDecimalParaLer.Add(Convert.ToInt16(sArquivo[0]), sArquivo[1]);
                        }
                    }
                }
                catch (Exception err)
                {
                    string sMsg2 = "     " + ClassLanguages.RetornaMensagem("Corrompido") + err.ToString();
                    MessageBox.Show(sMsg2, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                #endregion

                #region Preenche os campos
                // Values are assigned outside the try, so keys 0 to 20 must all be present. A
                // missing key throws KeyNotFoundException, and an out-of-range value throws
                // ArgumentOutOfRangeException out of this handler. Decimals are parsed in the
                // current culture, which is the culture the save handler formatted them in.
                bool bValidarRESI = isValidateRun;
                isValidateRun = false;
                try
                {
                    nudRESIInicial.Value = Convert.ToDecimal(dicDadosDecimalParaLer[0]);
                    nudRESIFinal.Value = Convert.ToDecimal(dicDadosDecimalParaLer[1]);
                }
                finally { isValidateRun = bValidarRESI; }

                nudNIVPlus.Value = Convert.ToDecimal(dicDadosDecimalParaLer[2]);
                nudNIVMinus.Value = Convert.ToDecimal(dicDadosDecimalParaLer[3]);
                nudHDN.Value = Convert.ToDecimal(dicDadosDecimalParaLer[4]);

                nudDESPlus.Value = Convert.ToDecimal(dicDadosDecimalParaLer[5]);
                nudDESMinus.Value = Convert.ToDecimal(dicDadosDecimalParaLer[6]);
                nudTRD.Value = Convert.ToInt32(dicDadosDecimalParaLer[7]);

                // Keys 8 to 11 hold one flag per trip-type button. If several are 1, the last one
                // checked wins; if none is 1, the selection is unchanged.
                if (Convert.ToInt32(dicDadosDecimalParaLer[8]) == 1) { rdbD0.Checked = true; }
                if (Convert.ToInt32(dicDadosDecimalParaLer[9]) == 1) { rdbD1.Checked = true; }
                if (Convert.ToInt32(dicDadosDecimalParaLer[10]) == 1) { rdbD2.Checked = true; }
                if (Convert.ToInt32(dicDadosDecimalParaLer[11]) == 1) { rdbD3.Checked = true; }

                cmbRASAValorSaida.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[12]);
                cmbBaudRate.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[13]);
                nudERS.Value = Convert.ToInt32(dicDadosDecimalParaLer[14]);
                // Key 15 stores the Modbus flag, so 1 selects Modbus and any other number selects
                // DNP.
                if (Convert.ToInt32(dicDadosDecimalParaLer[15]) == 1) { rdbProtocoloModbus.Checked = true; }
                else { rdbProtocoloDNP.Checked = true; }
                cmbParidade.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[16]);

                // Keys 17 to 20 are the REL1 to REL4 on flags. Any value other than 1 sets that
                // relay to off.
                if (Convert.ToInt32(dicDadosDecimalParaLer[17]) == 1) { rdbREL1On.Checked = true; }
                else { rdbREL1Off.Checked = true; }
                if (Convert.ToInt32(dicDadosDecimalParaLer[18]) == 1) { rdbREL2On.Checked = true; }
                else { rdbREL2Off.Checked = true; }
                if (Convert.ToInt32(dicDadosDecimalParaLer[19]) == 1) { rdbREL3On.Checked = true; }
                else { rdbREL3Off.Checked = true; }
                if (Convert.ToInt32(dicDadosDecimalParaLer[20]) == 1) { rdbREL4On.Checked = true; }
                else { rdbREL4Off.Checked = true; }
                #endregion
            }
        }

        /// <summary>
        /// Writes the screen values as 21 'index|value' lines, keys 0 to 20, in the order the open
        /// handler reads them. The order is: eight numeric values, four trip-type flags, the analog
        /// output index, the baud-rate index, ERS, the Modbus flag, the parity index and four relay
        /// flags. Unlike the serial payload, radio buttons are stored as separate 1/0 flags and
        /// numbers as decimal text, with no 1000 offset. The password text is not saved.
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            #region Janela para salvar
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            saveFileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosMNO");
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            if (!Directory.Exists(cm.readRegistry("Path") + @"\MNO"))
            {
                Directory.CreateDirectory(cm.readRegistry("Path") + @"\MNO");
            }
            saveFileDialog.InitialDirectory = cm.readRegistry("Path") + @"\MNO";
            // The default name takes two characters at positions 8, 3 and 0 of DateTime.Now's
            // default string, so its content depends on the culture's date format. With a
            // day/month/year layout, it yields year, month and day digits between "LP" and ".MNO".
            string sHora = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
            saveFileDialog.FileName = "LP" + sHora + ".MNO";
            #endregion

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog.FileName != string.Empty)
                {
                    #region Gravar dados da tela
                    dicDadosDecimalParaSalvar.Clear();
                    int ix = 0;
                    dicDadosDecimalParaSalvar.Add(ix++, nudRESIInicial.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ix++, nudRESIFinal.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ix++, nudNIVPlus.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ix++, nudNIVMinus.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ix++, nudHDN.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ix++, nudDESPlus.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ix++, nudDESMinus.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ix++, nudTRD.Value.ToString());

                    dicDadosDecimalParaSalvar.Add(ix++, rdbD0.Checked ? "1" : "0");
                    dicDadosDecimalParaSalvar.Add(ix++, rdbD1.Checked ? "1" : "0");
                    dicDadosDecimalParaSalvar.Add(ix++, rdbD2.Checked ? "1" : "0");
                    dicDadosDecimalParaSalvar.Add(ix++, rdbD3.Checked ? "1" : "0");

                    dicDadosDecimalParaSalvar.Add(ix++, cmbRASAValorSaida.SelectedIndex.ToString());

                    dicDadosDecimalParaSalvar.Add(ix++, cmbBaudRate.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(ix++, nudERS.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(ix++, rdbProtocoloModbus.Checked ? "1" : "0");
                    dicDadosDecimalParaSalvar.Add(ix++, cmbParidade.SelectedIndex.ToString());

                    dicDadosDecimalParaSalvar.Add(ix++, rdbREL1On.Checked ? "1" : "0");
                    dicDadosDecimalParaSalvar.Add(ix++, rdbREL2On.Checked ? "1" : "0");
                    dicDadosDecimalParaSalvar.Add(ix++, rdbREL3On.Checked ? "1" : "0");
                    dicDadosDecimalParaSalvar.Add(ix++, rdbREL4On.Checked ? "1" : "0");
                    #endregion

                    #region Gravar em disco
                    // Each line ends with an explicit \r\n. The indexer in the loop assumes keys 0
                    // to Count-1, which the ix++ sequence above produces.
                    StreamWriter file = new System.IO.StreamWriter(saveFileDialog.FileName);
                    for (int i = 0; i < dicDadosDecimalParaSalvar.Count; i++)
                    {
                        file.Write(i.ToString() + "|" + dicDadosDecimalParaSalvar[i].ToString() + "\r\n");
                    }
                    file.Close();
                    #endregion

                    #region Mensagem de salvo
                    string sMsg2 = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + saveFileDialog.FileName;
                    sMsg2 += "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(sMsg2, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    #endregion
                }
            }
        }

        /// <summary>
        /// Builds the table in the current UI culture's language, falling back to Portuguese for
        /// any culture other than es-ES and en-US, and keeps it in dt. The table is then shown
        /// modally in FormReportParametrizacaoMNO_01 along with the identification values. A null
        /// sVersao is passed as a single space. LanguageNumber comes from cm.readRegistry and is
        /// converted with Convert.ToInt16.
        /// </summary>
        private void miPRImprimirOsValoresDoMNO_Click(object sender, EventArgs e)
        {
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR": dt = GetParameterization_Portugues(); break;
                case "es-ES": dt = GetParameterization_Espanhol(); break;
                case "en-US": dt = GetParameterization_Ingles(); break;
                default: dt = GetParameterization_Portugues(); break;
            }

            FormReportParametrizacaoMNO_01 f = new FormReportParametrizacaoMNO_01();
            f.DT = dt;
            f.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            f.DCalibragem = dCalibragem;
            f.SVersao = (sVersao == null) ? " " : sVersao;
            f.INumeroSerie = iNumeroSerie;
            f.IEquipamento = iEquipamento;
            f.ShowDialog();
        }

        /// <summary>
        /// Each language builder gives the same five columns (ID, Parametro, Subparametro,
        /// Descricao, Valor), the same row order and the table name ParameterizationTable; only
        /// Subparametro and Descricao texts differ. The four relay rows all carry ID 15, and the
        /// password row carries ID 16. A combo index outside the listed cases leaves Valor empty.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            #region Criar a tabela
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));
            #endregion

            #region Preencher a tabela
            dt.Rows.Add(new object[] { 1, "RESI", "Inicial", "Resistência Inicial da Boia", nudRESIInicial.Value.ToString() });
            dt.Rows.Add(new object[] { 2, "RESI", "Final", "Resistência Final da Boia", nudRESIFinal.Value.ToString() });

            dt.Rows.Add(new object[] { 3, "NIV+", "Alto", "Alarme de nível alto", nudNIVPlus.Value.ToString() });
            dt.Rows.Add(new object[] { 4, "NIV-", "Baixo", "Alarme de nível baixo", nudNIVMinus.Value.ToString() });
            dt.Rows.Add(new object[] { 5, "HDN", "---", "Histerese de retorno dos Alarmes", nudHDN.Value.ToString() });

            dt.Rows.Add(new object[] { 6, "DES+", "Alto", "Desligamento de nível alto", nudDESPlus.Value.ToString() });
            dt.Rows.Add(new object[] { 7, "DES-", "Baixo", "Desligamento de nível baixo", nudDESMinus.Value.ToString() });
            dt.Rows.Add(new object[] { 8, "TRD", "---", "Tempo de Retardo para Desligamento", nudTRD.Value.ToString() });

            string s = "";
            if (rdbD0.Checked) { s = "D0"; }
            if (rdbD1.Checked) { s = "D1"; }
            if (rdbD2.Checked) { s = "D2"; }
            if (rdbD3.Checked) { s = "D3"; }
            dt.Rows.Add(new object[] { 9, "DESL", "---", "Opção de Desligamento", s });

            s = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) { s = ClassLanguages.RetornaMensagem("Saida0a5mA"); }
            if (cmbRASAValorSaida.SelectedIndex == 1) { s = ClassLanguages.RetornaMensagem("Saida0a10mA"); }
            if (cmbRASAValorSaida.SelectedIndex == 2) { s = ClassLanguages.RetornaMensagem("Saida0a20mA"); }
            if (cmbRASAValorSaida.SelectedIndex == 3) { s = ClassLanguages.RetornaMensagem("Saida4a20mA"); }
            dt.Rows.Add(new object[] { 10, "RASA", "---", "Tipo de Saídas analógicas", s });

            s = "";
            // Index 0 shows the localized "Automatico" text, and indexes 1 to 7 show fixed rates
            // from 1200 to 57600 bps.
            if (cmbBaudRate.SelectedIndex == 0) { s = ClassLanguages.RetornaMensagem("Automatico"); }
            if (cmbBaudRate.SelectedIndex == 1) { s = "1200 bps"; }
            if (cmbBaudRate.SelectedIndex == 2) { s = "2400 bps"; }
            if (cmbBaudRate.SelectedIndex == 3) { s = "4800 bps"; }
            if (cmbBaudRate.SelectedIndex == 4) { s = "9600 bps"; }
            if (cmbBaudRate.SelectedIndex == 5) { s = "19200 bps"; }
            if (cmbBaudRate.SelectedIndex == 6) { s = "38400 bps"; }
            if (cmbBaudRate.SelectedIndex == 7) { s = "57600 bps"; }
            dt.Rows.Add(new object[] { 11, "VCS", "---", "Velocidade da Comunicação Serial", s });

            dt.Rows.Add(new object[] { 12, "ERS", "---", "Endereço de Rede Serial.", nudERS.Value.ToString() });
            // PROT depends on the DNP button alone; any other state prints MODBUS.
            dt.Rows.Add(new object[] { 13, "PROT", "---", "Protocolo de comunicação", (rdbProtocoloDNP.Checked) ? "DNP3.0" : "MODBUS" });

            s = "";
            if (cmbParidade.SelectedIndex == 0) { s = ClassLanguages.RetornaMensagem("Nenhuma"); }
            if (cmbParidade.SelectedIndex == 1) { s = ClassLanguages.RetornaMensagem("Par"); }
            if (cmbParidade.SelectedIndex == 2) { s = ClassLanguages.RetornaMensagem("Impar"); }
            dt.Rows.Add(new object[] { 14, "PARI", "---", "Paridade no protocolo de comunicação", s });

            // Each relay row starts with the "Desligado" text and switches to "Acionado" only when
            // that relay's On button is checked.
            s = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL1On.Checked) { s = ClassLanguages.RetornaMensagem("Acionado"); }
            dt.Rows.Add(new object[] { 15, "LORL", "REL1", "REL1 - Alarme de nível alto", s });
            s = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL2On.Checked) { s = ClassLanguages.RetornaMensagem("Acionado"); }
            dt.Rows.Add(new object[] { 15, "LORL", "REL2", "REL2 - Alarme de nível baixo", s });
            s = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL3On.Checked) { s = ClassLanguages.RetornaMensagem("Acionado"); }
            dt.Rows.Add(new object[] { 15, "LORL", "REL3", "REL3 - Desligamento de nível alto", s });
            s = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL4On.Checked) { s = ClassLanguages.RetornaMensagem("Acionado"); }
            dt.Rows.Add(new object[] { 15, "LORL", "REL4", "REL4 - Falha", s });

            dt.Rows.Add(new object[] { 16, "PASS", "---", "Lembrete de senha", txtPassword.Text });
            #endregion

            dt.TableName = "ParameterizationTable";
            return dt;
        }

        /// <summary>
        /// Same rows, IDs and values as GetParameterization_Portugues. Only the Descricao texts for
        /// HDN, TRD, DESL and RASA differ.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            #region Criar a tabela
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));
            #endregion

            #region Preencher a tabela
            dt.Rows.Add(new object[] { 1, "RESI", "Inicial", "Resistência Inicial da Boia", nudRESIInicial.Value.ToString() });
            dt.Rows.Add(new object[] { 2, "RESI", "Final", "Resistência Final da Boia", nudRESIFinal.Value.ToString() });

            dt.Rows.Add(new object[] { 3, "NIV+", "Alto", "Alarme de nível alto", nudNIVPlus.Value.ToString() });
            dt.Rows.Add(new object[] { 4, "NIV-", "Baixo", "Alarme de nível baixo", nudNIVMinus.Value.ToString() });
            dt.Rows.Add(new object[] { 5, "HDN", "---", "Histerese de Diferença de Nível", nudHDN.Value.ToString() });

            dt.Rows.Add(new object[] { 6, "DES+", "Alto", "Desligamento de nível alto", nudDESPlus.Value.ToString() });
            dt.Rows.Add(new object[] { 7, "DES-", "Baixo", "Desligamento de nível baixo", nudDESMinus.Value.ToString() });
            dt.Rows.Add(new object[] { 8, "TRD", "---", "Tempo para o desligamento", nudTRD.Value.ToString() });

            string s = "";
            if (rdbD0.Checked) { s = "D0"; }
            if (rdbD1.Checked) { s = "D1"; }
            if (rdbD2.Checked) { s = "D2"; }
            if (rdbD3.Checked) { s = "D3"; }
            dt.Rows.Add(new object[] { 9, "DESL", "---", "Habilitar ou Desabilitar a função de desligamento", s });

            s = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) { s = ClassLanguages.RetornaMensagem("Saida0a5mA"); }
            if (cmbRASAValorSaida.SelectedIndex == 1) { s = ClassLanguages.RetornaMensagem("Saida0a10mA"); }
            if (cmbRASAValorSaida.SelectedIndex == 2) { s = ClassLanguages.RetornaMensagem("Saida0a20mA"); }
            if (cmbRASAValorSaida.SelectedIndex == 3) { s = ClassLanguages.RetornaMensagem("Saida4a20mA"); }
            dt.Rows.Add(new object[] { 10, "RASA", "---", "Tipo de Saída analógicaS", s });

            s = "";
            if (cmbBaudRate.SelectedIndex == 0) { s = ClassLanguages.RetornaMensagem("Automatico"); }
            if (cmbBaudRate.SelectedIndex == 1) { s = "1200 bps"; }
            if (cmbBaudRate.SelectedIndex == 2) { s = "2400 bps"; }
            if (cmbBaudRate.SelectedIndex == 3) { s = "4800 bps"; }
            if (cmbBaudRate.SelectedIndex == 4) { s = "9600 bps"; }
            if (cmbBaudRate.SelectedIndex == 5) { s = "19200 bps"; }
            if (cmbBaudRate.SelectedIndex == 6) { s = "38400 bps"; }
            if (cmbBaudRate.SelectedIndex == 7) { s = "57600 bps"; }
            dt.Rows.Add(new object[] { 11, "VCS", "---", "Velocidade da Comunicação Serial", s });

            dt.Rows.Add(new object[] { 12, "ERS", "---", "Endereço de Rede Serial.", nudERS.Value.ToString() });
            dt.Rows.Add(new object[] { 13, "PROT", "---", "Protocolo de comunicação", (rdbProtocoloDNP.Checked) ? "DNP3.0" : "MODBUS" });

            s = "";
            if (cmbParidade.SelectedIndex == 0) { s = ClassLanguages.RetornaMensagem("Nenhuma"); }
            if (cmbParidade.SelectedIndex == 1) { s = ClassLanguages.RetornaMensagem("Par"); }
            if (cmbParidade.SelectedIndex == 2) { s = ClassLanguages.RetornaMensagem("Impar"); }
            dt.Rows.Add(new object[] { 14, "PARI", "---", "Paridade no protocolo de comunicação", s });

            s = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL1On.Checked) { s = ClassLanguages.RetornaMensagem("Acionado"); }
            dt.Rows.Add(new object[] { 15, "LORL", "REL1", "REL1 - Alarme de nível alto", s });
            s = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL2On.Checked) { s = ClassLanguages.RetornaMensagem("Acionado"); }
            dt.Rows.Add(new object[] { 15, "LORL", "REL2", "REL2 - Alarme de nível baixo", s });
            s = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL3On.Checked) { s = ClassLanguages.RetornaMensagem("Acionado"); }
            dt.Rows.Add(new object[] { 15, "LORL", "REL3", "REL3 - Desligamento de nível alto", s });
            s = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL4On.Checked) { s = ClassLanguages.RetornaMensagem("Acionado"); }
            dt.Rows.Add(new object[] { 15, "LORL", "REL4", "REL4 - Falha", s });

            dt.Rows.Add(new object[] { 16, "PASS", "---", "Lembrete de senha", txtPassword.Text });
            #endregion

            dt.TableName = "ParameterizationTable";
            return dt;
        }

        /// <summary>
        /// Same layout and value logic as the other builders, with English Subparametro and
        /// Descricao texts. Valor strings for RASA, baud-rate index 0, PARI and the relays still
        /// come from ClassLanguages.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            #region Criar a tabela
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));
            #endregion

            #region Preencher a tabela
            dt.Rows.Add(new object[] { 1, "RESI", "Initial", "Initial resistance buoy", nudRESIInicial.Value.ToString() });
            dt.Rows.Add(new object[] { 2, "RESI", "End", "Resistance end buoy", nudRESIFinal.Value.ToString() });

            dt.Rows.Add(new object[] { 3, "NIV+", "High", "High level alarm", nudNIVPlus.Value.ToString() });
            dt.Rows.Add(new object[] { 4, "NIV-", "Low", "Low level alarm", nudNIVMinus.Value.ToString() });
            dt.Rows.Add(new object[] { 5, "HDN", "---", "Hysteresis return of alarms", nudHDN.Value.ToString() });

            dt.Rows.Add(new object[] { 6, "DES+", "High", "High level trip ", nudDESPlus.Value.ToString() });
            dt.Rows.Add(new object[] { 7, "DES-", "Low", "Low level trip ", nudDESMinus.Value.ToString() });
            dt.Rows.Add(new object[] { 8, "TRD", "---", "Time Delay for trip", nudTRD.Value.ToString() });

            string s = "";
            if (rdbD0.Checked) { s = "D0"; }
            if (rdbD1.Checked) { s = "D1"; }
            if (rdbD2.Checked) { s = "D2"; }
            if (rdbD3.Checked) { s = "D3"; }
            dt.Rows.Add(new object[] { 9, "DESL", "---", "Trip option", s });

            s = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) { s = ClassLanguages.RetornaMensagem("Saida0a5mA"); }
            if (cmbRASAValorSaida.SelectedIndex == 1) { s = ClassLanguages.RetornaMensagem("Saida0a10mA"); }
            if (cmbRASAValorSaida.SelectedIndex == 2) { s = ClassLanguages.RetornaMensagem("Saida0a20mA"); }
            if (cmbRASAValorSaida.SelectedIndex == 3) { s = ClassLanguages.RetornaMensagem("Saida4a20mA"); }
            dt.Rows.Add(new object[] { 10, "RASA", "---", "Analog output type", s });

            s = "";
            if (cmbBaudRate.SelectedIndex == 0) { s = ClassLanguages.RetornaMensagem("Automatico"); }
            if (cmbBaudRate.SelectedIndex == 1) { s = "1200 bps"; }
            if (cmbBaudRate.SelectedIndex == 2) { s = "2400 bps"; }
            if (cmbBaudRate.SelectedIndex == 3) { s = "4800 bps"; }
            if (cmbBaudRate.SelectedIndex == 4) { s = "9600 bps"; }
            if (cmbBaudRate.SelectedIndex == 5) { s = "19200 bps"; }
            if (cmbBaudRate.SelectedIndex == 6) { s = "38400 bps"; }
            if (cmbBaudRate.SelectedIndex == 7) { s = "57600 bps"; }
            dt.Rows.Add(new object[] { 11, "VCS", "---", "Communication Speed Serial", s });

            dt.Rows.Add(new object[] { 12, "ERS", "---", "Serial Network Address", nudERS.Value.ToString() });
            dt.Rows.Add(new object[] { 13, "PROT", "---", "Communication Protocol", (rdbProtocoloDNP.Checked) ? "DNP3.0" : "MODBUS" });

            s = "";
            if (cmbParidade.SelectedIndex == 0) { s = ClassLanguages.RetornaMensagem("Nenhuma"); }
            if (cmbParidade.SelectedIndex == 1) { s = ClassLanguages.RetornaMensagem("Par"); }
            if (cmbParidade.SelectedIndex == 2) { s = ClassLanguages.RetornaMensagem("Impar"); }
            dt.Rows.Add(new object[] { 14, "PARI", "---", "Parity in the communication protocol", s });

            s = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL1On.Checked) { s = ClassLanguages.RetornaMensagem("Acionado"); }
            dt.Rows.Add(new object[] { 15, "LORL", "REL1", "REL1 - High level alarm", s });
            s = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL2On.Checked) { s = ClassLanguages.RetornaMensagem("Acionado"); }
            dt.Rows.Add(new object[] { 15, "LORL", "REL2", "REL2 - Low level alarm", s });
            s = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL3On.Checked) { s = ClassLanguages.RetornaMensagem("Acionado"); }
            dt.Rows.Add(new object[] { 15, "LORL", "REL3", "REL3 - High Level trip", s });
            s = ClassLanguages.RetornaMensagem("Desligado");
            if (rdbREL4On.Checked) { s = ClassLanguages.RetornaMensagem("Acionado"); }
            dt.Rows.Add(new object[] { 15, "LORL", "REL4", "REL4 - Failure", s });

            dt.Rows.Add(new object[] { 16, "PASS", "---", "Password reminder", txtPassword.Text });
            #endregion

            dt.TableName = "ParameterizationTable";
            return dt;
        }
    }
}
