/*
 * Drives a form for setting up a single-unit monitor over a serial port, working either from the
 * live device or from a model profile built into the assembly. The load handler fills shared
 * lookup tables (decimal step factors, display and output option texts), loads the sensor limit
 * table and resets every selector to its first entry. When the form is shown, mode 1 calls the
 * receive handler straight away, while mode 0 first reads a model profile from a resource to set
 * the sensor types and hardware levels. PV fits a numeric control to the limits of the chosen
 * sensor type and decimal setting, and the doUpdate methods rebuild option lists while keeping the
 * previous choice by its text. Sending runs two packet passes, each with up to three tries, and
 * reports success only when both are acknowledged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using appUseEasy.ExtraApps;

namespace appUseEasy.MonitorMoniUni
{

    public partial class FormMoniUni201 : Form
    {
        #region PROPRIEDADES_PUBLICAS
        /// <summary>
        /// Each property wraps its backing field without checks; the load and shown handlers read
        /// mode, equipment, serial number, versions and options, so callers must set them before
        /// the form is displayed.
        /// </summary>
        public SerialPort SP { get { return sp; } set { sp = value; } }
        public int ITimeOut { get { return iTimeOut; } set { iTimeOut = value; } }
        public int IModoExecucao { get { return iModoExecucao; } set { iModoExecucao = value; } }
        public string SWindowState { get { return sWindowState; } set { sWindowState = value; } }
        public DataTable DT { get { return dt; } set { dt = value; } }
        public int IEquipamento { get { return iEquipamento; } set { iEquipamento = value; } }
        public Int64 INumeroSerie { get { return iNumeroSerie; } set { iNumeroSerie = value; } }
        public DateTime DCalibragem { get { return dCalibragem; } set { dCalibragem = value; } }
        public string SVersaoFirmware { get { return sVersaoFirmware; } set { sVersaoFirmware = value; } }
        public string SVersaoHardware { get { return sVersaoHardware; } set { sVersaoHardware = value; } }
        public int IEscalaCFK { get { return iEscalaCFK; } set { iEscalaCFK = value; } }
        public int IModoTransmissao { get { return iModoTransmissao; } set { iModoTransmissao = value; } }
        public int INivelHardwareSEN1 { get { return iNivelHardwareSEN1; } set { iNivelHardwareSEN1 = value; } }
        public int INivelHardwareSEN2 { get { return iNivelHardwareSEN2; } set { iNivelHardwareSEN2 = value; } }
        public int INivelHardwareSEN3 { get { return iNivelHardwareSEN3; } set { iNivelHardwareSEN3 = value; } }
        public int IQtdadeSaidaAnalogica { get { return iQtdadeSaidaAnalogica; } set { iQtdadeSaidaAnalogica = value; } }
        public int IResistenciaPadrao { get { return iResistenciaPadrao; } set { iResistenciaPadrao = value; } }
        public int IMediaAmostras { get { return iMediaAmostras; } set { iMediaAmostras = value; } }
        /// <summary>
        /// Only the first four entries are used in this file, joined into the product code label;
        /// the default array holds 14 zeros.
        /// </summary>
        public int[] IArrayOpcoes { get { return iArrayOpcoes; } set { iArrayOpcoes = value; } }
        #endregion PROPRIEDADES_PUBLICAS
        #region VARIAVEIS_LOCAIS
        private ClassModulo cm = new ClassModulo();
        private ClassModule2 cm2 = new ClassModule2();
        private ClassValuesLimits cvl = new ClassValuesLimits();
        private appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
        private System.Data.DataTable dtValues = new System.Data.DataTable();
        /// <summary>
        /// Replaced in the load handler by the sensor limit table; PV looks it up with a two-part
        /// key (control name stem, "Minimum" or "Maximum"), so the table needs a two-column primary
        /// key for Rows.Find to work.
        /// </summary>
        private System.Data.DataTable dtValuesLimits = new System.Data.DataTable();
        private System.Data.DataColumn[] dcKeysID = new System.Data.DataColumn[2];
        private List<string> listDadosBinario = new List<string>();
        private List<string> listDadosDecimalParaLer = new List<string>();
        private List<string> listDadosDecimalParaSalvar = new List<string>();
        private Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        private Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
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
        private Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        private DataTable dt = new DataTable();
        private int iNivelHardwareSEN1 = 0;
        private int iNivelHardwareSEN2 = 0;
        private int iNivelHardwareSEN3 = 0;
        private int iQtdadeSaidaAnalogica = 0;
        private int iResistenciaPadrao = 0;
        private int iMediaAmostras = 0;
        private int[] iArrayOpcoes = new int[14];
        /// <summary>
        /// Maps a decimal-places setting (0 to 3) to its step factor (1, 0.1, 0.01, 0.001), filled
        /// in the load handler; PV uses it both to scale raw values and as the control increment.
        /// </summary>
        private Dictionary<int, decimal> dicCasasDecimais = new Dictionary<int, decimal>();
        /// <summary>
        /// Display option texts keyed 0 to 2; an entry whose text is "-" is left out when
        /// doUpdateDSPT rebuilds the list.
        /// </summary>
        private Dictionary<int, string> dicDSPT = new Dictionary<int, string>();
        /// <summary>
        /// Output option texts keyed 0 to 7 with no gaps, so key i lines up with index i of
        /// lstOUTC.
        /// </summary>
        private Dictionary<int, string> dicOUTC = new Dictionary<int, string>();
        private int iOriginal = 0;
        private int iValueOriginalTSen1 = 0;
        private int iValueOriginalTSen2 = 0;
        private int iValueOriginalTSen3 = 0;
        private int iValueOriginalDSPT = 0;
        private int iValueOriginalOUT1 = 0;
        private int iValueOriginalOUT2 = 0;
        private int iValueOriginalOUT3 = 0;
        /// <summary>
        /// Hold the text last chosen for each output, because doUpdateOUTC reselects by text:
        /// filtering entries shifts the indices, so an old index could point at a different option.
        /// </summary>
        private string sValueOriginalOUT1 = "";
        private string sValueOriginalOUT2 = "";
        private string sValueOriginalOUT3 = "";
        /// <summary>
        /// Acknowledgement flags for the two send passes: entry 0 for command 1 and entry 1 for
        /// command 3.
        /// </summary>
        private bool[] bVerifyPack = new bool[2];
        /// <summary>
        /// One flag per output option; 1 means the option is offered in the output lists. The load
        /// handler sets every flag to 1.
        /// </summary>
        private List<int> lstOUTC = new List<int>();
        private bool isDecimalPlaces = false;
        private bool isLoading = false;
        private bool bOnlyOneTime = false;
        /// <summary>
        /// Set to 2 both before the automatic receive in mode 1 and at the start of a send.
        /// </summary>
        private int iGravacaoTransmissao = 1;
        private string sMsg = string.Empty;
        private IContainer components = null;
        #endregion VARIAVEIS_LOCAIS

        #region DESENVOLVIMENTO
        /// <summary>
        /// Builds the lookup dictionaries with Add and no clearing, so it must run only once per
        /// form instance; a second run would hit duplicate keys and throw ArgumentException.
        /// </summary>
        private void FormMoniUni2_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Normal;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false; ;
            // The timer runs for the form's lifetime and is stopped in the close menu handler.
            myTimer.Start();

            // In mode 0 sending, receiving, the files menu and the ID panel are unavailable; the
            // shown handler then asks for a model instead of reading the port.
            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                miMTArquivos.Enabled = false;
                pnlID.Visible = false;
            }
            // Equipment codes 92 and 93 are labelled "MoniUni"; any other code gets a placeholder
            // label.
            if (iEquipamento == 92 || iEquipamento == 93) sEquipamento = "MoniUni";
            else sEquipamento = "...";
            lblHardware.Text = sEquipamento;
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersaoFirmware;
            lblVersaoHardware.Text = sVersaoHardware;
            lblNumeroSerie.Text = iNumeroSerie.ToString();
            // The digits are joined with no separator, e.g. options {1, 0, 2, 3} give "1023"; an
            // entry of 10 or more would run into its neighbours.
            lblCodigoProduto.Text = iArrayOpcoes[0].ToString() + iArrayOpcoes[1].ToString() + iArrayOpcoes[2].ToString() + iArrayOpcoes[3].ToString();

            cm.spSucess.Play();
            // The port is left closed after loading; later code tests sp.IsOpen before reading
            // from it.
            if (sp.IsOpen) sp.Close();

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

            // Uses dicOUTC.Count as the bound and each index as a key, which relies on keys 0 to 7
            // being contiguous; every option starts out offered.
            for (int x = 0; x < dicOUTC.Count; x++)
            {
                lstOUTC.Add(1);
                cmbOUT1.Items.Add(dicOUTC[x]);
                cmbOUT2.Items.Add(dicOUTC[x]);
                cmbOUT3.Items.Add(dicOUTC[x]);
            }

            // The per-sensor limits are set up before the shared limit table is loaded for PV.
            doLimitValuesSEN1();
            doLimitValuesSEN2();
            doLimitValuesSEN3();
            dtValuesLimits = cvl.doValuesLimitsSensors();
            // Setting index 0 requires each list to already hold items; on an empty ComboBox it
            // throws ArgumentOutOfRangeException.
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
            // Both flags start cleared so that no earlier acknowledgement carries over.
            bVerifyPack[0] = false;
            bVerifyPack[1] = false;

            doEnablingDisablingCurrentOutput();            
        }
        private void FormMoniUni201_Shown(object sender, EventArgs e)
        {
            // Mode 1 goes straight to a receive, passing the text "RX:SERIAL" as sender instead of
            // a control.
            if (iModoExecucao == 1)
            {
                object o = "RX:SERIAL";
                iGravacaoTransmissao = 2;
                btnReceberConfig_Click(o, null);
            }
            if (iModoExecucao == 0)
            {
                // The model dialog is opened for equipment 93, and its SModel is used as the name
                // of a manifest resource in this assembly.
                FormMonitorModels miModel = new FormMonitorModels();
		        miModel.IEquipamento = 93;
                miModel.ShowDialog();
                if (miModel.DialogResult == DialogResult.OK)
                {
                    try
                    {
                        Assembly assembly = Assembly.GetExecutingAssembly();
                        string resourceName = miModel.SModel;
                        // GetManifestResourceStream returns null for an unknown name; the
                        // StreamReader constructor then throws and the catch below reports it.
                        using (Stream stream = assembly.GetManifestResourceStream(resourceName))
                        {
                            using (StreamReader reader = new StreamReader(stream))
                            {
                                listDadosDecimalParaLer.Clear();
                                string line;
                                while ((line = reader.ReadLine()) != null) listDadosDecimalParaLer.Add(line);

                                cmbTSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[15]);
                                if (cmbTSEN1.SelectedIndex == 5 || cmbTSEN1.SelectedIndex == 6) iNivelHardwareSEN1 = 2;
                                if (cmbTSEN1.SelectedIndex == 4) iNivelHardwareSEN1 = 1;
                                // This test also matches -1, so the -1 test must come after it to
                                // bring the level back to 0. For example, a type of 5 gives level
                                // 2, types 0 to 4 give level 1, and -1 gives level 0.
                                if (cmbTSEN1.SelectedIndex <= 3) iNivelHardwareSEN1 = 1;
                                if (cmbTSEN1.SelectedIndex == -1) iNivelHardwareSEN1 = 0;
                                cmbTSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[16]);
                                if (cmbTSEN2.SelectedIndex == 5 || cmbTSEN2.SelectedIndex == 6) iNivelHardwareSEN2 = 2;
                                if (cmbTSEN2.SelectedIndex == 4) iNivelHardwareSEN2 = 1;
                                if (cmbTSEN2.SelectedIndex <= 3) iNivelHardwareSEN2 = 1;
                                if (cmbTSEN2.SelectedIndex == -1) iNivelHardwareSEN2 = 0;
                                cmbTSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[17]);
                                if (cmbTSEN3.SelectedIndex == 5 || cmbTSEN3.SelectedIndex == 6) iNivelHardwareSEN3 = 2;
                                if (cmbTSEN3.SelectedIndex == 4) iNivelHardwareSEN3 = 1;
                                if (cmbTSEN3.SelectedIndex <= 3) iNivelHardwareSEN3 = 1;
                                if (cmbTSEN3.SelectedIndex == -1) iNivelHardwareSEN3 = 0;
                                // Takes the fourth character of SInOut as the analog output count,
                                // e.g. "ABC2" gives 2; a string shorter than four characters
                                // throws.
                                iQtdadeSaidaAnalogica = Convert.ToInt16(miModel.SInOut.Substring(3, 1));
                                // Both packs are marked as verified before the receive handler is
                                // called with a null sender, unlike the mode-1 call.
                                bVerifyPack[0] = true;
                                bVerifyPack[1] = true;
                                btnReceberConfig_Click(null, null);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Returning here skips makeStandardResistance and the cursor reset below.
                        sMsg = "     " + mTR("Corrompido") + ex.ToString();
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // Close does not end this method, so makeStandardResistance still runs after a
                // cancel.
                if (miModel.DialogResult == DialogResult.Cancel)
                {
                    Close();
                }
            }

            makeStandardResistance();
            Cursor.Current = Cursors.Default;
        }
        private string mTR(string sStr)
        {
            string rString = cm3.mTranslate(sStr);
            return rString;
        }
        /// <summary>
        /// Sets the control text to the prefix, the translated key and the suffix, in that order.
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }
        /// <summary>
        /// Runs after the shown handler, so the hardware levels set there (or by the receive)
        /// decide which sensors are locked.
        /// </summary>
        private void makeStandardResistance()
        {
            if (iEquipamento == 93)
            {
                if (iResistenciaPadrao == 0)
                {
                    // For equipment 93 with standard resistance 0, a sensor at hardware level 1
                    // whose On option is checked is fixed to type index 0 and decimal index 1, and
                    // both selectors are disabled so the user cannot change them.
                    if (iNivelHardwareSEN1 == 1) if (rdbOnSEN1.Checked) { cmbTSEN1.SelectedIndex = 0; cmbTSEN1.Enabled = false; cmbPDECSEN1.SelectedIndex = 1; cmbPDECSEN1.Enabled = false; }
                    if (iNivelHardwareSEN2 == 1) if (rdbOnSEN2.Checked) { cmbTSEN2.SelectedIndex = 0; cmbTSEN2.Enabled = false; cmbPDECSEN2.SelectedIndex = 1; cmbPDECSEN2.Enabled = false; }
                    if (iNivelHardwareSEN3 == 1) if (rdbOnSEN3.Checked) { cmbTSEN3.SelectedIndex = 0; cmbTSEN3.Enabled = false; cmbPDECSEN3.SelectedIndex = 1; cmbPDECSEN3.Enabled = false; }
                }
            }

            lblCodigoProduto.Text = iArrayOpcoes[0].ToString() + iArrayOpcoes[1].ToString() + iArrayOpcoes[2].ToString() + iArrayOpcoes[3].ToString();
        }
        /// <summary>
        /// Scales a raw value by the decimal setting, clamps it to the limits for the sensor type,
        /// sets it on the control and returns it. It returns -9999999 when the type is outside
        /// 0..5, the decimals are outside 0..3, or either limit row is missing.
        /// </summary>
        public decimal PV(int iTSEN, int iPDEC, NumericUpDown nudVariable, decimal dValue)
        {
            isLoading = true;
            NumericUpDown nudVar = nudVariable;
            string sTemp = "";
            decimal ret = -9999999;
            // Type -1 only updates the decimal places and returns 0, with no lookup.
            if (iTSEN == -1)
            {
                if (nudVar.DecimalPlaces != iPDEC) nudVar.DecimalPlaces = iPDEC;
                return 0;
            }
            if (iTSEN < 0 || iTSEN > 5) return ret;
            if (iPDEC < 0 || iPDEC > 3) return ret;
            string[] strArrayConsulta = new string[2];
            int iLenghtVariavel = nudVar.Name.Length;
            if (iLenghtVariavel != -1)
            {
                // The key drops the name's last character and then maps AL2 and AL3 to AL1 and 1E
                // and 2E to SEN, so related controls share one limit row; e.g. a name "nudAL2A"
                // looks up "nudAL1".
                strArrayConsulta[0] = nudVar.Name.Substring(0, iLenghtVariavel - 1);
                strArrayConsulta[1] = "Minimum";
                if (strArrayConsulta[0].IndexOf("AL2") != -1) strArrayConsulta[0] = strArrayConsulta[0].Replace("AL2", "AL1");
                if (strArrayConsulta[0].IndexOf("AL3") != -1) strArrayConsulta[0] = strArrayConsulta[0].Replace("AL3", "AL1");
                if (strArrayConsulta[0].IndexOf("1E") != -1) strArrayConsulta[0] = strArrayConsulta[0].Replace("1E", "SEN");
                if (strArrayConsulta[0].IndexOf("2E") != -1) strArrayConsulta[0] = strArrayConsulta[0].Replace("2E", "SEN");
            }
            // The column is chosen by type and decimals: types 0 to 3 use "dp<n>pt100", 4 uses
            // "dp<n>nivel" and 5 uses "dp<n>4to20", e.g. type 4 with 2 decimals reads "dp2nivel".
            if (iTSEN == 0 || iTSEN == 1 || iTSEN == 2 || iTSEN == 3) sTemp = "dp" + iPDEC.ToString() + "pt100";
            if (iTSEN == 4) sTemp = "dp" + iPDEC.ToString() + "nivel";
            if (iTSEN == 5) sTemp = "dp" + iPDEC.ToString() + "4to20";
            DataRow drMINMAX = dtValuesLimits.Rows.Find(strArrayConsulta);
            strArrayConsulta[1] = "Maximum";
            DataRow drMAXMIN = dtValuesLimits.Rows.Find(strArrayConsulta);
            if (drMINMAX != null && drMAXMIN != null)
            {
                // A raw 1234 with 2 decimals becomes 12.34 before it is clamped.
                dValue = dValue * dicCasasDecimais[iPDEC];
                // Minimum is set before Maximum; NumericUpDown raises Maximum to match a larger
                // new Minimum and coerces Value into range.
                nudVar.Minimum = Convert.ToDecimal(drMINMAX[sTemp]);
                nudVar.Maximum = Convert.ToDecimal(drMAXMIN[sTemp]);
                if (dValue < nudVar.Minimum) { nudVar.Value = nudVar.Minimum; dValue = nudVar.Minimum; }
                if (dValue > nudVar.Maximum) { nudVar.Value = nudVar.Maximum; dValue = nudVar.Maximum; }
                if (nudVar.DecimalPlaces != iPDEC) nudVar.DecimalPlaces = iPDEC;
                if (nudVar.Increment != dicCasasDecimais[iPDEC]) nudVar.Increment = dicCasasDecimais[iPDEC];
                nudVar.Value = dValue;
                ret = dValue;
            }
            isLoading = false;
            return ret;
        }
        /// <summary>
        /// Rebuilds the display list without "-" entries and reselects the text of the stored
        /// display value; a stored key outside 0..2 throws KeyNotFoundException.
        /// </summary>
        private void doUpdateDSPT()
        {
            cmbDSPT.Items.Clear();
            foreach (string s in dicDSPT.Values)
            {
                if (s != "-") cmbDSPT.Items.Add(s);
            }
            string sTemp = dicDSPT[iValueOriginalDSPT];
            int iRetorno = cmbDSPT.FindStringExact(sTemp);
            // When the text is not found and the stored value is 0, the list stays with no
            // selection, because clearing the items reset it.
            if (iRetorno == -1)
            {
                if (iValueOriginalDSPT >= 1) cmbDSPT.SelectedIndex = 0;
            }
            if (iRetorno != -1)
            {
                cmbDSPT.SelectedIndex = iRetorno;
            }
        }
        /// <summary>
        /// Rebuilds the three output lists from the entries whose lstOUTC flag is 1, without "-"
        /// entries, then reselects each one's previous choice by its text.
        /// </summary>
        private void doUpdateOUTC()
        {
            int iRetorno = 0;
            cmbOUT1.Items.Clear();
            cmbOUT2.Items.Clear();
            cmbOUT3.Items.Clear();
            for (int i = 0; i < lstOUTC.Count; i++)
                if (Convert.ToInt16(lstOUTC[i]) == 1 && dicOUTC[i] != "-")
                {
                    cmbOUT1.Items.Add(dicOUTC[i]);
                    cmbOUT2.Items.Add(dicOUTC[i]);
                    cmbOUT3.Items.Add(dicOUTC[i]);
                }
            //OUTP1
            iRetorno = cmbOUT1.FindStringExact(sValueOriginalOUT1);
            // If the previous text is no longer listed, the selection falls back to the first
            // entry.
            if (iRetorno == -1)
            {
                if (iValueOriginalOUT1 >= 0) cmbOUT1.SelectedIndex = 0;
            }
            if (iRetorno != -1)
            {
                cmbOUT1.SelectedIndex = iRetorno;
            }
            // The stored index and text now point into the rebuilt list, so the next rebuild
            // matches on this text. The list must end with a selection, since a null SelectedItem
            // makes ToString throw.
            iValueOriginalOUT1 = cmbOUT1.SelectedIndex;
            sValueOriginalOUT1 = cmbOUT1.SelectedItem.ToString();
            //OUTP2
            iRetorno = cmbOUT2.FindStringExact(sValueOriginalOUT2);
            if (iRetorno == -1)
            {
                if (iValueOriginalOUT2 >= 0) cmbOUT2.SelectedIndex = 0;
            }
            if (iRetorno != -1)
            {
                cmbOUT2.SelectedIndex = iRetorno;
            }
            iValueOriginalOUT2 = cmbOUT2.SelectedIndex;
            sValueOriginalOUT2 = cmbOUT2.SelectedItem.ToString();
            //OUTP3
            iRetorno = cmbOUT3.FindStringExact(sValueOriginalOUT3);
            if (iRetorno == -1)
            {
                if (iValueOriginalOUT3 >= 0) cmbOUT3.SelectedIndex = 0;
            }
            if (iRetorno != -1)
            {
                cmbOUT3.SelectedIndex = iRetorno;
            }
            iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
            sValueOriginalOUT3 = cmbOUT3.SelectedItem.ToString();
        }
        /// <summary>
        /// Returns the six alarm time controls to whole numbers with step 1 and range 0 to 3000,
        /// undoing the decimal scaling that PV applies.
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
        /// <summary>
        /// The port is closed and the timer stopped before the form closes.
        /// </summary>
        private void miPRFechar_Click(object sender, EventArgs e)
        {
            if (sp.IsOpen) sp.Close();
            myTimer.Stop();
            this.Close();
        }
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            // The send goes ahead only after the password dialog returns OK; it is given the text
            // of txtPassword and a length of 4.
            FormPassword frmPassword = new FormPassword();
            frmPassword.SSenha = txtPassword.Text;
            frmPassword.IPasswordSize = 4;
            frmPassword.ShowDialog();
            if (frmPassword.DialogResult == DialogResult.OK) cm.spSucess.Play();
            else return;
            try
            {
                iGravacaoTransmissao = 2;
                // Two passes: pass 0 sends packet 1 and pass 1 sends packet 3.
                int iForAux = 2;
                listDadosDecimalParaLer.Clear();
                int Tx = 1;
                int iBytesToRead = 0;
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                for (int k = 0; k < iForAux; k++)
                {
                    switch (k)
                    {
                        case 0: Tx = 1; break;
                        case 1: Tx = 3; break;
                    }

                    btnEnviarConfig.ForeColor = System.Drawing.Color.White;
                    listDadosBinario.Clear();
                    // ColherDados_MoniUni fills listDadosBinario for this packet, and the list is
                    // then written to arquivo.txt in the startup folder, replacing what the file
                    // held.
                    ColherDados_MoniUni(Tx);
                    string k1 = "";
                    k1 = System.Windows.Forms.Application.StartupPath.ToString();
                    k1 += "\\arquivo.txt";
                    if (!File.Exists(k1))
                    {
                        File.Create(k1).Close();
                    }
                    TextWriter k2 = File.CreateText(k1);
                    foreach (string s in listDadosBinario)
                    {
                        k2.WriteLine(s);
                    }
                    k2.Close();

                    // Up to three tries: send, wait 100 ms, then read whatever bytes have arrived.
                    for (int i = 0; i < 3; i++)
                    {
                        cm.EnviaConfiguracoesGlobalModoTransmissao(sp, 50, iEquipamento, 0, Tx);
                        Thread.Sleep(100);
                        iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;
                        if (iBytesToRead != 0)
                        { 
                            byte[] lido = new byte[iBytesToRead];
                            sp.Read(lido, 0, iBytesToRead);
                            // The reply is cut after the first byte equal to 128, counting that
                            // byte; e.g. 12 bytes with 128 at index 7 pass a length of 8 to
                            // VerificaPacote.
                            for (int j = 0; j < lido.Length; j++)
                            {
                                if (lido[j] == 128) { iBytesToRead = j + 1; break; }
                            }
                            // A result of 1 marks a valid packet; the echoed command then sets the
                            // matching flag and ends the tries.
                            int l1 = cm.VerificaPacote(lido, 210, iBytesToRead);
                            if (l1 == 1)
                            {
                                if (cm.IComando == 1) { bVerifyPack[0] = true; break; }
                                else if (cm.IComando == 3) { bVerifyPack[1] = true; break; }
                            }
                        }
                    }
                    // If packet 1 was not acknowledged, the second pass is skipped, so flag 1
                    // stays false and the send is reported as failed.
                    if (bVerifyPack[0] == false) { break; }
                }
                // Success is shown only when both flags are true.
                if (bVerifyPack.Contains(false) == false)
                {
                    cm.spSucess.Play();
                    string ret = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                    MessageBox.Show(ret, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string ret = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(ret, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Any exception shows the "Corrompido" message and returns before the final port
                // close.
                string s = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                MessageBox.Show(s, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (sp.IsOpen) sp.Close();
        }
        #endregion DESENVOLVIMENTO
    }
}
