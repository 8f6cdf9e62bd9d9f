/*
 * Windows Forms screen that shows the identification data and parameter pages of an equipment
 * whose code is 72 or 73. The caller fills the public properties before showing the form. Load
 * turns those values into labels, parses the version strings and stacks five same-sized setup
 * panels at one spot, so z-order alone decides which page is visible. Shown then follows the run
 * mode: mode 1 starts a serial read, and mode 0 asks for a specification in a dialog and seeds
 * default values. After either path it enables or disables parameter groups from the first two
 * entries of the option array.
 */
using appUseEasy.Class;
using appUseEasy.Classes;
using appUseEasySettings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorIPTE
{
  public partial class FormIPTE_73 : Form
  {
    #region Variáveis GLOBAIS
    // Padrão para outros formulários
    private SerialPort sp;
    private int iTimeout;                                                       // Defini o timeout de espera, após o oitavo byte
    /// <summary>
    /// Picks the path in Shown: 1 calls btnRX_Click for a serial read, 0 opens the specification
    /// dialog, and any other value does neither but still runs the common setup at the end.
    /// </summary>
    private int iModoExecucao;
    private string sWindowState;
    private DataTable dt = new DataTable();
    // Específicas
    private int iEquipamento;
    /// <summary>
    /// Shown in decimal for equipment 72 and in hexadecimal for 73, so 255 shows as "255" or "FF".
    /// </summary>
    private long iNumeroSerie;
    private DateTime dCalibragem;
    private string sVersaoSoftware;
    private string sVersaoFirmware;
    private string sVersaoHardware;
    // Para conversão em caso necessário
    private string sFirmwareVersion;              // Comp.Firm.
    private string sHardwareVersion;              // Comp.Hard.
    private string sSoftwareVersion;              // Comp.Src.
    private int iEscalaCFK;
    // UARTM ou Download
    private int iModoTransmissao;
    private byte[] bReceivedData;
    private ClassModulo cm = new ClassModulo();
    private ClassModule2 cm2 = new ClassModule2();
    private ClassCheckTheValuesOfTheVariables chk = new ClassCheckTheValuesOfTheVariables();
    private appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
    private ClassStatus cs = new ClassStatus();
    private ClassJSON_DataSet jsDataSet = new ClassJSON_DataSet();
    private DataTable dtValues = new DataTable();
    private DataTable dv = new DataTable();
    private DataSet ds = new DataSet();
    private DataTable dtCMD01_02 = new DataTable();
    private DataTable dtMP = new DataTable();
    private List<string> listDadosDecimalParaLer = new List<string>();
    private List<string> listDadosDecimalParaSalvar = new List<string>();
    private Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
    private Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
    //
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
    /// <summary>
    /// Stays false until Shown has finished the mode-specific setup, and is set just before the
    /// product-code display is built.
    /// </summary>
    private bool isValidateRun = false;
    /// <summary>
    /// Option codes from the device or from the specification dialog. Shown reads indices 0 to 2,
    /// so a replacement array must hold at least three entries or an IndexOutOfRangeException
    /// follows. The default array of zeros gives the product code "000".
    /// </summary>
    private int[] iArrayOpcoes = new int[14];
    private float ftHardwareVersion = 0.0f;
    private float ftFirmwareVersion = 0.0f;
    private float ftSoftwareVersion = 0.0f;
    /// <summary>
    /// Filled once in Load with keys 1 to 5; Dictionary.Add throws on a duplicate key, so it must
    /// not be filled twice.
    /// </summary>
    private Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();
    public int EQUIPMENT = 0;
    /// <summary>
    /// Set to 1 in Load, matching page 01, which Load shows as the selected button.
    /// </summary>
    private int iWhatButton = 0;
    private bool[] bVerifyPack = new bool[5];
    /// <summary>
    /// These three fields are copies of option indices 0, 1 and 2, taken in Shown.
    /// </summary>
    private int iEntradasIPTE = 0;
    private int iTipoComando = 0;
    private int iTipoCaixa = 0;
    private List<string> listDadosBinario = new List<string>();
    private List<string> listDataToRead01 = new List<string>();
    private List<string> listDataToRead02 = new List<string>();
    private List<string> listDataToWrite = new List<string>();
    private List<string> listDataToWrite01 = new List<string>();
    private List<string> listDataToWrite02 = new List<string>();
    private string sMsg = string.Empty;
    private string rowFilter = string.Empty;
    private string sFileName = string.Empty;
    private string sPasswordSave = string.Empty;
    private string sUniByte = string.Empty;
    private string sProductCode = string.Empty;
    private int iLP_PF_JF = 0;
    private int iLineNumbersForExtraction = 2;
    private int iPlus = 0;
    private int iDecimalPlaces = 0;
    private int iTransmissionOrFile = 1;
    #endregion Variáveis GLOBAIS

    #region Variáveis Globais - Get e/ou Set
    /// <summary>
    /// The caller sets these before the form is shown, because Load and Shown read them straight
    /// away.
    /// </summary>
    public SerialPort SP { get => sp; set => sp = value; }
    public int ITimeout { get => iTimeout; set => iTimeout = value; }
    public int IModoExecucao { get => iModoExecucao; set => iModoExecucao = value; }
    public string SWindowState { get => sWindowState; set => sWindowState = value; }
    public DataTable DT { get => dt; set => dt = value; }
    public int IEquipamento { get => iEquipamento; set => iEquipamento = value; }
    public long INumeroSerie { get => iNumeroSerie; set => iNumeroSerie = value; }
    public DateTime DCalibragem { get => dCalibragem; set => dCalibragem = value; }
    public string SVersaoSoftware { get => sVersaoSoftware; set => sVersaoSoftware = value; }
    public string SVersaoFirmware { get => sVersaoFirmware; set => sVersaoFirmware = value; }
    public string SVersaoHardware { get => sVersaoHardware; set => sVersaoHardware = value; }
    public string SFirmwareVersion { get => sFirmwareVersion; set => sFirmwareVersion = value; }
    public string SHardwareVersion { get => sHardwareVersion; set => sHardwareVersion = value; }
    public string SSoftwareVersion { get => sSoftwareVersion; set => sSoftwareVersion = value; }
    public int IEscalaCFK { get => iEscalaCFK; set => iEscalaCFK = value; }
    public int IModoTransmissao { get => iModoTransmissao; set => iModoTransmissao = value; }
    public int[] IArrayOpcoes { get => iArrayOpcoes; set => iArrayOpcoes = value; }
    public byte[] BReceivedData { get => bReceivedData; set => bReceivedData = value; }
    #endregion Variáveis Globais - Get e/ou Set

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
    private ToolStripButton btnBlueTooth2;
    private ToolStripSeparator toolStripSeparator4;
    private NumericUpDown nudMCPOFinal;
    private NumericUpDown nudMCPOInicial;
    private IContainer components = null;
    private NumericUpDown nudCPAR;
    private RadioButton rdbProtocoloDNP;
    private RadioButton rdbProtocoloModbus;
    private GroupBox gpbMODO;
    private Label lblMODO;
    private ComboBox cmbMODO;
    private RadioButton rdbTipoLeituraPResistivo;
    private RadioButton rdbTipoLeituraPInicial;
    private ComboBox cmbRASAValorSaida;
    private ToolStripMenuItem miMTArquivos;
    private ToolStripMenuItem miPRAbrirArquivo;
    private ToolStripMenuItem miPRSalvarArquivo;
    private ToolStripSeparator toolStripMenuItem1;
    private ToolStripMenuItem miPRImprimirParametros;
    private ToolStripMenuItem miPRFechar;
    private MenuStrip myMenuStripLite;
    private Button btnPage08;
    private Button btnPage07;
    private Button btnPage06;
    private Button btnPage05;
    private Button btnPage04;
    private Label lblTest;
    private Button btnPage03;
    private Button btnPage02;
    private Button btnPage01;
    private PictureBox pbxTotalScreenIPTP;
    private Panel pnlID;
    private Label lblCodigoProduto;
    private Label lblProductCode;
    private Label lblVersaoHardware;
    private Label lblSerialNumber;
    private Label lblNumeroSerie;
    private Label lblHardwareVersion;
    private Label lblVersaoFirmware;
    private Label lblHardware;
    private Label lblDataCalibragem;
    private Label lblFirmwareVersion;
    private Label lblCalibrationDate;
    private Label lblHardwareName;
    private Label lblID;
    private Panel pnlSetupComutator;
    private GroupBox gpbCMU;
    private PictureBox pbxCOMU;
    private Label lblTag_TCO;
    private Label lblTag_TOC;
    private ComboBox cmbSetupRegulationMode;
    private Label lblSegundosA;
    private Label lblModoComando;
    private NumericUpDown nudCommutionFullTime;
    private Label lblTempoOperacao;
    private Label lblSettingCommutator;
    private GroupBox gpbPSR;
    private PictureBox pbxCPAR;
    private Label lblPassoResistivo;
    private Label lblResistencia;
    private GroupBox gpbTLI;
    private PictureBox pbxPRIM;
    private Label lblTag_PRE;
    private Label lblTag_PIN;
    private Label lblTipoLeitura;
    private Label label17;
    private Label label18;
    private GroupBox grpCPO;
    private PictureBox pbxMCPO;
    private Label lblTag_FINL;
    private Label lblTag_INIC;
    private Label lblRangeIndication;
    private Label lblRANGEInicial;
    private Label lblRANGEFinal;
    private Panel pnlSetupActivation;
    private GroupBox gpbLOR;
    private PictureBox pbxLOR;
    private Panel pnlFalha;
    private RadioButton rdbLogicRelayFalha_N;
    private RadioButton rdbLogicRelayFalha_I;
    private Panel pnlDescer;
    private RadioButton rdbLogicRelayDescer_N;
    private RadioButton rdbLogicRelayDescer_I;
    private Panel pnlSubir;
    private RadioButton rdbLogicRelaySubir_N;
    private RadioButton rdbLogicRelaySubir_I;
    private Label lblLORL_TagFalha;
    private Label lblLORL_Falha;
    private Label lblLORL_TagDescer;
    private Label lblLORL_TagSubir;
    private Label lblLORL_Subir;
    private Label lblLORL_Descer;
    private Label lblSettingActivating;
    private Panel pnlSetupCurrentOutput;
    private GroupBox gpbRASA;
    private PictureBox pbxRAS;
    private Label lblAnalogOutput;
    private Label label49;
    private Label label50;
    private Label label51;
    private Label lblSettingCurrentOutput;
    private Panel pnlSetupStatus;
    private GroupBox gpbStatus;
    private Button btnStatusFPrint;
    private Button btnStatusFSave;
    private PictureBox pbxSTT;
    private TextBox txtResult;
    private Button btnStatusRun;
    private Label lblStatus;
    private Panel pnlSetupRS485;
    private GroupBox gpbPCAP;
    private PictureBox pbxPTR;
    private Label lblProtecao;
    private Panel panel2;
    private RadioButton rdbPCAPOff;
    private RadioButton rdbPCAPOn;
    private GroupBox grbPROT;
    private PictureBox pbxPRO;
    private Label lblNumber50;
    private Label lblNumber49;
    private Label label55;
    private Label label56;
    private GroupBox gpbVCS;
    private PictureBox pbxVCS;
    private Label label57;
    private Label label59;
    private ComboBox cmbVCS;
    private GroupBox gpbPARI;
    private PictureBox pbxPAR;
    private Label lblParidade;
    private ComboBox cmbParidade;
    private GroupBox gpbERS;
    private PictureBox pbxERS;
    private Label lblERSOff;
    private NumericUpDown nudERS;
    private Label lblEndereco;
    private GroupBox gpbPASS;
    private PictureBox pbxPSS;
    private TextBox txtPassword;
    private Label lblSettingRS485;
    private PictureBox pbxButtonSideLeftFix;
    private PictureBox pbxButtonSideBottomFix;
    private PictureBox pbxButtonSideTopFix;
    private PictureBox pbxButtonSideLeft;
    private PictureBox pbxButtonSideBottom;
    private PictureBox pbxButtonSideTop;
    private Panel pnlLocal;
    private RadioButton rdbLogicRelayLocal_N;
    private RadioButton rdbLogicRelayLocal_I;
    private Label lblLORL_TagLocal;
    private Panel pnlRemoto;
    private RadioButton rdbLogicRelayRemoto_N;
    private RadioButton rdbLogicRelayRemoto_I;
    private Label lblLORL_Local;
    private Label lblLORL_TagRemoto;
    private Label lblLORL_Remoto;
    private Panel pnlManual;
    private RadioButton rdbLogicRelayManual_N;
    private RadioButton rdbLogicRelayManual_I;
    private Label lblLORL_TagManual;
    private Label lblLORL_Manual;
    private Label lblTag_TAR;
    private Label lblCMU;
    private Label lblTag_TCR;
    private ComboBox cmbTypeCommand;
    private Label lblSegundosB;
    private Label lblTipoComando;
    private Label lblTempoAcionamento;
    private NumericUpDown nudTimeActivation;
    private Label lblLOR;
    private PictureBox pbxMODO;
    private Panel panel6;
    private Label label22;
    private ToolTip myToolTipHelp;
    private Button btnStatusTReset;
    private Button btnStatusESend;
    private Panel panel1;
    private RadioButton rdbLogicRelayBloqueio_N;
    private RadioButton rdbLogicRelayBloqueio_I;
    private Label lblLORL_TagBloqueio;
    private Label lblLORL_Bloqueio;
    private Label lblPROT;
    private Label lblPASS;
    private Label lblPARI;
    private Label lblERS;
    private Label lblPCAP;
    private Label lblVCS;
    private GroupBox gpbBLC;
    private Panel panel3;
    private RadioButton rdbCommutionBlockOff;
    private RadioButton rdbCommutionBlockOn;
    private Label lblTag_BLC;
    private Label lblBloqueio;
    private Label lblBloqueioComutador;
    private Label lblVersaoSoftware;
    private Label lblSoftwareVersion;
    private GroupBox gpbSEN;
    private PictureBox pbxSEN;
    private Label lblTipoDeLeituraDoSensor;
    private Label lblSEN;
    private ComboBox cmbSEN;
    private GroupBox gpbOF7C;
    private Label label60;
    private PictureBox pbxOF7C;
    private NumericUpDown nudOF7COUT;
    private Label lblSaidaCorrente;
    private Label lblOF7C;

    /// <summary>
    /// Designer controls are created first, then Make_DataTable_Module_Package runs once per
    /// instance, before Load and Shown.
    /// </summary>
    public FormIPTE_73()
    {
      InitializeComponent();
      Make_DataTable_Module_Package();
    }

    // Load do formulário principal
    private void FormIPTE_73_Load(object sender, EventArgs e)
    {
      // Maximize and minimize are turned off, which keeps the window at the size that the fixed
      // layout below is built for.
      MaximizeBox = false;
      MinimizeBox = false;
      //
      if ((iEquipamento == 72) || (iEquipamento == 73)) sEquipamento = "IPTE";
      else sEquipamento = "...";
      // Codes 72 and 73 both show "IPTE", and any other code shows "...".
      lblHardware.Text = sEquipamento;
      //
      if (sHardwareVersion == null) sHardwareVersion = "0.00";
      // A null version string becomes "0.00", as the hardware one above does, so the labels and
      // float.Parse below never get null; float.Parse throws on null.
      if(sFirmwareVersion == null) sFirmwareVersion = "0.00";
      if(sSoftwareVersion == null) sSoftwareVersion = "0.00";
      // The chained assignment also stores the text in the sVersao fields, which mode 0 in Shown
      // later overwrites without refreshing these labels.
      lblVersaoHardware.Text = sVersaoHardware = sHardwareVersion;
      lblVersaoFirmware.Text = sVersaoFirmware = sFirmwareVersion;
      lblVersaoSoftware.Text = sVersaoSoftware = sSoftwareVersion.ToString();
      // With the invariant culture "2.10" parses as 2.1 whatever the system locale is. Text that
      // is not a number throws a FormatException, which nothing here catches.
      ftHardwareVersion = float.Parse(sHardwareVersion, System.Globalization.CultureInfo.InvariantCulture);
      ftFirmwareVersion = float.Parse(sFirmwareVersion, System.Globalization.CultureInfo.InvariantCulture);
      ftSoftwareVersion = float.Parse(sSoftwareVersion, System.Globalization.CultureInfo.InvariantCulture);
      // Uses the current culture's short date. If the property was never set, the default DateTime
      // shows as the first day of year 1.
      lblDataCalibragem.Text = dCalibragem.ToShortDateString();
      // For any code other than 72 or 73 the serial-number label keeps its designer text.
      if (iEquipamento == 72) lblNumeroSerie.Text = iNumeroSerie.ToString();
      if (iEquipamento == 73) lblNumeroSerie.Text = iNumeroSerie.ToString("X");
      makeTheLanguage();
      cm.spSucess.Play();
      //
      dicMenuOfButton.Add(1, "btnPage01");
      // Keys map to the names of page buttons 01 to 05; btnPage06 to btnPage08 are not entered.
      dicMenuOfButton.Add(2, "btnPage02");
      dicMenuOfButton.Add(3, "btnPage03");
      dicMenuOfButton.Add(4, "btnPage04");
      dicMenuOfButton.Add(5, "btnPage05");
      //
      // Logo no início aparece "Página 01 - Comutador"
      iWhatButton = 1;
      // Marks page 01 as selected: its image is removed, it widens to 181 px, it gets a light gray
      // background, and the commutator panel is raised above the other panels.
      btnPage01.Image = null;
      btnPage01.Size = new Size(181, 40);
      btnPage01.BackColor = Color.FromArgb(255, 240, 240, 240);
      pnlSetupComutator.BringToFront();
      //
      // Ajustes nos botões "Opção" dos grupo de parâmetros
      pbxButtonSideTopFix.Location = new Point(12, 111);
      // The fixed side pictures sit at y 111, the same height as btnPage01, and frame it. The
      // movable ones are hidden but raised, so they cover the fixed ones once they are shown.
      pbxButtonSideLeftFix.Location = new Point(9, 111);
      pbxButtonSideBottomFix.Location = new Point(12, 151);
      pbxButtonSideTopFix.BringToFront();
      pbxButtonSideLeftFix.BringToFront();
      pbxButtonSideBottomFix.BringToFront();
      pbxButtonSideTop.Visible = false;
      pbxButtonSideLeft.Visible = false;
      pbxButtonSideBottom.Visible = false;
      pbxButtonSideTop.BringToFront();
      pbxButtonSideLeft.BringToFront();
      pbxButtonSideBottom.BringToFront();
      //
      // Localização dos botões-menu da interface gráfica
      btnPage01.Location = new Point(13, 111);
      // Buttons are spaced 42 px apart, from y 111 for page 01 to y 321 for page 06.
      btnPage02.Location = new Point(13, 153);
      btnPage03.Location = new Point(13, 195);
      btnPage04.Location = new Point(13, 237);
      btnPage05.Location = new Point(13, 279);
      btnPage06.Location = new Point(13, 321);
      //
      // Localização das páginas controle/configuração
      pnlSetupComutator.Location = new Point(194, 112);
      // Every setup panel shares the point (194, 112), so whichever panel was brought to front
      // last is the only one seen.
      pnlSetupActivation.Location = new Point(194, 112);
      pnlSetupCurrentOutput.Location = new Point(194, 112);
      pnlSetupRS485.Location = new Point(194, 112);
      pnlSetupStatus.Location = new Point(194, 112);
      //
      // Enter esse código para dimensionar corretamente os
      // paneis que serão exibidos dentro do retângulo da GUI
      pnlSetupComutator.Dock = System.Windows.Forms.DockStyle.None;
      // Dock must be None for the sizes below to hold, because a docked panel is sized by its
      // parent instead.
      pnlSetupActivation.Dock = System.Windows.Forms.DockStyle.None;
      pnlSetupCurrentOutput.Dock = System.Windows.Forms.DockStyle.None;
      pnlSetupRS485.Dock = System.Windows.Forms.DockStyle.None;
      pnlSetupStatus.Dock = System.Windows.Forms.DockStyle.None;
      pnlSetupComutator.Size = new Size(1056, 544);
      pnlSetupActivation.Size = new Size(1056, 544);
      pnlSetupCurrentOutput.Size = new Size(1056, 544);
      pnlSetupRS485.Size = new Size(1056, 544);
      pnlSetupStatus.Size = new Size(1056, 544);
      //
      if (iEquipamento == 72)
      {
        gpbSEN.Enabled = false; // Este para IPTE não tem esse PARAMETRIZÇÃO
        // Equipment 72 has the sensor and OF7C groups disabled, while 73 keeps their designer
        // state.
        gpbOF7C.Enabled = false;
      }
    }
    // Shown
    private void FormIPTE_73_Shown(object sender, EventArgs e)
    {
      // Exibe o painel identificação em primeiro lugar
      pnlID.BringToFront();
      // The product code is the concatenated digits of the first three options, so {1, 0, 2} gives
      // "102".
      iEntradasIPTE = iArrayOpcoes[0];
      iTipoComando = iArrayOpcoes[1];
      iTipoCaixa = iArrayOpcoes[2];
      lblCodigoProduto.Text = iArrayOpcoes[0].ToString()+iArrayOpcoes[1].ToString()+iArrayOpcoes[2].ToString();
      // Se veio pelo software AppUseEsayJF/LP, executa leitura serial
      if (iModoExecucao == 1) 
      {
        // btnRX_Click is called directly with the string "RX:SERIAL" as sender and null event
        // args, so that handler can't assume its sender is a control or that e is set.
        object sender2 = "RX:SERIAL";
        btnRX_Click(sender2, null);
      }
      // Se veio pelo software MatPar - AppMatPar.exe
      if (iModoExecucao == 0)
      {
        // Instancia o formulário auxiliar
        appUseEasy.RequestSpecification.FormSpecification fs = new appUseEasy.RequestSpecification.FormSpecification();
        // Parâmetros de entrada o código do equipamento [72/73/90] => [iptp/ipte/aste]
        fs.IEquipamento = 73;
        // ShowDialog blocks until the dialog closes, and DialogResult is read afterwards.
        fs.ShowDialog();
        //
        if (fs.DialogResult == DialogResult.OK)
        {
          try
          {
            // In this mode the send and receive buttons and page 05 are disabled, and the
            // identification panel is hidden.
            btnEnviarConfig.Enabled = false;
            btnReceberConfig.Enabled = false;
            pnlID.Visible = false;
            btnPage05.Enabled = false;
            // Salva os valores em variáveis globais
            iEquipamento = 73;
            // Fixed version strings replace the values Load showed, but the labels set in Load
            // keep the earlier text.
            sVersaoFirmware = "2.10";              // Comp.Firm.
            sVersaoHardware = "2.00";              // Comp.Hard.
            sVersaoSoftware = "1.00";              // Comp.Src.
            // The calibration date becomes the current moment, while the label filled in Load
            // still shows the earlier value.
            dCalibragem = DateTime.Now;
            // The array is replaced by the dialog's array. Only indices 0 and 1 are copied and
            // shown, so the product code has two digits here and iTipoCaixa keeps the value taken
            // from the earlier array.
            iArrayOpcoes = fs.IArrayOpcoes;
            iEntradasIPTE = iArrayOpcoes[0];
            iTipoComando = iArrayOpcoes[1];
            lblCodigoProduto.Text = iArrayOpcoes[0].ToString() + iArrayOpcoes[1].ToString();
            // Setting index 0 needs each combo to hold at least one item; otherwise an
            // ArgumentOutOfRangeException is thrown and caught below.
            cmbMODO.SelectedIndex = 0;
            cmbRASAValorSaida.SelectedIndex = 0;
            cmbVCS.SelectedIndex = 0;
            cmbParidade.SelectedIndex = 0;
            cmbSetupRegulationMode.SelectedIndex = 0;
            cmbTypeCommand.SelectedIndex = 0;
            // The password box is seeded with a fixed default.
            txtPassword.Text = "1807";
          }
          catch (Exception ex)
          {
            // Any failure shows the full exception text and returns early, which skips
            // isValidateRun, the product-code display and the group enabling below.
            string sText = "     " + mTR("Corrompido") + "\n\n" + ex.ToString();
            MessageBox.Show(sText, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
          }
        }
        // Close() only requests the close, so the statements after this block still run during
        // this call. A result that is neither OK nor Cancel falls through with none of the mode-0
        // defaults.
        if (fs.DialogResult == DialogResult.Cancel)
        {
          Close();
        }
      }
      // Runs for both modes once the mode-specific work is done, and also for modes other than 0
      // and 1.
      isValidateRun = true;
      MakeTheDisplayForTheProductCode();
      // Option 0 equal to 1 enables the resistive step and reading type groups, and 2 disables
      // them. Any other value leaves their designer state.
      if (iArrayOpcoes[0] == 1)
      {
        gpbPSR.Enabled = true;
        gpbTLI.Enabled = true;
      }
      if (iArrayOpcoes[0] == 2)
      {
        gpbPSR.Enabled = false;
        gpbTLI.Enabled = false;
      }
      // Option 1 equal to 0 disables the commutator group and the Descer, Subir, Manual, Remoto
      // and Local relay rows. The Falha and Bloqueio rows stay as designed.
      if (iArrayOpcoes[1] == 0)
      {
        gpbCMU.Enabled = false;
        lblLORL_TagDescer.Enabled = false;
        lblLORL_Descer.Enabled = false;
        pnlDescer.Enabled = false;
        lblLORL_TagSubir.Enabled = false;
        lblLORL_Subir.Enabled = false;
        pnlSubir.Enabled = false;
        lblLORL_TagManual.Enabled = false;
        lblLORL_Manual.Enabled = false;
        pnlManual.Enabled = false;
        lblLORL_TagRemoto.Enabled = false;
        lblLORL_Remoto.Enabled = false;
        pnlRemoto.Enabled = false;
        lblLORL_TagLocal.Enabled = false;
        lblLORL_Local.Enabled = false;
        pnlLocal.Enabled = false;
      }
      // The window is made fully opaque if anything left it lower, and the wait cursor is cleared
      // back to the default.
      if (Opacity != 1.0) Opacity = 1.0;
      Cursor.Current = Cursors.Default;
    }
  }
}
