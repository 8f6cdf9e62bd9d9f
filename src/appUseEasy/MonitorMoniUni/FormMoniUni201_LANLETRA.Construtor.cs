/*
 * Drives a WinForms configuration screen for a MoniUni unit (equipment codes 92 or 93). The caller
 * fills the public properties with port, identity and option data. Load fills labels, lookup
 * dictionaries and combo boxes. Shown either starts the timer for a connected unit or, when
 * running outside the software, loads a model file embedded in the assembly. PV maps a raw integer
 * onto a NumericUpDown using the limits for the sensor type and decimal places, while doUpdateDSPT
 * and doUpdateOUTC rebuild option lists and reselect the earlier choice by its text. Sending
 * collects up to two packages, writes each to a text file, transmits it and waits for an
 * acknowledgement, with bVerifyPack recording which packages were confirmed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Diagnostics;
using System.Threading;
using System.Reflection;
using System.IO;
using System.IO.Ports;
using appUseEasySettings;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : Form
    {
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        ClassValuesLimits cvl = new ClassValuesLimits();
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
        /// <summary>
        /// Replaced in Load by the table from doValuesLimitsSensors; PV looks up its Minimum and
        /// Maximum rows with a two-part key.
        /// </summary>
        DataTable dtValues = new DataTable();
        DataTable dtValuesLimits = new DataTable();
        DataColumn[] dcKeysID = new DataColumn[2];
        List<string> listDadosBinario = new List<string>();
        List<string> listDadosDecimalParaLer = new List<string>();
        List<string> listDadosDecimalParaSalvar = new List<string>();
        Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        string b07 = "0", b06 = "0", b05 = "0", b04 = "0", b03 = "0", b02 = "0", b01 = "0", b00 = "0";
        string uniByte = "0";
        string sEquipamento = "";
        Dictionary<int, string> tbVetor = new Dictionary<int, string>();

        /// <summary>
        /// The caller sets these before showing the form; Load and Shown read the equipment code,
        /// execution mode, identity fields and option digits from them.
        /// </summary>
        public SerialPort SP { get { return sp; } set { sp = value; } }
        public int ITimeOut { get { return iTimeOut; } set { iTimeOut = value; } }
        public int IModoExecucao { get { return iModoExecucao; } set { iModoExecucao = value; } } // 0 - fora do software; 1 - dentro do software
        public string SWindowState { get { return sWindowState; } set { sWindowState = value; } }
        public DataTable DT { get { return dt; } set { dt = value; } }
        public int IEquipamento { get { return iEquipamento; } set { iEquipamento = value; } }
        public long INumeroSerie { get { return iNumeroSerie; } set { iNumeroSerie = value; } }
        public DateTime DCalibragem { get { return dCalibragem; } set { dCalibragem = value; } }
        public string SVersaoHardware { get { return sVersaoHardware; } set { sVersaoHardware = value; } }
        public string SVersaoFirmware { get { return sVersaoFirmware; } set { sVersaoFirmware = value; } }
        public string SVersaoSoftware { get { return sVersaoSoftware; } set { sVersaoSoftware = value; } }
        public int IEscalaCFK { get { return iEscalaCFK; } set { iEscalaCFK = value; } }
        public int IModoTransmissao { get { return iModoTransmissao; } set { iModoTransmissao = value; } }
        public int INivelHardwareSEN1 { get { return iNivelHardwareSEN1; } set { iNivelHardwareSEN1 = value; } }
        public int INivelHardwareSEN2 { get { return iNivelHardwareSEN2; } set { iNivelHardwareSEN2 = value; } }
        public int INivelHardwareSEN3 { get { return iNivelHardwareSEN3; } set { iNivelHardwareSEN3 = value; } }
        public int IQtdadeSaidaAnalogica { get { return iQtdadeSaidaAnalogica; } set { iQtdadeSaidaAnalogica = value; } }
        public int IResistenciaPadrao { get { return iResistenciaPadrao; } set { iResistenciaPadrao = value; } }
        public int IMediaAmostras { get { return iMediaAmostras; } set { iMediaAmostras = value; } }
        public DateTime DFabricacao { get { return dFabricacao; } set { dFabricacao = value; } }
        public int[] IArrayOpcoes { get { return iArrayOpcoes; } set { iArrayOpcoes = value; } }
        public Int32 INBytes { get { return iNBytes; } set { iNBytes = value; } }
        public string[] SBufferIn { get { return sBufferIn; } set { sBufferIn = value; } }

        DataTable dt = new DataTable();
        int iNivelHardwareSEN1 = 0;
        int iNivelHardwareSEN2 = 0;
        int iNivelHardwareSEN3 = 0;
        int iQtdadeSaidaAnalogica = 0;
        int iResistenciaPadrao = 0;
        int iMediaAmostras = 0;
        /// <summary>
        /// Option digits; the first four, joined as text, form the product code shown in
        /// lblCodigoProduto.
        /// </summary>
        int[] iArrayOpcoes = new int[14];
        Int32 iNBytes = 0;
        string[] sBufferIn = new string[50];
        /// <summary>
        /// Maps a decimal-place count to its step, e.g. 2 → 0.01; PV uses it both to scale raw
        /// values and as the NumericUpDown increment.
        /// </summary>
        Dictionary<int, decimal> dicCasasDecimais = new Dictionary<int, decimal>();
        Dictionary<int, string> dicDSPT = new Dictionary<int, string>();
        Dictionary<int, string> dicOUTC = new Dictionary<int, string>();

        int iOriginal = 0;

        /// <summary>
        /// Last chosen indexes and texts; doUpdateDSPT and doUpdateOUTC use them to reselect the
        /// earlier choice after rebuilding a list, and doUpdateOUTC writes back what it selected.
        /// </summary>
        int iValueOriginalTSen1 = 0;
        int iValueOriginalTSen2 = 0;
        int iValueOriginalTSen3 = 0;
        int iValueOriginalDSPT = 0;
        int iValueOriginalOUT1 = 0;
        int iValueOriginalOUT2 = 0;
        int iValueOriginalOUT3 = 0;
        string sValueOriginalOUT1 = "";
        string sValueOriginalOUT2 = "";
        string sValueOriginalOUT3 = "";

        /// <summary>
        /// One confirmation flag per package: index 0 is set by a reply carrying command 1, index 1
        /// by command 3. A send reports success only when both are true.
        /// </summary>
        bool[] bVerifyPack = new bool[2];

        /// <summary>
        /// One flag per dicOUTC entry, in the same order; doUpdateOUTC offers only entries flagged
        /// 1. Load starts every flag at 1.
        /// </summary>
        List<int> lstOUTC = new List<int>();

        bool isDecimalPlaces = false;
        bool isLoading = false;

        bool bOnlyOneTime = false;

        int iGravacaoTransmissao = 1;

        string sBuffer = string.Empty;

        Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();
        Dictionary<string, int> dicPortID = new Dictionary<string, int>(); // Nome da porta + Id - Ex: COM7 - 0
        string sPort = string.Empty; // Nome da porta escolhida e aberta !
        bool bAlreadyIdentified = false;

        int iNrPorts = 0;

        Int32 iComando = 0;
        Int32 iCRCRecebido = 0;
        Int32 iCRCCalculado = 0;
        Int32[] dadosCRC = new Int32[250];
        int iID = 0;

        List<string> listDataToRead01 = new List<string>();
        List<string> listDataToRead02 = new List<string>();
        List<string> listDataToRead03 = new List<string>();

        int iNumeroElemento01 = 0;
        int iNumeroElemento02 = 0;

        byte[] bNumber = new byte[1];
        int[] byteTX = new int[250];
        string sValue = string.Empty;
        string sPasswordSave = string.Empty;
        string sMsg = string.Empty;

        private System.ComponentModel.IContainer components = null;

        public FormMoniUni201_LANLETRA()
        {
            InitializeComponent();
        }

        private void FormMoniUni201_LANLETRA_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Normal;
            StartPosition = FormStartPosition.CenterScreen;

            MaximizeBox = false;
            MinimizeBox = false;

            // Codes 92 and 93 both show as MoniUni; any other code shows an ellipsis.
            if (iEquipamento == 92 || iEquipamento == 93)
                sEquipamento = "MoniUni";
            else
                sEquipamento = "...";
            lblHardware.Text = sEquipamento;
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersaoFirmware;
            lblVersaoHardware.Text = sVersaoHardware;
            lblNumeroSerie.Text = iNumeroSerie.ToString();
            // The product code is the first four option digits joined as text, e.g. options
            // 1,0,2,3 give 1023.
            lblCodigoProduto.Text = iArrayOpcoes[0].ToString()
                                  + iArrayOpcoes[1].ToString()
                                  + iArrayOpcoes[2].ToString()
                                  + iArrayOpcoes[3].ToString();

            cm.spSucess.Play();

            // Any port left open by the caller is closed when the form loads.
            if (sp.IsOpen)
                sp.Close();

            // Keys 0–3 must all exist, because PV indexes this dictionary with iPDEC after
            // checking that range.
            dicCasasDecimais.Add(0, Convert.ToDecimal(1));
            dicCasasDecimais.Add(1, Convert.ToDecimal(0.1));
            dicCasasDecimais.Add(2, Convert.ToDecimal(0.01));
            dicCasasDecimais.Add(3, Convert.ToDecimal(0.001));

            // Display texts come from ClassLanguages. Keys 0–2 for DSPT and 0–7 for OUTC are the
            // indexes that doUpdateDSPT and doUpdateOUTC look up. Entries whose text is "-" are
            // left out when those lists are rebuilt.
            dicDSPT.Add(0, ClassLanguages.RetornaMensagem("MNU2_DSPT_D0"));
            dicDSPT.Add(1, ClassLanguages.RetornaMensagem("MNU2_DSPT_D1"));
            dicDSPT.Add(2, ClassLanguages.RetornaMensagem("MNU2_DSPT_D2"));

            dicOUTC.Add(0, ClassLanguages.RetornaMensagem("MNU2_OUTC_D0"));
            dicOUTC.Add(1, ClassLanguages.RetornaMensagem("MNU2_OUTC_D1"));
            dicOUTC.Add(2, ClassLanguages.RetornaMensagem("MNU2_OUTC_D2"));
            dicOUTC.Add(3, ClassLanguages.RetornaMensagem("MNU2_OUTC_D3"));
            dicOUTC.Add(4, ClassLanguages.RetornaMensagem("MNU2_OUTC_D4"));
            dicOUTC.Add(5, ClassLanguages.RetornaMensagem("MNU2_OUTC_D5"));
            dicOUTC.Add(6, ClassLanguages.RetornaMensagem("MNU2_OUTC_D6"));
            dicOUTC.Add(7, ClassLanguages.RetornaMensagem("MNU2_OUTC_D7"));

            // Adicionar todos os itens inicialmentes nos três comboBox's de saídas analógicas
            for (int i = 0; i < dicOUTC.Count; i++)
            {
                // lstOUTC must get one flag per dicOUTC entry, because doUpdateOUTC uses positions
                // in lstOUTC as dicOUTC keys.
                lstOUTC.Add(1);
                cmbOUT1.Items.Add(dicOUTC[i]);
                cmbOUT2.Items.Add(dicOUTC[i]);
                cmbOUT3.Items.Add(dicOUTC[i]);
            }

            doLimitValuesSEN1();
            doLimitValuesSEN2();
            doLimitValuesSEN3();
            // The limits table that PV searches is loaded only after the three sensor limit
            // routines have run.
            dtValuesLimits = cvl.doValuesLimitsSensors();

            cmbTSEN1.SelectedIndex = 0;
            cmbTSEN2.SelectedIndex = 0;
            cmbTSEN3.SelectedIndex = 0;

            cmbPDECSEN1.SelectedIndex = 0;
            cmbPDECSEN2.SelectedIndex = 0;
            cmbPDECSEN3.SelectedIndex = 0;

            cmbLAASEN1.SelectedIndex = 0;
            cmbLAASEN2.SelectedIndex = 0;
            cmbLAASEN3.SelectedIndex = 0;

            cmbDSPT.SelectedIndex = 0;
            cmbRASA.SelectedIndex = 0;

            cmbOUT1.SelectedIndex = 0;
            cmbOUT2.SelectedIndex = 0;
            cmbOUT3.SelectedIndex = 0;

            cmbVCS.SelectedIndex = 0;
            cmbParidade.SelectedIndex = 0;

            // Neither package counts as confirmed until a send or a file load sets these.
            bVerifyPack[0] = false;
            bVerifyPack[1] = false;

            doEnablingDisablingCurrentOutput();
        }

        private void FormMoniUni201_LANLETRA_Shown(object sender, EventArgs e)
        {
            // Process modeExecution
            if (iModoExecucao == 1) //dentro do software
            {
                myTimer.Start();
            }

            // Os valores são lidos do arquivo e nao da placa
            if (iModoExecucao == 0) //fora do software
            {
                // Without a board, both transfer buttons are disabled and the model picker is
                // opened for equipment 93.
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;

                appUseEasy.ExtraApps.FormMonitorModels fmm = new appUseEasy.ExtraApps.FormMonitorModels();
                fmm.IEquipamento = 93;
                fmm.ShowDialog();

                if (fmm.DialogResult == DialogResult.OK)
                {
                    // Read txt file
                    try
                    {
                        Assembly asmb = Assembly.GetExecutingAssembly();
                        string sArqRede = fmm.SModel;
                        // The picked model name is used as the manifest resource name. If no
                        // resource matches, GetManifestResourceStream yields null, the
                        // StreamReader constructor throws, and the warning below is shown.
                        using (Stream stream = asmb.GetManifestResourceStream(sArqRede))
                        {
                            using (StreamReader streamRead = new StreamReader(stream))
                            {
                                // Every line of the resource is kept in order. Lines at index 15,
                                // 16 and 17 hold the three sensor type indexes, so a file with
                                // fewer than 18 lines throws into the catch.
                                listDadosDecimalParaLer.Clear();
                                string sLine;
                                while ((sLine = streamRead.ReadLine()) != null)
                                    listDadosDecimalParaLer.Add(sLine);

                                cmbTSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[15]);
                                // Hardware level from sensor type: 6 → 3, 5 → 2, 4 and 0–3 → 1,
                                // and -1 → 0. For -1 the "<= 3" test first sets 1 and the last
                                // test overrides it with 0, so the order of these checks matters.
                                if (cmbTSEN1.SelectedIndex == 6) iNivelHardwareSEN1 = 3;
                                if (cmbTSEN1.SelectedIndex == 5) iNivelHardwareSEN1 = 2;
                                if (cmbTSEN1.SelectedIndex == 4) iNivelHardwareSEN1 = 1;
                                if (cmbTSEN1.SelectedIndex <= 3) iNivelHardwareSEN1 = 1;
                                if (cmbTSEN1.SelectedIndex == -1) iNivelHardwareSEN1 = 0;

                                cmbTSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[16]);
                                if (cmbTSEN2.SelectedIndex == 6) iNivelHardwareSEN2 = 3;
                                if (cmbTSEN2.SelectedIndex == 5) iNivelHardwareSEN2 = 2;
                                if (cmbTSEN2.SelectedIndex == 4) iNivelHardwareSEN2 = 1;
                                if (cmbTSEN2.SelectedIndex <= 3) iNivelHardwareSEN2 = 1;
                                if (cmbTSEN2.SelectedIndex == -1) iNivelHardwareSEN2 = 0;

                                cmbTSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[17]);
                                if (cmbTSEN3.SelectedIndex == 6) iNivelHardwareSEN3 = 3;
                                if (cmbTSEN3.SelectedIndex == 5) iNivelHardwareSEN3 = 2;
                                if (cmbTSEN3.SelectedIndex == 4) iNivelHardwareSEN3 = 1;
                                if (cmbTSEN3.SelectedIndex <= 3) iNivelHardwareSEN3 = 1;
                                if (cmbTSEN3.SelectedIndex == -1) iNivelHardwareSEN3 = 0;

                                // The character at index 3 of the model's in/out code is read as
                                // the number of analog outputs, e.g. a 2 there gives two outputs.
                                // A non-digit there throws into the catch.
                                iQtdadeSaidaAnalogica = Convert.ToInt16(fmm.SInOut.Substring(3, 1));

                                // Both packages are marked confirmed before the receive handler
                                // runs, with listDadosDecimalParaLer now holding the file lines.
                                bVerifyPack[0] = true;
                                bVerifyPack[1] = true;

                                btnReceberConfig_Click(sender, e);

                                // Labels that only a real board can fill show an ellipsis, and the
                                // product code shows the model's in/out code.
                                lblHardware.Text = "MoniUni";
                                lblDataCalibragem.Text = "...";
                                lblVersaoFirmware.Text = "...";
                                lblVersaoHardware.Text = "...";
                                lblNumeroSerie.Text = "...";
                                lblCodigoProduto.Text = fmm.SInOut;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        sMsg = "     " + mTR("Corrompido") + ex.ToString();
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Cancelling the model picker closes the form.
                if (fmm.DialogResult == DialogResult.Cancel)
                {
                    Close();
                }
            }

            // mySerialPort is closed here separately from sp.
            if (mySerialPort.IsOpen)
                mySerialPort.Close();

            Cursor = Cursors.Default;

            // Start default values for standard resistance (Old Version MultiWash Software)
            makeStandardResistance();

            Cursor.Current = Cursors.Default;
        }

        private void FormMoniUni201_LANLETRA_Activated(object sender, EventArgs e)
        {
        }

        string mTR(string sStr)
        {
            return cm3.mTranslate(sStr);
        }

        void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            // Only the middle part is translated; the prefix and suffix are joined unchanged, e.g.
            // (" ", "Atencao", ":") puts the translation between a space and a colon.
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }

        /// <summary>
        /// For equipment 93 with no extra resistance, each sensor whose On radio is checked and
        /// whose hardware level is 1 is locked to sensor type index 0 and decimal-places index 1,
        /// with both boxes disabled. Sensors on other levels, or switched off, are left alone. In
        /// mode 1 the product code label is refreshed from the first four option digits.
        /// </summary>
        void makeStandardResistance()
        {
            if (iEquipamento == 93) //MoniUni
            {
                // Options without extra resistence
                if (iResistenciaPadrao == 0) // No extra resistance
                {
                    if (iNivelHardwareSEN1 == 1) // Loop standard - 31 mA
                        if (rdbOnSEN1.Checked)
                        {
                            cmbTSEN1.SelectedIndex = 0;
                            cmbTSEN1.Enabled = false;
                            cmbPDECSEN1.SelectedIndex = 1;
                            cmbPDECSEN1.Enabled = false;
                        }

                    if (iNivelHardwareSEN2 == 1) // Loop standard - 31 mA
                        if (rdbOnSEN2.Checked)
                        {
                            cmbTSEN2.SelectedIndex = 0;
                            cmbTSEN2.Enabled = false;
                            cmbPDECSEN2.SelectedIndex = 1;
                            cmbPDECSEN2.Enabled = false;
                        }

                    if (iNivelHardwareSEN3 == 1) // Loop standard - 31 mA
                        if (rdbOnSEN3.Checked)
                        {
                            cmbTSEN3.SelectedIndex = 0;
                            cmbTSEN3.Enabled = false;
                            cmbPDECSEN3.SelectedIndex = 1;
                            cmbPDECSEN3.Enabled = false;
                        }
                }
            }

            if (iModoExecucao == 1) // Para preencher o codigo de produto sempre que envia para a MoniUni
                lblCodigoProduto.Text = iArrayOpcoes[0].ToString()
                                      + iArrayOpcoes[1].ToString()
                                      + iArrayOpcoes[2].ToString()
                                      + iArrayOpcoes[3].ToString();
        }

        // **** PV - Put values in all fields ****
        public decimal PV(int iTSEN, int iPDEC, NumericUpDown nudVariable, decimal dValue)
        {
            // Scales a raw integer by the decimal-place step, clamps it to the limits for the
            // sensor type and places, writes it into the given control and returns the value
            // shown. Example: iTSEN 1, iPDEC 2, dValue 1234 gives 12.34 from column dp2pt100; with
            // limits 0 and 10 the control shows 10.00 and 10 is returned. -9999999 comes back when
            // iTSEN or iPDEC is out of range or no limit rows match, and the control is then left
            // unchanged.
            isLoading = true;

            // nudTemp refers to the caller's control, so every change below shows on screen.
            NumericUpDown nudTemp = nudVariable;
            string sNameMinimumOrMaximum = "";
            decimal dMinimumOrMaximum = new decimal(-9999999);

            // Tipo de Sensor
            // 0 - Desativado
            // 1 - RTD Pt100
            // 2 - Pt100 Ain13
            // 3 - Pt100 Ain14
            // 4 - Nivel
            // 5 - 0 - 20 mA
            // 6 - 4 - 20 mA	

            if (iTSEN == -1) // -1 = 'S'
            {
                // Casas decimais
                if (nudTemp.DecimalPlaces != iPDEC)
                    nudTemp.DecimalPlaces = iPDEC;
                // With -1 only the decimal places are applied; the range and value stay as they
                // were.
                return 0;
            }
            else
            {
                if (iTSEN < 0 || iTSEN > 6)
                    return dMinimumOrMaximum;

                // iPDEC must stay within 0–3 because dicCasasDecimais has only those keys.
                if (iPDEC < 0 || iPDEC > 3)
                    return dMinimumOrMaximum;

                // The key has two parts: the control name without its last character, then Minimum
                // or Maximum. Names carrying AL2/AL3 or 1E/2E are mapped onto the AL1 and SEN
                // names, so one set of rows serves them all.
                string[] sMinimumOrMaximum = new string[2];
                int position = nudTemp.Name.Length;

                if (position != -1)
                {
                    sMinimumOrMaximum[0] = nudTemp.Name.Substring(0, position - 1);
                    sMinimumOrMaximum[1] = "Minimum";

                    // Ajustes para usar para todos os Nud's da Aba Entradas - Parametros de Alarme
                    if (sMinimumOrMaximum[0].IndexOf("AL2") != -1)
                        sMinimumOrMaximum[0] = sMinimumOrMaximum[0].Replace("AL2", "AL1");

                    if (sMinimumOrMaximum[0].IndexOf("AL3") != -1)
                        sMinimumOrMaximum[0] = sMinimumOrMaximum[0].Replace("AL3", "AL1");

                    // Ajustes para usar para todos os Nud's da Aba Entradas - Compensacao dos Sensores
                    if (sMinimumOrMaximum[0].IndexOf("1E") != -1)
                        sMinimumOrMaximum[0] = sMinimumOrMaximum[0].Replace("1E", "SEN");

                    if (sMinimumOrMaximum[0].IndexOf("2E") != -1)
                        sMinimumOrMaximum[0] = sMinimumOrMaximum[0].Replace("2E", "SEN");
                }

                // The column picks limits by sensor family and decimal places: types 0–3 share the
                // pt100 columns, 4 uses nivel and 5–6 share 4to20, e.g. type 5 with 1 place reads
                // column dp14to20.
                if (iTSEN == 0 || iTSEN == 1 || iTSEN == 2 || iTSEN == 3)
                    sNameMinimumOrMaximum = "dp" + iPDEC.ToString() + "pt100";

                if (iTSEN == 4)
                    sNameMinimumOrMaximum = "dp" + iPDEC.ToString() + "nivel";

                if (iTSEN == 5 || iTSEN == 6)
                    sNameMinimumOrMaximum = "dp" + iPDEC.ToString() + "4to20";

                // Rows.Find matches the two values against the table's primary key columns in
                // order. The second search reuses the same array with its second slot switched to
                // Maximum.
                DataRow drMinimum = dtValuesLimits.Rows.Find(sMinimumOrMaximum);
                sMinimumOrMaximum[1] = "Maximum";
                DataRow drMaximum = dtValuesLimits.Rows.Find(sMinimumOrMaximum);

                if (drMinimum != null && drMaximum != null)
                {
                    // Scaling happens before clamping, so the limits are compared in display
                    // units: raw 1234 with 2 places becomes 12.34.
                    dValue = dValue * dicCasasDecimais[iPDEC];
                    // NumericUpDown moves its current Value into the new range whenever Minimum or
                    // Maximum changes, before the scaled value is compared.
                    nudTemp.Minimum = Convert.ToDecimal(drMinimum[sNameMinimumOrMaximum]);
                    nudTemp.Maximum = Convert.ToDecimal(drMaximum[sNameMinimumOrMaximum]);

                    if (dValue < nudTemp.Minimum)
                    {
                        nudTemp.Value = nudTemp.Minimum;
                        dValue = nudTemp.Minimum;
                    }

                    if (dValue > nudTemp.Maximum)
                    {
                        nudTemp.Value = nudTemp.Maximum;
                        dValue = nudTemp.Maximum;
                    }

                    if (nudTemp.DecimalPlaces != iPDEC)
                        nudTemp.DecimalPlaces = iPDEC;

                    // The increment follows the places, e.g. 3 places step by 0.001.
                    if (nudTemp.Increment != dicCasasDecimais[iPDEC])
                        nudTemp.Increment = dicCasasDecimais[iPDEC];

                    // Value is set last, after the range is in place and the value clamped, so the
                    // assignment stays within Minimum..Maximum.
                    nudTemp.Value = dValue;

                    dMinimumOrMaximum = dValue;
                }
                isLoading = false;
                return dMinimumOrMaximum;
            }
        }

        void doUpdateDSPT()
        {
            // Rebuilds the display-type list from dicDSPT without "-" entries, then reselects the
            // entry whose text matches the saved index iValueOriginalDSPT. If that text is gone
            // and the saved index is 1 or more, the first entry is chosen; for index 0 the box
            // stays as Clear left it. Once entries are skipped, box positions can differ from
            // dicDSPT keys, which is why the match is made by text.
            cmbDSPT.Items.Clear();

            foreach (string sDSPT in dicDSPT.Values)
            {
                if (sDSPT != "-")
                    cmbDSPT.Items.Add(sDSPT);
            }

            // iValueOriginalDSPT must be a key of dicDSPT (0–2), otherwise the indexer throws.
            string sFindElementDSPT = dicDSPT[iValueOriginalDSPT];
            int iItemInList = cmbDSPT.FindStringExact(sFindElementDSPT);

            if (iItemInList == -1)
            {
                if (iValueOriginalDSPT >= 1)
                    cmbDSPT.SelectedIndex = 0;
            }

            if (iItemInList != -1)
            {
                cmbDSPT.SelectedIndex = iItemInList;
            }
        }

        void doUpdateOUTC()
        {
            // Refills the three analog-output lists with the dicOUTC entries whose lstOUTC flag is
            // 1 and whose text isn't "-". For each output it reselects the earlier choice by text
            // or falls back to the first entry, then stores the resulting index and text as the
            // new originals. Example: if the saved text was entry 2 and entry 1 gets flag 0, that
            // text now sits at position 1 and is still selected.
            int iItemInList = 0;

            cmbOUT1.Items.Clear();
            cmbOUT2.Items.Clear();
            cmbOUT3.Items.Clear();

            // Preenche as 3 ComboBox's com itens
            for (int i = 0; i < lstOUTC.Count; i++)
                if (Convert.ToInt16(lstOUTC[i]) == 1 && dicOUTC[i] != "-")
                {
                    cmbOUT1.Items.Add(dicOUTC[i]);
                    cmbOUT2.Items.Add(dicOUTC[i]);
                    cmbOUT3.Items.Add(dicOUTC[i]);
                }

            #region OUT1

            iItemInList = cmbOUT1.FindStringExact(sValueOriginalOUT1);

            // Selecting item cmbOUT1.
            if (iItemInList == -1)
            {
                // The fallback to the first entry applies whenever the saved index is 0 or more.
                if (iValueOriginalOUT1 >= 0)
                    cmbOUT1.SelectedIndex = 0;
            }

            if (iItemInList != -1)
            {
                cmbOUT1.SelectedIndex = iItemInList;
            }

            // The selection found here becomes the reference for the next call. SelectedItem needs
            // a selected entry, so the rebuilt list must not be empty.
            iValueOriginalOUT1 = cmbOUT1.SelectedIndex;
            sValueOriginalOUT1 = cmbOUT1.SelectedItem.ToString();

            #endregion

            #region OUT2

            iItemInList = cmbOUT2.FindStringExact(sValueOriginalOUT2);

            // Selecting item cmbOUT2.
            if (iItemInList == -1)
            {
                if (iValueOriginalOUT2 >= 0)
                    cmbOUT2.SelectedIndex = 0;
            }

            if (iItemInList != -1)
            {
                cmbOUT2.SelectedIndex = iItemInList;
            }

            iValueOriginalOUT2 = cmbOUT2.SelectedIndex;
            sValueOriginalOUT2 = cmbOUT2.SelectedItem.ToString();

            #endregion

            #region OUT3

            iItemInList = cmbOUT3.FindStringExact(sValueOriginalOUT3);

            // Selecting item cmbOUT3.
            if (iItemInList == -1)
            {
                if (iValueOriginalOUT3 >= 0)
                    cmbOUT3.SelectedIndex = 0;
            }

            if (iItemInList != -1)
            {
                cmbOUT3.SelectedIndex = iItemInList;
            }

            iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
            sValueOriginalOUT3 = cmbOUT3.SelectedItem.ToString();

            #endregion
        }

        void doReturnOriginalParameters()
        {
            // Alarm Parameter - None sensor (comeco)
            nudTRAA_AL1.DecimalPlaces = 0;
            // Resets the six alarm time controls to whole numbers from 0 to 3000 stepping by 1;
            // nudTRAA_AL1's decimal places are set in the line above.
            nudTRAA_AL2.DecimalPlaces = 0;
            nudTRAA_AL3.DecimalPlaces = 0;
            nudTRDA_AL1.DecimalPlaces = 0;
            nudTRDA_AL2.DecimalPlaces = 0;
            nudTRDA_AL3.DecimalPlaces = 0;

            nudTRAA_AL1.Increment = 1;
            nudTRAA_AL2.Increment = 1;
            nudTRAA_AL3.Increment = 1;
            nudTRDA_AL1.Increment = 1;
            nudTRDA_AL2.Increment = 1;
            nudTRDA_AL3.Increment = 1;

            // NumericUpDown pulls Value into range at each Maximum or Minimum change, so any
            // decimal value left from a sensor range is adjusted here.
            nudTRAA_AL1.Maximum = 3000;
            nudTRAA_AL2.Maximum = 3000;
            nudTRAA_AL3.Maximum = 3000;

            nudTRAA_AL1.Minimum = 0;
            nudTRAA_AL2.Minimum = 0;
            nudTRAA_AL3.Minimum = 0;

            nudTRDA_AL1.Maximum = 3000;
            nudTRDA_AL2.Maximum = 3000;
            nudTRDA_AL3.Maximum = 3000;

            nudTRDA_AL1.Minimum = 0;
            nudTRDA_AL2.Minimum = 0;
            nudTRDA_AL3.Minimum = 0;
            // Alarm Parameter - None sensor (final)
        }

        // **** End ****

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);

            // Whatever route closes the form, the port is closed and disposed and the timer
            // stopped here after the base handling.
            if (sp.IsOpen)
                sp.Close();
            sp.Dispose();
            myTimer.Stop();
        }

        private void miPRFechar_Click(object sender, EventArgs e)
        {
            // The same cleanup runs here and again in OnClosing once Close is called.
            if (sp.IsOpen)
                sp.Close();
            sp.Dispose();
            myTimer.Stop();
            Close();
        }

        // Enviar Configuracoes
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            // A four-character password dialog, primed with txtPassword's text, must return OK
            // before anything is sent; any other result just returns.
            appUseEasy.ExtraApps.FormPassword fg = new appUseEasy.ExtraApps.FormPassword();
            fg.SSenha = txtPassword.Text;
            fg.IPasswordSize = 4;
            fg.ShowDialog();

            if (fg.DialogResult == DialogResult.OK)
                cm.spSucess.Play();
            else
                return;

            try
            {
                iGravacaoTransmissao = 2;

                // Two packages are sent in order, the first with identifier 1 and the second with
                // 3; these are also the command values the replies must carry.
                int iQtdadePackages = 2;
                listDadosDecimalParaLer.Clear();

                int iClaux = 1;
                int iValue = 0;

                // Both flags start false, so only acknowledgements from this send count.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;

                for (int ip = 0; ip < iQtdadePackages; ip++) // Para scroll entre 1 ou 2 pacotes
                {
                    switch (ip)
                    {
                        case 0: iClaux = 1; break;
                        case 1: iClaux = 3; break;
                    }

                    btnEnviarConfig.ForeColor = Color.White;

                    // listDadosBinario is emptied before ColherDados_MoniUni runs for the current
                    // package, and its contents are what get written to the file below.
                    listDadosBinario.Clear();

                    ColherDados_MoniUni(iClaux);

                    #region GRAVAR E SALVAR DADOS ENVIADOS

                    // arquivo.txt in the startup folder is rewritten for each package, so after a
                    // full send it holds only the last one.
                    string path = Application.StartupPath.ToString();
                    path += "\\arquivo.txt";

                    if (!File.Exists(path))
                    {
                        File.Create(path).Close();
                    }

                    TextWriter tw = File.CreateText(path);
                    foreach (var item in listDadosBinario)
                    {
                        tw.WriteLine(item);
                    }
                    tw.Close();

                    #endregion

                    // Up to three attempts per package; the loop ends early only when a valid
                    // reply carrying 1 or 3 arrives.
                    for (int iQtdReply = 0; iQtdReply < 3; iQtdReply++)
                    {
                        cm.EnviaConfiguracoesGlobalModoTransmissao(sp, 0x32, iEquipamento, 0, iClaux);

                        // Intervalo entre o envio e o pacote a ser recebido                    
                        Thread.Sleep(100);
                        // After a 100 ms pause only the bytes already waiting are read, and a
                        // closed port counts as no reply.
                        iValue = sp.IsOpen ? sp.BytesToRead : 0;
                        if (iValue != 0)
                        {
                            byte[] bytesBuffer = new byte[iValue];
                            sp.Read(bytesBuffer, 0, iValue);

                            // The reply length is cut at the first 0x80 byte, counting it, e.g. 12
                            // bytes with 0x80 at index 7 give 8. With no 0x80 the full length read
                            // is kept.
                            for (int i = 0; i < bytesBuffer.Length; i++)
                                if (bytesBuffer[i] == 0x80)
                                {
                                    iValue = i + 1;
                                    break;
                                }

                            // VerificaPacote gets the buffer, 0xD2 and that length. A result of 1
                            // with cm.IComando 1 or 3 marks the matching package as confirmed.
                            int iVerifyPackage = cm.VerificaPacote(bytesBuffer, 0xD2, iValue);

                            if (iVerifyPackage == 1)
                            {
                                if (cm.IComando == 1)
                                {
                                    bVerifyPack[0] = true;
                                    break;
                                }

                                if (cm.IComando == 3)
                                {
                                    bVerifyPack[1] = true;
                                    break;
                                }
                            }
                        }
                    }

                    // If the first package wasn't confirmed, the second isn't sent. After the
                    // second package this checks the first flag again, which is already true, so
                    // the loop simply ends.
                    if (!bVerifyPack[0])
                    {
                        break;
                    }
                }

                // Sucesso
                if (!bVerifyPack.Contains(false))
                {
                    // Reached only when neither flag is false, i.e. both packages were confirmed;
                    // one missing acknowledgement leads to the warning instead.
                    cm.spSucess.Play();
                    string sMsg = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Falha
                else
                {
                    string sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Any exception while collecting, writing the file or sending ends in a warning
                // with the full exception text. The return then skips the port close below.
                string sMsg = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // After a normal finish, whether success or failure, the port is closed.
            if (sp.IsOpen)
                sp.Close();
        }       
    }
}
