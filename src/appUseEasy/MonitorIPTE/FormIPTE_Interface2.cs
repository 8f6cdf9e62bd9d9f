/*
 * Windows Forms window for viewing and editing the settings of an IPTE device. The caller sets the
 * public properties before showing it: the serial port, the device identity, the option array and
 * the execution mode. Load fills the identity labels, closes the serial port and lays out the page
 * buttons and the stacked settings panels. Shown builds the product code from the option array and
 * then branches on the execution mode: it either runs the receive handler or opens
 * FormSpecification to get options and fill defaults. Afterwards it enables or disables setting
 * groups from iArrayOpcoes, which it shares with the property setters along with iSoftwareVersion.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.IO.Ports;

using appUseEasy;
using appUseEasy.RequestSpecification;
using appUseEasySettings;

namespace appUseEasy.MonitorIPTE
{
    public partial class FormIPTE_Interface2 : Form
    {
        /// <summary>
        /// Held only as a reference given by the caller through SP; Load dereferences it, so it
        /// must be assigned before the form loads.
        /// </summary>
        private SerialPort sp;
        private int iTimeout;
        private int iModoExecucao;
        private string sWindowState;
        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();
        ClassModule cm3 = new ClassModule();
        ClassStatus cs = new ClassStatus();
        DataTable dt = new DataTable();
        DataTable dtValues = new DataTable();
        DataTable dv = new DataTable();
        List<string> listDadosDecimalParaLer = new List<string>();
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
        int iEquipamento;
        string sEquipamento = "";
        long iNumeroSerie;
        DateTime dCalibragem;
        string sVersao;
        string sVersaoFirmware;
        string sVersaoHardware;
        string sSoftwareVersion;
        /// <summary>
        /// Two integers taken from the software version. Both SSoftwareVersion and IArrayOpcoes
        /// write to it, so it reflects whichever setter ran last.
        /// </summary>
        int[] iSoftwareVersion = new int[2];
        /// <summary>
        /// Set to true only at the end of the Shown handler. It stays false if the defaults block
        /// in Shown fails and returns early.
        /// </summary>
        bool isValidateRun = false;
        Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        int iEscalaCFK;
        int iModoTransmissao;
        /// <summary>
        /// Option codes indexed by position. Index 0 picks the resistive-reading groups, index 1
        /// the command-related controls, indices 0 to 2 make up the product code, and 12 and 13
        /// feed iSoftwareVersion.
        /// </summary>
        int[] iArrayOpcoes = new int[14];
        /// <summary>
        /// Maps a page number to a page button name. Load adds pages 1 to 5.
        /// </summary>
        Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();
        /// <summary>
        /// Number of the page button currently shown as selected. Load sets it to the first page.
        /// </summary>
        int iWhatButton = 0;
        bool[] bVerifyPack = new bool[5];
        int iEntradasIPTE = 0;
        int iTipoComando = 0;
        int iTipoCaixa = 0;

        private System.ComponentModel.IContainer components = null;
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
        private NumericUpDown nudCPAR;
        private RadioButton rdbProtocoloDNP;
        private RadioButton rdbProtocoloModbus;
        private GroupBox gpbIAG;
        private Label label68;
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
        private PictureBox pbxLORL;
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
        private PictureBox pbxRASA;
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
        private PictureBox pbxPRI;
        private Label lblParidade;
        private ComboBox cmbParidade;
        private GroupBox gpbERS;
        private PictureBox pbxERS;
        private Label lblERSOff;
        private NumericUpDown nudERS;
        private Label lblEndereco;
        private GroupBox gpbPASS;
        private PictureBox pbxPAS;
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

        /// <summary>
        /// Load calls IsOpen on this port, so a null value there throws NullReferenceException.
        /// </summary>
        public SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }
        public int ITimeout
        {
            get { return iTimeout; }
            set { iTimeout = value; }
        }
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
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }
        public long INumeroSerie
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
        public string SVersaoFirmware
        {
            get { return sVersaoFirmware; }
            set { sVersaoFirmware = value; }
        }
        public string SVersaoHardware
        {
            get { return sVersaoHardware; }
            set { sVersaoHardware = value; }
        }
        public string SSoftwareVersion
        {
            get { return sSoftwareVersion; }
            // Keeps the raw string, then splits it on '.' and converts the first two parts to
            // integers, for example "2.10" becomes 2 and 10. A string with no dot throws
            // IndexOutOfRangeException at sVS[1], a non-numeric part throws from Convert.ToInt16,
            // and null throws before the split. Any parts after the second are ignored.
            set
            {
                sSoftwareVersion = value;

                string[] sVS = sSoftwareVersion.Split('.');
                iSoftwareVersion[0] = Convert.ToInt16(sVS[0]);
                iSoftwareVersion[1] = Convert.ToInt16(sVS[1]);
            }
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
        public int[] IArrayOpcoes
        {
            get
            {
                return iArrayOpcoes;
            }
            // Stores the given array reference itself, so later changes by the caller show up
            // here. It then copies elements 12 and 13 into iSoftwareVersion, so an array shorter
            // than 14 throws IndexOutOfRangeException and null throws NullReferenceException.
            set
            {
                iArrayOpcoes = value;

                iSoftwareVersion[0] = iArrayOpcoes[12];
                iSoftwareVersion[1] = iArrayOpcoes[13];
            }
        }

        public FormIPTE_Interface2()
        {
            InitializeComponent();
        }

        #region MÉTODOS (PRÓPRIOS | HELPERS)
        List<string> listDadosBinario = new List<string>();
        List<string> listDataToRead01 = new List<string>();
        List<string> listDataToRead02 = new List<string>();
        List<string> listDataToWrite = new List<string>();
        List<string> listDataToWrite01 = new List<string>();
        List<string> listDataToWrite02 = new List<string>();



        string sMsg = string.Empty;
        #endregion

        #region EVENTOS
        /// <summary>
        /// Runs once before the form is first shown. It fills the identity labels from the values
        /// the caller set, closes the serial port if it is open and lays out the page navigation.
        /// The fixed coordinates place the buttons in a left column and the settings panels to
        /// their right.
        /// </summary>
        private void FormIPTE_Interface2_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;
            makeTheLanguage();
            #region SETUP (BASIC)
            // Equipment code 72 is shown as "IPTE". Any other code gets a placeholder label.
            if (iEquipamento == 72)
                sEquipamento = "IPTE";
            else
                sEquipamento = "...";
            lblHardware.Text = sEquipamento;
            // ToShortDateString follows the current culture, so the label format depends on the
            // machine's regional settings.
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersaoFirmware;
            lblVersaoHardware.Text = sVersaoHardware;
            lblNumeroSerie.Text = iNumeroSerie.ToString();
            cm.spSucess.Play();
            // Checking IsOpen first avoids calling Close on a port that is already closed. This
            // line throws if SP was never assigned.
            if (sp.IsOpen) sp.Close();
            #endregion
            #region SETUP (EXTRA)
            // Dictionary.Add throws ArgumentException on a duplicate key. These entries assume the
            // dictionary is empty, which holds because Load runs once per form instance.
            dicMenuOfButton.Add(1, "btnPage01");
            dicMenuOfButton.Add(2, "btnPage02");
            dicMenuOfButton.Add(3, "btnPage03");
            dicMenuOfButton.Add(4, "btnPage04");
            dicMenuOfButton.Add(5, "btnPage05");
            iWhatButton = 1;
            // Marks page 1 as selected by removing its image, widening it to 181 and giving it a
            // light grey fill, so it stands apart from the other page buttons.
            btnPage01.Image = null;
            btnPage01.Size = new Size(181, 40);
            btnPage01.BackColor = Color.FromArgb(255, 240, 240, 240);

            pnlSetupComutator.BringToFront();
            // The three fixed frame pictures outline the selected button. The top edge sits at y
            // 111 and the bottom at 151, which matches a 40-pixel-high button starting at 111. The
            // left edge at x 9 sits just left of the buttons at x 13.
            pbxButtonSideTopFix.Location = new Point(12, 111);
            pbxButtonSideLeftFix.Location = new Point(9, 111);
            pbxButtonSideBottomFix.Location = new Point(12, 151);
            pbxButtonSideTopFix.BringToFront();
            pbxButtonSideLeftFix.BringToFront();
            pbxButtonSideBottomFix.BringToFront();

            // The movable frame pictures start hidden but are still brought to the front, so they
            // draw above the buttons once made visible.
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
            pbxButtonSideTop.BringToFront();
            pbxButtonSideLeft.BringToFront();
            pbxButtonSideBottom.BringToFront();

            // The buttons are stacked 42 pixels apart: 111, 153, 195, 237, 279 and 321.
            btnPage01.Location = new Point(13, 111);
            btnPage02.Location = new Point(13, 153);
            btnPage03.Location = new Point(13, 195);
            btnPage04.Location = new Point(13, 237);
            btnPage05.Location = new Point(13, 279);
            btnPage06.Location = new Point(13, 321);

            // Every settings panel gets the same location and size so they overlap exactly. Which
            // page is visible then depends only on z-order through BringToFront.
            pnlSetupComutator.Location = new Point(194, 112);
            pnlSetupActivation.Location = new Point(194, 112);
            pnlSetupCurrentOutput.Location = new Point(194, 112);
            pnlSetupRS485.Location = new Point(194, 112);
            pnlSetupStatus.Location = new Point(194, 112);
            // Docking must be None for the explicit Location and Size to take effect, because a
            // docked control's bounds are set by its container.
            pnlSetupComutator.Dock = DockStyle.None;
            pnlSetupActivation.Dock = DockStyle.None;
            pnlSetupCurrentOutput.Dock = DockStyle.None;
            pnlSetupRS485.Dock = DockStyle.None;
            pnlSetupStatus.Dock = DockStyle.None;
            pnlSetupComutator.Size = new Size(1056, 544);
            pnlSetupActivation.Size = new Size(1056, 544);
            pnlSetupCurrentOutput.Size = new Size(1056, 544);
            pnlSetupRS485.Size = new Size(1056, 544);
            pnlSetupStatus.Size = new Size(1056, 544);

            #endregion
        }
        /// <summary>
        /// Runs after the form first appears, once Load has already closed the port and built the
        /// layout. It needs iArrayOpcoes to have at least three elements, or more than three when
        /// the later index checks run.
        /// </summary>
        private void FormIPTE_Interface2_Shown(object sender, EventArgs e)
        {
            // Puts the identity panel on top of the stacked settings panels.
            pnlID.BringToFront();

            iEntradasIPTE = iArrayOpcoes[0];
            iTipoComando = iArrayOpcoes[1];
            iTipoCaixa = iArrayOpcoes[2];
            // Joins the digits of the first three options with no separator, for example options
            // 1, 0 and 2 give "102".
            lblCodigoProduto.Text =
                iArrayOpcoes[0].ToString() + iArrayOpcoes[1].ToString() + iArrayOpcoes[2].ToString();
            if (iModoExecucao == (int)ClassModuleConstant.ModoExecucao.Recebimento)
            {
                // Calls the receive button's handler directly, passing a string as sender and null
                // as the event arguments.
                object sender2 = "RX:SERIAL";
                btnReceberConfig_Click(sender2, null);
            }
            if (iModoExecucao == (int)ClassModuleConstant.ModoExecucao.Rodar)
            {
                // In run mode the options come from a modal specification dialog instead of from
                // the device. ShowDialog blocks until that dialog closes.
                FormSpecification f01 = new FormSpecification();
                f01.IEquipamento = (int)ClassModuleConstant.Model.IPTE;
                f01.ShowDialog();
                if (f01.DialogResult == DialogResult.OK)
                {
                    try
                    {
                        // Turns off sending, receiving, the identity panel and page 5 for a
                        // session whose options came from the dialog.
                        btnEnviarConfig.Enabled = false;
                        btnReceberConfig.Enabled = false;
                        pnlID.Visible = false;
                        btnPage05.Enabled = false;

                        iEquipamento = (int)ClassModuleConstant.Model.IPTE;
                        // These assignments write the fields directly, so the SSoftwareVersion and
                        // IArrayOpcoes setters do not run. iSoftwareVersion keeps its previous
                        // values.
                        sVersaoFirmware = "2.10";
                        sVersaoHardware = "2.00";
                        sSoftwareVersion = "1.00";
                        dCalibragem = DateTime.Now;
                        // Replaces the option array with the dialog's array reference. The
                        // indexing below then needs that array to have at least two elements.
                        iArrayOpcoes = f01.IArrayOpcoes;
                        iEntradasIPTE = iArrayOpcoes[0];
                        iTipoComando = iArrayOpcoes[1];
                        // Only the first two options are joined here, for example 2 and 1 give
                        // "21". This overwrites the three-digit code built above.
                        lblCodigoProduto.Text = iArrayOpcoes[0].ToString() + iArrayOpcoes[1].ToString();
                        // Each SelectedIndex of 0 throws ArgumentOutOfRangeException if the combo
                        // box has no items. Such a failure lands in the catch below.
                        cmbMODO.SelectedIndex = 0;
                        cmbRASAValorSaida.SelectedIndex = 0;
                        cmbVCS.SelectedIndex = 0;
                        cmbParidade.SelectedIndex = 0;
                        cmbSetupRegulationMode.SelectedIndex = 0;
                        cmbTypeCommand.SelectedIndex = 0;
                        txtPassword.Text = "1807";
                    }
                    catch (Exception ex)
                    {
                        // Shows the exception text under a translated heading and leaves the
                        // handler. Because of that early return, isValidateRun stays false and the
                        // group enabling below does not run.
                        string s = "     " + mTR("Corrompido") + "\n\n" + ex.ToString();
                        MessageBox.Show(s, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                if (f01.DialogResult == DialogResult.Cancel)
                {
                    Close();
                }
            }
            // Reached after the receive path, after the dialog path succeeds or is cancelled, and
            // in any other execution mode.
            isValidateRun = true;

            MakeTheDisplayForTheProductCode();
            // Option 0 set to 1 enables the resistive-step and reading-type groups, and 2 disables
            // them. Any other value leaves them as the designer set them.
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
            // Option 1 set to 0 disables the commutator group and the relay-logic rows for lower,
            // raise, manual, remote and local. The fault and block rows stay enabled. Any other
            // value of option 1 changes nothing here.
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
            // Forces full opacity and restores the default cursor once setup has finished.
            // Whatever changed them beforehand is not in this handler.
            if (Opacity != 1.0) Opacity = 1.0;
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        #endregion
    }
}
