/*
 * A Windows Forms screen for configuring one device model, driven by two start modes. In Load it
 * fills localized lookup dictionaries, populates the three output combo boxes and resets every
 * selection, and in Shown it either asks the device for its configuration (mode 1) or lets the
 * user pick a model whose embedded resource sets the sensor types (mode 0). PV derives a row key
 * from a NumericUpDown's name, looks up minimum and maximum limits in dtValuesLimits, and scales
 * and clamps a raw value into that control. The send button, after a password check, runs two
 * passes (transmission modes 1 and 3) that each write a data file, send, read the reply up to
 * three times, and record the result in bVerifyPack.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using appUseEasy.ExtraApps;
using System.Data;


namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3 : Form
    {
        #region CLASSES

        /// <summary>
        /// In this file cm supplies the sound played on load and on success, and the send and
        /// packet-check calls used by btnEnviarConfig_Click.
        /// </summary>
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        /// <summary>
        /// Source of dtValuesLimits, which Load fills through doValuesLimitsSensors before any PV
        /// lookup can succeed.
        /// </summary>
        ClassValuesLimits cvl = new ClassValuesLimits();

        #endregion

        #region OBJECTS

        DataTable dtValues = new DataTable();
        /// <summary>
        /// PV searches this table with Rows.Find and a two-part key (control-derived name, then
        /// "Minimum" or "Maximum"), so it needs a two-column primary key; its value columns are
        /// named "dp" plus the decimal places plus a sensor-kind suffix.
        /// </summary>
        DataTable dtValuesLimits = new DataTable();
        DataColumn[] dcKeysID = new DataColumn[2];
        /// <summary>
        /// Cleared before each transmission pass and then written line by line to arquivo.txt, so
        /// the file holds only what ColherDados_MoniUni left in it for that pass.
        /// </summary>
        List<string> listDadosBinario = new List<string>();
        /// <summary>
        /// Holds the lines of the chosen model's embedded resource; zero-based entries 15, 16 and
        /// 17 give the three sensor-type indexes. It is also cleared when a send starts.
        /// </summary>
        List<string> listDadosDecimalParaLer = new List<string>();
        List<string> listDadosDecimalParaSalvar = new List<string>();
        Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();

        #endregion

        #region VARIABLES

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

        /// <summary>
        /// The three hardware levels are set from the sensor type picked on model load: 2 for index
        /// 5, 1 for indexes 0 to 4, and 0 when nothing is selected.
        /// </summary>
        private int iNivelHardwareSEN1 = 0;
        private int iNivelHardwareSEN2 = 0;
        private int iNivelHardwareSEN3 = 0;
        /// <summary>
        /// Taken from the fourth character of the chosen model's SInOut string.
        /// </summary>
        private int iQtdadeSaidaAnalogica = 0;
        /// <summary>
        /// Maps decimal places 0 to 3 to the step 1, 0.1, 0.01 or 0.001. PV uses the same entry
        /// both as the control's Increment and as the factor that turns a raw integer into a
        /// displayed value.
        /// </summary>
        private Dictionary<int, decimal> dicCasasDecimais = new Dictionary<int, decimal>();
        /// <summary>
        /// Keys 0 to 2 hold localized texts. Entries equal to "-" are left out when doUpdateDSPT
        /// rebuilds the combo box.
        /// </summary>
        private Dictionary<int, string> dicDSPT = new Dictionary<int, string>();
        /// <summary>
        /// Keys 0 to 7. lstOUTC is filled in the same order, so flag i always belongs to key i.
        /// </summary>
        private Dictionary<int, string> dicOUTC = new Dictionary<int, string>();
        private int iOriginal = 0;
        private int iValueOriginalTSen1 = 0;
        private int iValueOriginalTSen2 = 0;
        private int iValueOriginalTSen3 = 0;
        /// <summary>
        /// Key into dicDSPT used by doUpdateDSPT to restore the selection. It must be a key of that
        /// dictionary, or the indexer throws KeyNotFoundException.
        /// </summary>
        private int iValueOriginalDSPT = 0;
        /// <summary>
        /// Last selected index and text of each output combo box. doUpdateOUTC restores the
        /// selection from the text and then stores both values again.
        /// </summary>
        private int iValueOriginalOUT1 = 0;
        private int iValueOriginalOUT2 = 0;
        private int iValueOriginalOUT3 = 0;
        private string sValueOriginalOUT1 = "";
        private string sValueOriginalOUT2 = "";
        private string sValueOriginalOUT3 = "";
        /// <summary>
        /// Element 0 becomes true when a reply to command 1 passes the check, and element 1 for
        /// command 3. The send reports success only when both are true, and model loading sets both
        /// to true directly.
        /// </summary>
        private bool[] bVerifyPack = new bool[2];
        /// <summary>
        /// Lista contendo os valores disponíveis para habilitar (1) ou desabilitar (0) as saídas na ListView.
        /// </summary>
        private List<int> lstOUTC = new List<int>();

        #endregion

        #region PROPERTIES

        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }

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

        public int IQtdadeSaidaAnalogica
        {
            get { return iQtdadeSaidaAnalogica; }
            set { iQtdadeSaidaAnalogica = value; }
        }

        #endregion

        #region FLAGS

        private bool isDecimalPlaces = false;

        /// <summary>
        /// Raised by PV while it rewrites a NumericUpDown's range and value.
        /// </summary>
        private bool isLoading = false;
        bool bOnlyOneTime = false;

        #endregion

        #region CONTROLS

        /// <summary>
        /// Starts at 1 and is set to 2 both when mode 1 receives on Shown and at the start of every
        /// send.
        /// </summary>
        private int iGravacaoTransmissao = 1;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region INITIALIZATION

        /// <summary>
        /// Only builds the designer controls. The dictionaries and the output combo contents are
        /// filled in FormMoniUni3_Load.
        /// </summary>
        public FormMoniUni3()
        {
            InitializeComponent();

            
        }

        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this handler can run only once per form
        /// instance. It fills the lookups before any SelectedIndex is set, because the output combo
        /// boxes get their items from dicOUTC.
        /// </summary>
        private void FormMoniUni3_Load(object sender, EventArgs e)
        {
            // Only equipment code 92 gets a named label; any other code shows "...".
            if (iEquipamento == 92)
                sEquipamento = "MoniUni";
            else
                sEquipamento = "...";

            lblHardware.Text = sEquipamento;
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersao;
            lblNumeroSerie.Text = iNumeroSerie.ToString();

            if (sWindowState == "Normal")
            {
                StartPosition = FormStartPosition.CenterScreen;
            }

            cm.spSucess.Play();

            // Any port left open by the caller is closed here. The send path checks IsOpen before
            // reading and closes the port again when it finishes.
            if (sp.IsOpen)
                sp.Close();

            // Example: with two decimal places the step is dicCasasDecimais[2] = 0.01.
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

            // Every output option starts enabled (flag 1) and goes into all three combo boxes.
            // This relies on the dicOUTC keys running from 0 to Count-1 without gaps.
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
            // Replaces the limits table with the one from cvl; every later PV lookup reads this
            // instance.
            dtValuesLimits = cvl.doValuesLimitsSensors();


            // Setting SelectedIndex to 0 on an empty combo box throws ArgumentOutOfRangeException,
            // so each combo box must already have items, as the loop above ensures for the output
            // combos.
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

            // In mode 0 the device send and receive buttons are disabled and the ID panel is
            // hidden.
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
        /// Runs after Load, when the form is first displayed. Mode 1 receives from the device at
        /// once, passing the string "RX:SERIAL" as sender. Mode 0 opens the model picker for
        /// equipment 92; OK loads the model's embedded resource, and Cancel closes this form.
        /// </summary>
        private void FormMoniUni3_Shown(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Normal;

            if (iModoExecucao == 1)
            {
                iGravacaoTransmissao = 2;
                btnReceberConfig_Click("RX:SERIAL", null);
            }
            if (iModoExecucao == 0)
            {
                using (FormMonitorModels f = new FormMonitorModels() { IEquipamento = 92 } )
                {
                    f.ShowDialog();

                    if (f.DialogResult == DialogResult.OK)
                    {
                        try
                        {
                            // Busca recurso do arquivo adicionado como Recurso Inserido.
                            Assembly _assembly = Assembly.GetExecutingAssembly();
                            // SModel is used as the manifest resource name.
                            // GetManifestResourceStream returns null when no such resource exists,
                            // and the StreamReader constructor then throws ArgumentNullException,
                            // which the catch below reports.
                            string sResource = f.SModel;

                            using (Stream stream = _assembly.GetManifestResourceStream(sResource))
                            using (StreamReader sR = new StreamReader(stream))
                            {
                                listDadosDecimalParaLer.Clear();

                                // Leitura do arquivo - 1ª leitura - valores decimais.
                                string sLinha;
                                // Each line becomes one list entry. A resource with fewer than 18
                                // lines makes the [15]..[17] lookups throw
                                // ArgumentOutOfRangeException, which ends in the catch.
                                while ((sLinha = sR.ReadLine()) != null)
                                    listDadosDecimalParaLer.Add(sLinha);

                                // The checks run in this order on purpose: -1 also passes the "<=
                                // 3" test, and only the last check turns it back into level 0. For
                                // example, a resource value of "5" gives index 5 and level 2, and
                                // "2" gives level 1. A value with no matching item throws
                                // ArgumentOutOfRangeException.
                                cmbTSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[15]);

                                if (cmbTSEN1.SelectedIndex == 5)
                                    iNivelHardwareSEN1 = 2;

                                if (cmbTSEN1.SelectedIndex == 4)
                                    iNivelHardwareSEN1 = 1;

                                if (cmbTSEN1.SelectedIndex <= 3)
                                    iNivelHardwareSEN1 = 1;

                                if (cmbTSEN1.SelectedIndex == -1)
                                    iNivelHardwareSEN1 = 0;


                                cmbTSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[16]);

                                if (cmbTSEN2.SelectedIndex == 5)
                                    iNivelHardwareSEN2 = 2;

                                if (cmbTSEN2.SelectedIndex == 4)
                                    iNivelHardwareSEN2 = 1;

                                if (cmbTSEN2.SelectedIndex <= 3)
                                    iNivelHardwareSEN2 = 1;

                                if (cmbTSEN2.SelectedIndex == -1)
                                    iNivelHardwareSEN2 = 0;

                                cmbTSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[17]);

                                if (cmbTSEN3.SelectedIndex == 5)
                                    iNivelHardwareSEN3 = 2;

                                if (cmbTSEN3.SelectedIndex == 4)
                                    iNivelHardwareSEN3 = 1;

                                if (cmbTSEN3.SelectedIndex <= 3)
                                    iNivelHardwareSEN3 = 1;

                                if (cmbTSEN3.SelectedIndex == -1)
                                    iNivelHardwareSEN3 = 0;

                                // For example, if SInOut has "2" as its fourth character the count
                                // is 2. A string shorter than four characters, or a non-digit
                                // there, throws and lands in the catch.
                                iQtdadeSaidaAnalogica = Convert.ToInt16(f.SInOut.Substring(3, 1));

                                // Both flags are marked true because the values came from the file
                                // and not from a device reply. The receive handler is then called
                                // with a null sender, unlike the "RX:SERIAL" call used in mode 1.
                                bVerifyPack[0] = true;
                                bVerifyPack[1] = true;

                                btnReceberConfig_Click(null, null);
                            }
                        }
                        catch (Exception ex)
                        {
                            // The localized text is followed by the full exception text. Returning
                            // leaves the form open with whatever was set before the failure.
                            string msg = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                            MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    else if (f.DialogResult == DialogResult.Cancel)
                    {
                        this.Close();
                    }
                }
            }

        }

        #endregion INITIALIZATION

        #region INTELLISENSE

        /// <summary>
        /// Returns the scaled and clamped value written to the control. It returns 0 when the
        /// sensor type is -1 (only the decimal places are updated), and -9999999 when the type or
        /// decimal places are out of range or no limit rows are found. In those cases the control's
        /// range and value are left unchanged.
        /// </summary>
        public decimal PV(int iTSEN, int iPDEC, NumericUpDown nudVariable, decimal dValue)
        {
            isLoading = true;
            NumericUpDown nud = nudVariable;

            string sRow = "";
            decimal ret = Convert.ToDecimal(-9999999);

            if (iTSEN == -1)
            {
                if (nud.DecimalPlaces != iPDEC) nud.DecimalPlaces = iPDEC;
                return 0;
            }
            else if ((iTSEN < 0) || (iTSEN > 5))
                return ret;
            else if ((iPDEC < 0) || (iPDEC > 3))
                return ret;
            else
            {
                string[] sRet = new string[2];
                // The name must be non-empty, since Substring(0, Length - 1) drops its last
                // character. Example: "nudX1E9" becomes "nudX1E", and the 1E rule then turns it
                // into "nudXSEN". AL2 and AL3 are mapped to AL1 so that all three alarms share
                // AL1's limit rows.
                int position = nud.Name.Length;

                if (position != -1)
                {
                    sRet[0] = nud.Name.Substring(0, position - 1);
                    sRet[1] = "Minimum";

                    if (sRet[0].IndexOf(@"AL2") != -1)
                        sRet[0] = sRet[0].Replace("AL2", "AL1");

                    if (sRet[0].IndexOf(@"AL3") != -1)
                        sRet[0] = sRet[0].Replace("AL3", "AL1");

                    if (sRet[0].IndexOf(@"1E") != -1)
                        sRet[0] = sRet[0].Replace("1E", "SEN");

                    if (sRet[0].IndexOf(@"2E") != -1)
                        sRet[0] = sRet[0].Replace("2E", "SEN");
                }

                // Picks the value column. For example, type 5 with one decimal place gives
                // "dp14to20", and types 0 to 3 with no decimals give "dp0pt100".
                if ((iTSEN == 0) || (iTSEN == 1) || (iTSEN == 2) || (iTSEN == 3))
                    sRow = "dp" + iPDEC.ToString() + "pt100";

                if (iTSEN == 4)
                    sRow = "dp" + iPDEC.ToString() + "nivel";

                if (iTSEN == 5)
                    sRow = "dp" + iPDEC.ToString() + "4to20";


                // The string array is passed to Find(object[]) as the key values. Find throws
                // MissingPrimaryKeyException if the table has no primary key. sRet[1] is changed
                // only after the Minimum row has been fetched.
                DataRow drMin = dtValuesLimits.Rows.Find(sRet);
                sRet[1] = "Maximum";
                DataRow drMax = dtValuesLimits.Rows.Find(sRet);

                if ((drMin != null) && (drMax != null))
                {
                    // The raw integer is scaled by the decimal step and then clamped. Example: raw
                    // 1234 with two decimals becomes 12.34; with limits 0 to 10, the value becomes
                    // 10.
                    dValue = dValue * dicCasasDecimais[iPDEC];
                    nud.Minimum = Convert.ToDecimal(drMin[sRow]);
                    nud.Maximum = Convert.ToDecimal(drMax[sRow]);

                    if (dValue < nud.Minimum)
                    {
                        nud.Value = nud.Minimum;
                        dValue = nud.Minimum;
                    }
                    if (dValue > nud.Maximum)
                    {
                        nud.Value = nud.Maximum;
                        dValue = nud.Maximum;
                    }

                    // DecimalPlaces and Increment are assigned only when they differ. The final
                    // Value assignment cannot fall outside the range because of the clamp above.
                    if (nud.DecimalPlaces != iPDEC) nud.DecimalPlaces = iPDEC;
                    if (nud.Increment != dicCasasDecimais[iPDEC]) nud.Increment = dicCasasDecimais[iPDEC];

                    nud.Value = dValue;
                    ret = dValue;
                }
                isLoading = false;
                return ret;
            }
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Rebuilds the display combo without the "-" entries and restores the selection by text,
        /// because removed entries shift the indexes. If the text is not found and the original key
        /// is 0, nothing is selected, since Items.Clear leaves SelectedIndex at -1.
        /// </summary>
        private void doUpdateDSPT()
        {
            cmbDSPT.Items.Clear();

            foreach (string s in dicDSPT.Values)
            {
                if (s != @"-")
                    cmbDSPT.Items.Add(s);
            }

            var f = dicDSPT[iValueOriginalDSPT];
            int index = cmbDSPT.FindStringExact(f);

            if (index == -1)
            {
                if (iValueOriginalDSPT >= 1) cmbDSPT.SelectedIndex = 0;
            }
            if (index != -1)
            {
                cmbDSPT.SelectedIndex = index;
            }
        }

        private void doUpdateOUTC()
        {
            int index = 0;
            cmbOUT1.Items.Clear();
            cmbOUT2.Items.Clear();
            cmbOUT3.Items.Clear();

            // Only options whose flag is 1 and whose text is not "-" are listed again, so the index
            // in a combo box can differ from the dictionary key once an option is disabled.
            for (int i = 0; i < lstOUTC.Count; i++)
                if (Convert.ToInt16(lstOUTC[i]) == 1 && dicOUTC[i] != @"-")
                {
                    cmbOUT1.Items.Add(dicOUTC[i]);
                    cmbOUT2.Items.Add(dicOUTC[i]);
                    cmbOUT3.Items.Add(dicOUTC[i]);
                }

            // The selection is restored by text rather than index because indexes shift when
            // options are removed; with no match, the first item is chosen.
            index = cmbOUT1.FindStringExact(sValueOriginalOUT1);

            if (index == -1)
                if (iValueOriginalOUT1 >= 0) cmbOUT1.SelectedIndex = 0;

            if (index != -1)
                cmbOUT1.SelectedIndex = index;

            // SelectedItem is null when nothing is selected, for example when every option is
            // disabled, and ToString would then throw NullReferenceException. The stored index and
            // text feed the next rebuild.
            iValueOriginalOUT1 = cmbOUT1.SelectedIndex;
            sValueOriginalOUT1 = cmbOUT1.SelectedItem.ToString();

            index = cmbOUT2.FindStringExact(sValueOriginalOUT2);

            if (index == -1)
                if (iValueOriginalOUT2 >= 0) cmbOUT2.SelectedIndex = 0;

            if (index != -1)
                cmbOUT2.SelectedIndex = index;

            iValueOriginalOUT2 = cmbOUT2.SelectedIndex;
            sValueOriginalOUT2 = cmbOUT2.SelectedItem.ToString();

            index = cmbOUT3.FindStringExact(sValueOriginalOUT3);

            if (index == -1)
                if (iValueOriginalOUT3 >= 0) cmbOUT3.SelectedIndex = 0;

            if (index != -1)
                cmbOUT3.SelectedIndex = index;

            iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
            sValueOriginalOUT3 = cmbOUT3.SelectedItem.ToString();
        }

        /// <summary>
        /// Puts the six alarm-time controls back to whole steps in the range 0 to 3000, the
        /// opposite of the scaled range PV applies. NumericUpDown moves its Value into the new
        /// range when Minimum or Maximum change.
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

        #endregion METHODS

        #region EVENTS

        private void miPRFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region BUTTONS

        /// <summary>
        /// Nothing is transmitted unless the password dialog returns OK and cm2.DoPassword accepts
        /// the entered text against txtPassword; otherwise the handler returns early.
        /// </summary>
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            FormPassword fp = new FormPassword();
            fp.ShowDialog();

            if (fp.DialogResult == DialogResult.OK)
            {
                if (cm2.DoPassword(fp.SSenha, txtPassword.Text))
                {

                }
                else
                {
                    string msg = ClassLanguages.RetornaMensagem("SenhaInvalida");
                    MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Atencao"),
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else
                return;

            try
            {
                iGravacaoTransmissao = 2;

                int iParte = 2;

                // Para receber todas as informações, enviar 2 vezes.
                //
                // Primeira vez - ModoTransmissão 1
                // Segunda vez - Comando 3

                listDadosDecimalParaLer.Clear();
                // This local hides the field of the same name behind IModoTransmissao, so the
                // passes never change that field.
                int iModoTransmissao = 1;
                int iBytesToRead = 0;
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;

                // Pass 0 uses transmission mode 1 and pass 1 uses mode 3. Both flags are reset
                // first, so a result from an earlier send is never counted again.
                for (int i = 0; i < iParte; i++)
                {
                    switch (i)
                    {
                        case 0:
                            iModoTransmissao = 1;
                            break;

                        case 1:
                            iModoTransmissao = 3;
                            break;
                    }

                    btnEnviarConfig.ForeColor = Color.White;

                    listDadosBinario.Clear();

                    ColherDados_MoniUni(iModoTransmissao);

                    string CaminhoArquivo = "";                                         // Variável - Local do Arquivo
                    CaminhoArquivo = Application.StartupPath.ToString();               // Caminho da Aplicação
                    CaminhoArquivo += @"\arquivo.txt";                                  // Adiciona nome do arquivo

                    if (!File.Exists(CaminhoArquivo))                                   // Se o arquivo não existe
                    {
                        File.Create(CaminhoArquivo).Close();                            // Cria o arquivo no diretório da aplicação e o fecha
                    }

                    // File.CreateText truncates the file, so each pass overwrites the previous
                    // one; after a full send the file holds the second pass's lines.
                    TextWriter tw = File.CreateText(CaminhoArquivo);                    // Abre o arquivo para escrita de texto
                    foreach (string s in listDadosBinario)                              // Carrega o arquivo de texto linha a linha a partir da lista
                    {
                        tw.WriteLine(s);                                                // Escreve o texto no arquivo
                    }

                    tw.Close();                                                         // Fecha o arquivo de texto

                    // Se a verificação em verificaPacote() não retornar um pacote válido, envia novamente o comando para receber os dados.

                    for (int j = 0; j < 3; j++)
                    {
                        // Up to three tries: send, wait 100 ms, then read whatever bytes have
                        // arrived. A closed port counts as zero bytes, and that try is skipped.
                        cm.EnviaConfiguracoesGlobalModoTransmissao(sp, 50, iEquipamento, 0, iModoTransmissao);
                        Thread.Sleep(100);

                        iBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;

                        if (iBytesToRead != 0)
                        {
                            byte[] buffer = new byte[iBytesToRead];
                            sp.Read(buffer, 0, iBytesToRead);

                            // The counted length is cut to end at the first byte equal to 128.
                            // Example: 12 bytes with 128 at index 7 give a length of 8. With no
                            // such byte the whole buffer is counted.
                            for (int lixo = 0; lixo < buffer.Length; lixo++)
                            {
                                if (buffer[lixo] == 128)
                                {
                                    iBytesToRead = lixo + 1;
                                    break;
                                }
                            }

                            // Only a result of 1 counts, and cm.IComando decides which flag is
                            // set. A valid reply with any other command does not stop the retries.
                            int iRet = cm.VerificaPacote(buffer, 210, iBytesToRead);

                            if (iRet == 1)
                            {
                                if (cm.IComando == 1)
                                {
                                    bVerifyPack[0] = true;
                                    break;
                                }
                                else if (cm.IComando == 3)
                                {
                                    bVerifyPack[1] = true;
                                    break;
                                }
                            }
                        }
                    }



                    // If pass 0 fails, pass 1 is skipped, so bVerifyPack[1] stays false and the
                    // failure message is shown.
                    if (!bVerifyPack[0])
                    {
                        break;
                    }
                }

                // Success needs both passes verified.
                if (!bVerifyPack.Contains(false))
                {
                    cm.spSucess.Play();

                    string msg = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                    MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Informacao"),
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string msg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Atencao"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                string msg = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Atencao"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Reached only when no exception was caught, since the catch block returns first.
            if (sp.IsOpen)
                sp.Close();
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Set by the caller before the form is shown. Load copies the equipment code, serial
        /// number, calibration date and version into the labels.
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

        /// <summary>
        /// Wraps the field iModoTransmissao, which is separate from the local of the same name in
        /// btnEnviarConfig_Click.
        /// </summary>
        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }

        #endregion PROPERTIES
        #endregion

        /// <summary>
        /// The port used by the send path. Load closes it if it is open.
        /// </summary>
        public SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        public int ITimeOut
        {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }

        /// <summary>
        /// 0 opens the model picker and disables the device buttons; 1 receives from the device
        /// when the form is shown. Any other value does neither.
        /// </summary>
        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }

        /// <summary>
        /// "Normal" centres the form on screen at load; any other text leaves StartPosition as it
        /// was.
        /// </summary>
        public string SWindowState
        {
            get { return sWindowState; }
            set { sWindowState = value; }
        }
    }
}
