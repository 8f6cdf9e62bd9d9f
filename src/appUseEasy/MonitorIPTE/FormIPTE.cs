/*
 * Edits, sends, reads, saves, loads and prints the settings of one serial device model, all from a
 * single WinForms dialog. The controls hold the working values. ColherDados_IPTE turns them into
 * binary byte strings, low byte first, before a send. btnReceberConfig_Click fills them from a
 * decoded device reply. The file menu writes them as numbered key|value lines and reads them back.
 * The caller must assign SP and the identity properties before the form loads, because Load uses
 * the port and displays those values. The isValidateRun flag keeps ValidateRange off until Shown
 * has run, and also while values come in from the device or a file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;

namespace appUseEasy.MonitorIPTE
{
    public partial class FormIPTE : Form
    {
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        private SerialPort sp;
        /// <summary>
        /// Working table of the collected values, one row per field in send order. ColherDados_IPTE
        /// takes its schema from cm2.DoValuesTable on first use and clears its rows on each later
        /// call.
        /// </summary>
        private DataTable dtValues = new DataTable();
        /// <summary>
        /// Byte strings of eight '0'/'1' characters, two per field with the low byte first. It is
        /// rebuilt on every send and then written line by line to arquivo.txt.
        /// </summary>
        private List<string> listDadosBinario = new List<string>();
        /// <summary>
        /// Field values decoded from a device reply, indexed in the same order that
        /// ColherDados_IPTE emits fields, with one extra entry at index 11 for the password text.
        /// </summary>
        private List<string> listDadosDecimalParaLer = new List<string>();
        private List<string> listDadosDecimalParaSalvar = new List<string>();
        /// <summary>
        /// Keys 0 to 13 parsed from a loaded file, mapped to their raw value strings. It is cleared
        /// before each file is read.
        /// </summary>
        private Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        /// <summary>
        /// Keys 0 to 13 in the fixed order that miPRSalvarArquivo_Click writes, and that
        /// miPRAbrirArquivo_Click expects on reading.
        /// </summary>
        private Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        private int iTimeOut;
        private int iModoExecucao;
        /// <summary>
        /// Bit characters b07 down to b00, most significant first, which are joined into uniByte
        /// for the single-byte fields. ResetVariavel must run before each use so that bits from the
        /// previous field do not leak in.
        /// </summary>
        private string b07 = "0";
        private string b06 = "0";
        private string b05 = "0";
        private string b04 = "0";
        private string b03 = "0";
        private string b02 = "0";
        private string b01 = "0";
        private string b00 = "0";
        /// <summary>
        /// The eight-character binary string built from b07..b00 for the current single-byte field.
        /// </summary>
        private string uniByte = "0";
        private string sWindowState;
        private string sEquipamento = "";
        /// <summary>
        /// Equipment code set by the caller; Load shows "IPTE" only for 71 and "..." for any other
        /// value.
        /// </summary>
        private int iEquipamento;
        private Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        private long iNumeroSerie;
        private DateTime dCalibragem;
        private string sVersao;
        private DataTable dt = new DataTable();
        private int iEscalaCFK;
        private int iModoTransmissao;
        /// <summary>
        /// Gate for ValidateRange. It stays false through Load and through the automatic read in
        /// Shown, so values set by code are not nudged by the MCPO range rules.
        /// </summary>
        private bool isValidateRun = false;

        // Definindo as propriedades
        public SerialPort SP { get => sp; set => sp = value; }
        public int ITimeOut { get => iTimeOut; set => iTimeOut = value; }
        /// <summary>
        /// Run mode set by the caller. At 0, Load disables send, receive and the file menu and
        /// hides the ID panel. At 1, Shown reads the device settings at once.
        /// </summary>
        public int IModoExecucao { get => iModoExecucao; set => iModoExecucao = value; }
        public string SWindowState { get => sWindowState; set => sWindowState = value; }
        public DataTable DT { get => dt; set => dt = value; }
        public int IEquipamento { get => iEquipamento; set => iEquipamento = value; }
        public long INumeroSerie { get => iNumeroSerie; set => iNumeroSerie = value; }
        public DateTime DCalibragem { get => dCalibragem; set => dCalibragem = value; }
        public string SVersao { get => sVersao; set => sVersao = value; }
        public int IEscalaCFK { get => iEscalaCFK; set => iEscalaCFK = value; }
        public int IModoTransmissao { get => iModoTransmissao; set => iModoTransmissao = value; }

        public FormIPTE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fixes the window as a centred, non-resizable dialog and fills the ID labels from the
        /// caller's properties. It then closes the port if it is open and gives every combo box a
        /// selection, so that later SelectedIndex reads return 0 rather than -1.
        /// </summary>
        private void FormIPTE_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Normal;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            // Mode 0 leaves only local editing and printing available.
            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                miMTArquivos.Enabled = false;
                pnlID.Visible = false;
            }
            if (iEquipamento == 71)
                sEquipamento = "IPTE";
            else
                sEquipamento = "...";
            lblHardware.Text = sEquipamento;
            // A DCalibragem the caller never set shows as the default DateTime's short date.
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersao;
            lblNumeroSerie.Text = iNumeroSerie.ToString();
            cm.spSucess.Play();
            // sp must already be assigned, because Load reads IsOpen without a null check.
            if (sp.IsOpen)
                sp.Close();
            cmbMODO.SelectedIndex = 0;
            cmbRASAValorSaida.SelectedIndex = 0;
            cmbBaudRate.SelectedIndex = 0;
            cmbParidade.SelectedIndex = 0;
        }
        /// <summary>
        /// Closes the port before the form, so the port is not left open after the dialog goes.
        /// </summary>
        private void miPRFechar_Click(object sender, EventArgs e)
        {
            if (sp.IsOpen)
                sp.Close();
            Close();
        }
        /// <summary>
        /// Runs after the form first appears, so the receive in mode 1 happens with the window
        /// visible. Range validation is switched on only after that receive, so the values loaded
        /// from the device stand as received.
        /// </summary>
        private void FormIPTE_Shown(object sender, EventArgs e)
        {
            if (iModoExecucao == 1)
            {
                btnReceberConfig_Click(null, null);
            }
            isValidateRun = true;
            Cursor.Current = Cursors.Default;
        }

        #region "WindowsFormImigration"

        /// <summary>
        /// Sends the current settings to the device. It first requires the password dialog to
        /// return OK, then collects the fields into listDadosBinario and mirrors them to
        /// arquivo.txt. It then makes up to three send attempts with command 50 and equipment code
        /// 71, and closes the port at the end whatever the outcome.
        /// </summary>
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            #region Check PassWord

            // The dialog gets the text typed in txtPassword and a size of 4. Any result other than
            // OK ends the send before anything is collected or written.
            ExtraApps.FormPassword PowerUser = new ExtraApps.FormPassword();
            PowerUser.SSenha = txtPassword.Text;
            PowerUser.IPasswordSize = 4;
            PowerUser.ShowDialog();

            if (PowerUser.DialogResult == DialogResult.OK)
                cm.spSucess.Play();
            else
                return;
            #endregion

            btnEnviarConfig.ForeColor = Color.White;

            #region II_TAG
            // Clearing first matters because ColherDados_IPTE only appends; without it, each send
            // would grow the list with the previous bytes.
            listDadosBinario.Clear();
            ColherDados_IPTE();

            // The file sits in the application's startup folder and is replaced on each send, one
            // byte string per line. ColherDados_IPTE emits 11 fields, so the file holds 22 lines.
            string sCaminho = "";
            sCaminho = Application.StartupPath.ToString();
            sCaminho += @"\arquivo.txt";

            if (!File.Exists(sCaminho))
            {
                File.Create(sCaminho).Close();
            }

            TextWriter tw = File.CreateText(sCaminho);

            foreach (var item in listDadosBinario)
            {
                tw.WriteLine(item);
            }

            tw.Close();
            #endregion
            #region Enviando dados
            // Up to three attempts. The 200 ms sleep gives the device time to answer before
            // BytesToRead is sampled. If no attempt shows a message, a warning follows the loop. A
            // reply that fails the packet check shows a warning on each such attempt, so the user
            // can see up to three.
            ushort comando = 50;
            bool bMensagem = false;
            for (int x = 0; x < 3; x++)
            {
                // Each attempt resends the whole configuration; a success breaks out of the loop
                // and so ends further attempts.
                cm.EnviaConfiguracoesGlobal(sp, comando, 71);
                System.Threading.Thread.Sleep(200);
                int comBytes = sp.IsOpen ? sp.BytesToRead : 0;
                if (comBytes != 0)
                {
                    Byte[] InBuf = new Byte[comBytes];
                    sp.Read(InBuf, 0, comBytes);
                    // Cuts the reply at the first 0x80 byte, keeping it. For a 10-byte read with
                    // 0x80 at index 6, comBytes becomes 7. With no 0x80, the full count is kept.
                    for (int i = 0; i < InBuf.Length; i++)
                    {
                        if (InBuf[i] == 0x80)
                        {
                            comBytes = i + 1;
                            break;
                        }
                    }
                    // A reply counts as a confirmed send only when the packet check returns 1 and
                    // cm.IComando is 1. A valid packet with another command gives no message, and
                    // the loop tries again.
                    int nVerifica = cm.VerificaPacote(InBuf, 210, comBytes);
                    if (nVerifica == 1)
                    {
                        if (cm.IComando == 1)
                        {
                            cm.spSucess.Play();
                            string message8 = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            MessageBox.Show(message8, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            bMensagem = true;
                            break;
                        }
                    }
                    else if (nVerifica != 1 && comBytes != 0) // != 0 se a variavel continua zerada significa que nada foi encontrado ... não exibe o subsequente
                    {
                        string message8 = ClassLanguages.RetornaMensagem("NenhumSucesso");
                        MessageBox.Show(message8, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        bMensagem = true;
                    }
                }
            }
            if (!bMensagem)
                MessageBox.Show(ClassLanguages.RetornaMensagem("NenhumSucesso"), ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // The port is closed after every send path, whether it succeeded, was rejected or got
            // no reply.
            if (sp.IsOpen)
                sp.Close();
            #endregion
        }
        /// <summary>
        /// Appends, in a fixed field order, two byte strings per field to listDadosBinario and one
        /// row per field to dtValues. The order is MCPO start, MCPO end, CPAR, MODO, TIPO, RASA,
        /// VCS, ERS, PROT, PARI, LORL, and it is the index order that btnReceberConfig_Click reads
        /// back. Moving or inserting a field shifts every later index on both sides.
        /// </summary>
        private void ColherDados_IPTE()
        {
            /**************** FLUXO DE COLETA DOS DADOS ******************
            * I) CRIA UM CAMPO VALORES VAZIO COM A QUANTIDADE DE CAMPOS A SEREM PREENCHIDO
            * II) SEPARA DADOS COM CASAS DECIMAIS DE OUTROS SEM
            * III) GUARDA O TOTAL EM CASAS DECIMAIS E SEM. 
           ************************************************************/
            #region DADOS BINARIOS

            if (dtValues.Columns.Count == 0)
                dtValues = cm2.DoValuesTable().Clone();
            else if (dtValues.Rows.Count > 0)
                dtValues.Rows.Clear();

            #region II_TAG

            #region MCPO - 16bits com casas decimais
            // The 1000 offset added here matches the 1000 that btnReceberConfig_Click subtracts
            // for the three decimal fields. The MCPO and CPAR values therefore travel shifted by
            // 1000, and the fields sent without an offset pass 0.
            Save16Bits(cm2.TheValueWithoutComma(nudMCPOInicial.Value.ToString(), nudMCPOInicial.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudMCPOInicial.Value, nudMCPOInicial.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudMCPOFinal.Value.ToString(), nudMCPOFinal.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudMCPOFinal.Value, nudMCPOFinal.DecimalPlaces, 1000, dtValues));
            #endregion

            #region CPAR - 16bits com casas decimais
            Save16Bits(cm2.TheValueWithoutComma(nudCPAR.Value.ToString(), nudCPAR.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudCPAR.Value, nudCPAR.DecimalPlaces, 1000, dtValues));
            #endregion

            #region MODO - 16bits sem casas decimais
            // Combo fields send their SelectedIndex, not the item text, so the device value
            // depends on the item order in the resources.
            Save16Bits(cm2.TheValueWithoutComma(cmbMODO.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbMODO.SelectedIndex, 0, 0, dtValues));
            #endregion

            #region TIPO - 8bits
            // Single-byte field: all eight bits are cleared, then only bit 0 is set from the radio
            // pair.
            ResetVariavel();
            if (rdbTipoLeituraPInicial.Checked) b00 = "0";
            if (rdbTipoLeituraPResistivo.Checked) b00 = "1";

            // With the resistive option checked this is "00000001". Save8Bits then adds "00000001"
            // followed by "00000000".
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;

            Save8Bits(uniByte);
            // The row number is the current row count plus one. TIPO is the fifth field, so four
            // rows already exist and it gets 5. The value is stored both as the raw eight bits and
            // padded to sixteen.
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
            #endregion

            #region RASA - 16bits sem casas decimais
            Save16Bits(cm2.TheValueWithoutComma(cmbRASAValorSaida.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbRASAValorSaida.SelectedIndex, 0, 0, dtValues));
            #endregion

            #region VCS - 16bits sem casas decimais
            Save16Bits(cm2.TheValueWithoutComma(cmbBaudRate.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbBaudRate.SelectedIndex, 0, 0, dtValues));
            #endregion

            #region ERS - 16bits sem casas decimais
            // ERS has no offset; its range of 1 to 254 fits in the low byte, so the high byte sent
            // is all zeros.
            Save16Bits(cm2.TheValueWithoutComma(nudERS.Value.ToString(), nudERS.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));
            #endregion

            #region PROTOCOLO - 8bits
            // PROT uses bit 0: DNP gives 0 and Modbus gives 1, the same bit that the receive side
            // tests.
            ResetVariavel();
            if (rdbProtocoloDNP.Checked) b00 = "0";
            if (rdbProtocoloModbus.Checked) b00 = "1";

            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;

            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
            #endregion

            #region PARI - 16bits sem casas decimais
            Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));
            #endregion

            #region LORL - 8bits
            ResetVariavel();
            if (rdbNormal_REL1.Checked) b03 = "0";
            // LORL uses bit 3, so the inverse logic gives "00001000". The receive side reads this
            // bit back at position 12 of a sixteen-character string.
            if (rdbInversa_REL1.Checked) b03 = "1";

            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;

            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
            #endregion

            #endregion

            #endregion
        }

        #endregion

        #region "Metodos Auxiliares"

        /// <summary>
        /// Splits a binary string into two bytes and appends the low byte, then the high byte, the
        /// same order Save16Bits uses. Strings shorter than 16 characters are taken whole as the
        /// low byte with a high byte of zeros, so each eight-bit field still takes two entries.
        /// </summary>
        private void Save8Bits(string s16Bits)
        {
            string b001 = string.Empty;
            string b002 = string.Empty;
            // Only the first 16 characters are used when the string is longer.
            if (s16Bits.Length >= 16)
            {
                b001 = s16Bits.Substring(0, 8);
                b002 = s16Bits.Substring(8, 8);
            }
            else
            {
                b001 = "00000000";
                b002 = s16Bits;
            }
            listDadosBinario.Add(b002);
            listDadosBinario.Add(b001);
        }

        /// <summary>
        /// Appends a 16-bit value as two eight-character binary strings, low byte first. Masking
        /// with 0xFFFF keeps negatives to 16 bits: -1 becomes "11111111" twice.
        /// </summary>
        private void Save16Bits(int i16Bits)
        {
            // For 1000 (0x03E8) the padded string is "0000001111101000", so "11101000" is added
            // and then "00000011".
            string b16Bits = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');
            listDadosBinario.Add(b16Bits.Substring(8, 8));
            listDadosBinario.Add(b16Bits.Substring(0, 8));
        }

        /// <summary>
        /// Also empties uniByte, so every single-byte field starts from eight zero bits.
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

        #endregion

        /// <summary>
        /// Reads the device settings into the controls. It asks for data id 2 with a 1000 ms
        /// timeout, in up to three attempts, and stops at the first reply that passes the packet
        /// check with command 2. When no attempt receives any bytes, no message is shown, and the
        /// port is closed in every case.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = Color.White;

            int IDDados = 2;
            int intTimeOut = 1000;

            for (int x = 0; x < 3; x++)
            {
                // The port buffer is sampled as soon as this call returns; there is no extra sleep
                // here, unlike the send path.
                cm2.DetectaIDProduto(sp, intTimeOut, IDDados, 1);

                #region Recebendo dados referente ao tipo de produto

                int comBytes = sp.IsOpen ? sp.BytesToRead : 0;
                if (comBytes != 0)
                {
                    Byte[] InBuf = new Byte[comBytes];
                    sp.Read(InBuf, 0, comBytes);
                    // Same 0x80 cut as in the send path: the packet length runs up to and includes
                    // the first 0x80 byte.
                    for (int i = 0; i < InBuf.Length; i++)
                    {
                        if (InBuf[i] == 0x80)
                        {
                            comBytes = i + 1;
                            break;
                        }
                    }
                    int nVerifica = cm.VerificaPacote(InBuf, 210, comBytes);
                    if (nVerifica == 1)
                    {
                        // Only a reply with command 2 is decoded. A valid packet with another
                        // command is ignored, and the next attempt runs.
                        if (cm.IComando == 2)
                        {
                            listDadosDecimalParaLer.Clear();
                            // The list is replaced by the one returned, so the earlier Clear has
                            // no lasting effect on its contents.
                            listDadosDecimalParaLer = cm2.ExtracaoDosDados_VE(InBuf);

                            #region Preenche principais campos

                            // The MCPO pair is set with validation off, so ValidateRange cannot
                            // step one bound while the other still holds its old value. The
                            // previous flag state is restored even if a conversion throws.
                            bool bValidar = isValidateRun;
                            isValidateRun = false;
                            try
                            {
                                // Subtracting 1000 undoes the send offset. A received 995 becomes
                                // -5. A result outside the control's Minimum and Maximum makes
                                // NumericUpDown throw.
                                nudMCPOInicial.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[0]) - 1000).ToString(), 0); //firt sequence: MCPOinicial
                                nudMCPOFinal.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[1]) - 1000).ToString(), 0); //second sequence: MCPOfinal
                            }
                            finally
                            {
                                isValidateRun = bValidar;
                            }
                            // CPAR is set after validation is restored, which does not matter
                            // because only the MCPO controls call ValidateRange.
                            nudCPAR.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[2]) - 1000).ToString(), 1); //third sequence: CPAR
                            cmbMODO.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[3]); //forth sequence: MODO
                            // Only the values 0 and 1 select a radio; any other value leaves the
                            // current TIPO choice in place.
                            if (Convert.ToInt32(listDadosDecimalParaLer[4]) == 0) rdbTipoLeituraPInicial.Checked = true; //fith sequence: TIPO
                            if (Convert.ToInt32(listDadosDecimalParaLer[4]) == 1) rdbTipoLeituraPResistivo.Checked = true; //fith sequence: TIPO
                            cmbRASAValorSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[5]); //sixth sequence: RASA
                            cmbBaudRate.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[6]); //sevhend sequence: VCS
                            nudERS.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[7], 0); //eighth sequance: ERS
                            // Bit 0 of the byte selects the protocol. The value 1 pads to
                            // "00000001", whose last character is '1', so Modbus is chosen. Any
                            // even value chooses DNP.
                            if(Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[8]), 2).PadLeft(8, '0').Substring(7, 1) == "0") rdbProtocoloDNP.Checked = true; else rdbProtocoloModbus.Checked = true;// ninghti sequence: protocolo (bit 0 == 0 --> DNP3.0, 1 --> MODBUS)
                            cmbParidade.SelectedIndex = (int)Convert.ToInt16(listDadosDecimalParaLer[9]); //tenth sequence: PARIDADE
                            // Character 12 of the sixteen-character string is bit 3. The value 8
                            // pads to "0000000000001000", so the inverse logic is chosen.
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[10]), 2).PadLeft(16, '0').Substring(12, 1) == "0") rdbNormal_REL1.Checked = true; else rdbInversa_REL1.Checked = true;// eleventh sequance: LORL - bit 03 = 1 inverter lógica e 0 normal
                            // Index 11 follows the eleven fields that mirror the send order.
                            txtPassword.Text = listDadosDecimalParaLer[11].ToString();
                            #endregion
                            cm.spSucess.Play();
                            string message8 = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                            MessageBox.Show(message8, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;

                        }
                    }
                    else if (nVerifica != 1 && comBytes != 0) // != 0 se a variavel continua zerada significa que nada foi encontrado ... não exibe o subsequente
                    {
                        // A non-empty reply that fails the packet check warns on each such
                        // attempt, so up to three warnings can appear.
                        string message8 = ClassLanguages.RetornaMensagem("NenhumSucesso");
                        MessageBox.Show(message8, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                #endregion
            }
            // Closing here means every later send or receive finds the port closed at its start.
            if (sp.IsOpen)
                sp.Close();
        }

        /// <summary>
        /// Starts the system calculator as a separate process; the form does not wait for it.
        /// </summary>
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Calc.exe");
        }

        /// <summary>
        /// Both MCPO handlers forward to ValidateRange only while isValidateRun is true.
        /// </summary>
        private void nudMCPOInicial_ValueChanged(object sender, EventArgs e)
        {
            if (isValidateRun)
                ValidateRange(sender, e);
        }

        private void nudMCPOFinal_ValueChanged(object sender, EventArgs e)
        {
            if (isValidateRun)
                ValidateRange(sender, e);
        }
        /// <summary>
        /// Keeps the start below the end and the span at most 50 by moving the other control one
        /// Increment. That nudge raises its own ValueChanged and runs this check again for that
        /// control. With start -10 and end 40, lowering the start to -11 makes the span 51, so the
        /// end steps down to 39. NumericUpDown clamps UpButton and DownButton at Maximum and
        /// Minimum.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            NumericUpDown nudThis = (NumericUpDown)sender;
            if (nudThis.Name == "nudMCPOInicial")
            {
                // When the start reaches or passes the end, the end moves up one step. The end's
                // Maximum of 51 is one above the start's Maximum of 50, so a start of 50 can still
                // get an end of 51.
                if (nudMCPOInicial.Value >= nudMCPOFinal.Value)
                    nudMCPOFinal.UpButton();
                if ((nudMCPOFinal.Value - nudMCPOInicial.Value) > 50)
                    nudMCPOFinal.DownButton();
            }
            if (nudThis.Name == "nudMCPOFinal")
            {
                // The same rules, seen from the end control: the start is pushed down, or pulled
                // up when the span exceeds 50.
                if (nudMCPOFinal.Value <= nudMCPOInicial.Value)
                    nudMCPOInicial.DownButton();
                if ((nudMCPOFinal.Value - nudMCPOInicial.Value) > 50)
                    nudMCPOInicial.UpButton();
            }
        }

        /// <summary>
        /// Loads a saved .IPT file. Each line must be "key|value" with an Int16 key. Keys 0 to 13
        /// are then applied to the controls in the order that miPRSalvarArquivo_Click writes them.
        /// Parse errors stop the load before any control changes. Errors while applying values show
        /// the same corrupt-file message, but fields set before the failing one keep their new
        /// values.
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog openIpt_fileDialog = new OpenFileDialog();
            openIpt_fileDialog.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            openIpt_fileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosIPT");
            openIpt_fileDialog.Multiselect = false;
            // The IPTE folder under the registry "Path" value is created if missing, so the dialog
            // always opens in it.
            if (!Directory.Exists(cm.readRegistry("Path") + @"\IPTE"))
                Directory.CreateDirectory(cm.readRegistry("Path") + @"\IPTE");
            openIpt_fileDialog.InitialDirectory = cm.readRegistry("Path") + @"\IPTE";
            openIpt_fileDialog.CheckFileExists = true;
            openIpt_fileDialog.CheckPathExists = true;
            openIpt_fileDialog.FilterIndex = 1;
            openIpt_fileDialog.RestoreDirectory = true;
            openIpt_fileDialog.ReadOnlyChecked = true;
            openIpt_fileDialog.ShowReadOnly = true;
            DialogResult result = openIpt_fileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                string openFile = openIpt_fileDialog.FileName;
                // Rechecks existence after the dialog closes, since the file may be gone by then.
                if (!File.Exists(openFile))
                {
                    string message1 = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(message1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                try
                {
                    using (StreamReader streamReader = new System.IO.StreamReader(openFile))
                    {
                        // Cleared so that keys from an earlier file cannot mix with this one.
                        dicDadosDecimalParaLer.Clear();
                        string line;
                        while ((line = streamReader.ReadLine()) != null)
                        {
                            string[] text = line.Split(new char[]
                            {
                                '|'
                            });
                            // A line without '|' fails on text[1], an empty or non-numeric key
                            // fails in ToInt16, and a repeated key fails in Dictionary.Add. Each
                            // lands in the catch as a corrupt file.
                            dicDadosDecimalParaLer.Add(Convert.ToInt16(text[0]), text[1]);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The message carries the full exception text after the localized prefix.
                    string message2 = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                    MessageBox.Show(message2, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // With validation off, an MCPO pair saved as start 10 and end 40 is restored
                // exactly, with no nudges in between.
                bool bValidar = isValidateRun;
                isValidateRun = false;
                try
                {
                    // ValidateRange is held off while the values are assigned, so the MCPO pair
                    // ends as saved. A value outside a control's Minimum and Maximum makes
                    // NumericUpDown throw, and is reported as a corrupt file.
                    nudMCPOInicial.Value = Convert.ToInt32(dicDadosDecimalParaLer[0]);
                    nudMCPOFinal.Value = Convert.ToInt32(dicDadosDecimalParaLer[1]);
                    nudCPAR.Value = Convert.ToDecimal(dicDadosDecimalParaLer[2]);
                    cmbMODO.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[3]);
                    // Both radio states are stored. Setting one radio to true unchecks its partner
                    // in the same container, so a file holding False/True ends with the second
                    // radio checked.
                    rdbTipoLeituraPInicial.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[4]);
                    rdbTipoLeituraPResistivo.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[5]);
                    cmbRASAValorSaida.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[6]);
                    cmbBaudRate.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[7]);
                    nudERS.Value = Convert.ToInt32(dicDadosDecimalParaLer[8]);
                    rdbProtocoloDNP.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[9]);
                    rdbProtocoloModbus.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[10]);
                    cmbParidade.SelectedIndex = (int)Convert.ToInt16(dicDadosDecimalParaLer[11]);
                    rdbNormal_REL1.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[12]);
                    rdbInversa_REL1.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[13]);
                }
                catch (Exception ex)
                {
                    // A missing key raises KeyNotFoundException here, and a value outside a
                    // control's range raises ArgumentOutOfRangeException; both show as a corrupt
                    // file.
                    string message2 = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                    MessageBox.Show(message2, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                finally
                {
                    isValidateRun = bValidar;
                }
            }
        }

        /// <summary>
        /// Writes the current control values to a user-chosen .IPT file as 14 lines of "key|value"
        /// with CRLF endings. Radios are saved as "True"/"False" from bool.ToString, and numbers
        /// through decimal.ToString in the current culture, which Convert.ToBoolean and
        /// Convert.ToDecimal read back.
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveIpt_fileDialog = new SaveFileDialog();
            saveIpt_fileDialog.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            saveIpt_fileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosIPT");
            saveIpt_fileDialog.FilterIndex = 1;
            saveIpt_fileDialog.RestoreDirectory = true;
            if (!Directory.Exists(cm.readRegistry("Path") + @"\IPTE"))
                Directory.CreateDirectory(cm.readRegistry("Path") + @"\IPTE");
            saveIpt_fileDialog.InitialDirectory = cm.readRegistry("Path") + @"\IPTE";
            // The default name is cut from fixed positions of DateTime.Now.ToString(). With a
            // dd/MM/yyyy culture, characters 8–9, 3–4 and 0–1 are the two-digit year, the month
            // and the day, giving "LP" plus yymmdd.
            string sDay = System.DateTime.Now.ToString().Substring(8, 2)
                + System.DateTime.Now.ToString().Substring(3, 2)
                + System.DateTime.Now.ToString().Substring(0, 2);
            saveIpt_fileDialog.FileName = "LP" + sDay + ".IPT";
            if (saveIpt_fileDialog.ShowDialog() == DialogResult.OK)
            {
                if (saveIpt_fileDialog.FileName != string.Empty)
                {
                    // Keys come from a counter, so each entry's key is its position; the write
                    // loop relies on this to look keys up by index.
                    int iKey = 0;
                    dicDadosDecimalParaSalvar.Clear();
                    #region Dados a serem preenchidos no Arquivo
                    dicDadosDecimalParaSalvar.Add(iKey++, nudMCPOInicial.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, nudMCPOFinal.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, nudCPAR.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, cmbMODO.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, rdbTipoLeituraPInicial.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, rdbTipoLeituraPResistivo.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, cmbRASAValorSaida.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, cmbBaudRate.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, nudERS.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, rdbProtocoloDNP.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, rdbProtocoloModbus.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, cmbParidade.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, rdbNormal_REL1.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(iKey++, rdbInversa_REL1.Checked.ToString());

                    #endregion

                    // The file is created or overwritten at the chosen path.
                    StreamWriter streamWriter = new System.IO.StreamWriter(saveIpt_fileDialog.FileName);
                    for (int i = 0; i < dicDadosDecimalParaSalvar.Count; i++)
                    {
                        streamWriter.Write(i.ToString() + "|" + dicDadosDecimalParaSalvar[i].ToString() + "\r\n");
                    }
                    streamWriter.Close();
                    string message3 = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + saveIpt_fileDialog.FileName;
                    message3 += "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(message3, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
        }

        /// <summary>
        /// Builds the parameter table in the UI culture's language, with Portuguese for pt-BR and
        /// for any culture not listed. It then opens the report dialog modally with the table,
        /// language number, calibration date, firmware version and serial number.
        /// </summary>
        private void miPRImprimirOsValoresDoMasterTemp_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dt = GetParameterization_Portugues();
                    break;
                case "es-ES":
                    dt = GetParameterization_Espanhol();
                    break;
                case "en-US":
                    dt = GetParameterization_Ingles();
                    break;
                default:
                    dt = GetParameterization_Portugues();
                    break;
            }

            FormReportParametrizacaoIPTE_01 rep;
            rep = new FormReportParametrizacaoIPTE_01();
            rep.DT = dt;
            // The language number comes from the registry and is separate from the UI culture used
            // to pick the table.
            rep.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            rep.DCalibragem = dCalibragem;
            // A null firmware version is passed as a single space.
            rep.SVersaoFirmware = sVersao == null ? " " : sVersao;
            rep.INumeroSerie = iNumeroSerie;
            rep.ShowDialog();
        }

        /// <summary>
        /// Builds a five-column table, one row per field plus the password text. Each value is
        /// rendered as display text: numbers via ToString, combo indices via localized message keys
        /// or fixed baud strings, and radios as labels. An index with no matching case leaves an
        /// empty string.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(Int32));//0
            dt.Columns.Add("Parametro", typeof(String));//1
            dt.Columns.Add("Subparametro", typeof(String));//2
            dt.Columns.Add("Descricao", typeof(String));//3
            dt.Columns.Add("Valor", typeof(String));//4

            dt.Rows.Add(1,"MCPO","Inicial","Range de posição inicial de indicação",nudMCPOInicial.Value.ToString());
            dt.Rows.Add(2, "MCPO", "Final", "Range de posição final de indicação", nudMCPOFinal.Value.ToString());
            dt.Rows.Add(3,"CPAR","CPAR","Passo de Resistência da Coroa Potenciométrica",nudCPAR.Value.ToString());
            // MODO index 0 reads as numeric and index 1 as alphanumeric.
            string sMODODG = "";
            if (cmbMODO.SelectedIndex == 0) sMODODG = ClassLanguages.RetornaMensagem("Numerico");
            if (cmbMODO.SelectedIndex == 1) sMODODG = ClassLanguages.RetornaMensagem("Alfanumerico");
            dt.Rows.Add(33, "MODO", "MODO", "Modo de indicação do TAP", sMODODG);
            string sTIPO = "";
            // TIPO is shown as "D0" for the initial option and "D1" for the resistive one, the
            // same 0/1 sent in bit 0.
            if (rdbTipoLeituraPInicial.Checked) sTIPO = "D0";
            if (rdbTipoLeituraPResistivo.Checked) sTIPO = "D1";
            dt.Rows.Add(6,"TIPO","TIPO","Tipo de inicialização da corroa Potenciométrica",sTIPO);
            string sRASA = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) sRASA = ClassLanguages.RetornaMensagem("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) sRASA = ClassLanguages.RetornaMensagem("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) sRASA = ClassLanguages.RetornaMensagem("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) sRASA = ClassLanguages.RetornaMensagem("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) sRASA = ClassLanguages.RetornaMensagem("Saida4a20mA");
            dt.Rows.Add(34,"RASA","RASA","Tipo de Saídas analógicas",sRASA);
            string sVCS = "";
            // VCS index 0 is automatic and indexes 1 to 7 are the fixed rates from 1200 to 57600
            // bps.
            if (cmbBaudRate.SelectedIndex == 0) sVCS = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbBaudRate.SelectedIndex == 1) sVCS = "1200 bps";
            if (cmbBaudRate.SelectedIndex == 2) sVCS = "2400 bps";
            if (cmbBaudRate.SelectedIndex == 3) sVCS = "4800 bps";
            if (cmbBaudRate.SelectedIndex == 4) sVCS = "9600 bps";
            if (cmbBaudRate.SelectedIndex == 5) sVCS = "19200 bps";
            if (cmbBaudRate.SelectedIndex == 6) sVCS = "38400 bps";
            if (cmbBaudRate.SelectedIndex == 7) sVCS = "57600 bps";
            dt.Rows.Add(33,"VCS","VCS","Velocidade da Comunicação Serial",sVCS);
            dt.Rows.Add(55,"ERS","ERS","Endereço de Rede Serial.",nudERS.Value.ToString());
            // PROT reads DNP3.0 only when the DNP radio is checked; any other state reads MODBUS.
            dt.Rows.Add(90, "PROT", "PROT", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            string sPARI = "";
            if (cmbParidade.SelectedIndex == 0) sPARI = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) sPARI = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) sPARI = ClassLanguages.RetornaMensagem("Impar");
            dt.Rows.Add(34,"PARI","PARI","Paridade no protocolo de comunicação",sPARI);
            string sLORL="";
            if (rdbNormal_REL1.Checked)
                sLORL = ClassLanguages.RetornaMensagem("Normal");
            if (rdbInversa_REL1.Checked)
                sLORL = ClassLanguages.RetornaMensagem("Inversa");
            dt.Rows.Add(6,"LORL","LORL","Lógica dos Relés", sLORL);
            // The password text goes into the report as typed.
            dt.Rows.Add(91, "PASS", "PASS", "Lembrete de Senha", txtPassword.Text); // Lembrete de senha
            dt.TableName = "ParameterizationTable";

            return dt;
        }

        /// <summary>
        /// Same rows, IDs and value rendering as the Portuguese table; the description texts are
        /// fixed in the code, and the values come from localized message keys.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(Int32));//0
            dt.Columns.Add("Parametro", typeof(String));//1
            dt.Columns.Add("Subparametro", typeof(String));//2
            dt.Columns.Add("Descricao", typeof(String));//3
            dt.Columns.Add("Valor", typeof(String));//4

            dt.Rows.Add(1, "MCPO", "Inicial", "Range de posição inicial de indicação", nudMCPOInicial.Value.ToString());
            dt.Rows.Add(2, "MCPO", "Final", "Range de posição final de indicação", nudMCPOFinal.Value.ToString());
            dt.Rows.Add(3, "CPAR", "CPAR", "Passo de Resistência da Coroa Potenciométrica", nudCPAR.Value.ToString());
            string sMODODG = "";
            if (cmbMODO.SelectedIndex == 0) sMODODG = ClassLanguages.RetornaMensagem("Numerico");
            if (cmbMODO.SelectedIndex == 1) sMODODG = ClassLanguages.RetornaMensagem("Alfanumerico");
            dt.Rows.Add(33, "MODO", "MODO", "Modo de indicação do TAP", sMODODG);
            string sTIPO = "";
            if (rdbTipoLeituraPInicial.Checked) sTIPO = "D0";
            if (rdbTipoLeituraPResistivo.Checked) sTIPO = "D1";
            dt.Rows.Add(6, "TIPO", "TIPO", "Tipo de inicialização da corroa Potenciométrica", sTIPO);
            string sRASA = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) sRASA = ClassLanguages.RetornaMensagem("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) sRASA = ClassLanguages.RetornaMensagem("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) sRASA = ClassLanguages.RetornaMensagem("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) sRASA = ClassLanguages.RetornaMensagem("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) sRASA = ClassLanguages.RetornaMensagem("Saida4a20mA");
            dt.Rows.Add(34, "RASA", "RASA", "Tipo de Saídas analógicas", sRASA);
            string sVCS = "";
            if (cmbBaudRate.SelectedIndex == 0) sVCS = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbBaudRate.SelectedIndex == 1) sVCS = "1200 bps";
            if (cmbBaudRate.SelectedIndex == 2) sVCS = "2400 bps";
            if (cmbBaudRate.SelectedIndex == 3) sVCS = "4800 bps";
            if (cmbBaudRate.SelectedIndex == 4) sVCS = "9600 bps";
            if (cmbBaudRate.SelectedIndex == 5) sVCS = "19200 bps";
            if (cmbBaudRate.SelectedIndex == 6) sVCS = "38400 bps";
            if (cmbBaudRate.SelectedIndex == 7) sVCS = "57600 bps";
            dt.Rows.Add(33, "VCS", "VCS", "Velocidade da Comunicação Serial", sVCS);
            dt.Rows.Add(55, "ERS", "ERS", "Endereço de Rede Serial", nudERS.Value.ToString());
            dt.Rows.Add(90, "PROT", "PROT", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            string sPARI = "";
            if (cmbParidade.SelectedIndex == 0) sPARI = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) sPARI = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) sPARI = ClassLanguages.RetornaMensagem("Impar");
            dt.Rows.Add(34, "PARI", "PARI", "Paridade no protocolo de comunicação", sPARI);
            string sLORL = "";
            if (rdbNormal_REL1.Checked)
                sLORL = ClassLanguages.RetornaMensagem("Normal");
            if (rdbInversa_REL1.Checked)
                sLORL = ClassLanguages.RetornaMensagem("Inversa");
            dt.Rows.Add(6, "LORL", "LORL", "Lógica dos Relés", sLORL);
            dt.Rows.Add(91, "PASS", "PASS", "Lembrete de Senha", txtPassword.Text); // Lembrete de senha
            dt.TableName = "ParameterizationTable";

            return dt;
        }

        /// <summary>
        /// Same rows, IDs and value rendering as the other tables, with English description texts.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(Int32));//0
            dt.Columns.Add("Parametro", typeof(String));//1
            dt.Columns.Add("Subparametro", typeof(String));//2
            dt.Columns.Add("Descricao", typeof(String));//3
            dt.Columns.Add("Valor", typeof(String));//4

            dt.Rows.Add(1, "MCPO", "Inicial", "Range initial indication position", nudMCPOInicial.Value.ToString());
            dt.Rows.Add(2, "MCPO", "Final", "Range end indication position", nudMCPOFinal.Value.ToString());
            dt.Rows.Add(3, "CPAR", "CPAR", "Resistive step Crown Potentiometric", nudCPAR.Value.ToString());
            string sMODODG = "";
            if (cmbMODO.SelectedIndex == 0) sMODODG = ClassLanguages.RetornaMensagem("Numerico");
            if (cmbMODO.SelectedIndex == 1) sMODODG = ClassLanguages.RetornaMensagem("Alfanumerico");
            dt.Rows.Add(33, "MODO", "MODO", "TAP display mode", sMODODG);
            string sTIPO = "";
            if (rdbTipoLeituraPInicial.Checked) sTIPO = "D0";
            if (rdbTipoLeituraPResistivo.Checked) sTIPO = "D1";
            dt.Rows.Add(6, "TIPO", "TIPO", "Startup type of Potentiometric crown", sTIPO);
            string sRASA = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) sRASA = ClassLanguages.RetornaMensagem("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) sRASA = ClassLanguages.RetornaMensagem("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) sRASA = ClassLanguages.RetornaMensagem("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) sRASA = ClassLanguages.RetornaMensagem("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) sRASA = ClassLanguages.RetornaMensagem("Saida4a20mA");
            dt.Rows.Add(34, "RASA", "RASA", "Type analog outputs", sRASA);
            string sVCS = "";
            if (cmbBaudRate.SelectedIndex == 0) sVCS = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbBaudRate.SelectedIndex == 1) sVCS = "1200 bps";
            if (cmbBaudRate.SelectedIndex == 2) sVCS = "2400 bps";
            if (cmbBaudRate.SelectedIndex == 3) sVCS = "4800 bps";
            if (cmbBaudRate.SelectedIndex == 4) sVCS = "9600 bps";
            if (cmbBaudRate.SelectedIndex == 5) sVCS = "19200 bps";
            if (cmbBaudRate.SelectedIndex == 6) sVCS = "38400 bps";
            if (cmbBaudRate.SelectedIndex == 7) sVCS = "57600 bps";
            dt.Rows.Add(33, "VCS", "VCS", "Communication speed Serial", sVCS);
            dt.Rows.Add(55, "ERS", "ERS", "Serial Network Address", nudERS.Value.ToString());
            dt.Rows.Add(90, "PROT", "PROT", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            string sPARI = "";
            if (cmbParidade.SelectedIndex == 0) sPARI = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) sPARI = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) sPARI = ClassLanguages.RetornaMensagem("Impar");
            dt.Rows.Add(34, "PARI", "PARI", "Parity in the communication protocol", sPARI);
            string sLORL = "";
            if (rdbNormal_REL1.Checked)
                sLORL = ClassLanguages.RetornaMensagem("Normal");
            if (rdbInversa_REL1.Checked)
                sLORL = ClassLanguages.RetornaMensagem("Inversa");
            dt.Rows.Add(6, "LORL", "LORL", "Relays logic", sLORL);
            dt.Rows.Add(91, "PASS", "PASS", "Password reminder", txtPassword.Text); // Lembrete de senha
            dt.TableName = "ParameterizationTable";

            return dt;
        }

        private void ExtracaoDosDados_VE(byte[] buffer)
        {
            List<int> listValorCampo = new List<int>();
            //LOOP1 Guarda pacote do 3º ao 3º+.numero de bytes
            for (int i = 3; i < buffer[2] + 3; i++)
                listValorCampo.Add(buffer[i]);

            for (int x = 0; x < listValorCampo.Count; x += 2)
            {
                //Inverte sequência BYTE1 E BYTE0 , Serial chega BYTES[1][0] ... REVERTE PARA [0][1]
                string result = Convert.ToString(listValorCampo[x + 1], 2).PadLeft(8, '0')
                    + Convert.ToString(listValorCampo[x], 2).PadLeft(8, '0');
                listDadosDecimalParaLer.Add(Convert.ToInt32(result, 2).ToString());//converte o binario para Decimal				
            }
        }
    }
}
