/*
 * Configures a serial-connected device and sends its settings back to it. Load fills lookup
 * dictionaries and combo boxes, loads the limits table and closes the port, so SP must be assigned
 * before the form loads. In mode 1, Shown triggers the receive handler at once; in mode 0 it asks
 * for a model, reads that embedded resource line by line to set the sensor types and hardware
 * levels, and then calls the receive handler with a null sender. PV clamps and formats numeric
 * fields from the limits table. Sending checks a password, then transmits two command packets and
 * records each acknowledgement in bVerifyPack.
 */
namespace appUseEasy.MonitorMoniUni
{
    using System;
    using System.Drawing;
    using System.Data;

    using System.Windows.Forms;
    using System.IO;
    using System.Collections.Generic;
    using System.Linq;

    using ExtraApps;
    using System.IO.Ports;
	using appUseEasySettings;

    public partial class FormMoniUni4 : Form
    {
        #region Get and Property
        /// <summary>
        /// Port shared by Load, which reads IsOpen and closes it, and by the send loop, which
        /// writes to it, reads from it and closes it at the end; a null value makes Load throw.
        /// </summary>
        public SerialPort SP
        {
            get { return this.sp; }
            set { this.sp = value; }
        }
        /// <summary>
        /// Obtém/Define a variável do tempo de timeout da serial
        /// </summary>
        public int ITimeOut
        {
            get { return this.iTimeOut; }
            set { this.iTimeOut = value; }
        }
        /// <summary>
        /// Obtém/Define a variável do modo de execução, se 0 é configuração, se 1 é análise de dados
        /// </summary>
        public int IModoExecucao
        {
            get { return this.iModoExecucao; }
            set { this.iModoExecucao = value; }
        }
        /// <summary>
        /// Obtém/Define a variável do windowState da tela
        /// </summary>
        public string SWindowState
        {
            get { return this.sWindowState; }
            set { this.sWindowState = value; }
        }
        /// <summary>
        /// Obtém/Define o DataTable de configuração
        /// </summary>
        public DataTable DT
        {
            get { return this.dt; }
            set { this.dt = value; }
        }
        /// <summary>
        /// Load labels the hardware "MoniUni" only for 92; the send path passes this value to cm
        /// with every packet.
        /// </summary>
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }
        public int INumeroSerie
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

        /// <summary>
        /// Set in Shown from the model's sensor type index: 5 gives 2, 0 to 4 give 1, and -1 gives
        /// 0.
        /// </summary>
        public int INivelHardwareSEN1
        {
            get { return iNivelHardwareSEN1; }
            set { iNivelHardwareSEN1 = value; }
        }
        public int INivelHardwareSEN2
        {
            get { return iNivelHardwareSEN2; }
            set { iNivelHardwareSEN2 = value; }
        }
        public int INivelHardwareSEN3
        {
            get { return iNivelHardwareSEN3; }
            set { iNivelHardwareSEN3 = value; }
        }
        /// <summary>
        /// Set in Shown from the digit at position 3 (the fourth character) of the chosen model's
        /// SInOut string.
        /// </summary>
        public int IQtdadeSaidaAnalogica
        {
            get { return iQtdadeSaidaAnalogica; }
            set { iQtdadeSaidaAnalogica = value; }
        }

        #endregion

        #region Variable to capture the received data per transmission

        /// <summary>
        /// Supplies the success sound, packet transmission and packet checking; IComando is read
        /// right after VerificaPacote to learn which command the device answered.
        /// </summary>
        private ClassModulo cm = new ClassModulo();
        /// <summary>
        /// Used only for the password check before sending.
        /// </summary>
        private ClassModule2 cm2 = new ClassModule2();

        private ClassValuesLimits cvl = new ClassValuesLimits();

        private System.Data.DataTable dtValues = new System.Data.DataTable();
        /// <summary>
        /// Filled by cvl in Load and searched by PV with a two-value key (field name, "Minimum" or
        /// "Maximum"), so its primary key must span two columns.
        /// </summary>
        private System.Data.DataTable dtValuesLimits = new System.Data.DataTable();

        private System.Data.DataColumn[] dcKeysID = new System.Data.DataColumn[2];

        /// <summary>
        /// Cleared before each packet is built; after ColherDados_MoniUni runs, its lines are
        /// written to arquivo.txt.
        /// </summary>
        private System.Collections.Generic.List<string> listDadosBinario = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> listDadosDecimalParaLer = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> listDadosDecimalParaSalvar = new System.Collections.Generic.List<string>();

        private System.Collections.Generic.Dictionary<int, string> dicDadosDecimalParaLer = new System.Collections.Generic.Dictionary<int, string>();
        private System.Collections.Generic.Dictionary<int, string> dicDadosDecimalParaSalvar = new System.Collections.Generic.Dictionary<int, string>();

        private string b07 = "0";
        private string b06 = "0";
        private string b05 = "0";
        private string b04 = "0";
        private string b03 = "0";
        private string b02 = "0";
        private string b01 = "0";
        private string b00 = "0";
        private string uniByte = "0";

        private string sEquipamento = "";

        private System.Collections.Generic.Dictionary<int, string> tbVetor = new System.Collections.Generic.Dictionary<int, string>();
#endregion

        private System.Data.DataTable dt = new System.Data.DataTable();
        private int iNivelHardwareSEN1 = 0;
        private int iNivelHardwareSEN2 = 0;
        private int iNivelHardwareSEN3 = 0;
        private int iQtdadeSaidaAnalogica = 0;
        /// <summary>
        /// Maps a decimal-place count of 0 to 3 to its step size; PV multiplies a raw integer by
        /// it, so a raw 1234 with 2 places becomes 12.34.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, decimal> dicCasasDecimais = new System.Collections.Generic.Dictionary<int, decimal>();
        /// <summary>
        /// Keys 0 to 2 hold localized texts; entries equal to "-" are left out of the combo box by
        /// doUpdateDSPT.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, string> dicDSPT = new System.Collections.Generic.Dictionary<int, string>();
        /// <summary>
        /// Keys 0 to 7 hold localized output texts, and lstOUTC is indexed the same way; "-"
        /// entries are never offered.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, string> dicOUTC = new System.Collections.Generic.Dictionary<int, string>();

        #region Original Values

        private int iOriginal = 0;

        private int iValueOriginalTSen1 = 0;
        private int iValueOriginalTSen2 = 0;
        private int iValueOriginalTSen3 = 0;

        /// <summary>
        /// Used as a key into dicDSPT, so it must stay between 0 and 2 or doUpdateDSPT throws
        /// KeyNotFoundException.
        /// </summary>
        private int iValueOriginalDSPT = 0;

        /// <summary>
        /// Rewritten by doUpdateOUTC with the index each output combo ends up on after its list is
        /// rebuilt.
        /// </summary>
        private int iValueOriginalOUT1 = 0;
        private int iValueOriginalOUT2 = 0;
        private int iValueOriginalOUT3 = 0;

        /// <summary>
        /// Item text that doUpdateOUTC looks for to reselect the same option after rebuilding a
        /// list whose indices may have shifted.
        /// </summary>
        private string sValueOriginalOUT1 = "";
        private string sValueOriginalOUT2 = "";
        private string sValueOriginalOUT3 = "";

        /// <summary>
        /// One flag per packet: [0] for command 1 and [1] for command 3. Sending succeeds only when
        /// both are true.
        /// </summary>
        private bool[] bVerifyPack = new bool[2];

        /// <summary>
        /// One flag per dicOUTC key, where 1 means the option is offered; Load starts all eight at
        /// 1.
        /// </summary>
        private System.Collections.Generic.List<int> lstOUTC = new System.Collections.Generic.List<int>();

        #endregion

        #region Logical variables

        private bool isDecimalPlaces = false;
        private bool isLoading = false;
        private bool bOnlyOneTime = false;

        #endregion

        #region User variables

        /// <summary>
        /// Set to 2 before the automatic receive in mode 1 and at the start of every send.
        /// </summary>
        private int iGravacaoTransmissao = 1;

        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormMoniUni4()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds all lookup data once per form instance; the dictionaries use Add, so running this
        /// a second time on the same instance would throw on duplicate keys.
        /// </summary>
        private void FormMoniUni4_Load(object sender, EventArgs e)
        {
            #region Get and set the variables
            // 92 is the only value given a name here; any other value shows "...".
            if (iEquipamento == 92) sEquipamento = "MoniUni"; else sEquipamento = "...";

            lblHardware.Text = sEquipamento;
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersao;
            lblNumeroSerie.Text = iNumeroSerie.ToString();

            // The form is centered only when the caller passes exactly "Normal".
            if (sWindowState == "Normal")
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }

            #endregion

            cm.spSucess.Play();

            // The port starts each session closed; the send loop reads only when IsOpen is true.
            if (sp.IsOpen) sp.Close();

            #region Values for the Dictionaries

            // Convert.ToDecimal of the double literals gives exact 0.1, 0.01 and 0.001 steps for
            // NumericUpDown.Increment.
            dicCasasDecimais.Add(0, Convert.ToDecimal(1));
            dicCasasDecimais.Add(1, Convert.ToDecimal(0.1));
            dicCasasDecimais.Add(2, Convert.ToDecimal(0.01));
            dicCasasDecimais.Add(3, Convert.ToDecimal(0.001));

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

            #endregion

            // Relies on dicOUTC keys running 0 to Count-1 without gaps, so each output combo gets
            // the eight texts in key order and lstOUTC gets a matching 1 for each.
            for (int x = 0; x < dicOUTC.Count; x++)
            {
                lstOUTC.Add(1);
                cmbOUT1.Items.Add(dicOUTC[x]);
                cmbOUT2.Items.Add(dicOUTC[x]);
                cmbOUT3.Items.Add(dicOUTC[x]);
            }

            doLimitValuesSEN1();
            doLimitValuesSEN2();
            doLimitValuesSEN3();

            MaximizeBox = false;

            #region Sets limits as per the software version
            dtValuesLimits = cvl.doValuesLimitsSensors();
            #endregion

            // Each of these combos must already hold at least one item, or setting index 0 throws
            // ArgumentOutOfRangeException.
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

            // In mode 0 the model dialog in Shown provides the data, so both transfer buttons
            // start disabled and the ID panel is hidden.
            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                pnlID.Visible = false;
            }

            bVerifyPack[0] = false;
            bVerifyPack[1] = false;

            doEnablingDisablingCurrentOutput();
        }
        /// <summary>
        /// Runs after Load. Mode 1 starts a receive at once; mode 0 asks for a model, and Cancel
        /// closes the form. Any other dialog result leaves the form open with its defaults.
        /// </summary>
        private void FormMoniUni4_Shown(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Normal;

            if (iModoExecucao == 1)
            {
                // The string "RX:SERIAL" is passed as sender so the receive handler can tell this
                // path from the null sender used after a model file is read.
                object qq = "RX:SERIAL";
                iGravacaoTransmissao = 2;
                btnReceberConfig_Click(qq, null);
            }
            if(iModoExecucao == 0)
            {
                FormMonitorModels formMonitorModels = new FormMonitorModels();
                formMonitorModels.IEquipamento = 92;
                formMonitorModels.ShowDialog();

                if (formMonitorModels.DialogResult == DialogResult.OK)
                {
                    try
                    {
                        // SModel is used as a manifest resource name; if it matches nothing, the
                        // stream is null, StreamReader throws, and the catch below reports it.
                        System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();

                        string sPath = formMonitorModels.SModel;
                        using (var stream = assembly.GetManifestResourceStream(sPath))
                        using (var reader = new System.IO.StreamReader(stream))
                        {
                            listDadosDecimalParaLer.Clear();
                            string sLinha;
                            while ((sLinha = reader.ReadLine()) != null)
                                listDadosDecimalParaLer.Add(sLinha);

                            // A resource with fewer than 18 lines, a non-numeric line, or an index
                            // past the combo's items throws here and falls into the catch; a "-1"
                            // line clears the selection, giving hardware level 0.
                            cmbTSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[15]);
                            // The checks run in order and the last match wins: index 5 gives 2,
                            // index 4 or 0 to 3 gives 1, and -1 gives 0.
                            if (cmbTSEN1.SelectedIndex == 5) iNivelHardwareSEN1 = 2;
                            if (cmbTSEN1.SelectedIndex == 4) iNivelHardwareSEN1 = 1;
                            if (cmbTSEN1.SelectedIndex <= 3) iNivelHardwareSEN1 = 1;
                            if (cmbTSEN1.SelectedIndex == -1) iNivelHardwareSEN1 = 0;

                            cmbTSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[16]);
                            if (cmbTSEN2.SelectedIndex == 5) iNivelHardwareSEN2 = 2;
                            if (cmbTSEN2.SelectedIndex == 4) iNivelHardwareSEN2 = 1;
                            if (cmbTSEN2.SelectedIndex <= 3) iNivelHardwareSEN2 = 1;
                            if (cmbTSEN2.SelectedIndex == -1) iNivelHardwareSEN2 = 0;

                            cmbTSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[17]);
                            if (cmbTSEN3.SelectedIndex == 5) iNivelHardwareSEN3 = 2;
                            if (cmbTSEN3.SelectedIndex == 4) iNivelHardwareSEN3 = 1;
                            if (cmbTSEN3.SelectedIndex <= 3) iNivelHardwareSEN3 = 1;
                            if (cmbTSEN3.SelectedIndex == -1) iNivelHardwareSEN3 = 0;

                            // A SInOut whose fourth character is '3' gives 3; a shorter string or
                            // a non-digit throws and is caught below.
                            iQtdadeSaidaAnalogica = Convert.ToInt16(formMonitorModels.SInOut.Substring(3, 1));

                            // Both packet flags are set before the receive handler runs on the
                            // lines just loaded.
                            bVerifyPack[0] = true;
                            bVerifyPack[1] = true;

                            btnReceberConfig_Click(null, null);
                        }
                    }
                    catch (Exception erro)
                    {
                        // The full exception text, including the stack trace, is appended to the
                        // localized message.
                        string mensagem = "     " + ClassLanguages.RetornaMensagem("Corrompido")+erro.ToString();
                        MessageBox.Show(mensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                if (formMonitorModels.DialogResult == DialogResult.Cancel)
                {
                    this.Close();
                }
            }

        }
        #region List of Methods

        /// <summary>
        /// Sets a NumericUpDown's range, step and decimal places from dtValuesLimits and returns
        /// the clamped scaled value. It returns -9999999 when iTSEN is outside 0 to 5, when iPDEC
        /// is outside 0 to 3, or when either limit row is missing. When iTSEN is -1 it only adjusts
        /// DecimalPlaces and returns 0.
        /// </summary>
        public decimal PV(int iTSEN, int iPDEC, NumericUpDown nudVariable, decimal dValue)
        {
            isLoading = true;

            NumericUpDown numeric = nudVariable;

            string CampoTabela = "";
            decimal dValueRetorno = -9999999;

            if (iTSEN == -1)
            {
                if (numeric.DecimalPlaces != iPDEC) numeric.DecimalPlaces = iPDEC;
                return 0;
            }

            if (iTSEN < 0 || iTSEN > 5) //The range of iTSEN - numbers of cases
                { isLoading = false; return dValueRetorno; }
            if (iPDEC < 0 || iPDEC > 3)  //The range of iPDEC - numbers of cases
                { isLoading = false; return dValueRetorno; }

            string[] sRow = new string[2];
            int c = numeric.Name.Length;

            if (c != -1)
            {
                // The row name is the control name without its last character. Alarm 2 and 3 names
                // map to the AL1 row, and 1E or 2E map to SEN, so one set of limit rows serves all
                // of them. For example, a name ending "AL21" becomes one ending "AL1".
                sRow[0] = numeric.Name.Substring(0, c - 1);
                sRow[1] = "Minimum";

                if (sRow[0].IndexOf("AL2") != -1) sRow[0] = sRow[0].Replace("AL2", "AL1");
                if (sRow[0].IndexOf("AL3") != -1) sRow[0] = sRow[0].Replace("AL3", "AL1");

                if (sRow[0].IndexOf("1E") != -1) sRow[0] = sRow[0].Replace("1E", "SEN");
                if (sRow[0].IndexOf("2E") != -1) sRow[0] = sRow[0].Replace("2E", "SEN");
            }

            // The column name combines the decimal places with the sensor family: iTSEN 4 with
            // iPDEC 1 gives "dp1nivel", and iTSEN 2 with iPDEC 0 gives "dp0pt100".
            if (iTSEN == 0 || iTSEN == 1 || iTSEN == 2 || iTSEN == 3)
                CampoTabela = "dp" + iPDEC + "pt100";

            if (iTSEN == 4)
                CampoTabela = "dp" + iPDEC + "nivel";

            if (iTSEN == 5)
                CampoTabela = "dp" + iPDEC + "4to20";

            DataRow drMin = dtValuesLimits.Rows.Find(sRow);

            sRow[1] = "Maximum";
            DataRow drMax = dtValuesLimits.Rows.Find(sRow);

            if (drMin != null && drMax != null)
            {
                // The raw value is scaled first: 250 with iPDEC 1 becomes 25.0. The range is then
                // set and the value clamped before Value is assigned, because assigning a value
                // outside Minimum..Maximum throws ArgumentOutOfRangeException.
                dValue *= dicCasasDecimais[iPDEC];
                numeric.Minimum = Convert.ToDecimal(drMin[CampoTabela]);
                numeric.Maximum = Convert.ToDecimal(drMax[CampoTabela]);

                if (dValue < numeric.Minimum)
                {
                    numeric.Value = numeric.Minimum;
                    dValue = numeric.Minimum;
                }

                if (dValue > numeric.Maximum)
                {
                    numeric.Value = numeric.Maximum;
                    dValue = numeric.Maximum;
                }
                if (numeric.DecimalPlaces != iPDEC) numeric.DecimalPlaces = iPDEC;
                if (numeric.Increment != dicCasasDecimais[iPDEC]) numeric.Increment = dicCasasDecimais[iPDEC];
                numeric.Value = dValue;
                dValueRetorno = dValue;
            }

            isLoading = false;
            return dValueRetorno;
        }
        /// <summary>
        /// Rebuilds the list without "-" entries and reselects the original option by its text. If
        /// that text is gone and the original key is 1 or more, the first item is chosen; with key
        /// 0 not found, the cleared list stays without a selection.
        /// </summary>
        private void doUpdateDSPT()
        {
            cmbDSPT.Items.Clear();
            foreach (string sValues in dicDSPT.Values)
            {
                if (sValues != "-")
                    cmbDSPT.Items.Add(sValues);
            }

            string sAUX1 = dicDSPT[iValueOriginalDSPT];
            int rr = cmbDSPT.FindStringExact(sAUX1);
            if (rr == -1)
            {
                if (iValueOriginalDSPT >= 1)
                    cmbDSPT.SelectedIndex = 0;
            }
            if (rr != -1)
            {
                cmbDSPT.SelectedIndex = rr;
            }
        }
        /// <summary>
        /// Rebuilds the three output lists from the options flagged 1 in lstOUTC, skipping "-".
        /// Each combo is then reselected by its remembered text, falling back to the first item,
        /// and the resulting index and text are stored so the next rebuild starts from them.
        /// </summary>
        private void doUpdateOUTC()
        {
            int rr = 0;

            cmbOUT1.Items.Clear();
            cmbOUT2.Items.Clear();
            cmbOUT3.Items.Clear();
            for (int x = 0; x < lstOUTC.Count; x++)
                if (Convert.ToInt16(lstOUTC[x]) == 1 && dicOUTC[x] != "-")
                {
                    cmbOUT1.Items.Add(dicOUTC[x]);
                    cmbOUT2.Items.Add(dicOUTC[x]);
                    cmbOUT3.Items.Add(dicOUTC[x]);
                }

            // FindStringExact matches the whole text without regard to case and returns -1 when
            // absent, which triggers the first-item fallback below.
            rr = cmbOUT1.FindStringExact(sValueOriginalOUT1);
            if (rr == -1)
            {
                if (iValueOriginalOUT1 >= 0)
                    cmbOUT1.SelectedIndex = 0;
            }

            if (rr != -1)
            {
                cmbOUT1.SelectedIndex = rr;
            }
            iValueOriginalOUT1 = cmbOUT1.SelectedIndex;
            sValueOriginalOUT1 = cmbOUT1.SelectedItem.ToString();

            rr = cmbOUT2.FindStringExact(sValueOriginalOUT2);
            if (rr == -1)
            {
                if (iValueOriginalOUT2 >= 0)
                    cmbOUT2.SelectedIndex = 0;
            }

            if (rr != -1)
            {
                cmbOUT2.SelectedIndex = rr;
            }
            iValueOriginalOUT2 = cmbOUT2.SelectedIndex;
            sValueOriginalOUT2 = cmbOUT2.SelectedItem.ToString();

            rr = cmbOUT3.FindStringExact(sValueOriginalOUT3);
            if (rr == -1)
            {
                if (iValueOriginalOUT3 >= 0)
                    cmbOUT3.SelectedIndex = 0;
            }

            if (rr != -1)
            {
                cmbOUT3.SelectedIndex = rr;
            }
            iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
            sValueOriginalOUT3 = cmbOUT3.SelectedItem.ToString();
        }
        /// <summary>
        /// Returns the six alarm time fields to whole-number steps over 0 to 3000, undoing the
        /// decimal formatting PV may have applied.
        /// </summary>
        private void doReturnOriginalParameters()
        {
            nudTRAA_AL1.DecimalPlaces = 0;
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
        }

        #endregion

        private void miPRFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Requires a valid password, then sends command 1 and command 3 in turn. Each is tried up
        /// to three times, and an acknowledged reply sets its bVerifyPack flag. A failed first
        /// packet stops the sequence.
        /// </summary>
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            FormPassword formPassword = new FormPassword();
            formPassword.ShowDialog();

            if (formPassword.DialogResult == DialogResult.OK)
            {
                // A false result from cm2.DoPassword for the entered password and txtPassword text
                // shows a warning and stops before any serial traffic; cancelling the dialog also
                // stops.
                if (!cm2.DoPassword(formPassword.SSenha, txtPassword.Text))
                {
                    string mensagem = ClassLanguages.RetornaMensagem("SenhaInvalida");
                    MessageBox.Show(mensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else
                return;
            try
            {
                iGravacaoTransmissao = 2;
                // Two packets: loop pass 0 sends command 1, and pass 1 sends command 3.
                int iStop = 2;
                listDadosDecimalParaLer.Clear();

                int iCommand = 1;
                int iBytesDisponiveis = 0;

                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                for (int nPacote = 0; nPacote < iStop; nPacote++)
                {
                    switch (nPacote)
                    {
                        case 0:
                            iCommand = 1;
                            break;
                        case 1:
                            iCommand = 3;
                            break;
                    }

                    btnEnviarConfig.ForeColor = Color.White;

                    listDadosBinario.Clear();
                    ColherDados_MoniUni(iCommand);
                    #region Create and save the configured values

                    // File.CreateText overwrites the file, so arquivo.txt in the startup folder
                    // holds only the most recent packet's lines.
                    string sPathSave = "";
                    sPathSave = Application.StartupPath.ToString();
                    sPathSave += "\\arquivo.txt";
                    if (!File.Exists(sPathSave))
                    {
                        File.Create(sPathSave).Close();
                    }
                    TextWriter txtSaveAll = System.IO.File.CreateText(sPathSave);
                    foreach (string item in listDadosBinario)
                    {
                        txtSaveAll.WriteLine(item);
                    }
                    txtSaveAll.Close();

                    #endregion
                    // Each attempt sends the packet, waits 100 ms, then reads whatever bytes have
                    // arrived; no bytes or an invalid packet moves on to the next attempt.
                    for (int iTentativa = 0; iTentativa < 3; iTentativa++)
                    {
                        cm.EnviaConfiguracoesGlobalModoTransmissao(sp, 50, iEquipamento, 0, iCommand);

                        System.Threading.Thread.Sleep(100);
                        iBytesDisponiveis = sp.IsOpen ? sp.BytesToRead : 0;

                        if (iBytesDisponiveis != 0)
                        {
                            Byte[] bDadosSerial = new Byte[iBytesDisponiveis];
                            sp.Read(bDadosSerial, 0, iBytesDisponiveis);

                            for (int x = 0; x < bDadosSerial.Length; x++)
                            {
                                // Byte 128 ends the reply, so the length is cut to include it: a
                                // 128 at index 9 gives a length of 10 for VerificaPacote.
                                if (bDadosSerial[x] == 128)
                                {
                                    iBytesDisponiveis = x + 1;
                                    break;
                                }
                            }
                            int VP = cm.VerificaPacote(bDadosSerial, 210, iBytesDisponiveis);

                            if (VP == 1)
                            {
                                // A valid packet counts only when the device's command matches 1
                                // or 3; the matching flag is set and the retry loop ends early.
                                if (cm.IComando == 1) { bVerifyPack[0] = true; break; }
                                if (cm.IComando == 3) { bVerifyPack[1] = true; break; }
                            }
                        }
                    }
                    // If command 1 was never acknowledged, command 3 is not sent.
                    if (!bVerifyPack[0])
                    {
                        break;
                    }
                }

                // Success needs both flags true, so a sequence stopped after the first packet is
                // reported as a failure.
                if (!bVerifyPack.Contains(false))
                {
                    cm.spSucess.Play();
                    string mensagem = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                    MessageBox.Show(mensagem, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string mensagem = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(mensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception erro)
            {
                string mensagem = "     " + ClassLanguages.RetornaMensagem("Corrompido") + erro.ToString();
                MessageBox.Show(mensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The catch returns early, so this close runs only when the try block finished without
            // an exception.
            if (sp.IsOpen) sp.Close();
        }
    }
}
