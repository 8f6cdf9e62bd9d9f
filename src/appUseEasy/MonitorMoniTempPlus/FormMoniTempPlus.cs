/*
 * Holds the MoniTemp Plus form's state and startup flow. The opening code sets the serial port,
 * execution mode, equipment number, serial number, calibration date and firmware version through
 * properties before the form is shown. Load fills the identification labels and puts the combos
 * and the ventilation-exercise radio in a default state. Shown then, in mode 1, runs the receive
 * handler, so device values come after those defaults. The open-file handler reads an .MTP file
 * into dicDadosDecimalParaLer and assigns each numbered value to the control the save handler took
 * it from. The lists and dictionaries declared here are shared with the save, print and send
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniTempPlus
{
    /// <summary>
    /// Parte principal da tela do MoniTemp Plus (equipamento 41): variáveis, propriedades de quem abre a
    /// tela, controles do designer, construtor, Load e Shown. Escrita a partir do que as outras partes da
    /// classe usam e da tela irmã FormMoniTempPlus2a.
    /// </summary>
    public partial class FormMoniTempPlus : Form
    {
        #region Variáveis

        /// <summary>
        /// Port handed in through SP. The send handler reads the device reply from it, and both
        /// Load and the send handler close it when it is open; Load also allows it to be null.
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
        /// Read once in Load and once in Shown, so it must be set before the form is shown.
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

        // Criar as Listas para Receber os Valores da Comunicação
        List<string> listDadosBinario = new List<string>();
        List<string> listDadosDecimalParaLer = new List<string>();
        /// <summary>
        /// Filled by the open handler. Each key is the number before '|' in a file line, and each
        /// value is the text after it.
        /// </summary>
        Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        /// <summary>
        /// Filled by the save handler with keys 0 to 42 and cleared at the start of every save.
        /// </summary>
        Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();

        // Variáveis para Controle das Linhas de Bits
        string b15 = "0";
        string b14 = "0";
        string b13 = "0";
        string b12 = "0";
        string b11 = "0";
        string b10 = "0";
        string b09 = "0";
        string b08 = "0";
        string b07 = "0";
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
        /// Starts as an empty table and is replaced with a new one each time the print handler
        /// runs; DT exposes that same instance.
        /// </summary>
        private DataTable dt = new DataTable();
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }

        /// <summary>
        /// In Load, only 41 gives the hardware label a name; any other value shows "...".
        /// </summary>
        private int iEquipamento;
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        /// <summary>
        /// Shown on the identification panel and passed to the report form.
        /// </summary>
        private long iNumeroSerie;
        public long INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }

        /// <summary>
        /// Holds the default DateTime when never set. Load shows it with ToShortDateString, which
        /// uses the current culture.
        /// </summary>
        private DateTime dCalibragem;
        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }

        // Comparada com "1.0" e "1.1": só a versão 1.1 tem o registrador VCS.
        private string sVersao;
        public string SVersao
        {
            get { return sVersao; }
            set { sVersao = value; }
        }

        private int iModoTransmissao;
        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }
        #endregion

        #region Controles

        private System.ComponentModel.IContainer components = null;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Panel pnlID;
        private Label lblNumeroSerie;
        private Label label16;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label25;
        private Panel pnlParametros;
        private GroupBox groupBox5;
        /// <summary>
        /// Its selection appears only in the English report and has no key in the .MTP file.
        /// </summary>
        private ComboBox cmbVCS;
        private Label label29;
        private GroupBox groupBox4;
        private ComboBox cmbParidade;
        private Label label28;
        private GroupBox groupBox1;
        private Label label15;
        private Label lblERS;
        private NumericUpDown nudERS;
        private GroupBox gpbEXC;
        private Label label49;
        private Label label30;
        private Panel pOnOffExercicios;
        private RadioButton rdbOffEXC;
        private RadioButton rdbOnEXC;
        private GroupBox gpbRESF;
        private Label label128;
        private Label label127;
        private Label lblRESF;
        private Label lblGrupo2;
        private ComboBox cmbRefrigeracaoForcadaGrupo2;
        private Label lblGrupo1;
        private ComboBox cmbRefrigeracaoForcadaGrupo1;
        private GroupBox gpbIAG;
        private Label label68;
        private ComboBox cmbIAG;
        private GroupBox gpbCSPT;
        private Label label75;
        private Label label73;
        private Label lblCSPT;
        private Label lblReleAuxiliar2;
        private NumericUpDown nudMDTE;
        private Label lblC23;
        private RadioButton rdbLeitura2PontosIndependente;
        /// <summary>
        /// When checked, the reports show Backup and the save file writes True under key 21.
        /// </summary>
        private RadioButton rdbLeitura2PontosMedia;
        private GroupBox groupBox3;
        private Label label2;
        private Label label5;
        private Label lblRANGE;
        private NumericUpDown nudRANGFinalSensor1;
        private Label lblRASASensor1;
        private Label lblRASAOleo;
        private Label label43;
        private Label lblRASAE1;
        private Label label53;
        private Label label11;
        private ComboBox cmbRASAValorSaida;
        private NumericUpDown nudRANGFinalOleo;
        private Label lblRASAValorSaida;
        private NumericUpDown nudRANGFinalEnr;
        private Label lblRASASensor;
        private Label label12;
        private Label label13;
        private NumericUpDown nudRANGInicialSensor1;
        private NumericUpDown nudRANGInicialEnr;
        private Label label37;
        private NumericUpDown nudRANGInicialOleo;
        private Label label38;
        private Label label14;
        private GroupBox gpbPASS;
        private Label lblPASS;
        /// <summary>
        /// Holds the password the send handler checks, and both report tables print it.
        /// </summary>
        private TextBox txtPassword;
        private GroupBox groupBox2;
        private Label label101;
        private Panel panel15;
        private RadioButton rdbOff_DEEN;
        private RadioButton rdbOn_DEEN;
        private Label lblRele06;
        private Label label100;
        private Panel panel22;
        private RadioButton rdbOff_FAIL;
        private RadioButton rdbOn_FAIL;
        private Label lblRele11;
        private Label label6;
        private Label label7;
        private Label label9;
        private Label label10;
        private Label lblRele05;
        private Panel panel3;
        private RadioButton rdbOff_DEOL;
        private RadioButton rdbOn_DEOL;
        private Panel panel4;
        private RadioButton rdbOff_ALEN;
        private RadioButton rdbOn_ALEN;
        private Label lblRele04;
        private Label lblRele03;
        private Panel panel5;
        private RadioButton rdbOff_ALOL;
        private RadioButton rdbOn_ALOL;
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
        private NumericUpDown nudCorrenteTC;
        private NumericUpDown nudCorrenteEnr;
        private Label lblCorrenteNominalTC1;
        private Label lblAmp01;
        private Label lblCorrenteNominalE1;
        private GroupBox gpbGEO;
        private Label label89;
        private Label label87;
        private Label label62;
        private NumericUpDown nudConstanteEnr;
        private Label lblC01;
        private NumericUpDown nudGradienteEnr;
        private Label lblSeg01;
        private Label lblConstanteE1;
        private Label lblGradienteEnr;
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
        private NumericUpDown nudATASenOleo;
        private NumericUpDown nudATAEnr;
        private NumericUpDown nudHDA;
        private Label lblATAHisterese;
        private Label lblATAEnr;
        private Label lblATASenOleo;
        private GroupBox gpbDTA;
        private Label label1;
        private Label label3;
        private Label label46;
        private Label lblC20;
        private Label lblC19;
        private NumericUpDown nudDTASenOleo;
        private NumericUpDown nudDTAEnr;
        private Label lblDTAEnr;
        private Label lblDTASenOleo;
        private GroupBox gpbTAR;
        private Label label120;
        private Label label121;
        private Label label72;
        private Label label48;
        private Label lblC10;
        private Label lblC09;
        private NumericUpDown nudTARG1SenOleo;
        private NumericUpDown nudTARG2SenOleo;
        private NumericUpDown nudTARG2Enr;
        private Label lblC08;
        private Label lblC05;
        private Label lblC04;
        private NumericUpDown nudTARG1Enr;
        private NumericUpDown nudHDR;
        private Label lblResfriadoresOleo;
        private Label lblResfriadoresEnr;
        private Label lblResfriadoresG2;
        private Label lblResfriadoresHisterese;
        private Label lblResfriadoresG1;
        private Label lblSensor;
        private GroupBox gpbPROT;
        private Label label22;
        private Label label21;
        private Label lblPROT;
        /// <summary>
        /// Its checked state is what the save file stores under key 37; the reports read
        /// rdbPROT_MDB instead.
        /// </summary>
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
        private Label lblSEN;
        private Panel pOnOffEnrolamento1;
        private RadioButton rdbOffENR;
        private RadioButton rdbOnENR;
        private Panel pOnOffSensor2;
        private RadioButton rdbOffSEN2;
        private RadioButton rdbOnSEN2;
        private Label lblEnrolamento1;
        private Label lblSensor2;
        private Label lblSensor1;
        private Panel pOnOffSensor1;
        private RadioButton rdbOffSEN1;
        private RadioButton rdbOnSEN1;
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
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miPRAbrirArquivo;
        private ToolStripMenuItem miPRSalvarArquivo;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem miPRImprimirOsValoresDoMoniTempPlus;
        private ToolStripMenuItem miPRFechar;
        private FolderBrowserDialog myFolderBrowserDialog;

        #endregion

        public FormMoniTempPlus()
        {
            InitializeComponent();
        }

        #region Eventos

        /// <summary>
        /// Runs before the first display. It fixes the window style, applies execution mode 0,
        /// fills the identity labels and sets control defaults.
        /// </summary>
        private void FormMoniTempPlus_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Normal;

            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;

            // Mode 0 has no device: send, receive and the file menu are disabled and the
            // identification panel is hidden.
            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                miMTArquivos.Enabled = false;
                pnlID.Visible = false;
            }

            if (iEquipamento == 41) sEquipamento = "MoniTemp Plus";
            else sEquipamento = "...";

            lblHardware.Text = sEquipamento;
            // Labels take the property values as they stand when Load runs; later changes to the
            // properties do not refresh them.
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersao;
            lblNumeroSerie.Text = iNumeroSerie.ToString();

            // Plays cm's success sound each time the form loads.
            cm.spSucess.Play();

            //*** *** *** Teste para evitar que a COM combine de travar
            if (sp != null && sp.IsOpen) sp.Close();

            // These defaults are set in Load, which runs before Shown. Anything the mode 1 receive
            // in Shown writes to these controls therefore comes after them and wins.
            cmbIAG.SelectedIndex = 0;
            cmbModoDisplay.SelectedIndex = 0;
            cmbRASAValorSaida.SelectedIndex = 4; // 4-20 mA
            cmbParidade.SelectedIndex = 0;
            // cmbVCS gets only this default; neither the open handler nor the Portuguese report
            // uses it.
            cmbVCS.SelectedIndex = 0;

            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
            // Only the Off exercise radio is set here; the other radio pairs keep the state
            // InitializeComponent gave them.
            rdbOffEXC.Checked = true;
        }

        private void FormMoniTempPlus_Shown(object sender, EventArgs e)
        {
            // In mode 1 the configuration is read from the device as soon as the form is shown.
            if (iModoExecucao == 1) btnReceberConfig_Click(null, null);
            // Restores the normal cursor at the end of Shown, whether or not the receive ran.
            Cursor.Current = Cursors.Default;
        }

        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            Process.Start("Calc.exe");
        }

        /// <summary>
        /// Reads a file written by miPRSalvarArquivo_Click: one "index|value" line per setting, in the
        /// order that handler writes them.
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            openFileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosMTP");
            openFileDialog.Multiselect = false;

            // Creates the same MoniTempPlus folder the save handler uses, so the dialog can start
            // there.
            if (!Directory.Exists(cm.readRegistry("Path") + @"\MoniTempPlus"))
                Directory.CreateDirectory(cm.readRegistry("Path") + @"\MoniTempPlus");

            openFileDialog.InitialDirectory = cm.readRegistry("Path") + @"\MoniTempPlus";
            // With these flags, the dialog itself refuses names of missing files or folders.
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;

            // Cancel leaves every control unchanged.
            if (openFileDialog.ShowDialog() != DialogResult.OK) return;

            string FileToOpen = openFileDialog.FileName;
            // Checks again before reading; a missing file shows a localized warning and stops.
            if (!File.Exists(FileToOpen))
            {
                MessageBox.Show("     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste"), ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Every parse and assignment below sits in one try, so any failure ends in the
            // Corrompido message with the exception text.
            try
            {
                // Cleared so keys left from an earlier open do not make Add throw on duplicates.
                dicDadosDecimalParaLer.Clear();
                foreach (string line in File.ReadAllLines(FileToOpen))
                {
                    // Blank lines, such as a trailing empty line, are skipped.
                    if (line.Trim().Length == 0) continue;
                    // For the line "5|80", parts is "5" and "80", and key 5 gets "80". A line
                    // without '|' has no parts[1] and throws. A repeated index makes Add throw.
                    // Both cases end in the catch.
                    string[] parts = line.Split('|');
                    dicDadosDecimalParaLer.Add(Convert.ToInt16(parts[0]), parts[1]);
                }

                // Values are applied from key 0 upward. If a key is missing, a value does not
                // parse, or a value falls outside a NumericUpDown's Minimum and Maximum, the
                // exception stops loading there. Controls already set keep their new values.
                nudATASenOleo.Value = Convert.ToDecimal(dicDadosDecimalParaLer[0]);
                nudATAEnr.Value = Convert.ToDecimal(dicDadosDecimalParaLer[1]);
                nudDTASenOleo.Value = Convert.ToDecimal(dicDadosDecimalParaLer[2]);
                nudDTAEnr.Value = Convert.ToDecimal(dicDadosDecimalParaLer[3]);
                nudTARG1SenOleo.Value = Convert.ToDecimal(dicDadosDecimalParaLer[4]);
                nudTARG1Enr.Value = Convert.ToDecimal(dicDadosDecimalParaLer[5]);
                nudTARG2SenOleo.Value = Convert.ToDecimal(dicDadosDecimalParaLer[6]);
                nudTARG2Enr.Value = Convert.ToDecimal(dicDadosDecimalParaLer[7]);
                nudHDA.Value = Convert.ToDecimal(dicDadosDecimalParaLer[8]);
                nudHDR.Value = Convert.ToDecimal(dicDadosDecimalParaLer[9]);
                nudTDR.Value = Convert.ToDecimal(dicDadosDecimalParaLer[10]);
                nudGradienteEnr.Value = Convert.ToDecimal(dicDadosDecimalParaLer[11]);
                nudConstanteEnr.Value = Convert.ToDecimal(dicDadosDecimalParaLer[12]);
                nudHSPlus.Value = Convert.ToDecimal(dicDadosDecimalParaLer[13]);
                nudHSMultiply.Value = Convert.ToDecimal(dicDadosDecimalParaLer[14]);
                nud2M.Value = Convert.ToDecimal(dicDadosDecimalParaLer[15]);
                nudCorrenteEnr.Value = Convert.ToDecimal(dicDadosDecimalParaLer[16]);
                nudCorrenteTC.Value = Convert.ToDecimal(dicDadosDecimalParaLer[17]);
                // Combo indices go straight into SelectedIndex: -1 clears the selection, and a
                // number past the item count throws.
                cmbIAG.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[18]);
                cmbRASAValorSaida.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[19]);
                cmbModoDisplay.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[20]);
                // Convert.ToBoolean accepts "True" or "False" in any letter case. True checks the
                // first button of the pair and False checks its partner.
                if (Convert.ToBoolean(dicDadosDecimalParaLer[21])) rdbLeitura2PontosMedia.Checked = true; else rdbLeitura2PontosIndependente.Checked = true;
                if (Convert.ToBoolean(dicDadosDecimalParaLer[23])) rdbOnSEN1.Checked = true; else rdbOffSEN1.Checked = true;
                if (Convert.ToBoolean(dicDadosDecimalParaLer[24])) rdbOnSEN2.Checked = true; else rdbOffSEN2.Checked = true;
                if (Convert.ToBoolean(dicDadosDecimalParaLer[25])) rdbOnENR.Checked = true; else rdbOffENR.Checked = true;
                // Key 22 is MDTE and keys 23 to 25 are the sensor switches, matching the order in
                // which the save handler added them.
                nudMDTE.Value = Convert.ToDecimal(dicDadosDecimalParaLer[22]);
                if (Convert.ToBoolean(dicDadosDecimalParaLer[26])) rdbOn_ALOL.Checked = true; else rdbOff_ALOL.Checked = true;
                if (Convert.ToBoolean(dicDadosDecimalParaLer[27])) rdbOn_ALEN.Checked = true; else rdbOff_ALEN.Checked = true;
                if (Convert.ToBoolean(dicDadosDecimalParaLer[28])) rdbOn_DEOL.Checked = true; else rdbOff_DEOL.Checked = true;
                if (Convert.ToBoolean(dicDadosDecimalParaLer[29])) rdbOn_DEEN.Checked = true; else rdbOff_DEEN.Checked = true;
                if (Convert.ToBoolean(dicDadosDecimalParaLer[30])) rdbOn_FAIL.Checked = true; else rdbOff_FAIL.Checked = true;
                nudRANGInicialSensor1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[31]);
                nudRANGFinalSensor1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[32]);
                nudRANGInicialOleo.Value = Convert.ToDecimal(dicDadosDecimalParaLer[33]);
                nudRANGFinalOleo.Value = Convert.ToDecimal(dicDadosDecimalParaLer[34]);
                nudRANGInicialEnr.Value = Convert.ToDecimal(dicDadosDecimalParaLer[35]);
                nudRANGFinalEnr.Value = Convert.ToDecimal(dicDadosDecimalParaLer[36]);
                // True restores DNP and False restores Modbus, the reverse of how the reports read
                // the pair.
                if (Convert.ToBoolean(dicDadosDecimalParaLer[37])) rdbPROT_DNP.Checked = true; else rdbPROT_MDB.Checked = true;
                nudERS.Value = Convert.ToDecimal(dicDadosDecimalParaLer[38]);
                cmbRefrigeracaoForcadaGrupo1.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[39]);
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[40]);
                // cmbVCS and txtPassword have no key in the file, so they keep their current
                // values.
                cmbParidade.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[41]);
                // Key 42 is the last entry the save handler writes. Any higher keys in a file are
                // read into the dictionary but not used.
                if (Convert.ToBoolean(dicDadosDecimalParaLer[42])) rdbOnEXC.Checked = true; else rdbOffEXC.Checked = true;
            }
            catch (Exception ex)
            {
                // Shows the localized Corrompido text followed directly by the exception message.
                MessageBox.Show("     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.Message, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
