/*
 * Runs a firmware update for a connected device from a window that logs each step in a rich text
 * box. Once the form is shown it builds an in-memory table of known equipment ids with baseline
 * hardware and firmware versions. When IModoTransmissao is 9 it first asks the user to pick the
 * equipment; otherwise it goes straight to ProcessUpdateFirmware. That method checks that the
 * portal can be reached and scans its file listing for encrypted firmware names that carry id,
 * hardware and firmware numbers in hex. It then raises the matching table row to the newest
 * version it finds. If that version beats the device's SVersaoFirmware and the user agrees,
 * MakeDownloadFirmware fetches and decrypts the file, MakeFirmwareLoadMode probes the serial port,
 * and a bootloader program is run and waited for, with the fields iPhase01 and iPhase02 carrying
 * each step's outcome to the next.
 */
using System;
using System.Data;
using System.Drawing;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Timers;
using System.Diagnostics;
using System.Security.Cryptography;

using System.Threading;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting;

namespace appUseEasy.ExtraUpdateFirmware
{
    public partial class FormUpdateFirmware : Form
    {
        #region - VARIABLES -

        /// <summary>
        /// Serial port supplied by the caller through SP; MakeFirmwareLoadMode hands it to cm for
        /// detection and then reads from and closes it.
        /// </summary>
        System.IO.Ports.SerialPort sp;
        /// <summary>
        /// Overwritten with 200 by MakeFirmwareLoadMode, so any value set through ITimeOut before
        /// the update starts does not reach the detection call.
        /// </summary>
        int iTimeOut= 0;
        int iModoExecucao = 0;
        /// <summary>
        /// Equipment id that drives the whole update: it filters the portal listing and selects the
        /// row in dtEquipments. It is set by the caller, or by btnIdentified_Click from the first
        /// three characters of the chosen combo item.
        /// </summary>
        int iEquipamento = 0;
        Int64 iNumeroSerie = 0;
        DateTime dCalibragem;
        /// <summary>
        /// Device firmware version as decimal "major.minor", for example "01.05".
        /// ProcessUpdateFirmware splits it on '.' and converts both parts with Convert.ToInt16, so
        /// it must hold at least two numeric parts before that method runs.
        /// </summary>
        string sVersaoFirmware;
        string sVersaoHardware;
        string sSoftwareVersion;
        /// <summary>
        /// Read in FormUpdateFirmware_Shown and ProcessUpdateFirmware. The value 9 switches on the
        /// manual identification panel and skips the serial-port detection step, with iPhase01
        /// forced to 1 instead.
        /// </summary>
        int iModoTransmissao = 0;

        #endregion
        #region - PROPERTIES -

        /// <summary>
        /// Callers set these properties before the form is shown, because FormUpdateFirmware_Shown
        /// reads the fields straight away.
        /// </summary>
        public System.IO.Ports.SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        public int ITimeOut
        {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }

        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }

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
            set { sSoftwareVersion = value; }
        }

        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }

        #endregion
        #region - OTHERS -
        /// <summary>
        /// cm3 is used only for translating UI text through mTR and mTS, while cm handles the
        /// registry check and the serial-port detection.
        /// </summary>
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
        appUseEasySettings.ClassModule cm = new appUseEasySettings.ClassModule();
        /// <summary>
        /// Decrypts the downloaded .AES file into cache.hex; MakeDownloadFirmware treats a return
        /// of "1" as success.
        /// </summary>
        ClassDecryptFile cdf = new ClassDecryptFile();

        /// <summary>
        /// fontTitle is for the opening heading, fontBody for ordinary log lines, fontBody2
        /// (monospaced) for the aligned field captions and fontBody3 for the final success line.
        /// </summary>
        Font fontTitle = new Font("Verdana", 11f, FontStyle.Bold);
        Font fontBody = new Font("Verdana", 10f, FontStyle.Regular);
        Font fontBody2 = new Font("Consolas", 10f, FontStyle.Regular);
        Font fontBody3 = new Font("Verdana", 12f, FontStyle.Bold);

        /// <summary>
        /// Version table with one row per known equipment id. It starts with baseline versions and
        /// is raised in place to the newest version found on the portal, so the row that
        /// ProcessUpdateFirmware reads afterwards holds the newest known firmware.
        /// </summary>
        DataTable dtEquipments = new DataTable();
        string sMsg = string.Empty;
        /// <summary>
        /// Result of the load-mode step, where 1 means the device was detected. It is written by
        /// MakeFirmwareLoadMode, or set to 1 directly in mode 9.
        /// </summary>
        int iPhase01 = 0;
        /// <summary>
        /// Set to 1 by MakeDownloadFirmware only when the decryption returns "1";
        /// ProcessUpdateFirmware stops before running the bootloader unless it is 1.
        /// </summary>
        int iPhase02 = 0;
        /// <summary>
        /// Work folder for the bootloader executable, the encrypted download and cache.hex. It is
        /// assigned in FormUpdateFirmware_Load and deleted recursively once an update attempt ends.
        /// </summary>
        string sPathWork = string.Empty;

        #endregion

        public FormUpdateFirmware()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the form is painted. It fixes the work folder and replaces the designer's
        /// Portuguese captions with translated text looked up by key.
        /// </summary>
        private void FormUpdateFirmware_Load(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            sPathWork = @"C:\Users\Public\Documents\Firmware";

            this.Text = mTR("AtualizarFirmware");
            lblIDEquipment.Text = mTR("IdentificacaoEquipamentoCB");
            lblEquipments.Text = mTR("Equipamento");
            lblVersionFirmware.Text = mTR("VersaoFirmware");
            btnIdentified.Text = mTR("Identificado");
            btnClose.Text = mTR("Fechar");
        }

        /// <summary>
        /// Does the real work on the UI thread after the window is visible; the Refresh calls make
        /// each appended line paint before the next blocking step. MakeTable_UpdateFirmware must
        /// run here first because both branches read dtEquipments.
        /// </summary>
        private void FormUpdateFirmware_Shown(object sender, EventArgs e)
        {

            this.Refresh();
            rtbUpdate.ForeColor = Color.Black;
            rtbUpdate.SelectionFont = fontTitle;
            rtbUpdate.AppendText(mTR("OUseEasyEstaObtendoInformacoesParaAtualizacaoDeFirmware") + Environment.NewLine + Environment.NewLine);
            rtbUpdate.Refresh();

            MakeTable_UpdateFirmware();
            // In mode 9 the id and version are not taken from the caller, so the combo box and
            // version fields are shown for the user and processing waits for btnIdentified_Click.
            if (iModoTransmissao == 9)
            {
                for (int i = 0; i < dtEquipments.Rows.Count; i++)
                {
                    // Pads the id to three digits so btnIdentified_Click can read it back from the
                    // first three characters: 17 gives "0017" and then "017", while 152 gives
                    // "00152" and then "152".
                    var sID = "00" + dtEquipments.Rows[i][0].ToString();
                    cmbEquipments.Items.Add(sID.Substring(sID.Length - 3, 3)+" | "+ dtEquipments.Rows[i][1].ToString());
                }
                cmbEquipments.Enabled = true;

                // Default version fields that btnIdentified_Click formats as "01.00".
                nudVFMajor.Value = 1;
                nudVFMinus.Value = 0;
                // Shrinks the log from its designer height of 482 to 414 pixels while the
                // identification panel is shown.
                rtbUpdate.Size = new Size(760, 414);
                pnlIDEquipment.Visible = true;

                rtbUpdate.SelectionColor = Color.OrangeRed;
                rtbUpdate.SelectionFont = fontBody;
                rtbUpdate.AppendText("   - " + mTR("NesteExatoMomentoOEquipamentoEstaEmModeDeCarga") + Environment.NewLine);

                rtbUpdate.SelectionColor = Color.OrangeRed;
                rtbUpdate.SelectionFont = fontBody;
                rtbUpdate.AppendText("   - " + mTR("ContudoFicaImpossivelConfirmarAIdentidadeDoEquipamento") + Environment.NewLine);

                rtbUpdate.SelectionColor = Color.OrangeRed;
                rtbUpdate.SelectionFont = fontBody;
                rtbUpdate.AppendText("   - " + mTR("PorIssoPedirmosAoUsuarioQueIdentifiqueOEquipamento") + Environment.NewLine + Environment.NewLine);

                rtbUpdate.SelectionColor = Color.DarkRed;
                rtbUpdate.SelectionFont = fontBody;
                rtbUpdate.AppendText("   - " + mTR("AtencaoCA") + ":" + Environment.NewLine);
                rtbUpdate.SelectionColor = Color.DarkRed;
                rtbUpdate.SelectionFont = fontBody2;
                rtbUpdate.AppendText("   - " + mTR("AIdentificacaoDeOutroEquipamentoPodeTrazerMalFuncionamentoEOuDanosAoEquipamento") + Environment.NewLine + Environment.NewLine);

                rtbUpdate.Refresh();
            }
            else
            {
                ProcessUpdateFirmware();
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Translates a resource key through cm3; every caption and message in this form goes
        /// through it.
        /// </summary>
        private string mTR(string sStr)
        {
            return cm3.mTranslate(sStr);
        }

        /// <summary>
        /// Sets a control's text to a literal prefix, the translation of the middle key and a
        /// literal suffix.
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }

        /// <summary>
        /// Returns 0 from a local variable that shadows the iPhase01 field, so the field is left
        /// untouched.
        /// </summary>
        private int CheckEquipment_SerialPort_or_HID()
        {
            int iPhase01 = 0;

            return iPhase01;
        }

        /// <summary>
        /// Adds the columns and rows on each call. DataTable.Columns.Add throws on a duplicate
        /// column name, so this may run only once per form instance. The row values are id,
        /// description, hardware major and minor, then firmware major and minor.
        /// </summary>
        public void MakeTable_UpdateFirmware()
        {
            dtEquipments.Columns.Add("id", Type.GetType("System.Int32"));
            dtEquipments.Columns.Add("description", Type.GetType("System.String"));
            dtEquipments.Columns.Add("major_hardware", Type.GetType("System.Int16"));
            dtEquipments.Columns.Add("minus_hardware", Type.GetType("System.Int16"));
            dtEquipments.Columns.Add("major_firmware", Type.GetType("System.Int16"));
            dtEquipments.Columns.Add("minus_firmware", Type.GetType("System.Int16"));
            dtEquipments.TableName = "TableUpdate";

            // Baseline versions. A portal file replaces a row's firmware and hardware numbers only
            // when its firmware version is strictly higher.
            dtEquipments.Rows.Add(17 , "MASTERTEMP Full OLED ET(Ativo)"                     , 1, 1, 3, 0);
            dtEquipments.Rows.Add(18 , "MASTERTEMP Full 3G"                                 , 1, 1, 4, 0);
                                               
            dtEquipments.Rows.Add(43 , "MONITEMP Plus, Plus 1, Plus 2"                      , 1, 1, 3, 0);
            dtEquipments.Rows.Add(51 , "MNO - Monitor de Nível de Óleo"                     , 1, 0, 2, 0);
            dtEquipments.Rows.Add(61 , "MONITEMP"                                           , 1, 0, 2, 0);
                                               
            dtEquipments.Rows.Add(71 , "TIIE - Indicador de Posição de TAP Resistivo"       , 1, 1, 2, 0);
            dtEquipments.Rows.Add(72 , "IPTE - Indicador de Posição de TAP - Com comando"   , 2, 0, 2, 1);
                                               
            dtEquipments.Rows.Add(83 , "TIIE - Trandutor Corrente AC - TC Split Core"       , 1, 1, 1, 0);
            dtEquipments.Rows.Add(84 , "TIIE - Trandutor RTD 2.0"                           , 1, 1, 2, 0);

            dtEquipments.Rows.Add(93 , "MONIUNI 2"                                          , 1, 1, 2, 4);
                                               
            dtEquipments.Rows.Add(100, "DRV - Regulador de Tensão"                          , 1, 0, 2, 1);
            dtEquipments.Rows.Add(101, "DRV - Regulador de Tensão - Display OLED"           , 1, 1, 2, 1);
            dtEquipments.Rows.Add(102, "DRV - Regulador de Tensão - Display OLED - Full"    , 1, 1, 4, 0);

            dtEquipments.Rows.Add(110, "IPTP - Indicador de Posição e Controle de Paralelismo"
                                                                                            , 1, 1, 1, 8);
            dtEquipments.Rows.Add(120, "EP - Família EP [Sensor 3 ao sensor 9]"             , 1, 0, 1, 2);
            dtEquipments.Rows.Add(121, "EP4 IoT"                                            , 2, 0, 2, 0);
            dtEquipments.Rows.Add(131, "RBM - Relé de Bolsa de Membrana"                    , 2, 0, 3, 0);
            dtEquipments.Rows.Add(151, "MRE - Mini Remota"                                  , 1, 0, 1, 0);
            dtEquipments.Rows.Add(152, "RTU - Remota"                                       , 1, 0, 1, 0);

        }

        private void myProcess(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the full update for iEquipamento and sVersaoFirmware. Any exception not caught
        /// deeper is stored in sMsg and ends the method without a message to the user.
        /// </summary>
        private void ProcessUpdateFirmware()
        {
            try
            {
                rtbUpdate.SelectionColor = Color.DarkBlue;
                rtbUpdate.SelectionFont = fontBody;

                // Without a connection it logs the failure, blocks the UI for 5 seconds so the
                // message can be read, and then closes the form.
                bool bInternet = CheckForInternetConnection();
                if (bInternet)
                    rtbUpdate.AppendText(" - " + mTR("HaConexaoComAInternet") + Environment.NewLine + Environment.NewLine);
                if (!bInternet)
                {
                    rtbUpdate.AppendText(" - " + mTR("NaoHaConexaoComAInternet") + Environment.NewLine + Environment.NewLine);
                    rtbUpdate.AppendText(" - " + mTR("PorFavorTenteNovamente") + Environment.NewLine + Environment.NewLine);
                    rtbUpdate.Refresh();
                    System.Threading.Thread.Sleep(5000);
                    Cursor.Current = Cursors.Default;
                    btnClose_Click(null, null);
                    return;
                }
                rtbUpdate.Refresh();
                Cursor.Current = Cursors.Default;

                System.Windows.Forms.WebBrowser webBrowser1 = new System.Windows.Forms.WebBrowser();
                webBrowser1.Navigate("https://www.firmware-portal.example/software/");

                System.Net.WebClient webClient = new System.Net.WebClient();
                // Downloads the portal's hex folder listing synchronously; the file names found in
                // it are the only source of newer versions.
                byte[] downloadedBytes = webClient.DownloadData("https://www.firmware-portal.example/software/oficial/hex/");
                var actualWebPageContent = System.Text.Encoding.UTF8.GetString(downloadedBytes);

                // Each chunk after a split on "href=" starts with one link's value, so the marker
                // searches below look inside one link's text and whatever follows it up to the
                // next link.
                var externalLinks = actualWebPageContent.Split(new[] { "href=" }, StringSplitOptions.RemoveEmptyEntries);
                string[] linksFW = sVersaoFirmware.Split('.');

                foreach (var linkLower in externalLinks)
                {
                    // Keeps only chunks that have text between the hardware and firmware markers
                    // and between the firmware marker and ".AES", which is the layout that
                    // MakeDownloadFirmware also builds.
                    if (getBetween(linkLower, "5648", "5646") != string.Empty && getBetween(linkLower, "5646", ".AES") != string.Empty)
                    {
                        // Example chunk "4551006E5648010156460108.AES...": the equipment code is
                        // "006E", the hardware "0101" and the firmware "0108".
                        string sCodEquip = getBetween(linkLower, "4551", "5648");
                        string sHardware = getBetween(linkLower, "5648", "5646");
                        string sFirmware = getBetween(linkLower, "5646", ".AES");

                        // Parses the code as hex, so "006E" gives 110. Text that is not hex throws
                        // and ends the whole method through the outer catch.
                        Int16 iIDEquip  = Convert.ToInt16(sCodEquip, 16);
                        // Listings for other equipment are skipped, so only the connected device's
                        // row is ever changed.
                        if (iIDEquip != iEquipamento) continue;

                        // The first four characters hold two hex bytes, major then minor; "0108"
                        // gives firmware 1.8 and "0101" gives hardware 1.1.
                        Int16 iFWMajor = Convert.ToInt16(sFirmware.Substring(0, 2), 16);
                        Int16 iFWMinus = Convert.ToInt16(sFirmware.Substring(2, 2), 16);

                        Int16 iHWMajor = Convert.ToInt16(sHardware.Substring(0, 2), 16);
                        Int16 iHWMinus = Convert.ToInt16(sHardware.Substring(2, 2), 16);

                        DataRow[] drs = dtEquipments.Select("id = " + iIDEquip.ToString());
                        if (drs.Length > 0)
                        {
                            // Compares major first and then minor. A row at 2.0 moves to 2.1, but
                            // a file at 1.9 leaves it as it is. Hardware numbers are copied along
                            // with the firmware and play no part in the test.
                            if (iFWMajor > (Int16)drs[0]["major_firmware"] || (iFWMajor == (Int16)drs[0]["major_firmware"] && iFWMinus > (Int16)drs[0]["minus_firmware"]))
                            {
                                drs[0]["major_firmware"] = iFWMajor;
                                drs[0]["minus_firmware"] = iFWMinus;
                                drs[0]["major_hardware"] = iHWMajor;
                                drs[0]["minus_hardware"] = iHWMinus;
                            }
                        }
                    }
                }

                // If the id is not in the table, nothing further is logged and the method returns
                // without any message.
                DataRow[] drFound = dtEquipments.Select("id = " + iEquipamento.ToString());
                if (drFound.Length > 0)
                {
                    Int16 major = (Int16)drFound[0]["major_firmware"];
                    Int16 minus = (Int16)drFound[0]["minus_firmware"];

                    // For id 110 a one-digit minor gets a trailing zero before the comparison, so
                    // a portal minor of 8 is compared as 80 against the device's minor. The
                    // displayed and downloaded version keep the unmodified value.
                    Int16 iMinusWrite = minus;
                    if ((int)drFound[0]["id"] == 110)
                    {
                        if (major >= 1 || minus >= 8)
                        {
                            if (minus.ToString().Length == 1)
                                iMinusWrite = Convert.ToInt16(minus.ToString() + "0");
                        }
                    }

                    // Device version "01.05" splits into 1 and 5. A table version of 1.8 is then
                    // newer and the update is offered, while an equal version falls through to the
                    // "latest version" message.
                    if (major > Convert.ToInt16(linksFW[0]) || (major == Convert.ToInt16(linksFW[0]) && iMinusWrite > Convert.ToInt16(linksFW[1])))
                    {
                        string sPathAppBoorload = string.Empty;
                        string sNameBootFW = string.Empty;
                        // The finally block of this try runs on every path out of the update
                        // attempt, including Cancel and the early returns, and deletes the work
                        // folder. When that folder does not exist, Directory.Delete throws and the
                        // outer catch takes the exception.
                        try
                        {
                            rtbUpdate.SelectionColor = Color.DarkBlue;
                            rtbUpdate.SelectionFont = fontBody2;
                            rtbUpdate.AppendText("  - " + mTR("OEquipamentoConectado") + " .: ");
                            rtbUpdate.SelectionColor = Color.Black;
                            rtbUpdate.SelectionFont = fontBody;
                            rtbUpdate.AppendText(drFound[0]["description"]?.ToString() + Environment.NewLine);

                            rtbUpdate.SelectionColor = Color.DarkBlue;
                            rtbUpdate.SelectionFont = fontBody2;
                            rtbUpdate.AppendText("  - " + mTR("AVersaoDeFirmware") + " ....: ");
                            rtbUpdate.SelectionColor = Color.Black;
                            rtbUpdate.SelectionFont = fontBody;
                            rtbUpdate.AppendText(sVersaoFirmware + Environment.NewLine + Environment.NewLine);

                            rtbUpdate.SelectionColor = Color.DarkBlue;
                            rtbUpdate.SelectionFont = fontBody2;
                            // Formats each part with at least two digits, so 2 and 1 give "02.01";
                            // this same text appears in the log and the confirmation prompt.
                            var sVF = (String.Format("{0,2:D2}", (Int16)drFound[0]["major_firmware"])) + "." + (String.Format("{0,2:D2}", (Int16)drFound[0]["minus_firmware"]));
                            rtbUpdate.AppendText("  - " + mTR("HaUmaNovaAtualizacaoVersaoDeFirmware") + " " + sVF + Environment.NewLine + Environment.NewLine);

                            sMsg = mTR("DesejaExecutarOProcedimentoDeAtualizacao") + Environment.NewLine + Environment.NewLine;
                            sMsg = sMsg + "   - " + mTR("AtualizacaDaVersao") + " " + sVersaoFirmware.ToString();
                            sMsg = sMsg + " - " + mTR("ParaVersao") + " " + sVF + "." + Environment.NewLine;

                            // Choosing Cancel skips every update step and goes straight to the
                            // finally block.
                            if (MessageBox.Show("   " + sMsg, mTR("Informacao"),
                                                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                            {
                                sMsg = mTR("AlgumasRecomendacoesMuitoImportantesCA") + ",...\n\n";
                                sMsg = sMsg + "     - " + mTR("NaoDesligueOComputadorNemOEquipamento") + "\n";
                                sMsg = sMsg + "     - " + mTR("NaoDesconecteOCaboDeTransmissaoUSB_USB") + "\n\n";
                                sMsg = sMsg + mTR("CasoDeAlgumProblemaContacteNossoSuporte");

                                MessageBox.Show("   " + sMsg, mTR("Informacao"),
                                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                // Creates the work folder path one level at a time, ending with
                                // the same folder held in sPathWork.
                                string sCheckDirectory = @"C:\Users";
                                if (!System.IO.Directory.Exists(sCheckDirectory))
                                {
                                    System.IO.Directory.CreateDirectory(sCheckDirectory);
                                }
                                sCheckDirectory = @"C:\Users\Public";
                                if (!System.IO.Directory.Exists(sCheckDirectory))
                                {
                                    System.IO.Directory.CreateDirectory(sCheckDirectory);
                                }
                                sCheckDirectory = @"C:\Users\Public\Documents";
                                if (!System.IO.Directory.Exists(sCheckDirectory))
                                {
                                    System.IO.Directory.CreateDirectory(sCheckDirectory);
                                }
                                sCheckDirectory = @"C:\Users\Public\Documents\Firmware";
                                if (!System.IO.Directory.Exists(sCheckDirectory))
                                {
                                    System.IO.Directory.CreateDirectory(sCheckDirectory);
                                }

                                sPathAppBoorload = Path.Combine(sPathWork, "appBootloader.exe");
                                // The bootloader is downloaded only when it is missing. The method
                                // returns if the file still isn't there afterwards, and the
                                // finally block still runs.
                                if (!VerifyIFExistAppBootloader(sPathAppBoorload))
                                {
                                    webClient.DownloadFile("https://www.firmware-portal.example/software/oficial/hex/appBootloader_v0102.dll", sPathAppBoorload);
                                    if (!File.Exists(sPathAppBoorload)) return;
                                }

                                int idID = (int)drFound[0]["id"];
                                int iHardwareMajor = (Int16)drFound[0]["major_hardware"];
                                int iHardwareMinus = (Int16)drFound[0]["minus_hardware"];
                                int iFirmwareMajor = (Int16)drFound[0]["major_firmware"];
                                int iFirmwareMinus = (Int16)drFound[0]["minus_firmware"];
                                // MakeDownloadFirmware returns an empty name only when an
                                // exception happens before the name is built, such as while
                                // creating the folder. Download or decryption failures show up
                                // only in iPhase02.
                                sNameBootFW = MakeDownloadFirmware(idID, iHardwareMajor, iHardwareMinus, iFirmwareMajor, iFirmwareMinus);
                                // The error box does not stop the flow; the iPhase checks below
                                // decide whether the bootloader runs.
                                if (sNameBootFW == string.Empty)
                                {
                                    sMsg = mTR("ErroCriticoEncontrado") + "\n\n";
                                    sMsg += mTR("ContacteOAdministradorDoAplicativo");
                                    MessageBox.Show("   " + sMsg, mTR("Atencao"),
                                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }

                                // MakeFirmwareLoadMode leaves its detection result in iPhase01,
                                // and the checks that follow depend on it.
                                if (iModoTransmissao != 9)
                                {
                                    MakeFirmwareLoadMode();
                                }
                                if (iModoTransmissao == 9)
                                    iPhase01 = 1;

                                if (iPhase01 != 1)
                                {
                                    sMsg = mTR("OEquipamentoNaoEstaOperandoEmModoDeCarga") + "\n\n";
                                    sMsg = sMsg + mTR("VerifiqueOEquipamentoEAConexaoETenteNovamente") + "\n";
                                    MessageBox.Show(sMsg ?? "", mTR("Informacao"),
                                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    return;
                                }
                                if (iPhase01 == 1)
                                {
                                    rtbUpdate.SelectionColor = Color.DarkBlue;
                                    rtbUpdate.SelectionFont = fontBody;
                                    rtbUpdate.AppendText("- " + mTR("HabilitaOEquipamentoParaModoDeCarga") + ",..." + Environment.NewLine + Environment.NewLine);
                                }
                                else
                                {
                                    rtbUpdate.SelectionColor = Color.Red;
                                    rtbUpdate.SelectionFont = fontBody;
                                    rtbUpdate.AppendText("- " + mTR("FalhaNaHabilitacaoDoEquipamentoEmModoDeCarga") + ",..." + Environment.NewLine + Environment.NewLine);
                                    return;
                                }

                                if (iPhase02 == 1)
                                {
                                    rtbUpdate.SelectionColor = Color.DarkBlue;
                                    rtbUpdate.SelectionFont = fontBody;
                                    rtbUpdate.AppendText("- " + mTR("OEquipamentoEstaSendoAtualizadoNesteMomento") + Environment.NewLine + Environment.NewLine);
                                }
                                else
                                {
                                    rtbUpdate.SelectionColor = Color.Red;
                                    rtbUpdate.SelectionFont = fontBody;
                                    rtbUpdate.AppendText("- " + mTR("FalhaNaAtualizacao") + Environment.NewLine + Environment.NewLine);
                                    return;
                                }

                                // Ends any running bootloader first, because Windows does not let
                                // a running executable's file be overwritten.
                                KillProcess();
                                // Writes the bootloader embedded in the application's resources to
                                // the work path, replacing whatever file is there, including one
                                // just downloaded.
                                System.IO.File.WriteAllBytes(sPathAppBoorload, appUseEasy.Properties.Resources.appBootloader);
                                System.Diagnostics.Process process = new System.Diagnostics.Process();

                                try
                                {
                                    // Waits for the bootloader to exit by polling once a second on
                                    // the UI thread, so the window does not respond until it
                                    // finishes; iCount ends up as the number of seconds waited.
                                    using (process = System.Diagnostics.Process.Start(sPathAppBoorload))
                                    {
                                        int iCount = 0;

                                        while (!process.HasExited)
                                        {
                                            System.Threading.Thread.Sleep(1000);
                                            iCount++;
                                        }
                                        sMsg = iCount.ToString();
                                    }
                                }
                                catch(Exception q)
                                {
                                    sMsg = "Erro: " + q.ToString();
                                    KillProcess();
                                    return;
                                }

                                rtbUpdate.SelectionColor = Color.DarkBlue;
                                rtbUpdate.SelectionFont = fontBody3;
                                rtbUpdate.AppendText("- " + mTR("OEquipamentoFoiAtualizadoComSucesso") + Environment.NewLine+Environment.NewLine);


                                sMsg = mTR("OEquipamentoFoiAtualizadoComSucesso");
                                sMsg = sMsg + Environment.NewLine + Environment.NewLine;
                                sMsg += mTR("PorFavorDesconecteUSBReconecteEquipamentoQueFoiAtualizado");
                                MessageBox.Show(sMsg, mTR("Atencao"),
                                                MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            }
                        }
                        catch (Exception ex)
                        {
                            sMsg = "Erro: " + ex.ToString();
                        }
                        finally
                        {
                            // Runs after success, Cancel or error. It ends any bootloader left
                            // running and then removes the work folder with its downloads and
                            // cache.hex.
                            KillProcess();
                            System.IO.Directory.Delete(sPathWork, true);
                        }
                    }
                    else
                    {
                        // Reached when the newest known version is not higher than the device's;
                        // it logs the device description and its current version.
                        rtbUpdate.SelectionColor = Color.DarkBlue;
                        rtbUpdate.SelectionFont = fontBody;
                        rtbUpdate.AppendText("- " + mTR("OEquipamentoConectadoEstaNaUltimaVersao") + Environment.NewLine);

                        rtbUpdate.SelectionColor = Color.DarkBlue;
                        rtbUpdate.SelectionFont = fontBody2;
                        rtbUpdate.AppendText("   - " + mTR("OEquipamentoConectado") + " .: ");
                        rtbUpdate.SelectionColor = Color.Black;
                        rtbUpdate.SelectionFont = fontBody;
                        rtbUpdate.AppendText(drFound[0]["description"]?.ToString() + Environment.NewLine);

                        rtbUpdate.SelectionColor = Color.DarkBlue;
                        rtbUpdate.SelectionFont = fontBody2;
                        rtbUpdate.AppendText("   - " + mTR("AVersaoDeFirmware") + " ....: ");
                        rtbUpdate.SelectionColor = Color.Black;
                        rtbUpdate.SelectionFont = fontBody;
                        rtbUpdate.AppendText(sVersaoFirmware.Trim() + Environment.NewLine);

                        return;
                    }
                    drFound = null;
                }
            }
            catch (Exception e)
            {
                sMsg = "Erro: " + e.ToString();
            }
        }

        /// <summary>
        /// Ends every process named appBootloader, the name of the executable written to the work
        /// folder, regardless of which program started it.
        /// </summary>
        private void KillProcess()
        {
            foreach (Process proc in System.Diagnostics.Process.GetProcesses())
            {
                if (proc.ProcessName == "appBootloader")
                {
                    proc.Kill();
                }
            }
        }

        /// <summary>
        /// Asks cm whether the GuardID registry entry exists and adds it with the value 0 when it
        /// does not.
        /// </summary>
        private void Guard_Identification_VersionFirmware()
        {
            if (cm.existRegistry("GuardID") == false)
            {
                cm.addRegistry("GuardID", 0);
            }

        }

        private bool VerifyIFExistAppBootloader(string path)
        {
            return System.IO.File.Exists(path);
        }

        /// <summary>
        /// Up to three detection attempts, each followed by a 5-second pause. The loop does not
        /// stop after a success, so iPhase01 ends up holding the last attempt's result and a full
        /// run takes at least 15 seconds.
        /// </summary>
        private void MakeFirmwareLoadMode()
        {
            iTimeOut = 200;
            int iReadTimeout = 100;

            try
            {
                for (int i = 0; i < 3; i++)
                {
                    iPhase01 = 0;

                    // Detection uses the shared serial port with a 200 ms timeout and a 100 ms
                    // read timeout; a return of 1 counts as detected.
                    iPhase01 = cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iReadTimeout);
                    System.Threading.Thread.Sleep(5000);

                    if (iPhase01 == 1) iPhase01 = 1;
                    else continue;

                    // After a detection it waits the timeout again before checking how many bytes
                    // are waiting, then closes the port and scans the buffer for the first 0x80
                    // byte.
                    System.Threading.Thread.Sleep(iTimeOut);
                    int iResouceBytes = sp.BytesToRead;

                    if (sp.IsOpen) sp.Close();

                    if (iResouceBytes != 0)
                    {
                        byte[] ResponseBuffer = new byte[iResouceBytes];
                        sp.Read(ResponseBuffer, 0, iResouceBytes);
                        for (int j = 0; j < ResponseBuffer.Length; j++)
                        {
                            if (ResponseBuffer[j] == 0x80)
                            {
                                iResouceBytes = (j + 1);
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                sMsg = "Erro: " + e.ToString();
            }
        }

        /// <summary>
        /// Builds the firmware file name from hex fields, downloads the .AES file into the work
        /// folder and decrypts it into cache.hex. Success is reported only through iPhase02, and
        /// the built name is returned either way.
        /// </summary>
        private string MakeDownloadFirmware(int iID, int iHardwareMajor, int iHardwareMinus, int iFirmwareMajor, int iFirmwareMinus)
        {
            string sHexName = string.Empty;

            try
            {
                // Cleared first so that an exception at any later step leaves the update marked as
                // failed.
                iPhase02 = 0;

                if (!Directory.Exists(sPathWork))
                {
                    Directory.CreateDirectory(sPathWork);
                }

                // Each number is written as fixed-width upper-case hex: id 110 gives "006E", and
                // hardware 1.1 with firmware 1.8 gives "4551006E5648010156460108", the same layout
                // ProcessUpdateFirmware parses out of the listing.
                string sID = iID.ToString("X4").PadLeft(4, '0');
                string str_HM = iHardwareMajor.ToString("X2").PadLeft(2, '0');
                string str_Hm = iHardwareMinus.ToString("X2").PadLeft(2, '0');
                string str_Fm = iFirmwareMajor.ToString("X2").PadLeft(2, '0');
                string str_FM = iFirmwareMinus.ToString("X2").PadLeft(2, '0');

                sHexName = "4551" + sID + "5648" + str_HM + str_Hm + "5646" + str_Fm + str_FM;

                using (WebClient client = new WebClient())
                {
                    string downloadedString = string.Empty;

                    // The file is fetched as a string and written back with the system's default
                    // encoding, so the bytes on disk depend on both encodings.
                    downloadedString = client.DownloadString("https://www.firmware-portal.example/software/oficial/hex/" + sHexName + ".AES");
                    System.IO.File.WriteAllText(sPathWork + @"\" + sHexName + ".AES", downloadedString, Encoding.Default);

                }

                // Only a decryption result of "1" marks the download step as successful.
                if (cdf.DecryptFile(sPathWork + @"\" + sHexName + ".AES", sPathWork + @"\" + "cache.hex") == "1")
                {
                    iPhase02 = 1;

                }
            }
            catch (Exception e)
            {
                string sMsg = "Erro: " + e.ToString();
            }

            return sHexName;
        }

        #region - METODOS AUXILIARES -

        /// <summary>
        /// Returns the text between the first strStart and the next strEnd after it, or "" when
        /// either marker is missing from the source. For "xAbcBy" with markers "A" and "B" the
        /// result is "bc".
        /// </summary>
        public string getBetween(string strSource, string strStart, string strEnd)
        {
            if (strSource.Contains(strStart) && strSource.Contains(strEnd))
            {
                int Start, End;
                Start = strSource.IndexOf(strStart, 0) + strStart.Length;
                End = strSource.IndexOf(strEnd, Start);
                return strSource.Substring(Start, End - Start);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Treats any exception while opening the portal's root address as having no connection;
        /// the response itself is not read.
        /// </summary>
        public static bool CheckForInternetConnection()
        {
            try
            {
                using (var client = new WebClient())
                {
                    using (client.OpenRead("https://www.firmware-portal.example/"))
                    {
                        return true;
                    }
                }
            }
            catch
            {
                return false;
            }
        }

        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Reads the id back from the three-digit prefix and formats the version fields as
        /// "major.minor" with two digits each, then runs the update. The controls are disabled
        /// after that call returns, so one identification is allowed per form.
        /// </summary>
        private void btnIdentified_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // With no item selected, SelectedItem is null and this line throws; the button is
            // enabled only after a selection is made.
            iEquipamento = Convert.ToInt16(cmbEquipments.SelectedItem.ToString().Substring(0, 3));
            sVersaoFirmware = String.Format("{0,2:D2}", ((int)nudVFMajor.Value)) + "." + String.Format("{0,2:D2}", ((int)nudVFMinus.Value));

            if (iEquipamento != 0 && sVersaoFirmware != string.Empty)
            {
                ProcessUpdateFirmware();
                cmbEquipments.Enabled = false;
                btnIdentified.Enabled = false;
            }
        }

        /// <summary>
        /// Enables the identify button once an item is selected, and any exception here is stored
        /// in sMsg.
        /// </summary>
        private void cmbEquipments_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cmbEquipments.SelectedItem.ToString().Substring(0, 3) != string.Empty)
                    btnIdentified.Enabled = true;
                else btnIdentified.Enabled = false;
            }
            catch (Exception ex)
            {
                sMsg = ex.ToString();
            }
        }
    }
}
