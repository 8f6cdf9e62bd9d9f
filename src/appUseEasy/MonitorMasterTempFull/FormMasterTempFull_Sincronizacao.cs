using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Linq;

using appUseEasy;
using appUseEasySettings;

namespace appUseEasy.MonitorMasterTempFull
{
    /// <summary>
    /// In this class you will find the code for a sequential data upload process. <br></br>
    /// From (Micro SD Card, PenDrive or Local Folder) to (Local Folder), without repeating information. <br></br>
    /// <br></br>
    /// At the end of the download process the application sends the Logs (LT and LE) to a chosen analysis. <br></br>
    /// A 'DataLTG + year + month + day' file is generated and placed in the 'GrphData' folder. <br></br>
    /// A 'DataLEG + year + month + day' file is generated and placed in the 'GrphData' folder. <br></br>
    /// When running an analysis it reorganizes the files or reorders them in an East-West sequence. <br></br>
    /// </summary>
    public class FormMasterTempFull_Sincronizacao : Form
    {
        /// <summary>
        /// Suffix of the data files found in the source folder: [MTF] or [MTP].
        /// </summary>
        private string sEquipmentVersion;
        /// <summary>
        /// Holds MTF or MTP after a source scan, and null before the first one.
        /// </summary>
        public string SEquipmentVersion
        {
            get { return sEquipmentVersion; }
            set { sEquipmentVersion = value; }
        }

        ClassModulo cm = new ClassModulo();
        appUseEasySettings.ClassModule cm3 = new ClassModule();

        /// <summary>
        /// Pending files, one row per 12-character source name. A row is removed once the target
        /// holds a copy at least as large.
        /// </summary>
        DataTable dtSyncPC2PC = new DataTable();

        /// <summary>
        /// Rows of the file being processed. DoConsistency clears it per file, and the phase-1
        /// analysis reuses it.
        /// </summary>
        DataTable dtLog = new DataTable();

        /// <summary>
        /// Receives the minute-aligned rows of the phase-2 analysis.
        /// </summary>
        DataTable dtLogPart = new DataTable();

        DataTable dtTheList = new DataTable();

        DataColumn[] dcKeys = new DataColumn[1];

        List<string> lDrivesFixedRemovable = new List<string>();

        List<string> lDrivesRemovable = new List<string>();

        /// <summary>
        /// Set by the browse handler so the next selection change scans the new folder; that scan
        /// clears it again.
        /// </summary>
        bool isNewPathSource = false;

        /// <summary> Full path for data upload </summary>
        string sRootSource = "";

        /// <summary>
        /// GrphData under the registry path, set by the source scan.
        /// </summary>
        string sRootTarget = "";

        string sPastaQ = "";

        /// <summary>
        /// Report path shared by the sync button and DoConsistency; btnConsistencia_Click replaces
        /// it with its own report.
        /// </summary>
        string sPathWithFileReport = "";

        string sMessageDisplay = "";

        string sReportText = "";

        string sDataHora = DateTime.Now.ToString();

        int iTotalRec = 0;

        decimal dIntervalo = 0;

        /// <summary>
        /// Time of the previous record, kept across files and runs; it starts at DateTime.MinValue.
        /// </summary>
        DateTime dAscVerify = new DateTime();

        /// <summary>
        /// Set by out-of-order record times and never set back to false in this class.
        /// </summary>
        bool bDoSortingLT = false;

        bool bDoSortingLE = false;

        /// <summary>
        /// Per-prefix file counts from the sync button; iLE and iLT bound the loops in
        /// DoConsistency.
        /// </summary>
        Int32 iLE = 0;

        Int32 iLT = 0;

        Int32 iLP = 0;

        Int32 iLR = 0;

        Int32 iLV = 0;

        /// <summary>
        /// <br><b>:: This constructor starts the form synchronization window. ::</b></br>
        /// </summary>
        public FormMasterTempFull_Sincronizacao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// <br><b>:: This procedure is instantiated when the form is loaded. ::</b></br>
        /// <br><b>- Check each object for which function it belongs when checking the form controls block. -</b></br>
        /// </summary>
        private void FormMasterTempFull_Sincronizacao_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;
            btnSincronizar.Enabled = false;

            //Comment: Translate the interface language based on the selected LCID translation table.
            makeTheLanguage();

            lblQTArquivos.Text = "...";
            txtListaInformacoes.Text = "";

            // The target list starts with the registry path only. The browse handler adds the
            // device folder under GrphData and selects it.
            cmbForderBrowseDialog_Target.Items.Add(cm.readRegistry("Path"));
            cmbForderBrowseDialog_Target.SelectedIndex = 0;
            cmbForderBrowseDialog_Target.Enabled = false;
            btnSearch_Target.Enabled = false;

            // Built once per window, so scanned files accumulate here across browses.
            dtSyncPC2PC = fnGetStructurePC2PC();

            // Columns must exist before any rows are added. Calling these methods a second time
            // would add duplicate column names and throw.
            DoDataTable();
            DoDataTable2();

            //Comment: In this procedure the list for the “Source Folder” window is created.
            #region READ THE LIST OF REMOVABLE UNITS
            try
            {
                /// <summary>
                /// Commentary "01"
                /// Obtains the list of fixed or removable storage devices (physical hard drive or flash drive).
                /// </summary>
                DriveInfo[] DI = DriveInfo.GetDrives();

                if (DI.Length > 0)
                {
                    foreach (DriveInfo _Info in DI) // Create a list
                    {
                        // Filter by storage type that is allowed
                        if (_Info.DriveType == DriveType.Removable | _Info.DriveType == DriveType.Fixed)
                        {
                            // Add item to store
                            cmbForderBrowseDialog_Source.Items.Add(_Info.Name);
                            // Mirrors the combo entries that count as sources; the selection and
                            // browse handlers both look names up here.
                            lDrivesFixedRemovable.Add(_Info.Name);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("     " + mTR("NenhumMicroSD"), mTR("Atencao"));
                }
            }
            catch (Exception ex)
            {
                string sMessage = "     " + mTR("AusenciaUnidadesDisco") + " \n\n" + ex.ToString();
                MessageBox.Show(sMessage, mTR("Atencao"), MessageBoxButtons.OK);
            }

            // Automatically selects 'removable storage unit' if any device is available in the 'source folder'
            if (cmbForderBrowseDialog_Source.Items.Count > 0) cmbForderBrowseDialog_Source.SelectedIndex = 0;
            #endregion

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// <br><b>:: The procedure is executed to translate the application into the chosen language. ::</b></br>
        /// </summary>
        private void makeTheLanguage()
        {
            mTS(this, "", "LeituraArquivosDados", "");
            mTS(lblLeituraArquivos, "", "LeituraArquivosDados_ConsistenciaValidacao", "");
            mTS(lblPastaOrigem, "", "PastaOrigemArquivosDados_MicroSDPendrivePastaLocal", "");
            mTS(lblProcessoLeitura, "", "ProcessoLeituraArquivosDados", "");
            mTS(lblArquivosLidos, "", "ArquivosSeremLidos", "");
            mTS(lblQTArquivos, "", "Arquivos1", "");
            // Placed after translation so the count follows the translated text of
            // lblArquivosLidos.
            lblQTArquivos.Location = new System.Drawing.Point(lblArquivosLidos.Location.X + lblArquivosLidos.Width + 6, lblArquivosLidos.Location.Y);
            mTS(lblInformacoes, "", "Informacoes", "");
            lblExemplo.Text = mTR("ExemploPasta") + " N0123456, N7654321, ...";
            mTS(btnSincronizar, "", "IniciarLeitura", "");
            mTS(btnOK, "", "Fechar", "");
        }

        // Call: Translate "Literal Portuguese"
        private string mTR(string sStr)
        {
            // The argument is a translation key, and the text shown comes from cm3.
            return cm3.mTranslate(sStr);
        }
        // Call: Translate "Literal Portuguese"
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            // Only the middle part is translated; sAdd01 and sAdd03 are added unchanged.
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }

        /// <summary>
        /// <b>:: Close Window ::</b>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary> R: Synchronization structure: (SD Card -> PC) </summary>
        private static DataTable fnGetStructureSD2PC()
        {
            DataTable _Table = new DataTable();

            _Table.Columns.Add("DSCardFile", typeof(string));
            _Table.Columns.Add("DSCardPath", typeof(string));
            _Table.Columns.Add("DSCardDate", typeof(string));
            _Table.Columns.Add("PCFile", typeof(string));
            _Table.Columns.Add("PCDate", typeof(string));

            return _Table;
        }

        /// <summary> R: Synchronization structure: (PC -> PC) </summary>
        private static DataTable fnGetStructurePC2PC()
        {
            // Sizes and dates are stored as strings. The scan converts them back with
            // Convert.ToInt32 and Convert.ToDateTime before comparing.
            DataTable _Table = new DataTable();

            _Table.Columns.Add("SourceFile", typeof(string));
            _Table.Columns.Add("SourcePath", typeof(string));
            _Table.Columns.Add("SourceDate", typeof(string));
            _Table.Columns.Add("SourceSize", typeof(string));
            _Table.Columns.Add("TargetFile", typeof(string));
            _Table.Columns.Add("TargetDate", typeof(string));
            _Table.Columns.Add("TargetSize", typeof(string));

            return _Table;
        }

        /// <summary>
        /// <b>:: Data Upload Button. ::</b>
        /// </summary>
        private void btnSincronizar_Click(object sender, EventArgs e)
        {
            // Disabled before asking, so after Cancel the button stays off until a source
            // selection enables it again.
            btnSincronizar.Enabled = false;

            string sQuestion = mTR("EsteProcedimentoPodeDemorarAlgunsMinutos") + "\n\r\n\r     " + mTR("DesejeExecutarEsseProcesso");
            if (MessageBox.Show("     " + sQuestion, mTR("Atencao"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel) return;

            Cursor.Current = Cursors.WaitCursor;

            txtListaInformacoes.Text = "";
            string DataHora = DateTime.Now.ToString();

            // iLE, iLT, iLP, iLR and iLV count the files of this list. DoConsistency uses iLT and
            // iLE as the number of LT and LE rows to process.
            iLE = iLT = iLP = iLR = iLV = 0;
            int iTRows = dtSyncPC2PC.Rows.Count;

            if (iTRows > 0)
            {
                for (int c = 0; c < iTRows; c++)
                {
                    string lFileName = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd().ToUpper()
                                     + "\\" + dtSyncPC2PC.Rows[c]["SourceFile"].ToString().TrimEnd().ToUpper();

                    // Only the first two letters of the upper-case name decide the kind; other
                    // prefixes are not counted.
                    switch (dtSyncPC2PC.Rows[c]["SourceFile"].ToString().TrimEnd().ToUpper().Substring(0, 2))
                    {
                        case "LE":
                            iLE++;
                            break;
                        case "LT":
                            iLT++;
                            break;
                        case "LP":
                            iLP++;
                            break;
                        case "LR":
                            iLR++;
                            break;
                        case "LV":
                            iLV++;
                            break;
                    }
                }

                sMessageDisplay = mTR("RelatorioProcessoSincronizacao") + DataHora + "\r\n\r\n";

                sMessageDisplay = sMessageDisplay + mTR("SecaoSINCRONIZACAO") + "\r\n";
                if (iLE != 0)
                {
                    sMessageDisplay = sMessageDisplay + "> " + iLE.ToString() + (iLE > 1 ? " " + mTR("arquivos") : " " + mTR("arquivo")) + " " + mTR("deLogsPorEvento") + " " + System.Environment.NewLine;
                    // Sets the flag that btnConsistencia_Click checks before analysing LT data;
                    // that method sets it back to 0 after writing its CSV.
                    cm.saveRegistry("NewRecords_LE", "1"); // Comment: Set filter action!
                }
                if (iLT != 0)
                {
                    sMessageDisplay = sMessageDisplay + "> " + iLT.ToString() + (iLT > 1 ? " " + mTR("arquivos") : " " + mTR("arquivo")) + " " + mTR("deLogsPorTempo") + " " + System.Environment.NewLine;
                    cm.saveRegistry("NewRecords_LT", "1"); // Comment: Set filter action!
                }
                if (iLP != 0) sMessageDisplay = sMessageDisplay + "> " + iLP.ToString() + (iLP > 1 ? " " + mTR("arquivos") : " " + mTR("arquivo")) + " " + mTR("deLogsPorParametros") + System.Environment.NewLine;
                if (iLR != 0) sMessageDisplay = sMessageDisplay + "> " + iLR.ToString() + (iLR > 1 ? " " + mTR("arquivos") : " " + mTR("arquivo")) + " " + mTR("deLogsPorRegistros") + System.Environment.NewLine;

                txtListaInformacoes.Text = sMessageDisplay;
            }
            else
            {
                sMessageDisplay = mTR("NenhumArquivoParaSincronizar");
                txtListaInformacoes.Text = sMessageDisplay;
            }

            // The report goes to the selected target folder, which after browsing is the device
            // folder under GrphData.
            string Mlocation = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
            string MfileName = "RelatorioDaSincronizacao_";

            // The stamp is cut from DateTime.Now.ToString(). The positions assume a dd/MM/yyyy
            // HH:mm:ss culture, which yields ddMMyy_HHmm; another format shifts the slices or
            // throws if the text is shorter.
            string DateTimeStamp = DataHora.Substring(0, 2) + DataHora.Substring(3, 2) + DataHora.Substring(8, 2);
                   DateTimeStamp = DateTimeStamp + "_" + DataHora.Substring(11, 2) + DataHora.Substring(14, 2);

            sPathWithFileReport = Path.Combine(Mlocation, MfileName + DateTimeStamp + ".txt");

            // Append mode, so two runs in the same minute write into one report. DoConsistency
            // appends its sections to the same path.
            using (FileStream fs = new FileStream(sPathWithFileReport, FileMode.Append, FileAccess.Write))
            {
                using (StreamWriter rf = new StreamWriter(fs))
                {
                    rf.WriteLine(sMessageDisplay);
                    rf.Close();
                    sMessageDisplay = "";
                }
            }

            // Runs the LT and LE processing and all copies. A false result shows no success box;
            // errors have already been shown inside, except those caught by the outer handler.
            bool bIsDone = DoConsistency();

            Cursor.Current = Cursors.Default;

            if (bIsDone)
            {
                string sFinishSync = mTR("ProcedimentoTratamentoDosDadosFoiUmSucesso");
                MessageBox.Show(sFinishSync, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// <b>:: Select "combo box 01 (Source)" option item to begin searching "combo box 02 (Target)". ::</b>
        /// </summary>
        private void cmbForderBrowseDialog_Source_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbForderBrowseDialog_Source.SelectedIndex == -1) return;

            /// <summary>
            /// Commentary "02"
            /// When a newly browsed source folder is selected, the list of files is queried.
            /// Those containing the suffix .MTF or .MTP are valid for synchronization.
            /// </summary>
            if (lDrivesFixedRemovable.IndexOf(cmbForderBrowseDialog_Source.SelectedItem.ToString()) != -1 && isNewPathSource)
            {
                // The scan runs only for entries added by the browse button, which sets
                // isNewPathSource; drive roots listed on load are never scanned. The flag is
                // cleared at once so later selection changes do not scan again. sPastaQ takes the
                // last path segment, e.g. N0123456, which names the per-device folder under
                // GrphData.
                isNewPathSource = false;
                // The list holds the files of this source only, not those of a source taken before.
                dtSyncPC2PC.Rows.Clear();
                /// <summary>
                /// Commentary "03"
                /// 'PathX' - It is the full folder path where the data files may be with suffixes ("MTP"/"MTF"), or the target folder.
                /// </summary>
                /// ------------------------------------------------------------------------------
                sRootSource = cmbForderBrowseDialog_Source.SelectedItem.ToString().TrimEnd();
                /// ------------------------------------------------------------------------------
                string[] vA = { Path.GetFileName(sRootSource) };
                /// ------------------------------------------------------------------------------
                sPastaQ = vA[vA.Length - 1];
                /// ------------------------------------------------------------------------------
                sRootTarget = Path.Combine(cm.readRegistry("Path"), "GrphData");
                /// ------------------------------------------------------------------------------
                sEquipmentVersion = "MTF";
                // MTF is tried first. Only when no MTF file exists anywhere under the source does
                // the scan switch to MTP. The chosen suffix is reused for the target scan and by
                // the analysis button.
                string[] RawFiles = Directory.GetFiles(sRootSource, "*." + sEquipmentVersion, SearchOption.AllDirectories);
                if (RawFiles.Count() == 0) { RawFiles = Directory.GetFiles(sRootSource, "*.MTP", SearchOption.AllDirectories); sEquipmentVersion = "MTP"; }
                /// ------------------------------------------------------------------------------

                #region Source (Comment: With filename "LTxx... or LExx...")
                if (null != RawFiles)
                {
                    // Rows.Find needs a primary key.
                    dcKeys[0] = dtSyncPC2PC.Columns["SourceFile"];
                    dtSyncPC2PC.PrimaryKey = dcKeys;

                    for (int h = 0; h < RawFiles.Length; h++)
                    {
                        FileInfo file = new FileInfo(RawFiles[h]);

                        // The last 12 characters of the full path are taken as the file name, so
                        // device names must be exactly 12 characters long, dot and suffix included
                        // (8 + 1 + 3). SourcePath keeps everything before them, trailing backslash
                        // included, so SourcePath + SourceFile rebuilds the full path wherever the
                        // table is read.
                        int iLength = RawFiles[h].Length;
                        /// Comment: Data of Source
                        string SaValueA = RawFiles[h].Substring(iLength - 12, 12);
                        string SaValueB = RawFiles[h].Substring(0, (iLength - 12));
                        string SaValueC = file.CreationTime.ToString();
                        string SaValueD = file.Length.ToString();

                        // SourceFile is the primary key, so the same name found in several
                        // subfolders keeps one row, and the copy with the later creation time
                        // wins. Creation times go through ToString and back through
                        // Convert.ToDateTime, so both sides depend on the current culture.
                        DataRow row = dtSyncPC2PC.Rows.Find(SaValueA.ToUpper());
                        if (row != null)
                        {
                            if (Convert.ToDateTime(SaValueC) > Convert.ToDateTime(row["SourceDate"]))
                            {
                                row["SourcePath"] = SaValueB;
                                row["SourceDate"] = SaValueC;
                                row["SourceSize"] = SaValueD;
                            }
                        }
                        else
                        {
                            dtSyncPC2PC.Rows.Add(SaValueA.ToUpper(), SaValueB, SaValueC, SaValueD, "", "", "");
                        }
                    }
                }
                #endregion
                #region Target (Comment: With filename "LTxx... or LExx...")
                // The target is GrphData under the registry path plus the source folder's last
                // segment, searched with the suffix the source scan settled on. GetFiles throws if
                // that folder is missing, so the browse handler creates it before this scan runs.
                string[] RawFiles_Target = Directory.GetFiles(Path.Combine(sRootTarget, sPastaQ), "*." + sEquipmentVersion, SearchOption.AllDirectories);
                if (RawFiles_Target.Count() != 0)
                {
                    for (int h = 0; h < RawFiles_Target.Length; h++)
                    {
                        FileInfo file = new FileInfo(RawFiles_Target[h]);
                        // The name is looked up as it is on disk while the key was stored in upper
                        // case. The match relies on the table's CaseSensitive setting, which is
                        // off by default for a standalone DataTable.
                        DataRow row = dtSyncPC2PC.Rows.Find(file.Name);
                        if (row != null)
                        {
                            // A file leaves the pending list once its copy in the target folder is
                            // at least as large as the source. A device file that has grown since
                            // the last copy stays pending and is copied again.
                            if (Convert.ToInt32(row["SourceSize"]) <= Convert.ToInt32(file.Length))
                            {
                                dtSyncPC2PC.Rows.Remove(row);
                            }
                        }
                    }
                }
                #endregion

                lblQTArquivos.Text = dtSyncPC2PC.Rows.Count.ToString() + (dtSyncPC2PC.Rows.Count > 1 ? " arquivos" : " arquivo");
            }

            /// <summary>
            /// Commentary "04"
            /// An internal system that controls the synchronization process button depends on the names of both source and destination folders named N***.
            /// That is, if the 'source folder' that has data files (.MTF or .MTP) and the 'target folder' do not both start with 'N', the Synchronize button will remain disabled.
            /// </summary>
            string[] PathSplitSource = { Path.GetFileName(cmbForderBrowseDialog_Source.SelectedItem.ToString()) };
            string[] PathSplitTarget = { Path.GetFileName(cmbForderBrowseDialog_Target.SelectedItem.ToString()) };
            // A drive root such as E:\ (or /) has an empty folder name, so drive entries never
            // enable the button.
            if (PathSplitSource[PathSplitSource.Length-1].Length != 0)
            {                                   //Comment: Key: "Pasta N..."
                // Both last segments must start with N, and at least one file must still be
                // pending.
                if (PathSplitSource[PathSplitSource.Length-1].Substring(0, 1) == "N" && PathSplitTarget[PathSplitTarget.Length-1].Substring(0, 1) == "N")
                {
                    if (dtSyncPC2PC.Rows.Count > 0) btnSincronizar.Enabled = true;
                }
            }
        }

        /// <summary>
        /// <b>:: Browse folder button. ::</b>
        /// </summary>
        private void btnSearch_Source_Click(object sender, EventArgs e)
        {
            /********************************************************/
            /* Search the name for your folder on the external drive*/
            /********************************************************/
            FolderBrowserDialog folderDlg = new FolderBrowserDialog();
            folderDlg.ShowNewFolderButton = false;
            folderDlg.Description = mTR("ProcurarPasta");
            folderDlg.RootFolder = Environment.SpecialFolder.Desktop;

            DialogResult doResult = folderDlg.ShowDialog();
            if (doResult == DialogResult.Cancel)
            {
                return;
            }

            string[] result = { Path.GetFileName(folderDlg.SelectedPath.ToString()) };
            int iLength = result[result.Length - 1].Length;
            bool isN, isNumberic;
            // Only a folder whose last segment is N followed by digits that fit in Int32 is
            // accepted. N0123456 passes; N alone or N12A does not. iLength is reused as the
            // TryParse output.
            isN = (iLength > 0 && result[result.Length - 1].Substring(0, 1) == "N") ? true : false;
            isNumberic = isN && Int32.TryParse(result[result.Length - 1].Substring(1, (iLength - 1)), out iLength);

            if (doResult == DialogResult.OK && isN && isNumberic)
            {
                string sNewFolder_01 = folderDlg.SelectedPath.ToString();
                /// <summary>
                /// Commentary "05"
                /// Creates "GrphData" folder, only if it doesn't exist, to place the folder containing the data files.
                /// </summary>
                if (!Directory.Exists(Path.Combine(cm.readRegistry("Path"), "GrphData")))
                {
                    // SetCurrentDirectory changes the working directory for the whole process, and
                    // the relative CreateDirectory depends on it.
                    Directory.SetCurrentDirectory(cm.readRegistry("Path"));
                    Directory.CreateDirectory("GrphData");
                }
                string sNewFolder_02 = Path.Combine(cm.readRegistry("Path"), "GrphData");

                // A folder already in the list is not added twice, and drive roots from the load
                // list are not treated as device folders.
                if (lDrivesFixedRemovable.IndexOf(sNewFolder_01) == -1 && result[result.Length - 1].Substring(0, 1) == "N")
                {
                    /// <summary>
                    /// Commentary "06"
                    /// Setting the 'target folder' name and automatically updating the first 'source folder' reference.
                    /// </summary>
                    if (Directory.Exists(Path.Combine(sNewFolder_02, result[result.Length - 1].ToString())))
                    {
                        /// <summary>
                        /// Commentary "07"
                        /// Adding a 'removable storage unit' to the object list. This object is the StandBy device.
                        /// </summary>
                        cmbForderBrowseDialog_Source.Items.Add(sNewFolder_01);
                        // This list must mirror the combo items, because the selection handler
                        // only scans entries it finds here.
                        lDrivesFixedRemovable.Add(sNewFolder_01);

                        /// <summary>
                        /// Commentary "08"
                        /// Automatically select the last item out of the 'source folder'
                        /// </summary>
                        cmbForderBrowseDialog_Source.SelectedIndex = (cmbForderBrowseDialog_Source.Items.Count - 1);
                        /// <summary>
                        /// Commentary "09"
                        /// Necessary to double-check the query if the source folder and target folder exist on the device and PC respectively.
                        /// </summary>
                        isNewPathSource = true;

                        /// <summary>
                        /// Commentary "10"
                        /// automatically select the second item as well as the first.
                        /// </summary>
                        string SourcePath = Path.Combine(sNewFolder_02, result[result.Length - 1].ToString());
                        cmbForderBrowseDialog_Target.Items.Add(SourcePath);
                        // Same order as below: the target is selected only after the source, so
                        // the explicit handler call that follows sees both.
                        cmbForderBrowseDialog_Target.SelectedIndex = cmbForderBrowseDialog_Target.Items.Count - 1;
                    }
                    // Checked again after the branch above. That branch creates nothing, so
                    // exactly one of the two runs.
                    if(!Directory.Exists(Path.Combine(sNewFolder_02, result[result.Length - 1].ToString())))
                    {
                        /// <summary>
                        /// Commentary "11"
                        /// Create the 'N' folder with the name of the device's serial number if the folder does not exist on the computer.
                        /// </summary>
                        /// -----------------------------------------------------------------------
                        string SourcePath = Path.Combine(sNewFolder_02, result[result.Length - 1].ToString());
                        /// -----------------------------------------------------------------------
                        Directory.SetCurrentDirectory(sNewFolder_02);
                        // Relative to the working directory just set to GrphData.
                        Directory.CreateDirectory(result[result.Length - 1]);
                        /// ------------------------------------------------------------------------

                        /// Commentary "12"/"13"/"14"/"15"/"16"
                        cmbForderBrowseDialog_Source.Items.Add(sNewFolder_01);
                        lDrivesFixedRemovable.Add(sNewFolder_01);
                        // Setting SelectedIndex here already raises SelectedIndexChanged, but
                        // isNewPathSource is still unset, so that call skips the scan. The scan
                        // runs in the explicit call after this block, once the new target folder
                        // is selected.
                        cmbForderBrowseDialog_Source.SelectedIndex = (cmbForderBrowseDialog_Source.Items.Count - 1);
                        isNewPathSource = true;
                        cmbForderBrowseDialog_Target.Items.Add(SourcePath);
                        cmbForderBrowseDialog_Target.SelectedIndex = (cmbForderBrowseDialog_Target.Items.Count - 1);
                    }
                }

                /// <summary>
                /// Commentary "17"
                /// Automatically select the first item to search for the 'source folder' and trigger event "cmbForderBrowseDialog_Source_SelectedIndexChanged".
                /// </summary>
                cmbForderBrowseDialog_Source_SelectedIndexChanged(null, null);
            }
            else
            {
                string sDisplay = mTR("APasta") + " " + folderDlg.SelectedPath.ToString() + " " + mTR("naoPastaPadraoLogs");
                MessageBox.Show(sDisplay, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// <b>:: Browse folder button. ::</b>
        /// </summary>
        private void btnSearch_Target_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// <b>:: Create a data table to receive 'DataLTG + year + month + day'. ::</b>
        /// </summary>
        private void DoDataTable()
        {
            // The column order here fixes the order of every Rows.Add call and of the CSV fields.
            dtLog.Columns.Add("Endereco", typeof(Int32));
            dtLog.Columns.Add("ValorAnterior", typeof(decimal));
            dtLog.Columns.Add("ValorAtual", typeof(decimal));
            dtLog.Columns.Add("DataHora", typeof(DateTime));
            dtLog.TableName = "LogEscolhido";
        }

        /// <summary>
        /// <b>:: Create a data table to receive 'DataLTG + year + month + day'. ::</b>
        /// </summary>
        private void DoDataTable2()
        {
            // Same layout as dtLog, so rows move between the two tables field by field.
            dtLogPart.Columns.Add("Endereco", typeof(Int32));
            dtLogPart.Columns.Add("ValorAnterior", typeof(decimal));
            dtLogPart.Columns.Add("ValorAtual", typeof(decimal));
            dtLogPart.Columns.Add("DataHora", typeof(DateTime));
            dtLogPart.TableName = "LogPart";
        }

        /// <summary>
        /// <b>:: Reformatted and sorting the 'LT' or 'LE' files (East-West) data. ::</b>
        /// </summary>
        private bool DoConsistency()
        {
            bool bRetResult = false;

            try
            {
                pgbConsistencia.Visible = true;
                pgbConsistencia.Value = 0;

                /// <summary>
                /// Comment "...TL..."
                /// </summary>
                if(iLT>0)
                {
                    /// <summary>
                    /// Commentary "18"
                    /// process lines (Record counter) or (pgbConsistencia.Maximum)
                    /// </summary>
                    int iValLines = 0, iValLines2 = 0, iValLines3 =0;
                    // CopyToDataTable throws on an empty selection, which iLT > 0 guards against.
                    // The loop below runs to iLT, so iLT must equal the number of LT rows selected
                    // here.
                    DataTable dtOrderDT = dtSyncPC2PC.Select("SourceFile LIKE 'LT*'").CopyToDataTable();
                    // Each LT file is read in full once just to count lines for the progress bar,
                    // then read again below.
                    for (int i = 0; i < dtOrderDT.Rows.Count; i++) if(dtOrderDT.Rows[i]["SourceFile"].ToString().Substring(0,2)=="LT")iValLines += Convert.ToInt32(File.ReadAllLines(dtOrderDT.Rows[i]["SourcePath"].ToString() + dtOrderDT.Rows[i]["SourceFile"].ToString()).Length);
                    pgbConsistencia.Maximum = iValLines;

                    /// <summary>
                    /// Commentary "19"
                    /// Read 'LTxx... or LExx...' to generate 'Data'
                    /// </summary>
                    using (FileStream fs = new FileStream(sPathWithFileReport, FileMode.Append, FileAccess.Write))
                    {
                        using (StreamWriter rf = new StreamWriter(fs))
                        {
                            rf.WriteLine(Environment.NewLine + "========== ========== ========== ========== ========== ========== ========== ========== ========== ========== ");
                            rf.WriteLine(mTR("SecaoREUNIDOSOSDADOSDEMEDICAO") + "\r\n");

                            // Comment: Vanish data (buffer)
                            if (dtLog.Rows.Count > 0) dtLog.Rows.Clear();

                            // Comment: Collect data filter from 'LT' or 'LE'
                            for (int i = 0; i < iLT; i++)
                            {
                                try
                                {
                                    using (StreamReader sr = new StreamReader(dtOrderDT.Rows[i]["SourcePath"].ToString() + dtOrderDT.Rows[i]["SourceFile"].ToString()))
                                    {
                                        rf.WriteLine(" - " + dtOrderDT.Rows[i]["SourcePath"].ToString() + dtOrderDT.Rows[i]["SourceFile"].ToString() + "\r\n");
                                        string line;
                                        while ((line = sr.ReadLine()) != null)
                                        {
                                            if (line.IndexOf('|', 0) == -1 || line.Length < 3) continue;
                                            string[] stringSeparators = line.Split(new char[] { '|' });
                                            // The defaults act as markers: register 0, value 0 and
                                            // the 1900 date mean no layout accepted the line.
                                            int Registro = 0; decimal ValorAnterior = Convert.ToDecimal("0.00"), ValorAtual = Convert.ToDecimal("0.00"); DateTime DataHora = Convert.ToDateTime("01/01/1900 00:00:00");
                                            int iSubstract = 0;//Comment: Some registers have values that must be subtracted by 1000

                                            // Two line layouts share the '|' split. When field 3
                                            // has '/' at positions 2 and 5, the line is read with
                                            // registers 49–53 and 59–70. Otherwise registers 53–57
                                            // and 63–74 are accepted, and the date is parsed by
                                            // cm.
                                            if (stringSeparators[3].Substring(2, 1) == "/" && stringSeparators[3].Substring(5, 1) == "/")
                                            {
                                                // Comment: II | AAA,AA | AAA,AA | 01/10/2021 00:35:07
                                                if (((Convert.ToInt32(stringSeparators[0])) >= 49 && (Convert.ToInt32(stringSeparators[0]) <= 53)) || (Convert.ToInt32(stringSeparators[0]) >= 59 && Convert.ToInt32(stringSeparators[0]) <= 70))
                                                {
                                                    Registro = Convert.ToInt32(stringSeparators[0]);
                                                    // Registers 49 to 53 carry an offset of 1000 on both
                                                    // values, so 1023.50 is stored as 23.50.
                                                    if(Registro >= 49 && Registro <= 53) iSubstract = 1000;
                                                    ValorAnterior = Convert.ToDecimal(stringSeparators[1]) - iSubstract;
                                                    ValorAtual = Convert.ToDecimal(stringSeparators[2]) - iSubstract;
                                                    DataHora = Convert.ToDateTime(stringSeparators[3].ToString());
                                                }
                                            }
                                            else
                                            {
                                                // Comment: AAA,II,AAAA.A,0000.0,01/07/2022,19:07:50
                                                if (Convert.ToInt32(stringSeparators[0]) >= 53 && (Convert.ToInt32(stringSeparators[0]) <= 57) || (Convert.ToInt32(stringSeparators[0]) >= 63 && Convert.ToInt32(stringSeparators[0]) <= 74))
                                                {
                                                    Registro = Convert.ToInt32(stringSeparators[0]);
                                                    if( Registro >= 53 && Registro <= 57) iSubstract = 1000;
                                                    ValorAnterior = Convert.ToDecimal(stringSeparators[1]) - iSubstract;
                                                    // A current value of 0 is replaced by the previous
                                                    // value before the offset is taken off.
                                                    ValorAtual = ((Convert.ToDecimal(stringSeparators[2]) == 0 ? Convert.ToDecimal(stringSeparators[1]) : Convert.ToDecimal(stringSeparators[2])) - iSubstract);
                                                    DataHora = cm.makeConvertDateTimeNewParametersMicroSDCard(stringSeparators[3]);
                                                }
                                            }

                                            // Zero doubles as the "not accepted" marker, so a
                                            // register outside the ranges and a reading of exactly
                                            // 0 are both skipped.
                                            if (Registro == 0 || ValorAnterior == 0 || ValorAtual == 0 || DataHora == Convert.ToDateTime("01/01/1900 00:00:00")) { continue; }

                                            dtLog.Rows.Add(Registro, ValorAnterior, ValorAtual, DataHora);
                                            iValLines2++; iValLines3++;
                                            pgbConsistencia.Value = iValLines2;

                                            // Comment: Test data scrolling to see if the line order of the current file has been changed to ascending order (East-West)
                                            if (DataHora < dAscVerify) bDoSortingLT = true;
                                            // dAscVerify and bDoSortingLT are fields and are not
                                            // reset per file or per run. A file that starts
                                            // earlier than the previous file ended therefore also
                                            // sets the flag. dAscVerify starts at
                                            // DateTime.MinValue, so the very first record cannot
                                            // set it.
                                            dAscVerify = DataHora;
                                        }
                                        // Once the flag is set, every following file is sorted by
                                        // DataHora before its CSV is written.
                                        if (bDoSortingLT) doSortingLT();

                                        /// <summary>
                                        /// Comment: Exports data to 'GrphData' locate to 'DataLTG + year + month + day' file
                                        /// </summary>
                                        /// -----------------------------------------------------------------------------
                                        string sRootPath = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
                                        // Characters 3 and 4 of the 12-character source name
                                        // choose the CSV name.
                                        string _fn = dtOrderDT.Rows[i]["SourceFile"].ToString().Substring(2, 2);
                                        string _fn_final = Path.Combine(sRootPath, "DataLTG" + _fn + ".csv");
                                        /* Save (Add) data */
                                        using (FileStream fs2 = new FileStream(_fn_final, FileMode.Append, FileAccess.Write))
                                        {
                                            // The CSV is opened in Append mode, so every source
                                            // file sharing those two characters adds to one
                                            // DataLTGxx.csv, and rows written earlier stay.
                                            using (StreamWriter sw = new StreamWriter(fs2))
                                            {
                                                foreach (DataRow dr in dtLog.Rows)
                                                {
                                                   // Fields follow the column order set in DoDataTable
                                                   // (Endereco, ValorAnterior, ValorAtual, DataHora),
                                                   // each formatted by ToString in the current culture.
                                                   sw.WriteLine(string.Join(",", dr.ItemArray));
                                                }
                                                sw.Close();
                                            }
                                        }
                                        /// -----------------------------------------------------------------------------

                                        /// <summary>
                                        /// Comment: Copy single source file to target folder (linker/atrelo) with the same name of source file.
                                        /// It is an extra process added when I decided the name would remain the same as in the source.
                                        /// I also increased security so as not to lose the device's files.
                                        /// </summary>
                                        /// -------------------------------------------------------------
                                        string _pathsource = dtOrderDT.Rows[i]["SourcePath"].ToString() + dtOrderDT.Rows[i]["SourceFile"].ToString();
                                        string _pathdestine = Path.Combine(cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd(), dtOrderDT.Rows[i]["SourceFile"].ToString());
                                        bool _overwrite = true;
                                        // This overwriting copy is what the next scan compares
                                        // against. Once the target file is as large as the source,
                                        // the file is no longer offered for synchronization.
                                        File.Copy(_pathsource, _pathdestine, _overwrite);
                                        /// -------------------------------------------------------------

                                        // Comment: Send the REC result to the log file
                                        rf.WriteLine(dtOrderDT.Rows[i]["SourceFile"].ToString() + " -> " + iValLines3.ToString() + " " + mTR("Registros"));
                                        iValLines3 = 0;

                                        // Comment: Vanish data (buffer)
                                        dtLog.Rows.Clear();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A failure in any file ends the whole method. Files handled
                                    // before it are already appended to their CSV and copied, and
                                    // the report stays as far as it got.
                                    sMessageDisplay = "     " + mTR("Corrompido") + ex.ToString();
                                    MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                                    return false;
                                }
                            }
                            sMessageDisplay = sMessageDisplay + Environment.NewLine + mTR("RegistrosDeMedicaoCarregados") + iValLines2.ToString();
                            sMessageDisplay = sMessageDisplay + Environment.NewLine + mTR("ProcessoDeOrdenacaoParaOsDadosDeMedicao") + (bDoSortingLT ? mTR("Sim") : mTR("Nao")) + Environment.NewLine;
                            txtListaInformacoes.Text += sMessageDisplay;
                            rf.WriteLine(sMessageDisplay);
                            rf.Close();
                        }
                    }
                }

                /// <summary>
                /// Comment "...LE..."
                /// </summary>
                if (iLE > 0)
                {
                    /// <summary>
                    /// Commentary "20"
                    /// process lines (Record counter) or (pgbConsistencia.Maximum)
                    /// </summary>
                    int iValLines = 0, iValLines2 = 0, iValLines3 = 0;
                    // As with LT, the loop below runs to iLE, so iLE must equal the number of rows
                    // selected here.
                    DataTable dtOrderDT = dtSyncPC2PC.Select("SourceFile LIKE 'LE*'").CopyToDataTable();
                    for (int i = 0; i < dtOrderDT.Rows.Count; i++) if (dtOrderDT.Rows[i]["SourceFile"].ToString().Substring(0, 2) == "LE") iValLines += Convert.ToInt32(File.ReadAllLines(dtOrderDT.Rows[i]["SourcePath"].ToString() + dtOrderDT.Rows[i]["SourceFile"].ToString()).Length);
                    // Added to the LT maximum, since the bar is not reset between the two blocks.
                    pgbConsistencia.Maximum += iValLines;

                    /// <summary>
                    /// Commentary "21"
                    /// Read 'LTxx... or LExx...' to generate 'Data'
                    /// </summary>
                    using (FileStream fs = new FileStream(sPathWithFileReport, FileMode.Append, FileAccess.Write))
                    {
                        using (StreamWriter rf = new StreamWriter(fs))
                        {
                            rf.WriteLine(Environment.NewLine + "========== ========== ========== ========== ========== ========== ========== ========== ========== ========== ");
                            rf.WriteLine(mTR("SecaoREUNIDOSOSDADOSDEACIONAMENTO") + "\r\n");

                            // Comment: Vanish data (buffer)
                            if (dtLog.Rows.Count > 0) dtLog.Rows.Clear();

                            // Comment: Collect data filter from 'LT' or 'LE'
                            for (int i = 0; i < iLE; i++)
                            {
                                try
                                {
                                    using (StreamReader sr = new StreamReader(dtOrderDT.Rows[i]["SourcePath"].ToString() + dtOrderDT.Rows[i]["SourceFile"].ToString()))
                                    {
                                        string line;
                                        while ((line = sr.ReadLine()) != null)
                                        {
                                            // Event lines are comma separated. Only registers 71
                                            // and 73 to 76 are kept, with no zero-value check.
                                            if (line.IndexOf(',', 0) == -1 || line.Length < 3) continue;
                                            string[] stringSeparators = line.Split(new char[] { ',' });
                                            if (Convert.ToInt32(stringSeparators[0]) == 71 || Convert.ToInt32(stringSeparators[0]) >= 73 && Convert.ToInt32(stringSeparators[0]) <= 76)
                                            {
                                                Int32 iSubstract = 0;
                                                Int32 Registro = Convert.ToInt32(stringSeparators[0]);
                                                if (Registro >= 49 && Registro <= 53) iSubstract = 1000;
                                                decimal ValorAnterior = Convert.ToDecimal(stringSeparators[1]) - iSubstract;
                                                decimal ValorAtual    = Convert.ToDecimal(stringSeparators[2]) - iSubstract;
                                                DateTime DataHora     = Convert.ToDateTime(stringSeparators[3].ToString());

                                                dtLog.Rows.Add(Registro, ValorAnterior, ValorAtual, DataHora);
                                                iValLines2++; iValLines3++;
                                                pgbConsistencia.Value = iValLines2;

                                                // Comment: Test data scrolling to see if the line order of the current file has been changed to ascending order (East-West)
                                                if (DataHora < dAscVerify) bDoSortingLE = true;
                                                dAscVerify = DataHora;
                                            }
                                        }
                                        if (bDoSortingLE) doSortingLE();

                                        /// <summary>
                                        /// Comment: Exports data to 'GrphData' locate to 'DataLEG + year + month + day' file
                                        /// </summary>
                                        /// -----------------------------------------------------------------------------
                                        string sRootPath = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
                                        string _fn = dtOrderDT.Rows[i]["SourceFile"].ToString().Substring(2, 2);
                                        string _fn_final = Path.Combine(sRootPath, "DataLEG" + _fn + ".csv");
                                        /* Save (Add) data */
                                        using (FileStream fs2 = new FileStream(_fn_final, FileMode.Append, FileAccess.Write))
                                        {
                                            using (StreamWriter sw = new StreamWriter(fs2))
                                            {
                                                foreach (DataRow dr in dtLog.Rows)
                                                {
                                                    sw.WriteLine(string.Join(",", dr.ItemArray));
                                                }
                                                sw.Close();
                                            }
                                        }
                                        /// -----------------------------------------------------------------------------

                                        /// <summary>
                                        /// Comment: Copy single source file to target folder (linker/atrelo) with the same name of source file.
                                        /// It is an extra process added when I decided the name would remain the same as in the source.
                                        /// I also increased security so as not to lose the device's files.
                                        /// </summary>
                                        /// -------------------------------------------------------------
                                        string _pathsource = dtOrderDT.Rows[i]["SourcePath"].ToString() + dtOrderDT.Rows[i]["SourceFile"].ToString();
                                        string _pathdestine = Path.Combine(cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd(), dtOrderDT.Rows[i]["SourceFile"].ToString());
                                        bool _overwrite = true;
                                        File.Copy(_pathsource, _pathdestine, _overwrite);
                                        /// -------------------------------------------------------------

                                        // Comment: Send the REC result to the log file
                                        rf.WriteLine(dtOrderDT.Rows[i]["SourceFile"].ToString() + " -> " + iValLines3.ToString() + " " + mTR("Registros"));
                                        iValLines3 = 0;

                                        // Comment: Vanish data (buffer)
                                        dtLog.Rows.Clear();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    sMessageDisplay = "     " + mTR("Corrompido") + ex.ToString();
                                    MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                                    return false;
                                }
                            }
                            sMessageDisplay = Environment.NewLine + mTR("RegistrosDeAcionamentoCarregados") + iValLines2.ToString();
                            sMessageDisplay = sMessageDisplay + Environment.NewLine + mTR("ProcessoDeOrdenacaoParaOsDadosDeAcionamento") + (bDoSortingLE ? mTR("Sim") : mTR("Nao")) + Environment.NewLine;
                            txtListaInformacoes.Text += sMessageDisplay;
                            rf.WriteLine(sMessageDisplay);
                            rf.Close();
                        }
                    }
                }

                /// <summary>
                /// Comment: Copy single source file to target folder (linker/atrelo) with the same name of source file.
                /// It is an extra process added when I decided the name would remain the same as in the source.
                /// I also increased security so as not to lose the device's files.
                /// </summary>
                if (iLP > 0)
                {
                    // LP and LR files are only copied to the target folder; they produce no CSV
                    // and no report line.
                    DataTable dtOrderDT = dtSyncPC2PC.Select("SourceFile LIKE 'LP*'").CopyToDataTable();
                    for (int i = 0; i < dtOrderDT.Rows.Count; i++)
                    {
                        //-----------------------------------------------------------------------
                        string _pathsource = dtOrderDT.Rows[i]["SourcePath"].ToString() + dtOrderDT.Rows[i]["SourceFile"].ToString();
                        string _pathdestine = Path.Combine(cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd(), dtOrderDT.Rows[i]["SourceFile"].ToString());
                        bool _overwrite = true;
                        File.Copy(_pathsource, _pathdestine, _overwrite);
                        // -------------------------------------------------------------
                    }
                }

                /// <summary>
                /// Comment: Copy single source file to target folder (linker/atrelo) with the same name of source file.
                /// It is an extra process added when I decided the name would remain the same as in the source.
                /// I also increased security so as not to lose the device's files.
                /// </summary>
                if (iLR > 0)
                {
                    DataTable dtOrderDT = dtSyncPC2PC.Select("SourceFile LIKE 'LR*'").CopyToDataTable();
                    for (int i = 0; i < dtOrderDT.Rows.Count; i++)
                    {
                        //-----------------------------------------------------------------------
                        string _pathsource = dtOrderDT.Rows[i]["SourcePath"].ToString() + dtOrderDT.Rows[i]["SourceFile"].ToString();
                        string _pathdestine = Path.Combine(cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd(), dtOrderDT.Rows[i]["SourceFile"].ToString());
                        bool _overwrite = true;
                        File.Copy(_pathsource, _pathdestine, _overwrite);
                        // -------------------------------------------------------------
                    }
                }

                // Forces a full bar, since the counted lines can differ from the records actually
                // loaded.
                pgbConsistencia.Maximum = 100;
                pgbConsistencia.Value = 100;
                pgbConsistencia.Enabled = false;

                bRetResult = true;
            }
            catch{
                // Errors outside the per-file handlers, such as a failed LP or LR copy, end here
                // without a message, and the caller then shows no success box.
                bRetResult = false;
            }

            return bRetResult;
        }

        /// <summary>
        /// <b>:: Button to validate the data downloads. ::</b>
        /// </summary>
        private void btnConsistencia_Click(object sender, EventArgs e)
        {
            pgbConsistencia.Visible = true;

            // Start value, replaced by record times during phase 1.
            DateTime dtValDT = Convert.ToDateTime("01/01/1900 00:00:00");

            #region LT/TL-DATA
            // Runs only after a sync that found LT files has set the flag to 1. The flag goes back
            // to 0 only after the DataLTG CSV below has been written, so any earlier failure
            // leaves the analysis pending.
            if (cm.readRegistry("NewRecords_LT") == "1")
            {
                /// <summary>
                /// Commentary "22"
                /// Filtering files with suffix [*.MTF].
                /// When confirmed that the 'source folder' exists, the filter finds the filename with the prefix 'LT' (Registration and River Level)
                /// </summary>
                int iValLines = 0;
                // Reads the LT copies in the device folder under GrphData, using the root, folder
                // and suffix left by the last source scan.
                string[] RawFiles = Directory.GetFiles(Path.Combine(sRootTarget, sPastaQ), "LT*." + sEquipmentVersion, SearchOption.AllDirectories);
                // In name order (LTyyMMdd), as Windows lists them: the second pass below needs the rows in date order.
                Array.Sort(RawFiles, StringComparer.OrdinalIgnoreCase);
                if (null == RawFiles) { return; }
                for (int h = 0; h < RawFiles.Length; h++)
                {
                    // Line count for the progress bar; each LT file is read once here and again
                    // below.
                    iValLines += Convert.ToInt32(File.ReadAllLines(RawFiles[h]).Length);
                }

                pgbConsistencia.Maximum = iValLines;

                /// <summary>
                /// Commentary "23"
                /// Default Registry List "DataLTG + year + month + day"
                /// </summary>
                Dictionary<int, int> Reg = new Dictionary<int, int>();
                // Slots 1 to 17 map to the 17 registers expected per cycle, in ascending order: 49
                // to 53, then 59 to 70. The range check below admits exactly these registers.
                Reg.Add(1, 49); Reg.Add(2, 50); Reg.Add(3, 51); Reg.Add(4, 52); Reg.Add(5, 53);
                Reg.Add(6, 59); Reg.Add(7, 60); Reg.Add(8, 61); Reg.Add(9, 62); Reg.Add(10, 63);
                Reg.Add(11, 64); Reg.Add(12, 65); Reg.Add(13, 66); Reg.Add(14, 67); Reg.Add(15, 68);
                Reg.Add(16, 69); Reg.Add(17, 70);

                // ContY is the slot expected next; it wraps from 18 back to 1 after each full
                // cycle.
                int ContY = 1; // Item List collect the Reg
                int iSum = 0; int iValLines2 = 0;

                /// <summary>
                /// Comment: Writes the analysis report to the target folder
                /// </summary>
                /// -----------------------------------------------------------------------------
                string sRootPath = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
                string AAA1 = "RelatorioDaSincronizacaoEAnaliseDeDados_";
                string BBB2 = DateTime.Now.ToString();
                // Same ddMMyy_HHmm slicing as in btnSincronizar_Click, with the same dependence on
                // the culture's date format.
                string DateTimeStamp2 = BBB2.Substring(0, 2) + BBB2.Substring(3, 2) + BBB2.Substring(8, 2);
                DateTimeStamp2 = DateTimeStamp2 + "_" + BBB2.Substring(11, 2) + BBB2.Substring(14, 2);
                sPathWithFileReport = Path.Combine(sRootPath, AAA1 + DateTimeStamp2 + ".txt");
                // Opens the report without append, replacing any file with the same minute stamp.
                // Later sections are added with StreamWriter(path, true).
                using (StreamWriter sw = new StreamWriter(sPathWithFileReport))
                {
                    sw.WriteLine(sReportText);
                    sw.WriteLine(mTR("SecaoANALISEDEDADOS1FASE") + "\r\n");

                    // DateTime.MinValue until the first expected register matches; filler rows
                    // written before that carry it.
                    DateTime DbAuxiliar = Convert.ToDateTime("01/01/0001 00:00:00");
                    // Comment: Vanish data (buffer)
                    if (dtLog.Rows.Count > 0) dtLog.Rows.Clear();
                    if (dtLogPart.Rows.Count > 0) dtLogPart.Rows.Clear();
                    for (int i = 0; i < RawFiles.Length; i++)
                    {
                        try
                        {
                            using (StreamReader file = new StreamReader(RawFiles[i]))
                            {
                                string line;
                                while ((line = file.ReadLine()) != null)
                                {
                                    if (line.IndexOf(',', 0) == -1 || line.Length < 3) continue;
                                    string[] stringSeparators = line.Split(new char[] { ',' });

                                    // Compares characters 8 and 9 of the two short date strings.
                                    // With a dd/MM/yyyy format these are the last two digits of
                                    // the year, so only records of the current year pass.
                                    if (Convert.ToDateTime(stringSeparators[3].ToString()).ToShortDateString().Substring(8, 2) != DateTime.Now.ToShortDateString().Substring(8, 2)) continue;

                                    if ((Convert.ToInt32(stringSeparators[0]) >= 49 && Convert.ToInt32(stringSeparators[0]) <= 53) || (Convert.ToInt32(stringSeparators[0]) >= 59 && Convert.ToInt32(stringSeparators[0]) <= 70))
                                    {
                                        int iSubstract = 0;
                                        int Registro = Convert.ToInt32(stringSeparators[0]);
                                        if (Registro >= 49 && Registro <= 53) iSubstract = 1000;
                                        decimal ValorAnterior = Convert.ToDecimal(stringSeparators[1]) - iSubstract;
                                        decimal ValorAtual = Convert.ToDecimal(stringSeparators[2]) - iSubstract;
                                        DateTime DataHora = Convert.ToDateTime(stringSeparators[3].ToString());
                                        // DbAuxiliar keeps the last time seen for the expected
                                        // register. Filler rows for a cycle that restarts early
                                        // take this time.
                                        if (Registro == Convert.ToInt32(Reg[ContY]) && DataHora != DbAuxiliar) DbAuxiliar = DataHora;

                                        // When 'Y' is little.
                                        if (Registro > Convert.ToInt32(Reg[ContY]))
                                        {
                                            // Comment: Set row in dtLog
                                            DataRow dr2 = dtLog.NewRow();
                                            // The register is ahead of the expected slot. One zero
                                            // row is added for the expected register, dated with
                                            // the current record, and the slot moves on by one.
                                            // Only one slot is filled per record, and the record
                                            // is stored below only if it equals the slot reached.
                                            // For example, when 50 is expected and 52 arrives, 50
                                            // is filled, the slot becomes 51, and 52 is not
                                            // stored.
                                            dr2[0] = Convert.ToInt32(Reg[ContY]);
                                            dr2[1] = "0";
                                            dr2[2] = "0";
                                            dr2[3] = DataHora;
                                            dtLog.Rows.Add(dr2);

                                            // Comment: Save data witn sw
                                            sw.WriteLine(string.Join(",", dr2.ItemArray));

                                            ContY++;
                                            if (ContY == 18) ContY = 1;
                                            iSum++;
                                        }

                                        // Y is won.
                                        if (Registro < Convert.ToInt32(Reg[ContY]))
                                        {
                                            // The register is behind the expected slot, so a new
                                            // cycle started early. Zero rows dated DbAuxiliar are
                                            // added until the slot wraps round to this register.
                                            // Expecting slot 15 (68) with a record of 49 adds 68,
                                            // 69 and 70, then stops at slot 1. The loop ends
                                            // because only registers present in Reg pass the check
                                            // above.
                                            while (Registro != Convert.ToInt32(Reg[ContY]))
                                            {
                                                // Comment: Set row in dtLog
                                                dtLog.Rows.Add(Convert.ToInt32(Reg[ContY]), "0", "0", DbAuxiliar);
                                                // Comment: Save data witn sw
                                                sw.WriteLine(Reg[ContY].ToString() + "|" + "0" + "|" + "0" + "|" + DbAuxiliar.ToString());

                                                ContY++;
                                                if (ContY == 18) ContY = 1;
                                                iSum++;
                                            }
                                        }

                                        // Comment: Register value equal [sequencer elements order]
                                        if (Registro == Convert.ToInt32(Reg[ContY]))
                                        {
                                            // A matching record is kept with its values and
                                            // becomes the new DbAuxiliar.
                                            dtLog.Rows.Add(Registro, ValorAnterior, ValorAtual, DataHora);
                                            DbAuxiliar = DataHora;
                                            ContY++;
                                            if (ContY == 18) ContY = 1;
                                            iValLines2++;
                                        }
                                        // While the first cycle is being filled, dtValDT follows
                                        // the latest record time. It is the starting point for the
                                        // gap list below.
                                        if (dtLog.Rows.Count < 17) dtValDT = DataHora;
                                        // Progress counts stored and created rows together; created rows can push it past
                                        // the line total used as Maximum, so the value is capped.
                                        pgbConsistencia.Value = Math.Min(iValLines2 + iSum, pgbConsistencia.Maximum);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            sMessageDisplay = "     " + mTR("Corrompido") + ex.ToString();
                            MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                            return;
                        }
                    }

                    pgbConsistencia.Maximum = 100;
                    pgbConsistencia.Value = 100;

                    sMessageDisplay = Environment.NewLine + mTR("SecaoANALISESDOSDADOS") + Environment.NewLine;
                    sMessageDisplay = sMessageDisplay + mTR("RegistrosCarregados") + iValLines2.ToString() + Environment.NewLine;
                    sMessageDisplay = sMessageDisplay + mTR("RegistrosCriados1Fase") + iSum.ToString() + Environment.NewLine;
                    // Carries the phase-1 total into the phase-2 report lines.
                    iTotalRec = iValLines2 + iSum;
                    txtListaInformacoes.Text += sMessageDisplay;
                    sw.WriteLine(sMessageDisplay);
                }

                //Comment: Calculate time difference between all lines read from log [LTxx]

                List<TimeSpan> ResUti = new List<TimeSpan>();
                foreach (DataRow row in dtLog.Rows)
                {
                    // Gaps are taken only between consecutive distinct times, so rows sharing a
                    // time, such as the registers of one cycle, add no entry.
                    if (dtValDT != Convert.ToDateTime(row["DataHora"]))
                    {
                        TimeSpan diff1 = Convert.ToDateTime(row["DataHora"]).Subtract(dtValDT);
                        ResUti.Add(diff1);
                        dtValDT = Convert.ToDateTime(row["DataHora"]);
                    }
                }

                // Comment: sum only time=Minutes - It is assumed that the collection time is identical
                int iVA = 0;
                for (int i = 0; i < ResUti.Count; i++)
                {
                    // TimeSpan.Minutes is only the minutes component (0 to 59). A gap of 1 h 2 min
                    // counts as 2, and a 30-second gap counts as 0.
                    iVA += Convert.ToInt16(ResUti[i].Minutes);
                    // Both operands are integers, so this is whole-number division of the gap
                    // count by the minute sum. For example, 34 gaps of one minute each give 34 /
                    // 34 = 1. While the minute sum is 0, the gap count is used instead.
                    dIntervalo = iVA == 0 ? Convert.ToInt16(ResUti.Count) : (Convert.ToInt16(ResUti.Count) / iVA);
                }

                // Comment: Displays the result of the division of the sum of the times properly
                sMessageDisplay = mTR("ARazaoDosIntervalosEhDe") + dIntervalo.ToString() + " " + mTR("minutos") + Environment.NewLine;
                txtListaInformacoes.Text += sMessageDisplay;

                // dVAR is the fractional part of the ratio. A non-zero part plays a warning sound,
                // writes a notice to the report and skips phase 2.
                decimal dVAR = dIntervalo - (Convert.ToInt32(dIntervalo));
                if (dVAR > 0)
                {
                    System.Media.SystemSounds.Exclamation.Play();
                    using (StreamWriter sw = new StreamWriter(sPathWithFileReport, true))
                    {
                        sw.WriteLine(sMessageDisplay);
                        sw.WriteLine(mTR("ContacteOAdministradorDoAplicativo"));
                        sw.WriteLine("");
                    }
                }
                else
                {
                    /// <summary>
                    /// Commentary "24"
                    /// Create a Log by the end of the 'DataLTG + year + month + day' file
                    /// </summary>
                    /// ---------------------------------------------------------------------------------------------------------
                    try
                    {
                        DateTime dtOrig = Convert.ToDateTime("01/01/1900 00:00:00");
                        // An empty dtLog throws on Rows[0] below and lands in the catch that
                        // reports a write failure.
                        int ContMax = 1;
                        using (StreamWriter sw = new StreamWriter(sPathWithFileReport, true))
                        {
                            sw.WriteLine(sMessageDisplay);
                            sw.WriteLine(mTR("SecaoANALISEDEDADOS2FASE"));
                            sw.WriteLine("");

                            //Comment: Get the minutes by adjusting  the seconds to value ... 00 = 30 minutes of research at 30 seconds of difference.
                            dtOrig = Convert.ToDateTime(Convert.ToDateTime(dtLog.Rows[0]["DataHora"]).ToString().Substring(0, 17) + "00");

                            int Repeated = 0;//Comment: Count Records Repeated

                            // Walks dtLog minute by minute from the first record's minute,
                            // expecting 17 rows per minute in ascending time. Rows in the current
                            // minute, or before it (a zero row the first pass stamped with an
                            // earlier time), are copied to dtLogPart, and after 17 of them the
                            // minute advances.
                            for (int i = 0; i < dtLog.Rows.Count; i++)
                            {
                                // Cutting the ToString text to 17 characters and adding 00 zeroes
                                // the seconds under a dd/MM/yyyy HH:mm:ss format, so ...14:07:09
                                // becomes ...14:07:00.
                                DateTime dtWhip = Convert.ToDateTime(Convert.ToDateTime(dtLog.Rows[i]["DataHora"]).ToString().Substring(0, 17) + "00");

                                //caso tenha registros iguais.
                                if (dtWhip <= dtOrig)
                                {
                                    Int32 Registro = Convert.ToInt32(dtLog.Rows[i]["Endereco"]);
                                    decimal ValorAnterior = Convert.ToDecimal(dtLog.Rows[i]["ValorAnterior"]);
                                    decimal ValorAtual    = Convert.ToDecimal(dtLog.Rows[i]["ValorAtual"]);
                                    DateTime DataHora     = Convert.ToDateTime(dtLog.Rows[i]["DataHora"]);
                                    dtLogPart.Rows.Add(Registro, ValorAnterior, ValorAtual, DataHora);
                                    ContMax++;
                                    // ContMax starts at 1, so the 17th copied row brings it to 18
                                    // and moves dtOrig to the next minute.
                                    if (ContMax == 18)
                                    {
                                        ContMax = 1;
                                        dtOrig = dtOrig.AddMinutes(1);
                                    }
                                }
                                else
                                {
                                    //Comment: Write register with value zero.
                                    for (int zz = 1; zz < 18; zz++)
                                    {
                                        // A row after the current minute gets a full cycle of 17
                                        // zero rows for that minute, written to the report and to
                                        // dtLogPart. The minute then advances and i-- retries the
                                        // same row, so each missing minute adds 17 to Repeated.
                                        string str01 = Reg[zz].ToString();
                                        string str02 = "0";
                                        string str03 = "0";
                                        string str04 = dtOrig.ToString();
                                        sw.WriteLine(str01 + "," + str02 + "," + str03 + "," + str04);
                                        dtLogPart.Rows.Add(Convert.ToInt16(str01), Convert.ToInt16(str02), Convert.ToInt16(str03), Convert.ToDateTime(str04));
                                        Repeated++;
                                    }
                                    dtOrig = dtOrig.AddMinutes(1);
                                    i--;
                                }
                            }

                            int Ats = dtLogPart.Rows.Count;
                            sw.WriteLine("");
                            sw.WriteLine(mTR("RegistrosCriados2Fase") + Repeated.ToString());
                            sw.WriteLine(mTR("TOTALDEREGISTROS") + (iTotalRec + Repeated).ToString());
                            sw.WriteLine("");
                            sw.WriteLine(mTR("FimDoRelatorio"));
                            txtListaInformacoes.Text += mTR("RegistrosCriados2Fase") + Repeated.ToString() + Environment.NewLine;
                            txtListaInformacoes.Text += mTR("TOTALDEREGISTROS") + (iTotalRec + Repeated).ToString() + Environment.NewLine;
                        }
                    }
                    catch (Exception ex)
                    {
                        sMessageDisplay = "     " + mTR("NaoPodeGravarOArquivo") + ex.ToString();
                        MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                        return;
                    }
                    /// <summary>
                    /// Commentary "25"
                    /// 'GrphData' > 'DataLTG + year + month + day'
                    /// </summary>
                    /// -------------------------------------------------------------------------------
                    try
                    {
                        string sRootPath2 = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
                        string AAA = "DataLTG";
                        string BBB = DateTime.Now.ToShortDateString().Substring(8, 2);
                        // The name uses characters 8 and 9 of today's short date (the last two
                        // digits of the year with dd/MM/yyyy). StreamWriter without append
                        // replaces the file on each run, unlike the Append mode used in
                        // DoConsistency.
                        string DataLTG = Path.Combine(sRootPath2, AAA + BBB + ".csv");

                        // Writes the gap-filled dtLogPart. NewRecords_LT is reset to 0 only after
                        // this write succeeds.
                        using (StreamWriter sw = new StreamWriter(DataLTG))
                        {
                            foreach (DataRow dr in dtLogPart.Rows)
                            {
                                sw.WriteLine(string.Join(",", dr.ItemArray));
                            }
                        }

                        // Comment: Set filter to stop the action!
                        cm.saveRegistry("NewRecords_LT", "0");
                    }
                    catch (Exception ex)
                    {
                        sMessageDisplay = mTR("Corrompido") + ex.ToString();
                        MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                        return;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// <b>:: Ordering method after the data file was created. ::</b>
        /// </summary>
        private void doSortingLT()
        {
            if (dtLog.Rows.Count > 0)
            {
                DataTable dtCloneAM3 = null;
                // Sorting the view and copying it with ToTable gives a new table in DataHora
                // order. The field is then pointed at the copy, so the CSV writer goes through the
                // sorted rows.
                dtLog.DefaultView.Sort = "DataHora" + " " + "ASC";
                dtCloneAM3 = dtLog.DefaultView.ToTable();
                // The swap happens only when the copy holds every row.
                if (dtLog.Rows.Count == dtCloneAM3.Rows.Count)
                {
                    dtLog.Rows.Clear();
                    dtLog = dtCloneAM3;
                }
            }
        }

        /// <summary>
        /// <b>:: Ordering method after the data file was created. ::</b>
        /// </summary>
        private void doSortingLE()
        {
            // Works on dtLog, which the LE loop fills, the same way doSortingLT does.
            if (dtLog.Rows.Count > 0)
            {
                DataTable dtCloneAM3 = null;
                dtLog.DefaultView.Sort = "DataHora" + " " + "ASC";
                dtCloneAM3 = dtLog.DefaultView.ToTable();
                if (dtLog.Rows.Count == dtCloneAM3.Rows.Count)
                {
                    dtLog.Rows.Clear();
                    dtLog = dtCloneAM3;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFull_Sincronizacao));
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtListaInformacoes = new System.Windows.Forms.TextBox();
            this.lblInformacoes = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.btnConsistencia = new System.Windows.Forms.Button();
            this.pgbConsistencia = new System.Windows.Forms.ProgressBar();
            this.label2 = new System.Windows.Forms.Label();
            this.lblExemplo = new System.Windows.Forms.Label();
            this.btnSearch_Target = new System.Windows.Forms.Button();
            this.cmbForderBrowseDialog_Target = new System.Windows.Forms.ComboBox();
            this.cmbForderBrowseDialog_Source = new System.Windows.Forms.ComboBox();
            this.btnSearch_Source = new System.Windows.Forms.Button();
            this.btnSincronizar = new System.Windows.Forms.Button();
            this.lblLeituraArquivos = new System.Windows.Forms.Label();
            this.lblProcessoLeitura = new System.Windows.Forms.Label();
            this.lblQTArquivos = new System.Windows.Forms.Label();
            this.lblArquivosLidos = new System.Windows.Forms.Label();
            this.lblPastaOrigem = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.folderBrowserDialog_Fixed_SDCard = new System.Windows.Forms.FolderBrowserDialog();
            this.myToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.txtListaInformacoes);
            this.panel4.Controls.Add(this.lblInformacoes);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // txtListaInformacoes
            // 
            resources.ApplyResources(this.txtListaInformacoes, "txtListaInformacoes");
            this.txtListaInformacoes.Name = "txtListaInformacoes";
            this.txtListaInformacoes.ReadOnly = true;
            // 
            // lblInformacoes
            // 
            resources.ApplyResources(this.lblInformacoes, "lblInformacoes");
            this.lblInformacoes.Name = "lblInformacoes";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pictureBox15);
            this.panel1.Controls.Add(this.btnConsistencia);
            this.panel1.Controls.Add(this.pgbConsistencia);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lblExemplo);
            this.panel1.Controls.Add(this.btnSearch_Target);
            this.panel1.Controls.Add(this.cmbForderBrowseDialog_Target);
            this.panel1.Controls.Add(this.cmbForderBrowseDialog_Source);
            this.panel1.Controls.Add(this.btnSearch_Source);
            this.panel1.Controls.Add(this.btnSincronizar);
            this.panel1.Controls.Add(this.lblLeituraArquivos);
            this.panel1.Controls.Add(this.lblProcessoLeitura);
            this.panel1.Controls.Add(this.lblQTArquivos);
            this.panel1.Controls.Add(this.lblArquivosLidos);
            this.panel1.Controls.Add(this.lblPastaOrigem);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox15.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox15, "pictureBox15");
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox15, resources.GetString("pictureBox15.ToolTip"));
            // 
            // btnConsistencia
            // 
            resources.ApplyResources(this.btnConsistencia, "btnConsistencia");
            this.btnConsistencia.Name = "btnConsistencia";
            this.btnConsistencia.UseVisualStyleBackColor = true;
            this.btnConsistencia.Click += new System.EventHandler(this.btnConsistencia_Click);
            // 
            // pgbConsistencia
            // 
            this.pgbConsistencia.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.pgbConsistencia, "pgbConsistencia");
            this.pgbConsistencia.Name = "pgbConsistencia";
            this.pgbConsistencia.Step = 1;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lblExemplo
            // 
            resources.ApplyResources(this.lblExemplo, "lblExemplo");
            this.lblExemplo.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblExemplo.Name = "lblExemplo";
            // 
            // btnSearch_Target
            // 
            resources.ApplyResources(this.btnSearch_Target, "btnSearch_Target");
            this.btnSearch_Target.Name = "btnSearch_Target";
            this.btnSearch_Target.UseVisualStyleBackColor = true;
            this.btnSearch_Target.Click += new System.EventHandler(this.btnSearch_Target_Click);
            // 
            // cmbForderBrowseDialog_Target
            // 
            this.cmbForderBrowseDialog_Target.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbForderBrowseDialog_Target.FormattingEnabled = true;
            resources.ApplyResources(this.cmbForderBrowseDialog_Target, "cmbForderBrowseDialog_Target");
            this.cmbForderBrowseDialog_Target.Name = "cmbForderBrowseDialog_Target";
            // 
            // cmbForderBrowseDialog_Source
            // 
            this.cmbForderBrowseDialog_Source.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbForderBrowseDialog_Source.FormattingEnabled = true;
            resources.ApplyResources(this.cmbForderBrowseDialog_Source, "cmbForderBrowseDialog_Source");
            this.cmbForderBrowseDialog_Source.Name = "cmbForderBrowseDialog_Source";
            this.cmbForderBrowseDialog_Source.SelectedIndexChanged += new System.EventHandler(this.cmbForderBrowseDialog_Source_SelectedIndexChanged);
            // 
            // btnSearch_Source
            // 
            resources.ApplyResources(this.btnSearch_Source, "btnSearch_Source");
            this.btnSearch_Source.Name = "btnSearch_Source";
            this.btnSearch_Source.UseVisualStyleBackColor = true;
            this.btnSearch_Source.Click += new System.EventHandler(this.btnSearch_Source_Click);
            // 
            // btnSincronizar
            // 
            resources.ApplyResources(this.btnSincronizar, "btnSincronizar");
            this.btnSincronizar.Name = "btnSincronizar";
            this.btnSincronizar.UseVisualStyleBackColor = true;
            this.btnSincronizar.Click += new System.EventHandler(this.btnSincronizar_Click);
            // 
            // lblLeituraArquivos
            // 
            resources.ApplyResources(this.lblLeituraArquivos, "lblLeituraArquivos");
            this.lblLeituraArquivos.Name = "lblLeituraArquivos";
            // 
            // lblProcessoLeitura
            // 
            resources.ApplyResources(this.lblProcessoLeitura, "lblProcessoLeitura");
            this.lblProcessoLeitura.Name = "lblProcessoLeitura";
            // 
            // lblQTArquivos
            // 
            resources.ApplyResources(this.lblQTArquivos, "lblQTArquivos");
            this.lblQTArquivos.ForeColor = System.Drawing.Color.DarkRed;
            this.lblQTArquivos.Name = "lblQTArquivos";
            // 
            // lblArquivosLidos
            // 
            resources.ApplyResources(this.lblArquivosLidos, "lblArquivosLidos");
            this.lblArquivosLidos.Name = "lblArquivosLidos";
            // 
            // lblPastaOrigem
            // 
            resources.ApplyResources(this.lblPastaOrigem, "lblPastaOrigem");
            this.lblPastaOrigem.Name = "lblPastaOrigem";
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // folderBrowserDialog_Fixed_SDCard
            // 
            resources.ApplyResources(this.folderBrowserDialog_Fixed_SDCard, "folderBrowserDialog_Fixed_SDCard");
            // 
            // FormMasterTempFull_Sincronizacao
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMasterTempFull_Sincronizacao";
            this.Load += new System.EventHandler(this.FormMasterTempFull_Sincronizacao_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblInformacoes;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblArquivosLidos;
        private System.Windows.Forms.Label lblPastaOrigem;
        private System.Windows.Forms.Label lblQTArquivos;
        private System.Windows.Forms.Label lblLeituraArquivos;
        private System.Windows.Forms.Label lblProcessoLeitura;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnSincronizar;
        private System.Windows.Forms.Button btnSearch_Source;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog_Fixed_SDCard;
        private System.Windows.Forms.ComboBox cmbForderBrowseDialog_Source;
        private System.Windows.Forms.ComboBox cmbForderBrowseDialog_Target;
        private System.Windows.Forms.Button btnSearch_Target;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblExemplo;
        private System.Windows.Forms.ProgressBar pgbConsistencia;
        private System.Windows.Forms.TextBox txtListaInformacoes;
        private System.Windows.Forms.Button btnConsistencia;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.ToolTip myToolTip;
    }
}
