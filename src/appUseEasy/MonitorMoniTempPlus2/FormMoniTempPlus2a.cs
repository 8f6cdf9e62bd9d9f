/*
 * Hosts a configuration window for a device reached over a SerialPort. The caller sets the public
 * properties (port, execution mode, equipment code, serial number, calibration date, version)
 * before showing the form. Load then fills the identification labels, closes the port if it is
 * open, translates the menus, fills the combo boxes and sets default selections, and Shown starts
 * a receive when the execution mode is 1. Every visible string goes through mTR or mTS, which pass
 * keys to cm3.mTranslate. The registry helpers keep one value named Path under the current user's
 * SOFTWARE\ELECTRON key, which addRegistry must create before saveRegistry can write to it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;

namespace appUseEasy.MonitorMoniTempPlus2
{
    public partial class FormMoniTempPlus2a : Form
    {
        #region Variáveis

        /// <summary>
        /// Port handed in by the caller through SP; Load and the close menu both read IsOpen on it,
        /// so it has to be assigned before the form loads or those calls throw
        /// NullReferenceException.
        /// </summary>
        private SerialPort sp;
        public SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        private int iTimeOut;
        public int ITimeOut
        {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }

        /// <summary>
        /// Execution mode: 0 makes Load disable sending, receiving and the file menu and hide the
        /// identification panel, 1 makes Shown start a receive, and any other value does neither.
        /// </summary>
        private int iModoExecucao;
        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }

        private string sWindowState;
        public string SWindowState
        {
            get { return sWindowState; }
            set { sWindowState = value; }
        }

        // Variáveis para controller
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        /// <summary>
        /// Source of every translation used by mTR and mTS.
        /// </summary>
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();

        // Criar um Data Table na Classe
        DataTable dtValues = new DataTable();

        // Criar as Listas para Receber os Valores da Comunicação
        List<string> listDadosBinario = new List<string>();
        /// <summary>
        /// Decimal values are kept both as lists and as dictionaries keyed by int, with one pair
        /// for reading and one for saving.
        /// </summary>
        List<string> listDadosDecimalParaLer = new List<string>();
        List<string> listDadosDecimalParaSalvar = new List<string>();
        Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();

        // Variáveis para Controle das Linhas de Bits
        string b07 = "0";
        /// <summary>
        /// The bit holders are strings, so each starts as the text "0" and not as a number or bool.
        /// </summary>
        string b06 = "0";
        string b05 = "0";
        string b04 = "0";
        string b03 = "0";
        string b02 = "0";
        string b01 = "0";
        string b00 = "0";

        // Variáveis para acesso aos Bits
        string uniByte = "0";

        // Variáveis para Controle do Switch
        string sEquipamento = "";

        /// <summary>
        /// Table exposed through DT, kept apart from the private dtValues.
        /// </summary>
        private DataTable dt = new DataTable();
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }

        /// <summary>
        /// Equipment code; Load maps only one value to a model name and shows an ellipsis for every
        /// other value.
        /// </summary>
        private int iEquipamento;
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        // Tabela de Dados para Exibir na Janela
        Dictionary<int, string> tbVetor = new Dictionary<int, string>();

        /// <summary>
        /// Serial number held as a long and shown with plain ToString, so it has no digit grouping.
        /// </summary>
        private long iNumeroSerie;
        public long INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }

        /// <summary>
        /// Calibration date shown by Load with ToShortDateString, so its format follows the current
        /// culture; if it is never set it stays DateTime.MinValue and that date is displayed.
        /// </summary>
        private DateTime dCalibragem;
        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }

        private string sVersao;
        public string SVersao
        {
            get { return sVersao; }
            set { sVersao = value; }
        }

        private string sMsg = string.Empty;

        private int iModoTransmissao;
        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }
        #endregion

        #region Controles

        /// <summary>
        /// Designer container for components that need disposal with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Panel pnlParametros;
        private GroupBox gpbTRD;
        private Label label47;
        private Label lblMinuto01;
        private NumericUpDown nudTDR;
        private Label lblTRDContagem;
        private Label lblTituloAC;
        private GroupBox gpbATA;
        private Label label105;
        private Label label104;
        private Label label71;
        private Label label45;
        private Label lblC18;
        private Label lblC15;
        private Label lblC14;
        private NumericUpDown nudATAOLEO;
        private NumericUpDown nudATAENR1;
        private NumericUpDown nudHDA;
        private Label lblATAHisterese;
        private Label lblATAEnr;
        private Label lblATASenOleo;
        private GroupBox gpbDTA;
        private Label label3;
        private Label label46;
        private Label lblC20;
        private Label lblC19;
        private NumericUpDown nudDTAOLEO;
        private NumericUpDown nudDTAENR1;
        private Label lblDTAEnr;
        private Label lblDTASenOleo;
        private GroupBox gpbTAR;
        private Label label120;
        private Label label121;
        private Label label72;
        private Label label48;
        private Label lblC10;
        private Label lblC09;
        private NumericUpDown nudTARG1OLEO;
        private NumericUpDown nudTARG2OLEO;
        private NumericUpDown nudTARG2ENR1;
        private Label lblC08;
        private Label lblC05;
        private Label lblC04;
        private NumericUpDown nudTARG1ENR1;
        private NumericUpDown nudHDR;
        private Label lblResfriadoresOleo;
        private Label lblResfriadoresEnr;
        private Label lblResfriadoresG2;
        private Label lblResfriadoresHisterese;
        private Label lblResfriadoresG1;
        private Label lblSensor;
        private NumericUpDown nudERS;
        private Label lblERS;
        private GroupBox gpbPROT;
        private Label label22;
        private Label label21;
        private Label lblPROT;
        private RadioButton rdbPROT_DNP;
        private Label label23;
        private RadioButton rdbPROT_MDB;
        private Label label24;
        private GroupBox gpbDSP;
        private Label lblDSP;
        private ComboBox cmbModoDisplay;
        private Label lblTituloPR;
        private GroupBox gpbSEN;
        private Label label126;
        private Label label124;
        private Label label125;
        private Panel pOnOffEnrolamento1;
        private RadioButton rdbOffENR2;
        private RadioButton rdbOnENR2;
        private Panel pOnOffSensor2;
        private RadioButton rdbOffENR1;
        private RadioButton rdbOnENR1;
        private Label lblEnrolamento1;
        private Label lblSensor2;
        private Label lblSensor1;
        private Panel pOnOffSensor1;
        private RadioButton rdbOffOLEO;
        private RadioButton rdbOnOLEO;
        private ToolStrip myToolStripLite;
        private ToolStripButton btnEnviarConfig;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnReceberConfig;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton btnCalculadora;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton btnCalendario;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnBlueTooth;
        private ToolStripSeparator toolStripSeparator3;
        private FolderBrowserDialog myFolderBrowserDialog;
        private GroupBox gpbHTM;
        private Label label94;
        private NumericUpDown nudHSMultiply;
        private Label label4;
        private GroupBox gpb2M;
        private Label label63;
        private NumericUpDown nud2M;
        private Label lbl2M;
        private Label lblTituloTR;
        private GroupBox gpbHTP;
        private Label label67;
        private NumericUpDown nudHSPlus;
        private Label label8;
        private GroupBox gpbCOR;
        private Label label85;
        private Label label78;
        private Label label66;
        private NumericUpDown nudCorrenteRLC1;
        private NumericUpDown nudCorrenteENR1;
        private Label lblCorrenteNominalTC1;
        private Label lblAmp01;
        private Label lblCorrenteNominalE1;
        private GroupBox gpbGEO;
        private Label label89;
        private Label label87;
        private Label label62;
        private NumericUpDown nudConstanteENR1;
        private Label lblC01;
        private NumericUpDown nudGradienteENR1;
        private Label lblSeg01;
        private Label lblConstanteE1;
        private Label lblGradienteEnr;
        private Label label1;
        private GroupBox groupBox2;
        private Label label6;
        private Label label7;
        private Label label9;
        private Label label10;
        private Label lblRele05;
        private Panel panel3;
        private RadioButton rdbOff_DEOL;
        private RadioButton rdbOn_DEOL;
        private Panel panel4;
        private RadioButton rdbOff_AEN1;
        private RadioButton rdbOn_AEN1;
        private Label lblRele04;
        private Label lblRele03;
        private Panel panel5;
        private RadioButton rdbOff_ALOL;
        private RadioButton rdbOn_ALOL;
        private GroupBox gpbPASS;
        private Label lblPASS;
        private TextBox txtPassword;
        private GroupBox groupBox3;
        private Label label2;
        private Label label5;
        private Label lblRANGE;
        private NumericUpDown nudRANGFinOLEO;
        private Label lblRASASensor1;
        private Label lblRASAOleo;
        private Label label43;
        private Label lblRASAE1;
        private Label label53;
        private Label label11;
        private ComboBox cmbRASAValorSaida;
        private NumericUpDown nudRANGFinENR1;
        private Label lblRASAValorSaida;
        private NumericUpDown nudRANGFinENR2;
        private Label lblRASASensor;
        private Label label12;
        private Label label13;
        private NumericUpDown nudRANGIniOLEO;
        private NumericUpDown nudRANGIniENR2;
        private Label label37;
        private NumericUpDown nudRANGIniENR1;
        private Label label38;
        private Label label14;
        private GroupBox gpbIAG;
        private Label label68;
        private ComboBox cmbIAG;
        private Label label100;
        private Panel panel22;
        private RadioButton rdbOff_FAIL;
        private RadioButton rdbOn_FAIL;
        private Label lblRele11;
        private Label label101;
        private Panel panel15;
        private RadioButton rdbOff_DENR;
        private RadioButton rdbOn_DENR;
        private Label lblRele06;
        private Panel pnlID;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label25;
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miPRAbrirArquivo;
        private ToolStripMenuItem miPRSalvarArquivo;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem miPRImprimirOsValores;
        private ToolStripMenuItem miPRFechar;
        private Label lblNumeroSerie;
        private Label label16;
        private GroupBox gpbRESF;
        private Label label128;
        private Label label127;
        private Label lblRESF;
        private Label lblGrupo2;
        private ComboBox cmbRefrigeracaoForcadaGrupo2;
        private Label lblGrupo1;
        private ComboBox cmbRefrigeracaoForcadaGrupo1;
        private ComboBox cmbParidade;
        private GroupBox gpbEXC;
        private Label label49;
        private Label label30;
        private Panel pOnOffExercicios;
        private RadioButton rdbOffEXER;
        private RadioButton rdbOnEXER;
        private GroupBox groupBox4;
        private Label label28;
        private GroupBox groupBox1;
        private Label label15;
        private GroupBox groupBox5;
        private Label label29;
        private ComboBox cmbVCS;
        private Label label17;
        private Label label26;
        private NumericUpDown nudATAENR2;
        private Label label27;
        private Label label31;
        private Label label32;
        private NumericUpDown nudTARG2ENR2;
        private Label label33;
        private NumericUpDown nudTARG1ENR2;
        private Label label34;
        private Label label35;
        private Label label36;
        private NumericUpDown nudDTAENR2;
        private Label label39;
        private Label label52;
        private Label label54;
        private NumericUpDown nudCorrenteRLC2;
        private NumericUpDown nudCorrenteENR2;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label40;
        private Label label41;
        private NumericUpDown nudConstanteENR2;
        private Label label42;
        private NumericUpDown nudGradienteENR2;
        private Label label44;
        private Label label50;
        private Label label51;
        private Label label60;
        private Label label59;
        private Label label58;
        private Label label61;
        private Panel panel1;
        private RadioButton rdbOff_AEN2;
        private RadioButton rdbOn_AEN2;
        private Label label64;
        private Label lblSEN;

        #endregion

        /// <summary>
        /// InitializeComponent creates every control declared above, so nothing may touch them
        /// before it runs.
        /// </summary>
        public FormMoniTempPlus2a()
        {
            InitializeComponent();
        }

        #region Eventos

        private void FormMoniTempPlus2a_Load(object sender, System.EventArgs e)
        {
            // Forces a normal window state, and removing both title bar boxes means the window
            // cannot be minimized or maximized from there.
            WindowState = FormWindowState.Normal;

            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;

            // In mode 0 both transfer buttons and the file menu are disabled and the
            // identification panel pnlID is hidden, so the form only edits values locally.
            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                miMTArquivos.Enabled = false;
                pnlID.Visible = false;
            }

            if (iEquipamento == 42) sEquipamento = "MoniTemp Plus 2";
            else sEquipamento = "...";

            lblHardware.Text = sEquipamento;

            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersao;
            lblNumeroSerie.Text = iNumeroSerie.ToString();

            cm.spSucess.Play();

            //*** *** *** Teste para evitar que a COM combine de travar
            if (sp.IsOpen) sp.Close();

            // Translation runs before the selections below because it clears and refills the combo
            // box items, which would drop any SelectedIndex set earlier.
            makeTheLanguage();

            cmbIAG.SelectedIndex = 0;
            cmbModoDisplay.SelectedIndex = 0;
            // This selection is replaced a few lines below by index 4, the fifth item added in
            // makeTheLanguage, which is the one left in effect.
            cmbRASAValorSaida.SelectedIndex = 2;

            // Index 0 of cmbParidade is the translated no-parity entry, the first item added in
            // makeTheLanguage.
            cmbParidade.SelectedIndex = 0;

            cmbRASAValorSaida.SelectedIndex = 4; // 4-20 mA

            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;

            // Defaults: all three sensor inputs switched on and the exercise option switched off.
            rdbOnOLEO.Checked = true;
            rdbOnENR1.Checked = true;
            rdbOnENR2.Checked = true;

            rdbOffEXER.Checked = true;

            // Mode 0 disabling is applied again after the defaults; this block does not touch the
            // file menu, which the first block already disabled.
            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                pnlID.Visible = false;
            }
        }

        /// <summary>
        /// Shown fires after the form is first displayed, so in mode 1 the receive starts with the
        /// window already visible; the click handler is called directly with a null sender and null
        /// event args.
        /// </summary>
        private void FormMoniTempPlus2a_Shown(object sender, System.EventArgs e)
        {
            if (iModoExecucao == 1) btnReceberConfig_Click(null, null);
            // Restores the default cursor once the optional receive has returned.
            Cursor.Current = Cursors.Default;
        }

        #endregion

        #region MakeTheLanguage

        /// <summary>
        /// Sets menu and tooltip texts from translation keys and rebuilds three combo boxes; Load
        /// selects items by position, so new items have to be appended at the end, not inserted, or
        /// those defaults shift to other entries.
        /// </summary>
        private void makeTheLanguage()
        {
            miMTArquivos.Text = mTR("Arquivos1");
            miPRAbrirArquivo.Text = mTR("AbrirArquivos");
            miPRSalvarArquivo.Text = mTR("SalvaArquivos");
            miPRImprimirOsValores.Text = mTR("ImprimirParametros");
            miPRFechar.Text = mTR("Fechar");

            btnEnviarConfig.ToolTipText = mTR("ParametersSend");
            btnReceberConfig.ToolTipText = mTR("ParametersReceive");
            btnCalculadora.ToolTipText = mTR("Calculator");
            btnCalendario.ToolTipText = mTR("Calendar");

            // Combobox - O jeito que peguei para manter a segurança, que os dados estraga caso
            // mude os valores continua da forma que estão mesmo, por isso tive que por o mudar
            // as strings aqui quando a linguage for espanhol.

            cmbRASAValorSaida.Items.Clear();
            // Five output ranges in fixed order: index 4, the "_4A20" key, is the 4-20 mA default
            // chosen in Load.
            cmbRASAValorSaida.Items.Add(mTR("_0A01"));
            cmbRASAValorSaida.Items.Add(mTR("_0A05"));
            cmbRASAValorSaida.Items.Add(mTR("_0A10"));
            cmbRASAValorSaida.Items.Add(mTR("_0A20"));
            cmbRASAValorSaida.Items.Add(mTR("_4A20"));

            // Index 0 is the translated automatic choice and indexes 1 to 7 are fixed baud rates
            // from 1200 to 57600, as the report reads them. Only the first label is translated.
            cmbVCS.Items.Clear();
            cmbVCS.Items.Add(mTR("Automatico"));
            cmbVCS.Items.Add("1200 bps");
            cmbVCS.Items.Add("2400 bps");
            cmbVCS.Items.Add("4800 bps");
            cmbVCS.Items.Add("9600 bps");
            cmbVCS.Items.Add("19200 bps");
            cmbVCS.Items.Add("38400 bps");
            cmbVCS.Items.Add("57600 bps");

            // Parity order is none, even, odd, and Load selects index 0.
            cmbParidade.Items.Clear();
            cmbParidade.Items.Add(mTR("Nenhuma"));
            cmbParidade.Items.Add(mTR("Par"));
            cmbParidade.Items.Add(mTR("Impar"));

            // RadioButtons
            if (CultureInfo.CurrentUICulture.Name == "es-ES")
            {
                // Only an exact es-ES UI culture reaches this walk, so es-MX or a neutral es
                // culture do not. It looks only at controls exactly four levels below the form and
                // at their direct children, so radio buttons at any other depth keep their layout.
                foreach (Control ctrl in this.Controls)
                {
                    foreach (Control ctrl01 in ctrl.Controls)
                    {
                        foreach (Control ctrl02 in ctrl01.Controls)
                        {
                            foreach (Control ctrl03 in ctrl02.Controls)
                            {
                                if (ctrl03 is RadioButton)
                                {
                                    // Matching is on the current Portuguese texts, so this has to
                                    // run while the radio buttons still hold them. On/off buttons
                                    // get bold 9 pt text and fixed positions inside their parent,
                                    // on at x 5 and off at x 98, both at y 5.
                                    if (ctrl03.Text == "Ligado" || ctrl03.Text == "Desligado")
                                    {
                                        ctrl03.Font = new Font(ctrl03.Font.FontFamily, 9, FontStyle.Bold);

                                        if (ctrl03.Text == "Ligado") ctrl03.Location = new Point(5, 5);
                                        if (ctrl03.Text == "Desligado") ctrl03.Location = new Point(98, 5);
                                    }

                                    // Enable/disable buttons only get the bold font and keep their
                                    // position, and this case is checked at this depth only, not
                                    // one level deeper.
                                    if (ctrl03.Text == "Habilitado" || ctrl03.Text == "Desabilitado")
                                    {
                                        ctrl03.Font = new Font(ctrl03.Font.FontFamily, 9, FontStyle.Bold);
                                    }
                                }

                                // One level deeper only the on/off pair is handled, with the same
                                // font and the same positions.
                                foreach (Control ctrl04 in ctrl03.Controls)
                                {
                                    if (ctrl04 is RadioButton)
                                    {
                                        if (ctrl04.Text == "Ligado" || ctrl04.Text == "Desligado")
                                        {
                                            ctrl04.Font = new Font(ctrl04.Font.FontFamily, 9, FontStyle.Bold);

                                            if (ctrl04.Text == "Ligado") ctrl04.Location = new Point(5, 5);
                                            if (ctrl04.Text == "Desligado") ctrl04.Location = new Point(98, 5);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Funções


        /// <summary>
        /// Pegar a tradução correta do idioma nos arquivos TXT
        /// Enviar somente uma string
        /// </summary>
        /// <param name="sStr"></param>
        /// <returns></returns>
        private string mTR(string sStr)
        {
            // Returns exactly what cm3.mTranslate gives for the key, with no fallback of its own.
            string sNewResultado = cm3.mTranslate(sStr);
            return sNewResultado;
        }

        /// <summary>
        /// Para enviar tres partes em uma string traduzida pegando a traduação da string entre as strings sAdd01 e sAdd03
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="sAdd01"></param>
        /// <param name="sAdd02"></param>
        /// <param name="sAdd03"></param>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            // Eu precisava somar tres string para enviar a tradução, como nas propriedades
            // que precisava de mais informações do que só a tradução como por exemplo os pontos e outros
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }
        #endregion

        #region Cliques da Tela

        /// <summary>
        /// Closes the port before the form so it is not left open after the window goes away.
        /// </summary>
        private void miPRFechar_Click(object sender, System.EventArgs e)
        {
            if (sp.IsOpen) sp.Close();
            Close();
        }

        private void btnCalculadora_Click(object sender, System.EventArgs e)
        {
            // Starts the calculator by file name through the system search path; if the executable
            // cannot be found, Process.Start throws Win32Exception.
            Process.Start("Calc.exe");
        }

        #endregion

        #region Método Para Trabalhar com a Base do Registro

        /// <summary>
        /// Creates the key with a default Path of C:\ only when the key does not exist, so an
        /// existing key and its Path value are left unchanged.
        /// </summary>
        public void addRegistry()
        {
            string sRegPath = "SOFTWARE\\ELECTRON";
            RegistryKey _ObjRegKeys = Registry.CurrentUser.OpenSubKey(sRegPath, true);

            if (_ObjRegKeys == null)
            {
                _ObjRegKeys = Registry.CurrentUser.CreateSubKey(sRegPath);
                _ObjRegKeys.SetValue("Path", "C:\\");
                _ObjRegKeys.Close();
            }

        }

        /// <summary>
        /// Returns the Path value, or an empty string when the key is missing or any other name is
        /// asked for; if the key exists without a Path value, the cast yields null.
        /// </summary>
        public string readRegistry(string sRegistry)
        {
            string sReturn = "";
            string sRegPath = "SOFTWARE\\ELECTRON";
            RegistryKey _ObjRegKeys = Registry.CurrentUser.OpenSubKey(sRegPath);

            if (_ObjRegKeys != null)
            {
                // GetValue is cast to string, so a Path stored with a non-string registry type,
                // such as a DWORD, throws InvalidCastException.
                if (sRegistry == "Path") sReturn = (string)_ObjRegKeys.GetValue(sRegistry);
                _ObjRegKeys.Close();
            }

            return sReturn;
        }

        /// <summary>
        /// Writes only the Path name and does nothing when the key is missing, so addRegistry has
        /// to run first for a first save to stick; any other name is ignored.
        /// </summary>
        public void saveRegistry(string sRegistry, string sValue)
        {
            string sRegPath = "SOFTWARE\\ELECTRON";
            RegistryKey _ObjRegKeys = Registry.CurrentUser.OpenSubKey(sRegPath, true);

            if (_ObjRegKeys != null)
            {
                if (sRegistry == "Path") _ObjRegKeys.SetValue("Path", sValue);
                _ObjRegKeys.Close();
            }
        }

        #endregion

    }
}
