/*
 * A Windows Forms window that shows and sends the configuration of a MoniUni unit (equipment codes
 * 92 and 93). Before the form loads, the caller supplies the device data through the public
 * properties: serial port, mode, identity, versions and option array. Load fills the labels,
 * builds the code-to-text dictionaries and combo lists, selects the first entry in each combo and
 * lays out the page buttons and stacked panels. Shown then either starts the timer (mode 1) or
 * loads a model from an embedded resource (mode 0). PV sets each NumericUpDown's bounds from
 * dtValuesLimits. The send handler transmits two packets over sp and records each confirmation in
 * bVerifyPack.
 */
using System;
using System.IO.Ports;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;

namespace appUseEasy.MonitorMoniUni
{
    //u Classe     : FormMoniUni_v0400.cs
    //u Histórico  : 3/may/2021 - criação do arquivo .cs
    public partial class FormMoniUni_v0400 : System.Windows.Forms.Form
    {
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();

        /// <summary>
        /// Supplies the limits table that Load stores in dtValuesLimits and that PV searches.
        /// </summary>
        ClassValuesLimits cvl = new ClassValuesLimits();
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();

        System.Data.DataTable dtValues = new System.Data.DataTable();
        /// <summary>
        /// Replaced in Load by the table from cvl. PV looks up rows with a two-part key (control
        /// name prefix, "Minimum" or "Maximum"), so this table needs a two-column primary key;
        /// without one, Rows.Find throws.
        /// </summary>
        System.Data.DataTable dtValuesLimits = new System.Data.DataTable();
        System.Data.DataColumn[] dcKeysID = new System.Data.DataColumn[2];          
        /// <summary>
        /// Refilled by ColherDados_MoniUni on each send pass and written line by line to
        /// arquivo.txt.
        /// </summary>
        List<string> listDadosBinario           = new List<string>();
        /// <summary>
        /// In mode 0 it holds every line of the chosen embedded model resource. The sensor types
        /// are read from entries 15 to 17. The send handler clears it.
        /// </summary>
        List<string> listDadosDecimalParaLer    = new List<string>();
        List<string> listDadosDecimalParaSalvar = new List<string>();
        Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        string b07 = "0";
        string b06 = "0";
        string b05 = "0";
        string b04 = "0";
        string b03 = "0";
        string b02 = "0";
        string b01 = "0";
        string b00 = "0";
        string uniByte = "0";
        /// <summary>
        /// Set in Load from iEquipamento and shown as the hardware label.
        /// </summary>
        string sEquipamento = "";
        Dictionary<int, string> tbVetor = new Dictionary<int, string>();

        /// <summary>
        /// Load and the close handlers read sp.IsOpen, so the caller must assign this before the
        /// form is shown.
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
        /// Mode 1 starts the timer and shows the product code from IArrayOpcoes. Mode 0 disables
        /// the send and receive buttons and asks for a model instead.
        /// </summary>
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
        public System.Data.DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }
        /// <summary>
        /// Codes 92 and 93 are labelled MoniUni. The standard-resistance lock applies only to 93,
        /// and the code is passed on when sending.
        /// </summary>
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }
        public Int64 INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }
        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }
        public string SVersaoHardware
        {
            get { return sVersaoHardware; }
            set { sVersaoHardware = value; }
        }
        public string SVersaoFirmware
        {
            get { return sVersaoFirmware; }
            set { sVersaoFirmware = value; }
        }
        public string SVersaoSoftware
        {
            get { return sVersaoSoftware; }
            set { sVersaoSoftware = value; }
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
        public int IResistenciaPadrao
        {
            get { return iResistenciaPadrao; }
            set { iResistenciaPadrao = value; }
        }
        public int IMediaAmostras
        {
            get { return iMediaAmostras; }
            set { iMediaAmostras = value; }
        }
        /// <summary>
        /// Load concatenates entries 0 to 3, so any array assigned here needs at least four
        /// elements, or Load throws IndexOutOfRangeException.
        /// </summary>
        public int[] IArrayOpcoes
        {
            get { return iArrayOpcoes; }
            set { iArrayOpcoes = value; }
        }
        public int INBytes
        {
            get { return iNBytes; }
            set { iNBytes = value; }
        }
        public string[] SBufferIn
        {
            get { return sBufferIn; }
            set { sBufferIn = value; }
        }
        public DateTime DFabricacao
        {
            get { return dFabricacao; }
            set { dFabricacao = value; }
        }

        System.Data.DataTable dt = new System.Data.DataTable();
        int iNivelHardwareSEN1 = 0;
        int iNivelHardwareSEN2 = 0;
        int iNivelHardwareSEN3 = 0;
        int iQtdadeSaidaAnalogica = 0;
        int iResistenciaPadrao = 0;
        int iMediaAmostras = 0;
        int[] iArrayOpcoes = new int[14];
        int iNBytes = 0;
        string[] sBufferIn = new string[50];
        /// <summary>
        /// Maps a decimal-place count from 0 to 3 to its step (1, 0.1, 0.01, 0.001). PV uses it as
        /// both the scale factor and the increment.
        /// </summary>
        Dictionary<int, decimal> dicCasasDecimais = new Dictionary<int, decimal>();

        /// <summary>
        /// Display-option texts keyed by code. Entries whose text is "-" are left out when
        /// doUpdateDSPT rebuilds the combo.
        /// </summary>
        Dictionary<int, string> dicDSPT = new Dictionary<int, string>();
        /// <summary>
        /// Output-choice texts keyed by code 0 to 7. Entries are listed only if their lstOUTC flag
        /// is 1 and their text is not "-".
        /// </summary>
        Dictionary<int, string> dicOUTC = new Dictionary<int, string>();
        int iOriginal = 0;
        int iValueOriginalTSen1 = 0;
        int iValueOriginalTSen2 = 0;
        int iValueOriginalTSen3 = 0;
        int iValueOriginalDSPT = 0;
        /// <summary>
        /// Remembered selections that doUpdateOUTC uses to reselect each output combo after the
        /// lists are rebuilt. The index is the position in the list, and the string is the item
        /// text.
        /// </summary>
        int iValueOriginalOUT1 = 0;
        int iValueOriginalOUT2 = 0;
        int iValueOriginalOUT3 = 0;
        int iWhatButton = 0;
        string sValueOriginalOUT1 = "";
        string sValueOriginalOUT2 = "";
        string sValueOriginalOUT3 = "";
        /// <summary>
        /// One flag per transmitted packet: entry 0 for command 1 and entry 1 for command 3. A send
        /// is reported as successful only when both are true.
        /// </summary>
        bool[] bVerifyPack = new bool[2];
        /// <summary>
        /// An availability flag for each dicOUTC entry, in the same order. Load adds a 1 for each
        /// entry, so index i here matches key i there.
        /// </summary>
        List<int> lstOUTC = new List<int>();
        bool isDecimalPlaces = false;
        /// <summary>
        /// Set to true while PV changes a control's bounds and value, and cleared again on PV's
        /// main path.
        /// </summary>
        bool isLoading = false;

        // Variáveis para troca de informação com o sensor
        bool bOnlyOneTime = false;
        /// <summary>
        /// Set to 2 at the start of a send.
        /// </summary>
        int iGravacaoTransmissao = 1;

        string sBuffer = string.Empty;

        /// <summary>
        /// Maps a page number (1 to 7) to its page button name. Load marks page 1 as current.
        /// </summary>
        Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();

        Dictionary<string, int> dicPortID   = new Dictionary<string, int>();
        
        string sPort = string.Empty;
        bool bAlreadyIdentified = false;
        
        int iNrPorts   = 0;

        int iComando   = 0;
        int iCRCRecebido  = 0;
        int iCRCCalculado = 0;
        int[] dadosCRC = new int[250];
        int iID        = 0;

        List<string> listDataToRead01 = new List<string>();
        List<string> listDataToRead02 = new List<string>();
        List<string> listDataToRead03 = new List<string>();

        int iNumeroElemento01 = 0;
        int iNumeroElemento02 = 0;
        byte[] bNumber = new byte[1];

        int[] byteTX     = new int[250];

        string sValue   = string.Empty;
        string sPasswordSave = string.Empty;
        string sMsg = string.Empty;

        System.ComponentModel.IContainer components = null;
        
        //u Classe : FormMoniUni_v0400.cs
        //u Método : Construtor FormMoniUni_v0400.cs
        //u Histórico: 3/may/2021 - criação do método
        public FormMoniUni_v0400()
        {
            InitializeComponent();
        }

        //u Classe : FormMoniUni_v0400.cs
        //u Método : FormMoniUni_v0400_Load
        //u Histórico: 11/ago/2021 - criação do método
        private void FormMoniUni_v0400_Load(object sender, EventArgs e)
        {
            WindowState = System.Windows.Forms.FormWindowState.Normal;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            // Only codes 92 and 93 get a product name; any other code shows "...".
            if      (iEquipamento == 92 || iEquipamento == 93)          sEquipamento = "MoniUni";
            else                                                        sEquipamento = "...";

            // Informações sobre o sensor
            lblHardware.Text        = sEquipamento;
            // ToShortDateString follows the current culture, so the label's format depends on the
            // machine's settings.
            lblDataCalibragem.Text  = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text  = sVersaoFirmware;
            lblVersaoHardware.Text  = sVersaoHardware;
            lblVersaoSoftware.Text  = sVersaoSoftware;
            lblNumeroSerie.Text     = iNumeroSerie.ToString();
            // The digits are joined with no separator. For example, options {1,0,2,3} give "1023",
            // and an entry of 10 or more adds extra characters.
            lblCodigoProduto.Text   = iArrayOpcoes[0].ToString() + 
                                      iArrayOpcoes[1].ToString() + 
                                      iArrayOpcoes[2].ToString() + 
                                      iArrayOpcoes[3].ToString();            


            cm.spSucess.Play();           
            // Closes the caller's port so that each later exchange starts from a closed port.
            if (sp.IsOpen)
                sp.Close();

            // Dictionary.Add throws on a repeated key, so these tables assume Load runs once per
            // form instance.
            dicCasasDecimais.Add(0, Convert.ToDecimal(1.0));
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

            // Indexes dicOUTC by 0 to Count-1, which relies on its keys being exactly 0 to 7. It
            // also adds one 1 to lstOUTC per entry.
            for (int i = 0; i < dicOUTC.Count; i++)
            {
                lstOUTC.Add(1);

                cmbOUT1.Items.Add(dicOUTC[i]);
                cmbOUT2.Items.Add(dicOUTC[i]);
                cmbOUT3.Items.Add(dicOUTC[i]);
            }

            doLimitValuesSEN1();
            doLimitValuesSEN2();
            doLimitValuesSEN3();

            // Loaded after the doLimitValues calls and before any PV lookup.
            dtValuesLimits = cvl.doValuesLimitsSensors();
            
            // Setting index 0 needs at least one item in each combo; otherwise it throws
            // ArgumentOutOfRangeException.
            cmbTSEN1.SelectedIndex      = 0;
            cmbTSEN2.SelectedIndex      = 0;
            cmbTSEN3.SelectedIndex      = 0;

            cmbPDECSEN1.SelectedIndex   = 0;
            cmbPDECSEN2.SelectedIndex   = 0;
            cmbPDECSEN3.SelectedIndex   = 0;

            cmbLAASEN1.SelectedIndex    = 0;
            cmbLAASEN2.SelectedIndex    = 0;
            cmbLAASEN3.SelectedIndex    = 0;

            cmbDSPT.SelectedIndex       = 0;
            cmbRASA.SelectedIndex       = 0;
            cmbOUT1.SelectedIndex       = 0;
            cmbOUT2.SelectedIndex       = 0;
            cmbOUT3.SelectedIndex       = 0;

            cmbVCS.SelectedIndex        = 0; 
        
            cmbParidade.SelectedIndex   = 0;

            // Neither packet counts as confirmed until a send or a model load sets these flags.
            bVerifyPack[0] = false;
            bVerifyPack[1] = false;

            dicMenuOfButton.Add(1, "btnPage01");
            dicMenuOfButton.Add(2, "btnPage02");
            dicMenuOfButton.Add(3, "btnPage03");
            dicMenuOfButton.Add(4, "btnPage04");
            dicMenuOfButton.Add(5, "btnPage05");
            dicMenuOfButton.Add(6, "btnPage06");
            dicMenuOfButton.Add(7, "btnPage07");

            iWhatButton = 1;

            // Styles page 1 as the selected button: no image, 181 by 40 pixels, light grey
            // background.
            btnPage01.Image = null;
            btnPage01.Size  = new System.Drawing.Size(181, 40);
            btnPage01.BackColor = System.Drawing.Color.FromArgb(255, 240, 240, 240);

            pnlSetupGeneral.BringToFront();           

            // The fixed edge images frame the page 1 button. The top and left ones sit at y 111,
            // and the bottom one sits at 151, which is 111 plus the 40-pixel height.
            pbxButtonSideTopFix.Location    = new System.Drawing.Point(12, 111);
            pbxButtonSideLeftFix.Location   = new System.Drawing.Point(9, 111);
            pbxButtonSideBottomFix.Location = new System.Drawing.Point(12, 151);

            pbxButtonSideTopFix.BringToFront();
            pbxButtonSideLeftFix.BringToFront();
            pbxButtonSideBottomFix.BringToFront();

            pbxButtonSideTop.Visible    = false;
            pbxButtonSideLeft.Visible   = false;
            pbxButtonSideBottom.Visible = false;

            pbxButtonSideTop.BringToFront();
            pbxButtonSideLeft.BringToFront();
            pbxButtonSideBottom.BringToFront();
            
            // The buttons are stacked 42 pixels apart from y 111, one button height plus a 2-pixel
            // gap.
            btnPage01.Location  = new System.Drawing.Point(13, 111);
            btnPage02.Location  = new System.Drawing.Point(13, 153);
            btnPage03.Location  = new System.Drawing.Point(13, 195);
            btnPage04.Location  = new System.Drawing.Point(13, 237);
            btnPage05.Location  = new System.Drawing.Point(13, 279);
            btnPage06.Location  = new System.Drawing.Point(13, 321);
            btnPage07.Location  = new System.Drawing.Point(13, 363);

            // All four panels share one position and size. The visible page is whichever was last
            // brought to the front.
            pnlSetupGeneral.Location    = new System.Drawing.Point(194, 112);
            pnlSetupActivation.Location = new System.Drawing.Point(194, 112);
            pnlCurrentSetting.Location  = new System.Drawing.Point(194, 112);
            pnlSetupRS485.Location      = new System.Drawing.Point(194, 112);

            pnlSetupGeneral.Dock        = System.Windows.Forms.DockStyle.None;
            pnlSetupActivation.Dock     = System.Windows.Forms.DockStyle.None;
            pnlCurrentSetting.Dock      = System.Windows.Forms.DockStyle.None;
            pnlSetupRS485.Dock          = System.Windows.Forms.DockStyle.None;

            pnlSetupGeneral.Size        = new System.Drawing.Size(1174, 544);
            pnlSetupActivation.Size     = new System.Drawing.Size(1174, 544);
            pnlCurrentSetting.Size      = new System.Drawing.Size(1174, 544);
            pnlSetupRS485.Size          = new System.Drawing.Size(1174, 544);

            pnlID.BringToFront();

            doEnablingDisablingCurrentOutput();
        }

        //u Classe : FormMoniUni_v0400.cs
        //u Método : FormMoniUni_v0400_Shown
        //u Histórico: 11/ago/2021 - criação do método
        private void FormMoniUni_v0400_Shown(object sender, EventArgs e)
        {
            // The two modes exclude each other. In mode 1 only the timer starts; in mode 0 the
            // form works from a model file and not from a live unit.
            if (iModoExecucao == 1)
            {
                myTimer.Start();
            }
            if (iModoExecucao == 0)
            {
                this.btnEnviarConfig.Enabled = false;
                this.btnReceberConfig.Enabled = false;
                
                // The picker's chosen model name is used as an embedded resource name.
                appUseEasy.ExtraApps.FormMonitorModels fe = new ExtraApps.FormMonitorModels();
                fe.IEquipamento = 93;
                fe.ShowDialog();
                if (fe.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        // If no resource has that name, the stream is null and the StreamReader
                        // constructor throws. The catch below shows that as a warning.
                        var i = System.Reflection.Assembly.GetExecutingAssembly();
                        string sTemp = fe.SModel;
                        using (System.IO.Stream stream = i.GetManifestResourceStream(sTemp))
                        {
                            using (System.IO.StreamReader oReader = new System.IO.StreamReader(stream))
                            {
                                //Limpar memória
                                listDadosDecimalParaLer.Clear();
                                string sTempi = "";
                                // Loads the whole resource, one list entry per line.
                                while ((sTempi = oReader.ReadLine()) != null)
                                {
                                    listDadosDecimalParaLer.Add(sTempi);
                                }

                                // SEN 1
                                cmbTSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[15]);
                                // Maps the sensor type index to a hardware level. Index 6 gives 3,
                                // 5 gives 2, and 0 to 4 give 1. Index -1 first matches the "<= 3"
                                // test, then the last test resets it to 0. For example, "5" on the
                                // sixteenth line gives level 2. Indexes above 6 leave the previous
                                // level.
                                if (cmbTSEN1.SelectedIndex == 6) iNivelHardwareSEN1 = 3;
                                if (cmbTSEN1.SelectedIndex == 5) iNivelHardwareSEN1 = 2;
                                if (cmbTSEN1.SelectedIndex == 4) iNivelHardwareSEN1 = 1;
                                if (cmbTSEN1.SelectedIndex <= 3) iNivelHardwareSEN1 = 1;
                                if (cmbTSEN1.SelectedIndex == -1) iNivelHardwareSEN1 = 0;

                                //SEN 2
                                cmbTSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[16]);
                                // Same type-to-level mapping for sensor 2, read from the
                                // seventeenth line.
                                if (cmbTSEN2.SelectedIndex == 6) iNivelHardwareSEN2 = 3;
                                if (cmbTSEN2.SelectedIndex == 5) iNivelHardwareSEN2 = 2;
                                if (cmbTSEN2.SelectedIndex == 4) iNivelHardwareSEN2 = 1;
                                if (cmbTSEN2.SelectedIndex <= 3) iNivelHardwareSEN2 = 1;
                                if (cmbTSEN2.SelectedIndex == -1) iNivelHardwareSEN2 = 0;

                                //SEN 3
                                cmbTSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[17]);
                                // Same mapping for sensor 3, read from the eighteenth line.
                                if (cmbTSEN3.SelectedIndex == 6) iNivelHardwareSEN3 = 3;
                                if (cmbTSEN3.SelectedIndex == 5) iNivelHardwareSEN3 = 2;
                                if (cmbTSEN3.SelectedIndex == 4) iNivelHardwareSEN3 = 1;
                                if (cmbTSEN3.SelectedIndex <= 3) iNivelHardwareSEN3 = 1;
                                if (cmbTSEN3.SelectedIndex == -1) iNivelHardwareSEN3 = 0;



                                // The fourth character of the model's in/out code is the analog
                                // output count. For example, "1023" gives 3. A shorter or
                                // non-digit code throws and is caught below.
                                iQtdadeSaidaAnalogica = Convert.ToInt16(fe.SInOut.Substring(3, 1));

                                // Both packet flags are marked confirmed before the receive
                                // handler runs, because in this mode there is no device reply to
                                // confirm them.
                                bVerifyPack[0] = true;
                                bVerifyPack[1] = true;

                                btnReceberConfig_Click(sender, e);

                                // Overwrites the identity labels after the receive handler has
                                // run. The model's in/out code stands in the product-code label.
                                lblHardware.Text        = "MoniUni";
                                lblDataCalibragem.Text  = "...";
                                lblVersaoFirmware.Text  = "...";
                                lblVersaoHardware.Text  = "...";
                                lblNumeroSerie.Text     = "...";
                                lblCodigoProduto.Text   = fe.SInOut;
                            }
                        }
                    }
                    catch (Exception error)
                    {
                        // The full exception text is appended to the translated message.
                        sMsg = "     " + mTR("Corrompido") + error.ToString();
                        System.Windows.Forms.MessageBox.Show(sMsg, mTR("Atencao"),
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        // Leaving here skips closing mySerialPort and makeStandardResistance.
                        return;
                    }
                }
                if (fe.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    // Close only starts closing the form; the steps after this block still run in
                    // this call.
                    this.Close();
                }
            }
            // This closes the designer port mySerialPort, which is separate from sp.
            if (mySerialPort.IsOpen) 
            { 
                mySerialPort.Close(); 
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;

            // Runs after the sensor levels are known from either the caller or the model file.
            makeStandardResistance();

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        private void FormMoniUni_v0400_Activated(object sender, EventArgs e){}

        private string mTR(string sStr)
        {
            // Every translated caption in this form goes through cm3.mTranslate.
            return cm3.mTranslate(sStr);
        }

        //u Classe : FormMoniUni_v0400.cs
        //u Método : mTS
        //u Objetivo: translate, write string
        //u Return  : none
        //u Histórico: 13/ago/2021 - criação do método
        private void mTS(System.Windows.Forms.Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            // Only the middle part is translated. For example, (" ", "Atencao", ":") sets " " +
            // the translated word + ":".
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }

        private void makeStandardResistance()
        {
            // The lock applies only to equipment 93 with resistance setting 0. Each sensor at
            // hardware level 1 that is switched on gets type index 0 and decimal index 1, and both
            // combos are disabled. Nothing here enables them again.
            if (iEquipamento == 93)
            {
                if (iResistenciaPadrao == 0)
                {
                    //Se hardware da entrada for igual a 1 então desabilitar
                    if (iNivelHardwareSEN1 == 1)
                        if (rdbOnSEN1.Checked)
                        {
                            cmbTSEN1.SelectedIndex = 0;
                            cmbTSEN1.Enabled = false;
                            cmbPDECSEN1.SelectedIndex = 1;
                            cmbPDECSEN1.Enabled = false;
                        }

                    if (iNivelHardwareSEN2 == 1)
                        if (rdbOnSEN2.Checked)
                        {
                            cmbTSEN2.SelectedIndex = 0;
                            cmbTSEN2.Enabled = false;
                            cmbPDECSEN2.SelectedIndex = 1;
                            cmbPDECSEN2.Enabled = false;
                        }

                    if (iNivelHardwareSEN3 == 1)
                        if (rdbOnSEN3.Checked)
                        {
                            cmbTSEN3.SelectedIndex = 0;
                            cmbTSEN3.Enabled = false;
                            cmbPDECSEN3.SelectedIndex = 1;
                            cmbPDECSEN3.Enabled = false;
                        }
                }
            }
            // Restores the product code in mode 1, where the label comes from the options array.
            if (iModoExecucao == 1)
                lblCodigoProduto.Text = iArrayOpcoes[0].ToString() +
                                        iArrayOpcoes[1].ToString() +
                                        iArrayOpcoes[2].ToString() +
                                        iArrayOpcoes[3].ToString();
        }

        /// <summary>
        /// Sets a NumericUpDown's bounds, decimals, step and value for a sensor type (0 to 6) and
        /// decimal count (0 to 3). It returns the value that was set, 0 for type -1, or -9999999
        /// when a type or decimal count is out of range or no limit rows exist.
        /// </summary>
        public decimal PV(int iTSEN, int iPDEC, System.Windows.Forms.NumericUpDown nudVariable, decimal dValue)
        {
            isLoading = true;

            // This is the same control object, so every change below acts on the caller's control.
            System.Windows.Forms.NumericUpDown ndVariable = nudVariable;

            string sMinorIndex  = "";
            decimal dReturn     = -9999999;

            // Type -1 means no sensor. Only the decimal places are matched, and no limits are
            // looked up.
            if (iTSEN == -1)
            {
                if (ndVariable.DecimalPlaces != iPDEC) ndVariable.DecimalPlaces = iPDEC;
                return decimal.Zero;
            }

            if (iTSEN < 0 || iTSEN > 6)         return dReturn;
            if (iPDEC < 0 || iPDEC > 3)         return dReturn;





            string[] sSearchPivot   = new string[2];
            int      iLength        = ndVariable.Name.Length;
            if (iLength != -1)
            {
                // The last character of the control name is dropped to build the table key. Alarm
                // 2 and 3 names are folded onto alarm 1, so the three alarms share one row. For
                // example, "xAL2y" becomes "xAL1".
                sSearchPivot[0] = ndVariable.Name.Substring(0, iLength - 1);
                sSearchPivot[1] = "Minimum";

                if (sSearchPivot[0].IndexOf("AL2") != -1)   sSearchPivot[0] = sSearchPivot[0].Replace("AL2", "AL1");
                if (sSearchPivot[0].IndexOf("AL3") != -1)   sSearchPivot[0] = sSearchPivot[0].Replace("AL3", "AL1");

                // "1E" and "2E" are replaced by "SEN", so those controls use the sensor rows.
                if (sSearchPivot[0].IndexOf("1E") != -1)    sSearchPivot[0] = sSearchPivot[0].Replace("1E", "SEN");
                if (sSearchPivot[0].IndexOf("2E") != -1)    sSearchPivot[0] = sSearchPivot[0].Replace("2E", "SEN");
                    
            }
            
            // Chooses the limits column from the type and decimals. For example, type 2 with 1
            // decimal reads "dp1pt100", type 4 with 0 decimals reads "dp0nivel", and type 5 with 3
            // decimals reads "dp3" plus "4to20".
            if (iTSEN == 0 || iTSEN == 1 || iTSEN == 2 || iTSEN == 3) sMinorIndex = "dp" + iPDEC.ToString() + "pt100";
            if (iTSEN == 4)                                           sMinorIndex = "dp" + iPDEC.ToString() + "nivel";
            if (iTSEN == 5 || iTSEN == 6)                             sMinorIndex = "dp" + iPDEC.ToString() + "4to20";

            DataRow drSearchValue;
            DataRow drSearchMaximum;

            drSearchValue   = dtValuesLimits.Rows.Find(sSearchPivot);
            sSearchPivot[1] = "Maximum";
            // The key array is reused, so only its second part changes between the two lookups.
            drSearchMaximum = dtValuesLimits.Rows.Find(sSearchPivot);

            if (drSearchValue != null && drSearchMaximum != null)
            {
                // The caller passes the raw integer. For example, 253 with 1 decimal becomes 25.3,
                // and that value is then clamped to the row's bounds.
                dValue *= dicCasasDecimais[iPDEC];
                ndVariable.Minimum = Convert.ToDecimal(drSearchValue[sMinorIndex]);
                ndVariable.Maximum = Convert.ToDecimal(drSearchMaximum[sMinorIndex]);

                if (dValue < ndVariable.Minimum)
                {
                    ndVariable.Value = ndVariable.Minimum;
                    dValue = ndVariable.Minimum;
                }
                if (dValue > ndVariable.Maximum)
                {
                    ndVariable.Value = ndVariable.Maximum;
                    dValue = ndVariable.Maximum;
                }
                // The decimals and step are changed only when they differ, before the final value
                // is set.
                if (ndVariable.DecimalPlaces != iPDEC)              ndVariable.DecimalPlaces = iPDEC;
                if (ndVariable.Increment != dicCasasDecimais[iPDEC])ndVariable.Increment = dicCasasDecimais[iPDEC];
                ndVariable.Value = dValue;
                dReturn = dValue;
            }

            isLoading = false;
            
            return dReturn;
        }
     
        private void doUpdateDSPT()
        {
            // The combo is rebuilt without "-" entries, so a list position can differ from the
            // option's code.
            cmbDSPT.Items.Clear();
            foreach (string s in dicDSPT.Values)
            {
                if (s != "-") cmbDSPT.Items.Add(s);
            }

            // Throws KeyNotFoundException if the remembered code is not 0, 1 or 2.
            string sTemp  = dicDSPT[iValueOriginalDSPT];
            int    iIndex = cmbDSPT.FindStringExact(sTemp);
            // If the remembered text is no longer listed and its code is 1 or more, the first item
            // is selected. For code 0, the selection stays cleared.
            if (iIndex == -1)
            {
                if (iValueOriginalDSPT >= 1) cmbDSPT.SelectedIndex = 0;
            }
            if (iIndex != -1)
            {
                cmbDSPT.SelectedIndex = iIndex;
            }
        }

        private void doUpdateOUTC()
        {
            int iIndex = 0;
            cmbOUT1.Items.Clear();
            cmbOUT2.Items.Clear();
            cmbOUT3.Items.Clear();
            // Lists only the output choices whose flag is 1 and whose text is not "-", so the list
            // can be shorter than dicOUTC and an item's index is not always its code.
            for (int i = 0; i < lstOUTC.Count; i++)
            {
                if (Convert.ToInt16(lstOUTC[i]) == 1 && dicOUTC[i] != "-")
                {
                    cmbOUT1.Items.Add(dicOUTC[i]);
                    cmbOUT2.Items.Add(dicOUTC[i]);
                    cmbOUT3.Items.Add(dicOUTC[i]);
                }
            }

            // Clearing the items removed the selection, so each output combo is reselected by its
            // remembered text. If the text is missing, the first item is used.
            iIndex = cmbOUT1.FindStringExact(sValueOriginalOUT1);
            if (iIndex == -1)
            {
                if (iValueOriginalOUT1 >= 0) cmbOUT1.SelectedIndex = 0;
            }
            if (iIndex != -1)
            {
                cmbOUT1.SelectedIndex = iIndex;
            }
            iValueOriginalOUT1 = cmbOUT1.SelectedIndex;
            // The new list position and text become the remembered values. If the list is empty,
            // SelectedItem is null and ToString throws.
            sValueOriginalOUT1 = cmbOUT1.SelectedItem.ToString();

            // Same reselection for output 2.
            iIndex = cmbOUT2.FindStringExact(sValueOriginalOUT2);
            if (iIndex == -1)
            {
                if (iValueOriginalOUT2 >= 0) cmbOUT2.SelectedIndex = 0;
            }
            if (iIndex != -1)
            {
                cmbOUT2.SelectedIndex = iIndex;
            }
            iValueOriginalOUT2 = cmbOUT2.SelectedIndex;
            sValueOriginalOUT2 = cmbOUT2.SelectedItem.ToString();

            // Same reselection for output 3.
            iIndex = cmbOUT3.FindStringExact(sValueOriginalOUT3);
            if (iIndex == -1)
            {
                if (iValueOriginalOUT3 >= 0) cmbOUT3.SelectedIndex = 0;
            }
            if (iIndex != -1)
            {
                cmbOUT3.SelectedIndex = iIndex;
            }
            iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
            sValueOriginalOUT3 = cmbOUT3.SelectedItem.ToString();
        }

        private void doReturnOriginalParameters()
        {
            // Puts the six alarm time controls back to whole numbers from 0 to 3000 in steps of 1.
            nudTRAA_AL1.DecimalPlaces   = 0;
            nudTRAA_AL2.DecimalPlaces   = 0;
            nudTRAA_AL3.DecimalPlaces   = 0;
            nudTRDA_AL1.DecimalPlaces   = 0;
            nudTRDA_AL2.DecimalPlaces   = 0;
            nudTRDA_AL3.DecimalPlaces   = 0;
                                        
            nudTRAA_AL1.Increment       = Decimal.One;
            nudTRAA_AL2.Increment       = Decimal.One;
            nudTRAA_AL3.Increment       = Decimal.One;
            nudTRDA_AL1.Increment       = Decimal.One;
            nudTRDA_AL2.Increment       = Decimal.One;
            nudTRDA_AL3.Increment       = Decimal.One;
                                        
            // The maximum is set before the minimum, and the value 0 to 3000 is the same for all
            // six controls.
            nudTRAA_AL1.Maximum         = 3000;
            nudTRAA_AL2.Maximum         = 3000;
            nudTRAA_AL3.Maximum         = 3000;
            nudTRDA_AL1.Maximum         = 3000;
            nudTRDA_AL2.Maximum         = 3000;
            nudTRDA_AL3.Maximum         = 3000;
                                        
            nudTRAA_AL1.Minimum         = 0;
            nudTRAA_AL2.Minimum         = 0;
            nudTRAA_AL3.Minimum         = 0;
            nudTRDA_AL1.Minimum         = 0;
            nudTRDA_AL2.Minimum         = 0;
            nudTRDA_AL3.Minimum         = 0;
        }

        //u Classe : FormMoniUni_v0400.cs
        //u Método : OnClosing
        //u Objetivo: fechar a serial
        //u Return  : void
        //u Histórico: 16/ago/2021 - criação do método
        protected override void OnClosing(CancelEventArgs e)
        {
            // The base call comes first. Then sp is closed and disposed and the timer is stopped;
            // mySerialPort is not touched here.
            base.OnClosing(e);

            if (sp.IsOpen)
                sp.Close();
            sp.Dispose();
            myTimer.Stop();
        }

        private void miPRFechar_Click(object sender, EventArgs e)
        {
            // Does the same cleanup as OnClosing, and Close then runs OnClosing on the already
            // disposed port as well.
            if (sp.IsOpen)
                sp.Close();
            sp.Dispose();
            myTimer.Stop();
            this.Close();
        }
        
        //u Classe : FormMoniUni_v0400.cs
        //u Método : btnEnviarConfig_Click
        //u Histórico: 27/ago/2021 - criação do método
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            // The send proceeds only after OK in the 4-character password dialog, which starts
            // from the text in txtPassword.
            var fp = new ExtraApps.FormPassword();
            fp.SSenha = txtPassword.Text;
            fp.IPasswordSize = 4;
            fp.ShowDialog();
            if (fp.DialogResult == System.Windows.Forms.DialogResult.OK)
                cm.spSucess.Play();
            else
                return;

            try
            {
                iGravacaoTransmissao = 2;

                // Two passes send command 1 and then command 3. Pass 0 uses code 1, and pass 1
                // uses code 3.
                int iLimit = 2;
                listDadosDecimalParaLer.Clear();
                int iCode = 1;
                int iBytes_To_Read = 0;

                // The flags are cleared, so only replies during this send can confirm the packets.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                for (int i = 0; i < iLimit; i++)
                {
                    switch (i)
                    {
                        case 0:
                            iCode = 1;
                            break;
                        case 1:
                            iCode = 3;
                            break;
                    }


                    btnEnviarConfig.ForeColor = System.Drawing.Color.White;

                    listDadosBinario.Clear();
                    // Fills listDadosBinario with the data for the current code.
                    ColherDados_MoniUni(iCode);

                    string p3 = "";

                    // arquivo.txt in the startup folder is rewritten on each pass. After a full
                    // send it holds the data for code 3.
                    p3 = System.Windows.Forms.Application.StartupPath.ToString();
                    p3 += "\\" + "arquivo.txt";
                    if (!System.IO.File.Exists(p3))
                    {

                        System.IO.File.Create(p3).Close();
                    }

                    System.IO.TextWriter tw = new System.IO.StreamWriter(p3);

                    foreach (string s2 in listDadosBinario)
                    {
                        tw.WriteLine(s2);
                    }

                    //close the file
                    tw.Close();

                    // Up to three tries per pass: send, wait 100 ms, and read whatever has
                    // arrived.
                    for (int j = 0; j < 3; j++)
                    {
                        cm.EnviaConfiguracoesGlobalModoTransmissao(sp, 50, iEquipamento, 0, iCode);
                        System.Threading.Thread.Sleep(100);
                        // A closed port counts as no reply, and that try is repeated.
                        iBytes_To_Read = sp.IsOpen ? sp.BytesToRead : 0;
                        if (iBytes_To_Read != 0)
                        {
                            byte[] bBuffer = new byte[iBytes_To_Read];
                            sp.Read(bBuffer, 0, iBytes_To_Read);
                            // The reply is cut at the first 128 byte, and the count includes that
                            // byte. For example, a 128 at index 11 gives a length of 12. With no
                            // 128 byte, the full count is kept.
                            for (int k = 0; k < bBuffer.Length; k++)
                            {
                                if (bBuffer[k] == 128) //128 = 0b10000000 
                                {
                                    iBytes_To_Read = k + 1;                                    
                                    break;
                                }
                            }
                            // Only a result of 1 from cm.VerificaPacote is treated as an accepted
                            // packet.
                            int iPacket = cm.VerificaPacote(bBuffer, 210, iBytes_To_Read);
                            if (iPacket == 1)
                            {
                                // Which flag is set depends on cm.IComando, not on the pass. A
                                // valid reply with any other command goes on to the next try.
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
                    // If command 1 was not confirmed, the second pass is skipped and the send is
                    // reported as failed.
                    if (bVerifyPack[0] == false)
                    {
                        break;
                    }
                }
                // Success requires both flags, which means confirmation of both commands.
                if (bVerifyPack.Contains(false) == false)
                {
                    cm.spSucess.Play();
                    string stm = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                    System.Windows.Forms.MessageBox.Show(stm, ClassLanguages.RetornaMensagem("Informacao"),
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                else
                {
                    string stm = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    System.Windows.Forms.MessageBox.Show(stm, ClassLanguages.RetornaMensagem("Atencao"),
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
            catch (Exception error)
            {
                // On an exception, the message shows the full error text, and the return skips the
                // port close below.
                string stm = "     " + ClassLanguages.RetornaMensagem("Corrompido") + error.ToString();
                System.Windows.Forms.MessageBox.Show(stm, ClassLanguages.RetornaMensagem("Atencao"),
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            // The port is closed after either the success or the failure message.
            if (sp.IsOpen)
                sp.Close();
        }
    }
}
