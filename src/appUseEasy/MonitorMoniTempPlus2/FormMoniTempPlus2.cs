/*
 * Holds the state the rest of the form shares, plus the handlers for loading the form, closing it
 * and reading a saved parameter file. FormMoniTempPlus2_Load reads the public properties and uses
 * the serial port directly, so the opener has to assign them before the form loads. cm, cm2,
 * dtValues, the lists and the b07 to b00 bit strings are used by the packing and receiving code of
 * the same class. miPRAbrirArquivo_Click reads a text file of index|value lines into
 * dicDadosDecimalParaLer, then copies fixed keys into the controls. Three registry helpers keep a
 * folder path under a fixed HKEY_CURRENT_USER subkey.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Diagnostics;

namespace appUseEasy.MonitorMoniTempPlus2
{
    public partial class FormMoniTempPlus2 : Form
    {
        /// <summary>
        /// Only the designer controls are built here. Every property read at load keeps its default
        /// until the caller sets it.
        /// </summary>
        public FormMoniTempPlus2()
        {
            InitializeComponent();
        }
        # region VARIÁVEIS PRIVADAS DA CLASSE
        # region INSTÃNCIA DE VARIÁVEIS E SUAS PROPRIEDADES PÚBLICAS
        /// <summary>
        /// Load, the close menu item and btnReceberConfig_Click call members of sp with no null
        /// check, so SP must be assigned before the form loads.
        /// </summary>
        private System.IO.Ports.SerialPort sp;
        public System.IO.Ports.SerialPort SP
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
        /// At load, 0 disables the send and receive buttons and hides the identification panel. In
        /// the Shown event, 1 starts a receive straight away. Any other value does neither.
        /// </summary>
        private int iModoExecucao;
        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }
        /// <summary>
        /// Only the exact text "Normal" applies the fixed 1212 by 754 size and centred start
        /// position at load.
        /// </summary>
        private string sWindowState;
        public string SWindowState
        {
            get { return sWindowState; }
            set { sWindowState = value; }
        }
        /// <summary>
        /// Reads and replaces the same DataTable instance as the field dt; no copy is made.
        /// </summary>
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }
        /// <summary>
        /// Only 42 gives a named hardware label at load; any other value shows "...".
        /// </summary>
        private int iEquipamento;
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }
        /// <summary>
        /// Shown at load as decimal text in lblNumeroSerie.
        /// </summary>
        private int iNumeroSerie;
        public int INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }
        /// <summary>
        /// Shown with ToShortDateString, so the date format follows the current culture.
        /// </summary>
        private DateTime dCalibragem;
        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }
        /// <summary>
        /// Shown unchanged in lblVersaoFirmware.
        /// </summary>
        private string sVersao;
        public string SVersao
        {
            get { return sVersao; }
            set { sVersao = value; }
        }

        #endregion

        #region FORMULÁRIO DE COMUNICAÇÃO
        // formulário Class
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        /// <summary>
        /// Starts with no columns. The first packing gives it the schema of cm2.DoValuesTable(),
        /// and later packings only clear its rows.
        /// </summary>
        DataTable dtValues = new DataTable();
        /// <summary>
        /// Receives two 8-character bit strings per word, low byte first, from Save16Bits and
        /// Save8Bits.
        /// </summary>
        private List<String> listDadosBinario = new List<String>();
        /// <summary>
        /// ExtracaoDosDados_MoniTempPlus2 fills it with one decimal string per received word. The
        /// receive handler clears it before each decode and reads it by fixed index.
        /// </summary>
        private List<String> listDadosDecimalParaLer = new List<String>();
        private List<String> listDadosDecimalParaSalvar = new List<String>();
        /// <summary>
        /// Keyed by the integer before '|' on each line of an opened parameter file. It is cleared
        /// before each file is read, and a key repeated within one file makes Add throw.
        /// </summary>
        private Dictionary<int, String> dicDadosDecimalParaLer = new Dictionary<int, String>();
        private Dictionary<int, String> dicDadosDecimalParaSalvar = new Dictionary<int, String>();
        #endregion

        #region FORMULÁRIO COM REGISTROS DE BIT
        // Variáveis para os bits
        string b07 = "0";
        /// <summary>
        /// Each holds a single "0" or "1". Packing code concatenates b07 through b00, so the result
        /// reads most significant bit first, and ResetVariavel sets all of them back to "0".
        /// </summary>
        string b06 = "0";
        string b05 = "0";
        string b04 = "0";
        string b03 = "0";
        string b02 = "0";
        string b01 = "0";
        string b00 = "0";
        /// <summary>
        /// Holds the last packed bit string. It starts as "0", but ResetVariavel empties it.
        /// </summary>
        string uniByte = "0";

        #endregion

        #region FORMULÁRIO GERAL
        // Variáveis do formulário
        string sEquipamento = "";
        Dictionary<int, String> tbVetor = new Dictionary<int, String>();


        #endregion

        /// <summary>
        /// Backing field for DT.
        /// </summary>
        DataTable dt = new DataTable();
        private System.ComponentModel.IContainer components = null;

        #region CONTROLES DO FORMULÁRIO
        /// <summary>
        /// The nud, cmb and rdb fields are read and written by the packing, receiving and
        /// file-loading code, so renaming or removing one means updating each of those places.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel pnlParametros;
        private System.Windows.Forms.Label lblDSP;
        private System.Windows.Forms.ComboBox cmbModoDisplay;
        private System.Windows.Forms.Label lblTituloPR;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label lblSEN;
        private System.Windows.Forms.Panel pOnOffEnrolamento1;
        private System.Windows.Forms.RadioButton rdbOffENR2;
        private System.Windows.Forms.RadioButton rdbOnENR2;
        private System.Windows.Forms.Panel pOnOffSensor2;
        private System.Windows.Forms.RadioButton rdbOffENR1;
        private System.Windows.Forms.RadioButton rdbOnENR1;
        private System.Windows.Forms.Label lblEnrolamento1;
        private System.Windows.Forms.Label lblSensor2;
        private System.Windows.Forms.Label lblSensor1;
        private System.Windows.Forms.Panel pOnOffSensor1;
        private System.Windows.Forms.RadioButton rdbOffOLEO;
        private System.Windows.Forms.RadioButton rdbOnOLEO;
        private System.Windows.Forms.FolderBrowserDialog myFolderBrowserDialog;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The six nudRANG controls are kept in Min-below-Max order by ValidateRange unless
        /// isValidateRun is false.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudRANGMaxOLEO;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbRASAValorSaida;
        private System.Windows.Forms.NumericUpDown nudRANGMaxENR1;
        private System.Windows.Forms.NumericUpDown nudRANGMaxENR2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nudRANGMinOLEO;
        private System.Windows.Forms.NumericUpDown nudRANGMinENR2;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown nudRANGMinENR1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel pnlID;
        private System.Windows.Forms.Label lblVersaoFirmware;
        private System.Windows.Forms.Label lblHardware;
        private System.Windows.Forms.Label lblDataCalibragem;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblNumeroSerie;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.MenuStrip myMenuStripLite;
        private System.Windows.Forms.ToolStripMenuItem miMTArquivos;
        private System.Windows.Forms.ToolStripMenuItem miPRAbrirArquivo;
        private System.Windows.Forms.ToolStripMenuItem miPRSalvarArquivo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem miPRPastaDosArquivosDeBancoDeDados;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem miPRImprimirOsValoresDoMoniTempPlus2;
        private System.Windows.Forms.ToolStripMenuItem miPRFechar;
        private System.Windows.Forms.ToolStrip myToolStripLite;
        private System.Windows.Forms.ToolStripButton btnEnviarConfig;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnReceberConfig;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton btnCalculadora;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton btnCalendario;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnBlueTooth;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox cmbIAG;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.RadioButton rdbOff_DEEN;
        private System.Windows.Forms.RadioButton rdbOn_DEEN;
        private System.Windows.Forms.Label lblRele06;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.RadioButton rdbOff_FAIL;
        private System.Windows.Forms.RadioButton rdbOn_FAIL;
        private System.Windows.Forms.Label lblRele11;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblRele05;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton rdbOff_DEOL;
        private System.Windows.Forms.RadioButton rdbOn_DEOL;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton rdbOff_ALEN;
        private System.Windows.Forms.RadioButton rdbOn_ALEN;
        private System.Windows.Forms.Label lblRele04;
        private System.Windows.Forms.Label lblRele03;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton rdbOff_ALOL;
        private System.Windows.Forms.RadioButton rdbOn_ALOL;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblMinuto01;
        private System.Windows.Forms.NumericUpDown nudTDR;
        private System.Windows.Forms.Label lblTRDContagem;
        private System.Windows.Forms.Label lblTituloAC;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown nudATAENR2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblC18;
        private System.Windows.Forms.Label lblC15;
        private System.Windows.Forms.Label lblC14;
        private System.Windows.Forms.NumericUpDown nudATAOLEO;
        private System.Windows.Forms.NumericUpDown nudATAENR1;
        private System.Windows.Forms.NumericUpDown nudHDA;
        private System.Windows.Forms.Label lblATAHisterese;
        private System.Windows.Forms.Label lblATAEnr;
        private System.Windows.Forms.Label lblATASenOleo;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown nudDTAENR2;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblC20;
        private System.Windows.Forms.Label lblC19;
        private System.Windows.Forms.NumericUpDown nudDTAOLEO;
        private System.Windows.Forms.NumericUpDown nudDTAENR1;
        private System.Windows.Forms.Label lblDTAEnr;
        private System.Windows.Forms.Label lblDTASenOleo;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown nudTARG2ENR2;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown nudTARG1ENR2;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label lblC10;
        private System.Windows.Forms.Label lblC09;
        private System.Windows.Forms.NumericUpDown nudTARG1OLEO;
        private System.Windows.Forms.NumericUpDown nudTARG2OLEO;
        private System.Windows.Forms.NumericUpDown nudTARG2ENR1;
        private System.Windows.Forms.Label lblC08;
        private System.Windows.Forms.Label lblC05;
        private System.Windows.Forms.Label lblC04;
        private System.Windows.Forms.NumericUpDown nudTARG1ENR1;
        private System.Windows.Forms.NumericUpDown nudHDR;
        private System.Windows.Forms.Label lblResfriadoresOleo;
        private System.Windows.Forms.Label lblResfriadoresEnr;
        private System.Windows.Forms.Label lblResfriadoresG2;
        private System.Windows.Forms.Label lblResfriadoresHisterese;
        private System.Windows.Forms.Label lblResfriadoresG1;
        private System.Windows.Forms.GroupBox gpb2M;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.NumericUpDown nud2M;
        private System.Windows.Forms.Label lbl2M;
        private System.Windows.Forms.GroupBox gpbHTM;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.NumericUpDown nudHSMultiply;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTituloTR;
        private System.Windows.Forms.GroupBox gpbHTP;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.NumericUpDown nudHSPlus;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox gpbCOR;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.NumericUpDown nudCorrenteENR2;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown nudCorrenteRLC2;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.NumericUpDown nudCorrenteRLC1;
        private System.Windows.Forms.NumericUpDown nudCorrenteENR1;
        private System.Windows.Forms.Label lblCorrenteNominalTC1;
        private System.Windows.Forms.Label lblAmp01;
        private System.Windows.Forms.Label lblCorrenteNominalE1;
        private System.Windows.Forms.GroupBox gpbGEO;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.NumericUpDown nudGradienteENR2;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown nudConstanteENR2;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.NumericUpDown nudConstanteENR1;
        private System.Windows.Forms.Label lblC01;
        private System.Windows.Forms.NumericUpDown nudGradienteENR1;
        private System.Windows.Forms.Label lblSeg01;
        private System.Windows.Forms.Label lblConstanteE1;
        private System.Windows.Forms.Label lblGradienteEnr;
        private System.Windows.Forms.Label lblSecao;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rdbPROT_DNP;
        private System.Windows.Forms.RadioButton rdbPROT_MDB;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.ComboBox cmbVCS;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox cmbParidade;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.NumericUpDown nudERS;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label lblRESF;
        private System.Windows.Forms.Label lblGrupo2;
        private System.Windows.Forms.ComboBox cmbRefrigeracaoForcadaGrupo2;
        private System.Windows.Forms.Label lblGrupo1;
        private System.Windows.Forms.ComboBox cmbRefrigeracaoForcadaGrupo1;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rdbOffEXER;
        private System.Windows.Forms.RadioButton rdbOnEXER;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label83;
        #endregion

        #endregion

        #region EVENTOS DO FORMULÁRIO
        /// <summary>
        /// Fills the identification labels, optionally sizes the window, closes the port and sets
        /// default selections before the user can send or receive.
        /// </summary>
        private void FormMoniTempPlus2_Load(object sender, EventArgs e)
        {

            if (iEquipamento == 42)
                sEquipamento = "MoniTemp Plus 2";
            else
                sEquipamento = "...";

            lblHardware.Text = sEquipamento;
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersao;
            lblNumeroSerie.Text = iNumeroSerie.ToString();

            if (this.sWindowState == "Normal")
            {
                // For any other sWindowState, the size and start position set by the designer stay
                // as they are.
                this.Width = 1212;
                this.Height = 754;
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            }

            cm.spSucess.Play();

            // The port starts closed after load, whatever state the caller left it in.
            if (sp.IsOpen)
                sp.Close();

            // Five combos and four radio groups get defaults here. cmbRASAValorSaida, cmbVCS and
            // the remaining radio groups keep whatever state they already had.
            cmbIAG.SelectedIndex = 0;
            cmbModoDisplay.SelectedIndex = 0;
            cmbParidade.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
            this.rdbOnOLEO.Checked = true;
            this.rdbOnENR1.Checked = true;
            this.rdbOnENR2.Checked = true;
            this.rdbOffEXER.Checked = true;

            // In mode 0 the form is left for editing and file work only.
            if (this.iModoExecucao == 0)
            {
                this.btnEnviarConfig.Enabled = false;
                this.btnReceberConfig.Enabled = false;
                this.pnlID.Visible = false;
            }



        }
        /// <summary>
        /// The port is closed before the form is, so it is not left open after this window goes
        /// away.
        /// </summary>
        private void miPRFechar_Click(object sender, EventArgs e)
        {
            if (sp.IsOpen)
                sp.Close();

            this.Close();
        }

        /// <summary>
        /// Launches Calc.exe through the shell. If it cannot be started, Process.Start throws
        /// Win32Exception, which nothing here catches.
        /// </summary>
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Calc.exe");
        }
        # region BOTÕES MENU

        # region MEUS MÉTODOS
        /// <summary>
        /// Creates the fixed subkey under HKEY_CURRENT_USER, with Path set to "C:\", only when the
        /// key does not exist yet. An existing key and its Path are left unchanged. saveRegistry
        /// never creates the key, so this has to run first for a save to take effect.
        /// </summary>
        public void addRegistry()
        {
            string regPath = "SOFTWARE\\ELECTRON";
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regPath, true);
            if (key == null)
            {
                key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(regPath);
                key.SetValue("Path", "C:\\");
                key.Close();
            }
        }

        /// <summary>
        /// Returns the Path value when asked for "Path" and the key exists. Any other name, or a
        /// missing key, returns the empty string. If the key exists but has no Path value, GetValue
        /// returns null and this method returns null too.
        /// </summary>
        public string readRegistry(string sRegistry)
        {
            string sReturn = "";
            string regPath = "SOFTWARE\\ELECTRON";
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regPath);

            if (key != null)
            {
                if (sRegistry == "Path")
                    sReturn = (string)key.GetValue(sRegistry);


                key.Close();
            }
            return sReturn;
        }

        /// <summary>
        /// Writes only the Path value and only to an existing key. Other names and a missing key
        /// are ignored without any message.
        /// </summary>
        public void saveRegistry(string sRegistry, string sValue)
        {
            string regPath = "SOFTWARE\\ELECTRON";
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regPath, true);

            if (key != null)
            {
                if (sRegistry == "Path")
                    key.SetValue("Path", sValue);

                key.Close();
            }
        }
        # endregion
        /// <summary>
        /// Opens the folder dialog at the path read through cm and, when the user confirms, stores
        /// the chosen folder back through cm. Cancelling changes nothing.
        /// </summary>
        private void miPRPastaDosArquivosDeBancoDeDados_Click(object sender, EventArgs e)
        {
            string pathLocal = cm.readRegistry("Path");
            this.myFolderBrowserDialog.SelectedPath = pathLocal;

            DialogResult result = myFolderBrowserDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                string[] files = Directory.GetFiles(myFolderBrowserDialog.SelectedPath);
                string sPath = myFolderBrowserDialog.SelectedPath.ToString();
                cm.saveRegistry("Path", sPath);


            }
        }

        /// <summary>
        /// Loads a saved parameter file into the controls. Each line has the form index|value, and
        /// the index picks the control, so line order in the file does not matter. Any exception
        /// from reading the file or from assigning a control is caught and reported with the full
        /// exception text, and the method then returns.
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Multiselect = false;
            openFileDialog1.Title = "Selecionar Arquivo";
            openFileDialog1.InitialDirectory = cm.readRegistry("Path");
            openFileDialog1.Filter = "Arquivos MTF (*.MTF)|*.MTF|" + "All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = true;

            openFileDialog1.CheckFileExists = true;
            openFileDialog1.CheckPathExists = true;
            openFileDialog1.ReadOnlyChecked = true;
            openFileDialog1.ShowReadOnly = true;

            // This second Title assignment replaces the first one.
            openFileDialog1.Title = "Abrir um arquivo de Configuração de Parametros";

            DialogResult result = openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                string file = openFileDialog1.FileName;
                // CheckFileExists already makes the dialog refuse missing files; this check also
                // covers a file that disappears between the dialog closing and this line.
                if (!System.IO.File.Exists(file))
                {
                    String sMsg2 = "Arquivo não existe!";
                    MessageBox.Show(sMsg2, "Atenção", MessageBoxButtons.OK);

                }
                else
                {

                    // Carregar arquivos
                    try
                    {


                        // The using block closes the file before any control is touched, and also
                        // when a line fails to parse.
                        using (StreamReader sr = new StreamReader(file))
                        {
                            // Cleared first so keys from an earlier file cannot mix with this one.
                            // If the read then fails, the method returns before any control is
                            // touched. A missing index or a value outside a control's range
                            // further down gives the same message, and the controls set before
                            // it keep the file's values.
                            dicDadosDecimalParaLer.Clear();
                            String line;
                            while ((line = sr.ReadLine()) != null)
                            {
                                // Example: "7|35.5" stores key 7 with the value "35.5". A line
                                // without '|' throws IndexOutOfRangeException on v[1], and any
                                // text after a second '|' is dropped. A non-numeric index makes
                                // Convert.ToInt16 throw, and a repeated index makes Add throw; all
                                // of these end in the catch below.
                                string[] v = line.Split('|');
                                dicDadosDecimalParaLer.Add(Convert.ToInt16(v[0]), v[1]);
                            }
                        }

                    // leitura dos itens númericos dos parâmetros
                    nudATAOLEO.Value = Convert.ToDecimal(dicDadosDecimalParaLer[0]);
                    // Convert.ToDecimal parses with the current culture. Where ',' is the decimal
                    // separator, "35.5" is read as 355. Keys 0 to 17 feed numeric controls, and a
                    // value outside a control's Minimum or Maximum throws
                    // ArgumentOutOfRangeException.
                    nudATAENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[1]);
                    nudDTAOLEO.Value = Convert.ToDecimal(dicDadosDecimalParaLer[2]);
                    nudDTAENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[3]);
                    nudTARG1OLEO.Value = Convert.ToDecimal(dicDadosDecimalParaLer[4]);
                    nudTARG1ENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[5]);
                    nudTARG2OLEO.Value = Convert.ToDecimal(dicDadosDecimalParaLer[6]);
                    nudTARG2ENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[7]);
                    nudHDA.Value = Convert.ToDecimal(dicDadosDecimalParaLer[8]);
                    nudHDR.Value = Convert.ToDecimal(dicDadosDecimalParaLer[9]);
                    nudTDR.Value = Convert.ToDecimal(dicDadosDecimalParaLer[10]);
                    nudGradienteENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[11]);
                    nudConstanteENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[12]);
                    nudHSPlus.Value = Convert.ToDecimal(dicDadosDecimalParaLer[13]);
                    nudHSMultiply.Value = Convert.ToDecimal(dicDadosDecimalParaLer[14]);
                    nud2M.Value = Convert.ToDecimal(dicDadosDecimalParaLer[15]);
                    nudCorrenteENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[16]);
                    nudCorrenteRLC1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[17]);

                    // leitura dos itens combobox dos parâmetros
                    cmbIAG.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[18]);
                    // Keys 18 to 20 are combo indexes parsed as Int16.
                    cmbRASAValorSaida.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[19]);
                    cmbModoDisplay.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[20]);

                    // leitura dos itens radiobutton dos parâmetros
                    this.rdbOnOLEO.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[23]);
                    // Keys 23 to 30 must be "True" or "False" in any case; Convert.ToBoolean
                    // throws FormatException on "1" or "0". Each Off button is set to the opposite
                    // of its On button, so exactly one of each pair ends up checked.
                    this.rdbOffOLEO.Checked = (this.rdbOnOLEO.Checked == true) ? false : true;

                    this.rdbOnENR1.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[24]);
                    this.rdbOffENR1.Checked = (this.rdbOnENR1.Checked == true) ? false : true;

                    this.rdbOnENR2.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[25]);
                    this.rdbOffENR2.Checked = (this.rdbOnENR2.Checked == true) ? false : true;

                    this.rdbOn_ALOL.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[26]);
                    this.rdbOff_ALOL.Checked = (this.rdbOn_ALOL.Checked == true) ? false : true;

                    this.rdbOn_ALEN.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[27]);
                    this.rdbOff_ALEN.Checked = (this.rdbOn_ALEN.Checked == true) ? false : true;

                    this.rdbOn_DEOL.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[28]);
                    this.rdbOff_DEOL.Checked = (this.rdbOn_DEOL.Checked == true) ? false : true;

                    this.rdbOn_DEEN.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[29]);
                    this.rdbOff_DEEN.Checked = (this.rdbOn_DEEN.Checked == true) ? false : true;

                    this.rdbOn_FAIL.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[30]);
                    this.rdbOff_FAIL.Checked = (this.rdbOn_FAIL.Checked == true) ? false : true;


                    //Configuraçoes Avançadas
                    isValidateRun = false;
                    // As in btnReceberConfig_Click, validation is paused so that writing Min
                    // before Max cannot trigger corrections against the old Max.
                    try
                    {
                        nudRANGMinOLEO.Value = Convert.ToDecimal(dicDadosDecimalParaLer[31]);
                        nudRANGMaxOLEO.Value = Convert.ToDecimal(dicDadosDecimalParaLer[32]);
                        nudRANGMinENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[33]);
                        nudRANGMaxENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[34]);
                        nudRANGMinENR2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[35]);
                        nudRANGMaxENR2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[36]);
                    }
                    finally { isValidateRun = true; }

                    // Key 37 parsed as True selects DNP, and False selects MDB.
                    this.rdbPROT_DNP.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[37]);
                    this.rdbPROT_MDB.Checked = (this.rdbPROT_DNP.Checked == true) ? false : true;

                    // The ERS value has to be a whole number, because Convert.ToInt16 throws
                    // FormatException on "3.5".
                    nudERS.Value = Convert.ToInt16(dicDadosDecimalParaLer[38]);

                    // Keys 39 and 40 hold the two group combo indexes separately, not the folded 0
                    // to 3 value used on the serial side.
                    cmbRefrigeracaoForcadaGrupo1.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[39]);
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[40]);
                    cmbParidade.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[41]);

                    this.rdbOnEXER.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[42]);
                    this.rdbOffEXER.Checked = (this.rdbOnEXER.Checked == true) ? false : true;

                    // Key 43 is copied into txtPassword as text.
                    txtPassword.Text = dicDadosDecimalParaLer[43].ToString();
                    }
                    catch (Exception ex)
                    {
                        // ex.ToString() puts the exception type, message and stack trace into the
                        // dialog text.
                        String sMsg = "Não pode ler o arquivo. Pode estar corrompido! \n\nMensagem de erro: \n" + ex.ToString();
                        MessageBox.Show(sMsg, "Atenção", MessageBoxButtons.OK);
                        return;
                    }
                }

            }
        }
        # endregion
        #endregion
    }
}
