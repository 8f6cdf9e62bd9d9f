using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using appUseEasy;
using System.Media;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFull_DataExport : Form
    {

        #region Class

        ClassModulo cm = new ClassModulo();
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();

        #endregion

        #region DataTable

        /// <summary>
        /// The work list, keyed on SourceFile through dcKeys. The source-combo handler fills it,
        /// btnExportation_Click counts its rows by prefix and DoConsistency reads them back with
        /// Select. All its columns are strings, so dates and sizes are converted back wherever they
        /// are compared.
        /// </summary>
        System.Data.DataTable dtSyncPC2PC = new System.Data.DataTable();
        /// <summary>
        /// Scratch table of parsed rows (Endereco, ValorAnterior, ValorAtual, DataHora).
        /// DoConsistency fills and clears it once per file, and btnConsistencia_Click reuses it for
        /// its first-phase result. The sorting methods can replace it with a new table instance, so
        /// nothing should keep a reference to the old one.
        /// </summary>
        System.Data.DataTable dtLog = new System.Data.DataTable();
        /// <summary>
        /// Second-phase output of btnConsistencia_Click: the first-phase rows copied minute by
        /// minute plus the zero blocks for missing minutes. Its rows become the DataLTG file.
        /// </summary>
        System.Data.DataTable dtLogPart = new System.Data.DataTable();
        System.Data.DataTable dtTheList = new System.Data.DataTable();
        /// <summary>
        /// One-element key array that makes SourceFile the primary key of dtSyncPC2PC, which
        /// Rows.Find in the source handler needs.
        /// </summary>
        System.Data.DataColumn[] dcKeys = new System.Data.DataColumn[1];

        #endregion

        #region Variables

        /// <summary>
        /// Extension of the logs in the current source, set to MTF or MTP by the source handler.
        /// The target scan and btnConsistencia_Click both search for files with this extension.
        /// </summary>
        string sEquipmentVersion = "";
        public string SEquipmentVersion
        {
            get { return sEquipmentVersion; }
            set { sEquipmentVersion = value; }
        }
        /// <summary>
        /// Set by btnSearch_Source_Click after a folder is added and cleared by the source handler
        /// when it rebuilds the list, so the list is rebuilt once per newly added folder. Selecting
        /// an entry by hand leaves the flag false, so only the export-button test runs again.
        /// </summary>
        bool isNewPathSource = false;
        /// <summary>
        /// Drive roots found at load plus every folder added by btnSearch_Source_Click. It keeps a
        /// folder from being added twice, and the source handler rebuilds only for entries found in
        /// it.
        /// </summary>
        List<string> lDrivesFixedRemovable = new List<string>();
        List<string> lDrivesRemovable = new List<string>();
        /// <summary>
        /// Source folder of the last rebuild, taken from the combo item with trailing blanks
        /// removed.
        /// </summary>
        string sRootSource = "";
        /// <summary>
        /// DataExport under the registry Path. Together with sPastaQ it locates the exported
        /// copies, both in the source handler and in btnConsistencia_Click.
        /// </summary>
        string sRootTarget = "";
        /// <summary>
        /// Last folder name of the source, such as N0123456. The exported copies live in a
        /// subfolder of this name under sRootTarget.
        /// </summary>
        string sPastaQ = "";
        /// <summary>
        /// Report file of the current run. btnExportation_Click builds the path and writes the
        /// first section, DoConsistency appends to it, and btnConsistencia_Click points it at a new
        /// report of its own.
        /// </summary>
        string sPathWithFileReport = "";
        /// <summary>
        /// Shared text buffer for the information box and the reports. btnExportation_Click empties
        /// it after writing the first section, because the LT summary in DoConsistency is appended
        /// to whatever it still holds.
        /// </summary>
        string sMessageDisplay = "";
        string sReportText = "";
        string sDataHora = DateTime.Now.ToString();
        /// <summary>
        /// First-phase row count of btnConsistencia_Click (loaded plus created), added to the
        /// second-phase count to give the total.
        /// </summary>
        int iTotalRec = 0;
        /// <summary>
        /// Ratio computed from the first-phase time gaps in btnConsistencia_Click; its fractional
        /// part decides whether the second phase runs.
        /// </summary>
        decimal dIntervalo = 0;
        /// <summary>
        /// Timestamp of the previous parsed line. It starts at DateTime.MinValue and, being a
        /// field, carries on across files, sections and exports, so any line earlier than the one
        /// before it anywhere in that chain sets a sorting flag.
        /// </summary>
        DateTime dAscVerify = new DateTime();
        /// <summary>
        /// Set when an LT or LE timestamp goes backwards. Nothing in this class sets them back to
        /// false, so once one is set, every later file of that kind is sorted before it is written.
        /// </summary>
        bool bDoSortingLT = false;
        bool bDoSortingLE = false;
        /// <summary>
        /// Per-prefix file counts made by btnExportation_Click from dtSyncPC2PC. DoConsistency uses
        /// each one as the guard and loop bound of its section, so it must equal the number of rows
        /// that Select returns for the same prefix.
        /// </summary>
        int iLE = 0;
        int iLT = 0;
        int iLP = 0;
        int iLR = 0;
        int iLV = 0;
        string sDTInitial = string.Empty;
        string sDTFinal = string.Empty;
        /// <summary>
        /// LT lines may separate their fields with either a pipe or a comma, so they are split on
        /// both.
        /// </summary>
        char[] cSeparators = { '|', ',' };

        /// <summary>
        /// State of one channel between marker lines: its last previous and current values, the
        /// date of the last line seen while its group was checked, and whether it was read since
        /// the last flush.
        /// </summary>
        struct strSeries53_74
        {
            public int iChannel;
            public decimal dTempANT;
            public decimal dTempATU;
            public DateTime dtSaved;
            public bool bMarked;
        }

        /// <summary>
        /// Seventeen slots in five groups that match the checklist items: 0–4 hold channels 53–57,
        /// 5–7 hold 63–65, 8–10 hold 66–68, 11–13 hold 69–71 and 14–16 hold 72–74. DoConsistency
        /// recreates the array at the start of each LT section.
        /// </summary>
        strSeries53_74[] s53_74 = new strSeries53_74[17];

        /// <summary>
        /// One flag per slot group. It is set when a line of that group is read and cleared with
        /// bMarked after each flush; a group is written at a marker only while its flag is set.
        /// </summary>
        bool bItHasDataInThatRange53_57 = false;
        bool bItHasDataInThatRange63_65 = false;
        bool bItHasDataInThatRange66_68 = false;
        bool bItHasDataInThatRange69_71 = false;
        bool bItHasDataInThatRange72_74 = false;
        /// <summary>
        /// Offset removed from LT values: 1000 for channels 53–57 and 0 for 63–74. Being a field,
        /// it keeps the value of the last channel that set it when a line comes from a channel
        /// outside both ranges.
        /// </summary>
        int iExtra = 0;
        /// <summary>
        /// True while a marker line has been seen and its block has not yet been flushed to dtLog.
        /// </summary>
        bool bNew10000 = false;

        #endregion

        #region Initial Form Load

        /// <summary>
        /// Metodo constructor
        /// </summary>
        public FormMasterTempFull_DataExport()
        {
            InitializeComponent();

            // One click toggles a channel group, without selecting it first.
            clbChannel.CheckOnClick = true;
        }
        #endregion

        #region Load
        /// <summary>
        /// Prepares the dialog: translated texts, empty work tables, the target combo from the
        /// registry Path, the source combo with fixed and removable drive roots, and the five
        /// channel groups with only temperatures checked. The export panel stays hidden until
        /// btnSearch_Source_Click accepts a folder.
        /// </summary>
        private void FormMasterTempFull_DataExport_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;

            #region Button

            // Disabled for now. The call to clbChannel_SelectedIndexChanged near the end enables
            // it again because the first group is checked, while pnlExport is still hidden.
            btnExportation.Enabled = false;

            #endregion

            #region Progress Bar

            pgbConsistencia.Visible = false;

            #endregion

            #region Making translation to the language selected - begin

            // Runs before the other texts are set; makeTheLanguage also moves lblQTArquivos
            // according to the translated width of lblArquivosLidos.
            makeTheLanguage();

            #endregion

            lblQTArquivos.Text = "...";

            txtListaInformacoes.Text = "";

            // The work list gets its seven columns here; the source handler sets the primary key
            // later.
            dtSyncPC2PC = fnGetStructurePC2PC();
            // DoDataTable and DoDataTable2 add columns by name, so they must run only once per
            // form: a second call would add duplicate column names and throw.
            DoDataTable();
            DoDataTable2();

            // The target starts as the registry Path itself, and btnSearch_Source_Click adds and
            // selects the DataExport subfolder of each accepted folder. The combo and its button
            // stay disabled, so the user never edits the target.
            cmbForderBrowseDialog_Target.Items.Add(cm.readRegistry("Path"));
            cmbForderBrowseDialog_Target.SelectedIndex = 0;

            cmbForderBrowseDialog_Target.Enabled = false;
            btnSearch_Target.Enabled = false;

            try
            {
                DriveInfo[] d = DriveInfo.GetDrives();
                if (d.Length != 0)
                {
                    foreach (DriveInfo dr in d)
                    {
                        // Only fixed and removable drives are offered; network, optical and other
                        // drive types are left out.
                        if (dr.DriveType == DriveType.Removable || dr.DriveType == DriveType.Fixed)
                        {
                            cmbForderBrowseDialog_Source.Items.Add(dr.Name);
                            lDrivesFixedRemovable.Add(dr.Name);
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
                // A failure while listing drives is reported with the exception text, and the
                // combo keeps whatever drives were added before the failure.
                string s = "     " + mTR("AusenciaUnidadesDisco") + " \n\n" + ex.ToString();
                MessageBox.Show(s, mTR("Atencao"), MessageBoxButtons.OK);
            }

            // Selecting the first drive fires the source handler, but isNewPathSource is false, so
            // no list is built. A drive root also has no folder name, so export is not enabled
            // from here.
            if (cmbForderBrowseDialog_Source.Items.Count > 0)
                cmbForderBrowseDialog_Source.SelectedIndex = 0;

            // The designer's items are replaced by translated ones in a fixed order. DoConsistency
            // reads GetItemCheckState(0) to (4) as the slot groups 53–57, 63–65, 66–68, 69–71 and
            // 72–74, so reordering these lines would pair channels with the wrong groups.
            clbChannel.Items.Clear();

            clbChannel.Items.Add(mTR("Temperaturas"), CheckState.Checked);
            clbChannel.Items.Add(mTR("Gradientes"), CheckState.Unchecked);
            clbChannel.Items.Add(mTR("Carregamentos"), CheckState.Unchecked);
            clbChannel.Items.Add(mTR("CorrentesSecundaria"), CheckState.Unchecked);
            clbChannel.Items.Add(mTR("CorrentesPrimaria"), CheckState.Unchecked);

            clbChannel.SelectedIndex = 0;

            pnlExport.Visible = false;
            // Called directly so the export button reflects the checked items at once.
            clbChannel_SelectedIndexChanged(sender, e);

            btnSearch_Source.Focus();

            Cursor = Cursors.Default;
        }
        #endregion

        #region Language

        #region make the language

        /// <summary>
        /// Sets the caption and labels from translation keys, each passed to mTranslate unchanged.
        /// </summary>
        void makeTheLanguage()
        {
            mTS(this, "", "LeituraArquivosDados", "");
            mTS(lblLeituraArquivos, "", "LeituraArquivosDados_ConsistenciaValidacao", "");
            mTS(lblPastaOrigem, "", "PastaOrigemArquivosDados_MicroSDPendrivePastaLocal", "");
            mTS(lblProcessoLeitura, "", "ProcessoLeituraArquivosDados", "");
            mTS(lblArquivosLidos, "", "ArquivosSeremLidos", "");
            mTS(lblQTArquivos, "", "Arquivos1", "");
            // lblQTArquivos is placed 6 pixels to the right of lblArquivosLidos only after that
            // label has its translated text, so it follows the label's width whatever the
            // language.
            lblQTArquivos.Location = new Point(lblArquivosLidos.Location.X + lblArquivosLidos.Width + 6, lblArquivosLidos.Location.Y);
            mTS(lblInformacoes, "", "Informacoes", "");

            // The sample folder names are appended untranslated after the translated prefix.
            lblExemplo.Text = mTR("ExemploPasta") + " N0123456, N7654321, ...";

            mTS(btnExportation, "", "IniciarLeitura", "");
            mTS(btnOK, "", "Fechar", "");

        }

        /// <summary>
        /// Shorthand used throughout for looking up a translated string by key.
        /// </summary>
        string mTR(string sStr)
        {
            return cm3.mTranslate(sStr);
        }

        /// <summary>
        /// Sets a control's Text to a fixed prefix, the translation of a key and a fixed suffix;
        /// every call in this class passes empty prefix and suffix.
        /// </summary>
        void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }

        #endregion

        #endregion

        #region Close the window/Form

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Creation the 2 tables that will receive the path of the files that will synchronize and the file synchronize

        /// <summary>
        /// Builds an empty table with five string columns for file names, paths and dates.
        /// </summary>
        static System.Data.DataTable fnGetStructureSD2PC()
        {
            System.Data.DataTable dtSyncSD2PC = new System.Data.DataTable();
            dtSyncSD2PC.Columns.Add("DSCardFile", typeof(string));
            dtSyncSD2PC.Columns.Add("DSCardPath", typeof(string));
            dtSyncSD2PC.Columns.Add("DSCardDate", typeof(string));
            dtSyncSD2PC.Columns.Add("PCFile", typeof(string));
            dtSyncSD2PC.Columns.Add("PCDate", typeof(string));
            return dtSyncSD2PC;
        }

        /// <summary>
        /// Builds the empty work list: name, folder, creation date and size of each source file,
        /// plus three target columns that the source handler fills with empty strings.
        /// </summary>
        static System.Data.DataTable fnGetStructurePC2PC()
        {
            System.Data.DataTable dtSyncSD2PC = new System.Data.DataTable();
            dtSyncSD2PC.Columns.Add("SourceFile", typeof(string));
            dtSyncSD2PC.Columns.Add("SourcePath", typeof(string));
            dtSyncSD2PC.Columns.Add("SourceDate", typeof(string));
            dtSyncSD2PC.Columns.Add("SourceSize", typeof(string));
            dtSyncSD2PC.Columns.Add("TargetFile", typeof(string));
            dtSyncSD2PC.Columns.Add("TargetDate", typeof(string));
            dtSyncSD2PC.Columns.Add("TargetSize", typeof(string));
            return dtSyncSD2PC;
        }

        #endregion

        #region Export / Make the Consistency

        /// <summary>
        /// Runs the export: counts the listed files by prefix, writes the first report section in
        /// the target folder, sets the registry flags that btnConsistencia_Click reads, and calls
        /// DoConsistency for the file processing.
        /// </summary>
        private void btnExportation_Click(object sender, EventArgs e)
        {
            // The button is disabled before the prompt, and Cancel returns without enabling it
            // again. A checklist change, or a source selection that passes the folder-name test
            // with a non-empty list, enables it later.
            btnExportation.Enabled = false;
            pgbConsistencia.Visible = true;

            string s = mTR("EsteProcedimentoPodeDemorarAlgunsMinutos") + "\n\r\n\r     " + mTR("DesejeExecutarEsseProcesso");
            if (MessageBox.Show("     " + s, mTR("Atencao"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                return;

            Cursor.Current = Cursors.WaitCursor;

            // The information box is cleared so this run's text replaces the previous one.
            txtListaInformacoes.Text = "";

            // Start time as text in the current culture. It heads the report and is cut into
            // pieces for the report file name below.
            string sIN = DateTime.Now.ToString();

            // Each export counts the files of its own list; DoConsistency walks that many rows.
            iLE = iLT = iLP = iLR = iLV = 0;
            int views = dtSyncPC2PC.Rows.Count;

            if (views > 0)
            {
                for (int i = 0; i < views; i++)
                {
                    string sDestFile = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd().ToUpper() + "\\" + dtSyncPC2PC.Rows[i]["SourceFile"].ToString().TrimEnd().ToUpper();

                    // The first two letters of the name decide the group; a name with any other
                    // prefix is listed but not counted.
                    switch (dtSyncPC2PC.Rows[i]["SourceFile"].ToString().TrimEnd().ToUpper().Substring(0, 2))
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

                sMessageDisplay = mTR("RelatorioProcessoExportacaoDeDados") + sIN + "\r\n\r\n";
                sMessageDisplay = sMessageDisplay + mTR("SecaoEXPORTACAO_DADOS") + "\r\n";

                // These registry flags record that event or time logs were exported;
                // btnConsistencia_Click does its work only while NewRecords_LT is 1.
                if (iLE != 0)
                {
                    sMessageDisplay = sMessageDisplay + "> " + iLE.ToString() + (iLE > 1 ? " " + mTR("arquivos") : " " + mTR("arquivo")) + " " + mTR("deLogsPorEvento") + " " + Environment.NewLine;
                    cm.saveRegistry("NewRecords_LE", "1");
                }

                if (iLT != 0)
                {
                    sMessageDisplay = sMessageDisplay + "> " + iLT.ToString() + (iLT > 1 ? " " + mTR("arquivos") : " " + mTR("arquivo")) + " " + mTR("deLogsPorTempo") + " " + Environment.NewLine;
                    cm.saveRegistry("NewRecords_LT", "1");
                }

                if (iLP != 0)
                    sMessageDisplay = sMessageDisplay + "> " + iLP.ToString() + (iLP > 1 ? " " + mTR("arquivos") : " " + mTR("arquivo")) + " " + mTR("deLogsPorParametros") + Environment.NewLine;

                if (iLR != 0)
                    sMessageDisplay = sMessageDisplay + "> " + iLR.ToString() + (iLR > 1 ? " " + mTR("arquivos") : " " + mTR("arquivo")) + " " + mTR("deLogsPorRegistros") + Environment.NewLine;

                txtListaInformacoes.Text = sMessageDisplay;
            }
            else
            {
                // With an empty list the report holds only this message, and DoConsistency still
                // runs, skips every section and reports success.
                sMessageDisplay = mTR("NenhumArquivoParaExportarDados");
                txtListaInformacoes.Text = sMessageDisplay;
            }

            //gravar report

            string path_1 = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
            // The name takes characters at fixed positions of sIN. With the pattern dd/MM/yyyy
            // HH:mm:ss these are day, month, the last two year digits, hour and minute, giving
            // ddMMyy_HHmm; other culture layouts give other pieces. Two exports in the same minute
            // share one report, since it is opened for appending.
            string sFileName = "RelatorioDaExportacaoDeDados_";
            string sFileName2 = sIN.Substring(0, 2) + sIN.Substring(3, 2) + sIN.Substring(8, 2);
            sFileName2 = sFileName2 + "_" + sIN.Substring(11, 2) + sIN.Substring(14, 2);

            sPathWithFileReport = Path.Combine(path_1, sFileName + sFileName2 + ".txt");


            // Append creates the report if needed and adds to it otherwise.
            using (FileStream fs1 = new FileStream(sPathWithFileReport, FileMode.Append, FileAccess.Write))
            {
                using (StreamWriter sw1 = new StreamWriter(fs1))
                {
                    sw1.WriteLine(sMessageDisplay);
                    sw1.Close();
                    sMessageDisplay = "";
                }
            }

            // DoConsistency shows its own message when a file fails; here only success is
            // announced.
            bool bRes = DoConsistency();
            Cursor.Current = Cursors.Default;

            #region Message Box Sample

            if (bRes)
            {
                s = mTR("ProcedimentoTratamentoDosDadosFoiUmSucesso");
                MessageBox.Show(s, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            #endregion
        }

        #endregion

        #region COMBO BOX SOURCE / TARGET // SEARCH BUTTON SORURCE / TARGET

        #region COMBO BOX SORURCE

        /// <summary>
        /// Rebuilds the work list for a newly added folder and then decides whether export may be
        /// enabled. The rebuild happens only while isNewPathSource is set and the selected entry is
        /// a known source.
        /// </summary>
        private void cmbForderBrowseDialog_Source_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing or resetting the combo raises the event with no selection.
            if (cmbForderBrowseDialog_Source.SelectedIndex == -1)
                return;

            if (lDrivesFixedRemovable.IndexOf(cmbForderBrowseDialog_Source.SelectedItem.ToString()) != -1 && isNewPathSource == true)
            {
                // Cleared first, so the explicit call from btnSearch_Source_Click rebuilds exactly
                // once.
                isNewPathSource = false;
                // The list holds the files of this source only, not those of a source taken before.
                dtSyncPC2PC.Rows.Clear();

                sRootSource = cmbForderBrowseDialog_Source.SelectedItem.ToString().TrimEnd();
                // A one-element array, so the index below just picks the folder name; for a source
                // ending in \N0123456, sPastaQ becomes N0123456.
                string[] sRootSourceName = { Path.GetFileName(sRootSource) };
                int sRootSourceNameLength = sRootSourceName.Length;
                sPastaQ = sRootSourceName[sRootSourceNameLength - 1];
                sRootTarget = Path.Combine(cm.readRegistry("Path"), "DataExport");

                sEquipmentVersion = "MTF";

                // All subfolders are searched. A source with any MTF file is treated as MTF, and
                // only when none exists is the MTP extension tried; the files of the other kind
                // are then ignored.
                string[] files = Directory.GetFiles(sRootSource, "*.MTF", SearchOption.AllDirectories);

                if (files.Count() == 0)
                {
                    files = Directory.GetFiles(sRootSource, "*.MTP", SearchOption.AllDirectories);
                    sEquipmentVersion = "MTP";
                }

                if (files != null)
                {
                    // The key lets Rows.Find match names. Adding a second row with the same name
                    // would throw, so every add goes through the Find below.
                    dcKeys[0] = dtSyncPC2PC.Columns["SourceFile"];
                    dtSyncPC2PC.PrimaryKey = dcKeys;

                    for (int i = 0; i < files.Length; ++i)
                    {
                        FileInfo fx = new FileInfo(files[i]);

                        // The last 12 characters of the full path are taken as the file name,
                        // which fits 8-character names with a 4-character extension such as
                        // LT123456.MTF. A longer name yields only its tail, and a shorter one
                        // pulls in part of the folder path.
                        int iL = files[i].Length;
                        string sValue = files[i].Substring(iL - 12, 12);

                        // Only files whose name starts with LT join the list.
                        if (sValue.Substring(0,2).ToUpper() != "LT")
                            continue;

                        // The folder part keeps its trailing separator, so SourcePath plus
                        // SourceFile rebuilds the full path that DoConsistency opens.
                        string sPath = files[i].Substring(0, iL - 12);
                        // Creation time and size are stored as text in the current culture and
                        // converted back when compared.
                        string sFileD = fx.CreationTime.ToString();
                        string sSize = fx.Length.ToString();

                        DataRow foundRow;
                        foundRow = dtSyncPC2PC.Rows.Find(sValue.ToUpper());

                        // A name found in more than one subfolder keeps the copy with the latest
                        // creation time; an equal or older one is ignored.
                        if (foundRow != null)
                        {
                            if (Convert.ToDateTime(sFileD) > Convert.ToDateTime(foundRow["SourceDate"]))
                            {
                                foundRow["SourcePath"] = sPath;
                                foundRow["SourceDate"] = sFileD;
                                foundRow["SourceSize"] = sSize;
                            }
                        }
                        else
                        {
                            dtSyncPC2PC.Rows.Add(sValue.ToUpper(), sPath, sFileD, sSize, "", "", "");
                        }
                    }
                }

                // Copies already exported to DataExport\<folder> are searched recursively with the
                // same extension. The folder exists because btnSearch_Source_Click creates it
                // before it calls this handler.
                string[] files2 = Directory.GetFiles(Path.Combine(sRootTarget, sPastaQ), "*." + sEquipmentVersion, SearchOption.AllDirectories);

                if (files2.Count() != 0)
                {
                    for (int i = 0; i < files2.Length; ++i)
                    {
                        FileInfo fx = new FileInfo(files2[i]);

                        int iL = files2[i].Length;
                        string sValue = files2[i];

                        DataRow foundRow;
                        // Looked up by the copy's plain file name, without upper-casing.
                        foundRow = dtSyncPC2PC.Rows.Find(fx.Name);

                        if (foundRow != null)
                        {
                            // A file stays listed only when the source is larger than its exported
                            // copy; an equal or larger copy removes it. For example, a 2048-byte
                            // source against a 1024-byte copy stays, while 2048 against 2048 is
                            // dropped. Files with no copy stay.
                            if (Convert.ToInt32(foundRow["SourceSize"]) > Convert.ToInt32(fx.Length))
                            { }
                            else
                            {
                                dtSyncPC2PC.Rows.Remove(foundRow);
                            }
                        }
                    }
                }

                // Counts of zero and one both take the singular word.
                lblQTArquivos.Text = dtSyncPC2PC.Rows.Count.ToString() + (dtSyncPC2PC.Rows.Count > 1 ? " arquivos" : " arquivo");
            }

            string[] sP1 = { Path.GetFileName(cmbForderBrowseDialog_Source.SelectedItem.ToString()) };
            string[] sP2 = { Path.GetFileName(cmbForderBrowseDialog_Target.SelectedItem.ToString()) };

            // A drive root such as "E:\" (or "/") has an empty folder name, so selecting it never
            // enables export.
            if (sP1[sP1.Length - 1].Length != 0)
            {
                // Both the source and target folder names must start with N, and the list must
                // hold at least one file. The handler only ever enables the button; when a test
                // fails it leaves the state as it was.
                if (sP1[sP1.Length - 1].Substring(0, 1) == "N" && sP2[sP2.Length - 1].Substring(0, 1) == "N")
                {
                    if (dtSyncPC2PC.Rows.Count > 0)
                        btnExportation.Enabled = true;
                }
            }
        }

        #endregion

        #region SEARCH BUTTON SOURCE

        /// <summary>
        /// Lets the user pick a log folder and accepts it only if its name is N followed by a
        /// number, such as N0123456. For a new accepted folder it creates DataExport\&lt;name&gt;
        /// under the registry Path, adds the folder as a source and that subfolder as the target,
        /// and runs the source handler to build the list.
        /// </summary>
        private void btnSearch_Source_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd_1 = new FolderBrowserDialog();
            fbd_1.ShowNewFolderButton = false;
            fbd_1.Description = mTR("ProcurarPasta");
            fbd_1.RootFolder = Environment.SpecialFolder.Desktop;

            DialogResult dr_1 = fbd_1.ShowDialog();

            if (dr_1 == DialogResult.Cancel)
                return;

            string[] sFolderNam = { Path.GetFileName(fbd_1.SelectedPath.ToString()) };
            int iStrLen = sFolderNam[sFolderNam.Length - 1].Length;


            // The name must be non-empty and start with N.
            bool isN = (iStrLen > 0 && sFolderNam[sFolderNam.Length - 1].Substring(0, 1) == "N" ? true : false);
            // The rest of the name must parse as an int, and iStrLen is reused as the out
            // variable. N0123456 passes, while N12A and a lone N (empty remainder) fail and get
            // the error below.
            bool isNE = isN && int.TryParse(sFolderNam[sFolderNam.Length - 1].Substring(1, iStrLen - 1), out iStrLen);

            if (dr_1 == DialogResult.OK & isN & isNE)
            {
                string sP1 = fbd_1.SelectedPath.ToString();

                #region Making sure the subfolders are in place

                // SetCurrentDirectory changes the working directory of the whole process, and it
                // is left there after this call.
                if (!Directory.Exists(Path.Combine(cm.readRegistry("Path"), "DataExport")))
                {
                    Directory.SetCurrentDirectory(cm.readRegistry("Path"));
                    Directory.CreateDirectory("DataExport");
                }

                string sP2 = Path.Combine(cm.readRegistry("Path"), "DataExport");

                // A folder that is already listed adds nothing, and the handler call below then
                // does no rebuild, because isNewPathSource stays false.
                if (lDrivesFixedRemovable.IndexOf(sP1) == -1 && sFolderNam[sFolderNam.Length - 1].Substring(0, 1) == "N")
                {
                    // The DataExport subfolder already exists, so only the combos change.
                    // Selecting the new source raises the handler before isNewPathSource is set,
                    // so that event does no rebuild.
                    if (Directory.Exists(Path.Combine(sP2, sFolderNam[sFolderNam.Length - 1].ToString())))
                    {
                        cmbForderBrowseDialog_Source.Items.Add(sP1);
                        lDrivesFixedRemovable.Add(sP1);
                        cmbForderBrowseDialog_Source.SelectedIndex = cmbForderBrowseDialog_Source.Items.Count - 1;
                        isNewPathSource = true;

                        string sPath = Path.Combine(sP2, sFolderNam[sFolderNam.Length - 1].ToString());
                        cmbForderBrowseDialog_Target.Items.Add(sPath);
                        cmbForderBrowseDialog_Target.SelectedIndex = cmbForderBrowseDialog_Target.Items.Count - 1;
                    }

                    // The subfolder is created relative to DataExport, now the working directory.
                    // Only one of these two blocks runs for a given folder, since this test is
                    // true only when the one above was false.
                    if (!Directory.Exists(Path.Combine(sP2, sFolderNam[sFolderNam.Length - 1].ToString())))
                    {
                        string sPath = Path.Combine(sP2, sFolderNam[sFolderNam.Length - 1].ToString());
                        Directory.SetCurrentDirectory(sP2);
                        Directory.CreateDirectory(sFolderNam[sFolderNam.Length - 1]);

                        cmbForderBrowseDialog_Source.Items.Add(sP1);
                        lDrivesFixedRemovable.Add(sP1);
                        cmbForderBrowseDialog_Source.SelectedIndex = cmbForderBrowseDialog_Source.Items.Count - 1;
                        isNewPathSource = true;


                        cmbForderBrowseDialog_Target.Items.Add(sPath);
                        cmbForderBrowseDialog_Target.SelectedIndex = cmbForderBrowseDialog_Target.Items.Count - 1;
                    }
                }

                #endregion
                // This explicit call does the rebuild, because it is the first handler run that
                // sees isNewPathSource set.
                cmbForderBrowseDialog_Source_SelectedIndexChanged(null, null);
            }
            else
            {
                string s = mTR("APasta") + " " + fbd_1.SelectedPath.ToString() + " " + mTR("naoPastaPadraoLogs");
                MessageBox.Show(s, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The export panel appears only after a folder is accepted; the error branch returns
            // before reaching it.
            pnlExport.Visible = true;
        }

        #endregion

        #region SEARCH BUTTON TARGET

        private void btnSearch_Target_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #endregion

        #region DATATABLE - TB CREATE

        /// <summary>
        /// Columns of dtLog. DoDataTable2 gives dtLogPart the same layout, so rows can be copied
        /// field by field between them.
        /// </summary>
        void DoDataTable()
        {
            dtLog.Columns.Add("Endereco", typeof(int));
            dtLog.Columns.Add("ValorAnterior", typeof(decimal));
            dtLog.Columns.Add("ValorAtual", typeof(decimal));
            dtLog.Columns.Add("DataHora", typeof(DateTime));

            dtLog.TableName = "LogEscolhido";
        }

        void DoDataTable2()
        {
            dtLogPart.Columns.Add("Endereco", typeof(int));
            dtLogPart.Columns.Add("ValorAnterior", typeof(decimal));
            dtLogPart.Columns.Add("ValorAtual", typeof(decimal));
            dtLogPart.Columns.Add("DataHora", typeof(DateTime));

            dtLogPart.TableName = "LogPart";
        }

        #endregion

        #region CheckedListBox

        /// <summary>
        /// Enables export while any group is checked and disables it otherwise; it does not look at
        /// whether the work list has rows.
        /// </summary>
        private void clbChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (clbChannel.CheckedItems.Count > 0)
            {
                btnExportation.Enabled = true;
            }
            else
            {
                btnExportation.Enabled = false;
            }

        }

        /// <summary>
        /// Clears bMarked for all slots and the five group flags but leaves values and dates in
        /// place, so an unmarked slot still holds its last reading at the next flush.
        /// </summary>
        private void doTheMarkedIsFalse()
        {
            s53_74[0].bMarked = false;
            s53_74[1].bMarked = false;
            s53_74[2].bMarked = false;
            s53_74[3].bMarked = false;
            s53_74[4].bMarked = false;
            s53_74[5].bMarked = false;
            s53_74[6].bMarked = false;
            s53_74[7].bMarked = false;
            s53_74[8].bMarked = false;
            s53_74[9].bMarked = false;
            s53_74[10].bMarked = false;
            s53_74[11].bMarked = false;
            s53_74[12].bMarked = false;
            s53_74[13].bMarked = false;
            s53_74[14].bMarked = false;
            s53_74[15].bMarked = false;
            s53_74[16].bMarked = false;

            bItHasDataInThatRange53_57 =
            bItHasDataInThatRange63_65 =
            bItHasDataInThatRange66_68 =
            bItHasDataInThatRange69_71 =
            bItHasDataInThatRange72_74 = false;

        }

        #endregion

        #region We consist and treat the Data Export Files

        /// <summary>
        /// Processes the listed files in four sections: LT files are parsed into CSV rows and
        /// copied, LE files are filtered into CSV rows and copied, and LP and LR files are only
        /// copied. An exception inside the per-file work of LT or LE shows a message and returns
        /// false, with earlier output left written; other exceptions return false silently.
        /// </summary>
        bool DoConsistency()
        {
            bool bDC = false;
            bool bFirst = false;

            try
            {
                pgbConsistencia.Visible = true;
                pgbConsistencia.Value = 0;

                // Temperatures: first the lines of all LT files are summed for the progress range,
                // then each file is read.
                if (iLT > 0) //tratamento dos temperaturas
                {
                    int iTotOriginalLen = 0;
                    int iLine = 0;
                    int iCountLT = 0;
                    int iCountLT4EAC = 0;
                    // Keyed by the four characters after LT in the name. Each value starts true
                    // and becomes false once that key's first file is processed, so the CSV header
                    // is written once per key per export.
                    Dictionary<string, bool> dicEquipmentAndActives = new Dictionary<string, bool>(); //equipament, controla se já gravou

                    // CopyToDataTable throws when the selection is empty; the iLT guard ensures at
                    // least one LT row exists.
                    DataTable foundRow = dtSyncPC2PC.Select("SourceFile LIKE 'LT*'").CopyToDataTable();

                    for (int i = 0; i < foundRow.Rows.Count; i++)
                    {
                        if (foundRow.Rows[i]["SourceFile"].ToString().Substring(0, 2) == "LT")
                        {
                            // Each file is read in full here only to count its lines for the
                            // progress maximum.
                            iTotOriginalLen = iTotOriginalLen + Convert.ToInt32(File.ReadAllLines(foundRow.Rows[i]["SourcePath"].ToString() + foundRow.Rows[i]["SourceFile"].ToString()).Length);
                            // For LT123456.MTF the key is 1234.
                            string sEquip = foundRow.Rows[i]["SourceFile"].ToString().Substring(2, 4);
                            if (!dicEquipmentAndActives.ContainsKey(sEquip))
                                dicEquipmentAndActives.Add(sEquip, true);

                        }
                    }

                    pgbConsistencia.Maximum = iTotOriginalLen;

                    // Appends to the report that btnExportation_Click started.
                    using (FileStream fs1 = new FileStream(sPathWithFileReport, FileMode.Append, FileAccess.Write))
                    {
                        using (StreamWriter sw1 = new StreamWriter(fs1))
                        {
                            sw1.WriteLine(Environment.NewLine + "========== ========== ========== ========== ========== ========== ========== ========== ========== ========== ");
                            sw1.WriteLine(mTR("SecaoREUNIDOSOSDADOSDEMEDICAO"));

                            if (dtLog.Rows.Count > 0)
                                dtLog.Rows.Clear();

                            #region Parse - structure/seete the size

                            // Each export starts with no readings, so nothing of an earlier
                            // export carries into its rows; doTheMarkedIsFalse clears the flags.
                            s53_74 = new strSeries53_74[17];
                            // No marker is pending when the section starts.
                            bNew10000 = false;
                            // Slot-to-channel mapping. The switch below writes the same channel
                            // again, so the mapping does not change.
                            s53_74[0].iChannel = 53;
                            s53_74[1].iChannel = 54;
                            s53_74[2].iChannel = 55;
                            s53_74[3].iChannel = 56;
                            s53_74[4].iChannel = 57;
                            s53_74[5].iChannel = 63;
                            s53_74[6].iChannel = 64;
                            s53_74[7].iChannel = 65;
                            s53_74[8].iChannel = 66;
                            s53_74[9].iChannel = 67;
                            s53_74[10].iChannel = 68;
                            s53_74[11].iChannel = 69;
                            s53_74[12].iChannel = 70;
                            s53_74[13].iChannel = 71;
                            s53_74[14].iChannel = 72;
                            s53_74[15].iChannel = 73;
                            s53_74[16].iChannel = 74;

                            doTheMarkedIsFalse();

                            #endregion

                            string sLine;

                            // iFirst, iTestEndZero and ddDataLog are declared outside the file
                            // loop, so the last channel and date of one file carry into the next.
                            int iFirst = 0;
                            decimal dTempANT = decimal.MinValue;
                            decimal dTempATU = decimal.MinValue;
                            DateTime ddDataLog = DateTime.Now;
                            // Channel of the previous line that got past the duplicate test; a
                            // line with the same channel right after it is skipped.
                            int iTestEndZero = 0;
                            bool bisFirstLine = false;

                            // iLT equals the row count of foundRow, since both are counted on the
                            // LT prefix.
                            for (int i = 0; i < iLT; i++)
                            {
                                string sEquipCurr = foundRow.Rows[i]["SourceFile"].ToString().Substring(2, 4);

                                // bFirst is true only for the first file of its equipment key in
                                // this export.
                                bFirst = dicEquipmentAndActives[sEquipCurr];
                                dicEquipmentAndActives[sEquipCurr] = false;

                                try
                                {
                                    StreamReader fsFILE = new StreamReader(foundRow.Rows[i]["SourcePath"].ToString() + foundRow.Rows[i]["SourceFile"].ToString());
                                    try
                                    {
                                        sw1.WriteLine(" => " + foundRow.Rows[i]["SourcePath"].ToString() + foundRow.Rows[i]["SourceFile"].ToString());
                                        // Reset for each file: in every file, the first marker met
                                        // while no block is pending is skipped, on whatever line
                                        // it falls, and only later markers flush the slots.
                                        bisFirstLine = true;
                                        while ((sLine = fsFILE.ReadLine()) != null)
                                        {
                                            // Every line read counts toward the progress, skipped
                                            // ones included, which matches how the maximum was
                                            // counted.
                                            iCountLT++;
                                            pgbConsistencia.Value = iCountLT;

                                            // Together the two tests drop lines with neither
                                            // separator and lines under 3 characters that have
                                            // only one of them.
                                            if (sLine.IndexOf(',', 0) == -1 && (sLine.IndexOf('|', 0) == -1 || sLine.Length < 3))
                                                continue;

                                            if (sLine.IndexOf('|', 0) == -1 && (sLine.IndexOf(',', 0) == -1 || sLine.Length < 3))
                                                continue; //nao achou a virgula ou o arquivo preenchido pela metade

                                            // Skips a header line such as the one written to the
                                            // CSV files.
                                            if (sLine.StartsWith("POSICAO"))
                                                continue;

                                            string[] words = sLine.Split(cSeparators);
                                            // A non-numeric first field throws, and the per-file
                                            // catch turns it into a message and a false result.
                                            iFirst = Convert.ToInt32(words[0]);

                                            // Lines whose channel is 65534 are skipped with no
                                            // other effect.
                                            if (iFirst == 65534)
                                            {
                                                    continue;

                                            }

                                            // Marker lines, with channel 10000, are the block
                                            // boundaries.
                                            if (iFirst == 10000 && bNew10000 == false) //conta os MARCADORES
                                            {
                                                if (bisFirstLine == true)
                                                {
                                                    bisFirstLine = false;
                                                    continue; //registro na primeira linha
                                                }
                                                else
                                                {
                                                    bNew10000 = true;
                                                }
                                            }

                                            // Of consecutive lines with the same channel only the
                                            // first is used; for 53, 53, 54 the second 53 is
                                            // skipped. Consecutive markers are reduced the same
                                            // way.
                                            if (iFirst == iTestEndZero)
                                                continue;

                                            iTestEndZero = iFirst;

                                            // Channels 75 to 213 are skipped. Other channels
                                            // outside the slot ranges still update ddDataLog and
                                            // the saved dates but match no case.
                                            if (iFirst > 74 && iFirst < 214)
                                                continue;

                                            // Data lines: the values and date are parsed and
                                            // placed in the slot of their channel.
                                            if (iFirst != 10000)
                                            {
                                                if (iFirst >= 53 && iFirst <= 57)
                                                    iExtra = 1000;

                                                if (iFirst >= 63 && iFirst <= 74)
                                                    iExtra = 0;

                                                dTempANT = Convert.ToDecimal(words[1]);
                                                // Both values lose the offset, as the
                                                // synchronisation reads them. A zero current value
                                                // is replaced by the previous value before the
                                                // subtraction. Example on channel 54: 1025.5 and
                                                // 1026.0 give 25.5 and 26.0, and 995 gives -5. On
                                                // channel 64 the offset is 0, so values stay as read.
                                                dTempANT = dTempANT - iExtra;
                                                dTempATU = (Convert.ToDecimal(words[2]) == 0 ? dTempANT : Convert.ToDecimal(words[2])) - iExtra;

                                                // A line whose parsed date equals the 1900 value is
                                                // skipped before any slot changes.
                                                ddDataLog = cm.makeConvertDateTimeNewParametersMicroSDCard(words[3]);
                                                if (ddDataLog == Convert.ToDateTime("01/01/1900 00:00:00"))
                                                    continue;

                                                // Indeterminate counts as checked. Each data line
                                                // stamps its date on all five slots of the group, so
                                                // a written block carries the date of the last line
                                                // read in it, also for slots read earlier.
                                                if (clbChannel.GetItemCheckState(0) != CheckState.Unchecked)
                                                {
                                                    s53_74[0].dtSaved = ddDataLog;
                                                    s53_74[1].dtSaved = ddDataLog;
                                                    s53_74[2].dtSaved = ddDataLog;
                                                    s53_74[3].dtSaved = ddDataLog;
                                                    s53_74[4].dtSaved = ddDataLog;

                                                    switch (iFirst)
                                                    {
                                                        case 53:
                                                            s53_74[0].iChannel = iFirst;
                                                            s53_74[0].dTempANT = dTempANT;
                                                            s53_74[0].dTempATU = dTempATU;
                                                            s53_74[0].bMarked = true;
                                                            bItHasDataInThatRange53_57 = true;
                                                            break;
                                                        case 54:
                                                            s53_74[1].iChannel = iFirst;
                                                            s53_74[1].dTempANT = dTempANT;
                                                            s53_74[1].dTempATU = dTempATU;
                                                            s53_74[1].bMarked = true;
                                                            bItHasDataInThatRange53_57 = true;
                                                            break;
                                                        case 55:
                                                            s53_74[2].iChannel = iFirst;
                                                            s53_74[2].dTempANT = dTempANT;
                                                            s53_74[2].dTempATU = dTempATU;
                                                            s53_74[2].bMarked = true;
                                                            bItHasDataInThatRange53_57 = true;
                                                            break;
                                                        case 56:
                                                            s53_74[3].iChannel = iFirst;
                                                            s53_74[3].dTempANT = dTempANT;
                                                            s53_74[3].dTempATU = dTempATU;
                                                            s53_74[3].bMarked = true;
                                                            bItHasDataInThatRange53_57 = true;
                                                            break;
                                                        case 57:
                                                            s53_74[4].iChannel = iFirst;
                                                            s53_74[4].dTempANT = dTempANT;
                                                            s53_74[4].dTempATU = dTempATU;
                                                            s53_74[4].bMarked = true;
                                                            bItHasDataInThatRange53_57 = true;
                                                            break;
                                                    }
                                                }

                                                // Second checklist item: slots 5–7, channels 63–65.
                                                if (clbChannel.GetItemCheckState(1) != CheckState.Unchecked)
                                                {
                                                    s53_74[5].dtSaved = ddDataLog;
                                                    s53_74[6].dtSaved = ddDataLog;
                                                    s53_74[7].dtSaved = ddDataLog;

                                                    switch (iFirst)
                                                    {
                                                        case 63:
                                                            s53_74[5].iChannel = iFirst;
                                                            s53_74[5].dTempANT = dTempANT;
                                                            s53_74[5].dTempATU = dTempATU;
                                                            s53_74[5].bMarked = true;
                                                            bItHasDataInThatRange63_65 = true;
                                                            break;
                                                        case 64:
                                                            s53_74[6].iChannel = iFirst;
                                                            s53_74[6].dTempANT = dTempANT;
                                                            s53_74[6].dTempATU = dTempATU;
                                                            s53_74[6].bMarked = true;
                                                            bItHasDataInThatRange63_65 = true;
                                                            break;
                                                        case 65:
                                                            s53_74[7].iChannel = iFirst;
                                                            s53_74[7].dTempANT = dTempANT;
                                                            s53_74[7].dTempATU = dTempATU;
                                                            s53_74[7].bMarked = true;
                                                            bItHasDataInThatRange63_65 = true;
                                                            break;
                                                    }
                                                }

                                                // Third checklist item: slots 8–10, channels 66–68.
                                                if (clbChannel.GetItemCheckState(2) != CheckState.Unchecked)
                                                {
                                                    s53_74[8].dtSaved = ddDataLog;
                                                    s53_74[9].dtSaved = ddDataLog;
                                                    s53_74[10].dtSaved = ddDataLog;

                                                    switch (iFirst)
                                                    {
                                                        case 66:
                                                            s53_74[8].iChannel = iFirst;
                                                            s53_74[8].dTempANT = dTempANT;
                                                            s53_74[8].dTempATU = dTempATU;
                                                            s53_74[8].bMarked = true;
                                                            bItHasDataInThatRange66_68 = true;
                                                            break;
                                                        case 67:
                                                            s53_74[9].iChannel = iFirst;
                                                            s53_74[9].dTempANT = dTempANT;
                                                            s53_74[9].dTempATU = dTempATU;
                                                            s53_74[9].bMarked = true;
                                                            bItHasDataInThatRange66_68 = true;
                                                            break;
                                                        case 68:
                                                            s53_74[10].iChannel = iFirst;
                                                            s53_74[10].dTempANT = dTempANT;
                                                            s53_74[10].dTempATU = dTempATU;
                                                            s53_74[10].bMarked = true;
                                                            bItHasDataInThatRange66_68 = true;
                                                            break;
                                                    }
                                                }

                                                // Fourth checklist item: slots 11–13, channels
                                                // 69–71.
                                                if (clbChannel.GetItemCheckState(3) != CheckState.Unchecked)
                                                {
                                                    s53_74[11].dtSaved = ddDataLog;
                                                    s53_74[12].dtSaved = ddDataLog;
                                                    s53_74[13].dtSaved = ddDataLog;

                                                    switch (iFirst)
                                                    {
                                                        case 69:
                                                            s53_74[11].iChannel = iFirst;
                                                            s53_74[11].dTempANT = dTempANT;
                                                            s53_74[11].dTempATU = dTempATU;
                                                            s53_74[11].bMarked = true;
                                                            bItHasDataInThatRange69_71 = true;
                                                            break;
                                                        case 70:
                                                            s53_74[12].iChannel = iFirst;
                                                            s53_74[12].dTempANT = dTempANT;
                                                            s53_74[12].dTempATU = dTempATU;
                                                            s53_74[12].bMarked = true;
                                                            bItHasDataInThatRange69_71 = true;
                                                            break;
                                                        case 71:
                                                            s53_74[13].iChannel = iFirst;
                                                            s53_74[13].dTempANT = dTempANT;
                                                            s53_74[13].dTempATU = dTempATU;
                                                            s53_74[13].bMarked = true;
                                                            bItHasDataInThatRange69_71 = true;
                                                            break;
                                                    }
                                                }

                                                // Fifth checklist item: slots 14–16, channels 72–74.
                                                if (clbChannel.GetItemCheckState(4) != CheckState.Unchecked)
                                                {
                                                    s53_74[14].dtSaved = ddDataLog;
                                                    s53_74[15].dtSaved = ddDataLog;
                                                    s53_74[16].dtSaved = ddDataLog;

                                                    switch (iFirst)
                                                    {
                                                        case 72:
                                                            s53_74[14].iChannel = iFirst;
                                                            s53_74[14].dTempANT = dTempANT;
                                                            s53_74[14].dTempATU = dTempATU;
                                                            s53_74[14].bMarked = true;
                                                            bItHasDataInThatRange72_74 = true;
                                                            break;
                                                        case 73:
                                                            s53_74[15].iChannel = iFirst;
                                                            s53_74[15].dTempANT = dTempANT;
                                                            s53_74[15].dTempATU = dTempATU;
                                                            s53_74[15].bMarked = true;
                                                            bItHasDataInThatRange72_74 = true;
                                                            break;
                                                        case 74:
                                                            s53_74[16].iChannel = iFirst;
                                                            s53_74[16].dTempANT = dTempANT;
                                                            s53_74[16].dTempATU = dTempATU;
                                                            s53_74[16].bMarked = true;
                                                            bItHasDataInThatRange72_74 = true;
                                                            break;
                                                    }
                                                }
                                            }

                                            // For each checked group with at least one reading
                                            // since the last marker, all of the group's slots are
                                            // written, not only the ones read. A marked slot
                                            // writes its previous and current values. An unmarked
                                            // slot writes its last current value as both,
                                            // repeating what it held from an earlier block of
                                            // this export, or zero if it was never read in it.
                                            if (iFirst == 10000 && bNew10000 == true)
                                            {
                                                // Cleared first, so the next marker starts a new
                                                // block.
                                                bNew10000 = false;

                                                if (clbChannel.GetItemCheckState(0) != CheckState.Unchecked && bItHasDataInThatRange53_57 == true)
                                                {
                                                    // Example: slot 54 marked with 25.5 and 26.0 writes
                                                    // 54,25.5,26.0, while unmarked slot 55 whose last
                                                    // current value was 24.0 writes 55,24.0,24.0; each
                                                    // row carries its slot's saved date.
                                                    for (int i53_57 = 0; i53_57 < 5; i53_57++)
                                                        dtLog.Rows.Add(s53_74[i53_57].iChannel, (s53_74[i53_57].bMarked == true ? s53_74[i53_57].dTempANT : s53_74[i53_57].dTempATU), s53_74[i53_57].dTempATU, s53_74[i53_57].dtSaved);
                                                }

                                                if (clbChannel.GetItemCheckState(1) != CheckState.Unchecked && bItHasDataInThatRange63_65 == true)
                                                {
                                                    for (int i63_65 = 5; i63_65 < 8; i63_65++)
                                                        dtLog.Rows.Add(s53_74[i63_65].iChannel, (s53_74[i63_65].bMarked == true ? s53_74[i63_65].dTempANT : s53_74[i63_65].dTempATU), s53_74[i63_65].dTempATU, s53_74[i63_65].dtSaved);
                                                }

                                                if (clbChannel.GetItemCheckState(2) != CheckState.Unchecked && bItHasDataInThatRange66_68 == true)
                                                {
                                                    for (int i66_68 = 8; i66_68 < 11; i66_68++)
                                                        dtLog.Rows.Add(s53_74[i66_68].iChannel, (s53_74[i66_68].bMarked == true ? s53_74[i66_68].dTempANT : s53_74[i66_68].dTempATU), s53_74[i66_68].dTempATU, s53_74[i66_68].dtSaved);
                                                }

                                                if (clbChannel.GetItemCheckState(3) != CheckState.Unchecked && bItHasDataInThatRange69_71 == true)
                                                {
                                                    for (int i69_71 = 11; i69_71 < 14; i69_71++)
                                                        dtLog.Rows.Add(s53_74[i69_71].iChannel, (s53_74[i69_71].bMarked == true ? s53_74[i69_71].dTempANT : s53_74[i69_71].dTempATU), s53_74[i69_71].dTempATU, s53_74[i69_71].dtSaved);
                                                }

                                                if (clbChannel.GetItemCheckState(4) != CheckState.Unchecked && bItHasDataInThatRange72_74 == true)
                                                {
                                                    for (int i72_74 = 14; i72_74 < 17; i72_74++)
                                                        dtLog.Rows.Add(s53_74[i72_74].iChannel, (s53_74[i72_74].bMarked == true ? s53_74[i72_74].dTempANT : s53_74[i72_74].dTempATU), s53_74[i72_74].dTempATU, s53_74[i72_74].dtSaved);
                                                }

                                                // clear
                                                doTheMarkedIsFalse();
                                            }

                                            // to decide if it's necessary to bDoSorting

                                            if (ddDataLog < dAscVerify)
                                                bDoSortingLT = true;

                                            // Only data lines update ddDataLog, so a marker line
                                            // compares the previous date with itself.
                                            dAscVerify = ddDataLog;
                                        }

                                        //to operation sorting
                                        if (bDoSortingLT == true)
                                        {
                                            // Reorders dtLog by DataHora before it is written.
                                            doSortingLT();
                                        }

                                        //print the temperatures to the export file named after the original

                                        string path_this = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
                                        string sTargLT = foundRow.Rows[i]["SourceFile"].ToString().Substring(2, 4);
                                        // One CSV per equipment key in the target folder, such as
                                        // DataExport_1234.csv, opened for appending, so rows from
                                        // several files and several exports accumulate in it.
                                        string sTargT = Path.Combine(path_this, "DataExport_" + sTargLT + ".csv");

                                        using (FileStream fL = new FileStream(sTargT, FileMode.Append, FileAccess.Write))
                                        {
                                            using (StreamWriter sw = new StreamWriter(fL))
                                            {
                                                // A header is written for the first file of a key in
                                                // each export, also when the CSV already holds rows
                                                // from an earlier export.
                                                if (bFirst == true)
                                                {
                                                    sw.WriteLine("POSICAO,VALOR_ANTERIOR,VALOR_ATUAL,DATA_GRAVACAO");
                                                    bFirst = false;
                                                }

                                                foreach (DataRow r in dtLog.Rows)
                                                {
                                                    // Fields are joined with commas using each value's
                                                    // default ToString, so decimals and dates follow the
                                                    // current culture.
                                                    sw.WriteLine(string.Join(",", r.ItemArray));
                                                }
                                                sw.Close();
                                            }
                                        }

                                        string sOrig = foundRow.Rows[i]["SourcePath"].ToString() + foundRow.Rows[i]["SourceFile"].ToString();
                                        string sDest = Path.Combine(cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd(), foundRow.Rows[i]["SourceFile"].ToString());
                                        bool bOver = true;
                                        // The original replaces any earlier copy in the target
                                        // folder. A later rebuild in the source handler then finds
                                        // a copy of equal size and drops the file from the list
                                        // until the source grows.
                                        File.Copy(sOrig, sDest, bOver);

                                        // iFirst is reused to hold this file's row count for the
                                        // report.
                                        iFirst = dtLog.Rows.Count;
                                        sw1.WriteLine("    - " + foundRow.Rows[i]["SourceFile"].ToString() + " -> " + iFirst.ToString() + " " + mTR("Registros") + Environment.NewLine);

                                        iCountLT4EAC = iCountLT4EAC + iFirst;

                                        iFirst = 0;
                                        // dtLog is emptied so the next file writes only its own
                                        // rows; the slots keep their values.
                                        dtLog.Rows.Clear();


                                    }

                                    finally
                                    {
                                        // The reader is closed in every case, also when processing
                                        // throws.
                                        if (fsFILE != null)
                                            fsFILE.Dispose();
                                    }
                                }

                                catch (Exception ex)
                                {
                                    // The report writer is disposed by its using block; files
                                    // already processed keep their CSV rows and copies.
                                    sMessageDisplay = "     " + mTR("Corrompido") + ex.ToString();
                                    MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                                    return false;
                                }
                            }

                            // Appends the total LT rows and whether sorting ran to sMessageDisplay
                            // and adds the result to the information box.
                            sMessageDisplay = sMessageDisplay + Environment.NewLine + mTR("RegistrosDeMedicaoCarregados") + iCountLT4EAC.ToString();
                            sMessageDisplay = sMessageDisplay + Environment.NewLine + mTR("ProcessoDeOrdenacaoParaOsDadosDeMedicao") + (bDoSortingLT == true ? mTR("Sim") : mTR("Nao")) + Environment.NewLine;
                            txtListaInformacoes.Text += sMessageDisplay;
                            sw1.WriteLine(sMessageDisplay);

                            sw1.Close();
                        }
                    }
                }

                // Event logs: only lines for channel 71 and channels 73 to 76 are kept, each as
                // one row with its two values and date, and the rows go to a CSV per two-character
                // key.
                if (iLE > 0) //tratamento dos acionamentos
                {
                    int iTotLE = 0;
                    int iCountLE = 0;
                    int iCountLE4EAC = 0;

                    DataTable foundRowLE = dtSyncPC2PC.Select("SourceFile LIKE 'LE*'").CopyToDataTable();

                    for (int i = 0; i < foundRowLE.Rows.Count; i++)
                    {
                        if (foundRowLE.Rows[i]["SourceFile"].ToString().Substring(0, 2) == "LE")
                            iTotLE = iTotLE + Convert.ToInt32(File.ReadAllLines(foundRowLE.Rows[i]["SourcePath"].ToString() + foundRowLE.Rows[i]["SourceFile"].ToString()).Length);
                    }

                    // The LE line total is added to the LT range, while Value restarts from this
                    // section's own count.
                    pgbConsistencia.Maximum = pgbConsistencia.Maximum + iTotLE;

                    using (FileStream fs1 = new FileStream(sPathWithFileReport, FileMode.Append, FileAccess.Write))
                    {
                        using (StreamWriter sw1 = new StreamWriter(fs1))
                        {
                            sw1.WriteLine(Environment.NewLine + "========== ========== ========== ========== ========== ========== ========== ========== ========== ========== ");
                            sw1.WriteLine(mTR("SecaoREUNIDOSOSDADOSDEACIONAMENTO") + Environment.NewLine);

                            if (dtLog.Rows.Count > 0)
                                dtLog.Rows.Clear();

                            for (int i = 0; i < iLE; i++)
                            {
                                try
                                {
                                    using (StreamReader sr = new StreamReader(foundRowLE.Rows[i]["SourcePath"].ToString() + foundRowLE.Rows[i]["SourceFile"].ToString()))
                                    {
                                        string sLine;

                                        while ((sLine = sr.ReadLine()) != null)
                                        {
                                            // LE lines are split on commas only and need a comma
                                            // and at least 3 characters.
                                            if (sLine.IndexOf(',', 0) == -1 || sLine.Length < 3) { continue; } //nao achou a virgula ou o arquivo preenchido pela metade
                                            string[] words = sLine.Split(',');

                                            if (Convert.ToInt32(words[0]) == 71 || (Convert.ToInt32(words[0]) >= 73 && Convert.ToInt32(words[0]) <= 76))
                                            {
                                                int iExtra = 0;
                                                int dLenZero = Convert.ToInt32(words[0]);
                                                if (dLenZero >= 49 && dLenZero <= 53)
                                                    iExtra = 1000;

                                                decimal dENC = Convert.ToDecimal(words[1]) - iExtra;
                                                decimal dDESL = Convert.ToDecimal(words[2]) - iExtra;
                                                // The date is parsed by Convert.ToDateTime with the
                                                // current culture; a value it cannot parse throws
                                                // into the per-file catch.
                                                DateTime ddDataLog = Convert.ToDateTime(words[3].ToString());

                                                dtLog.Rows.Add(dLenZero, dENC, dDESL, ddDataLog);

                                                iCountLE++;
                                                iCountLE4EAC++;
                                                pgbConsistencia.Value = iCountLE;

                                                //para decidir se eh necessario sorting
                                                if (ddDataLog < dAscVerify)
                                                    bDoSortingLE = true;

                                                dAscVerify = ddDataLog;
                                            }
                                        }

                                        //to operation sorting

                                        if (bDoSortingLE == true)
                                            doSortingLE();

                                        string path_this = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
                                        string EquipA = foundRowLE.Rows[i]["SourceFile"].ToString().Substring(2, 2);
                                        // For LE123456.MTF the two characters 12 give
                                        // DataLEG12.csv, also opened for appending and written
                                        // without a header.
                                        string sTarg1 = Path.Combine(path_this, "DataLEG" + EquipA + ".csv");

                                        using (FileStream fL = new FileStream(sTarg1, FileMode.Append, FileAccess.Write))
                                        {
                                            using (StreamWriter sw = new StreamWriter(fL))
                                            {
                                                foreach (DataRow r in dtLog.Rows)
                                                {
                                                    sw.WriteLine(string.Join(",", r.ItemArray));
                                                }
                                                sw.Close();
                                            }
                                        }

                                        string sOrig2 = foundRowLE.Rows[i]["SourcePath"].ToString() + foundRowLE.Rows[i]["SourceFile"].ToString();
                                        string sDest2 = Path.Combine(cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd(), foundRowLE.Rows[i]["SourceFile"].ToString());
                                        bool bOver2 = true;
                                        // As for LT, the original replaces any earlier copy in the
                                        // target folder.
                                        File.Copy(sOrig2, sDest2, bOver2);

                                        // iCountLE4EAC is this file's row count and is reset after
                                        // the line, while iCountLE keeps the section total.
                                        sw1.WriteLine(foundRowLE.Rows[i]["SourceFile"].ToString() + " -> " + iCountLE4EAC.ToString() + " " + mTR("Registros"));
                                        iCountLE4EAC = 0;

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

                            // Unlike the LT summary, this replaces sMessageDisplay instead of
                            // appending to it.
                            sMessageDisplay = Environment.NewLine + mTR("RegistrosDeAcionamentoCarregados") + iCountLE.ToString();
                            sMessageDisplay = sMessageDisplay + Environment.NewLine + mTR("ProcessoDeOrdenacaoParaOsDadosDeAcionamento") + (bDoSortingLE == true ? mTR("Sim") : mTR("Nao")) + Environment.NewLine;
                            txtListaInformacoes.Text += sMessageDisplay;
                            sw1.WriteLine(sMessageDisplay);

                            sw1.Close();
                        }
                    }
                }

                if (iLP > 0) //save parameters
                {
                    // Parameter and record logs are copied unchanged, overwriting earlier copies.
                    DataTable foundRowLP = dtSyncPC2PC.Select("SourceFile LIKE 'LP*'").CopyToDataTable();

                    for (int i = 0; i < foundRowLP.Rows.Count; i++)
                    {
                        string sOrig2 = foundRowLP.Rows[i]["SourcePath"].ToString() + foundRowLP.Rows[i]["SourceFile"].ToString();
                        string sDest2 = Path.Combine(cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd(), foundRowLP.Rows[i]["SourceFile"].ToString());
                        bool bOver2 = true;

                        File.Copy(sOrig2, sDest2, bOver2);
                    }
                }

                if (iLR > 0) //registros
                {
                    DataTable foundRowLR = dtSyncPC2PC.Select("SourceFile LIKE 'LR*'").CopyToDataTable();

                    for (int i = 0; i < foundRowLR.Rows.Count; i++)
                    {
                        string sOrig2 = foundRowLR.Rows[i]["SourcePath"].ToString() + foundRowLR.Rows[i]["SourceFile"].ToString();
                        string sDest2 = Path.Combine(cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd(), foundRowLR.Rows[i]["SourceFile"].ToString());
                        bool bOver2 = true;

                        File.Copy(sOrig2, sDest2, bOver2);
                    }
                }

                // The bar ends full and disabled after a complete run.
                pgbConsistencia.Maximum = 100;
                pgbConsistencia.Value = 100;
                pgbConsistencia.Enabled = false;

                bDC = true;
            }

            catch
            {
                // Any exception outside the per-file catches, such as a missing file during a line
                // count or a copy failure for LP or LR, returns false with no message.
                bDC = false;
            }

            return bDC;
        }

        #endregion

        #region Create Gap Registers

        /// <summary>
        /// Fills gaps in the exported LT copies, and only while the NewRecords_LT registry flag is
        /// 1. A first pass reads every LT file in DataExport\&lt;folder&gt;, keeps the lines that
        /// pass the date test and inserts zero rows where a position of the 17-position cycle is
        /// missing. The average gap between timestamps then decides whether a second pass fills
        /// whole missing minutes; that pass writes dtLogPart to a DataLTG file and resets the flag.
        /// </summary>
        private void btnConsistencia_Click(object sender, EventArgs e)
        {
            pgbConsistencia.Visible = true;
            // Reference time for the interval calculation; the first pass moves it to the time of
            // the latest line read while dtLog held fewer than 17 rows.
            DateTime dbFDOT = Convert.ToDateTime("01/01/1900 00:00:00"); //last data time

            if (cm.readRegistry("NewRecords_LT") == "1")
            {
                #region get the file and calculate how many registers per file

                int iTotRegs = 0;

                // Relies on sRootTarget and sPastaQ from the last rebuild in the source handler,
                // and on sEquipmentVersion for the extension.
                string[] files = Directory.GetFiles(Path.Combine(sRootTarget, sPastaQ), "LT*." + sEquipmentVersion, SearchOption.AllDirectories);
                // In name order (LTyyMMdd), as Windows lists them: the second pass below needs the rows in date order.
                Array.Sort(files, StringComparer.OrdinalIgnoreCase);
                if (files == null)
                    return;

                for (int i = 0; i < files.Length; ++i)
                {
                    // Lines are counted only to size the progress bar.
                    iTotRegs = iTotRegs + Convert.ToInt32(File.ReadAllLines(files[i]).Length);
                }

                pgbConsistencia.Maximum = iTotRegs;

                #endregion


                #region parse data and create new records for the gap in 2 passes

                //------ (begin) ------ Parse Code                

                Dictionary<int, int> dicPosition = new Dictionary<int, int>();
                // Cycle position (1–17) to channel: 49–53, then 59–70. Rows are expected in this
                // order, wrapping from 70 back to 49.
                dicPosition.Add(1, 49);
                dicPosition.Add(2, 50);
                dicPosition.Add(3, 51);
                dicPosition.Add(4, 52);
                dicPosition.Add(5, 53);
                dicPosition.Add(6, 59);
                dicPosition.Add(7, 60);
                dicPosition.Add(8, 61);
                dicPosition.Add(9, 62);
                dicPosition.Add(10, 63);
                dicPosition.Add(11, 64);
                dicPosition.Add(12, 65);
                dicPosition.Add(13, 66);
                dicPosition.Add(14, 67);
                dicPosition.Add(15, 68);
                dicPosition.Add(16, 69);
                dicPosition.Add(17, 70);

                // Expected position in the cycle; iRegOrig counts the lines stored and iRegAdded
                // the zero rows inserted.
                int iPosition = 1;
                int iRegOrig = 0;
                int iRegAdded = 0;

                string path_this = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
                string sFileName = "RelatorioDaSincronizacaoEAnaliseDeDados_";
                string sNow = DateTime.Now.ToString();
                string sFileName2 = sNow.Substring(0, 2) + sNow.Substring(3, 2) + sNow.Substring(8, 2);
                sFileName2 = sFileName2 + "_" + sNow.Substring(11, 2) + sNow.Substring(14, 2);

                // Same name scheme as the export report under a different prefix. This
                // StreamWriter overwrites a report of the same minute instead of appending to it.
                sPathWithFileReport = Path.Combine(path_this, sFileName + sFileName2 + ".txt");

                using (StreamWriter sw0 = new StreamWriter(sPathWithFileReport))
                {
                    sw0.WriteLine(sReportText);
                    sw0.WriteLine(mTR("SecaoANALISEDEDADOS1FASE") + "\r\n");

                    // Time of the last stored line, used to stamp the zero rows that complete a
                    // cycle.
                    DateTime dbFDO = Convert.ToDateTime("01/01/0001 00:00:00");

                    if (dtLog.Rows.Count > 0)
                        dtLog.Rows.Clear();
                    if (dtLogPart.Rows.Count > 0)
                        dtLogPart.Rows.Clear();

                    for (int i = 0; i < files.Length; ++i) // pass list of files
                    {
                        try
                        {
                            using (StreamReader sr = new StreamReader(files[i])) // open temperature files
                            {
                                string sLine;

                                while ((sLine = sr.ReadLine()) != null) // pass row
                                {
                                    // Lines here are split on commas only.
                                    if (sLine.IndexOf(',', 0) == -1 || sLine.Length < 3) { continue; } //not found comma or file has a missing / incomplete share
                                    string[] words = sLine.Split(',');

                                    // Keeps only lines whose short date string has the same two
                                    // characters at positions 8 and 9 as today's. Under yyyy/MM/dd
                                    // these are the day; under dd/MM/yyyy they are the last two
                                    // year digits.
                                    if (Convert.ToDateTime(words[3].ToString()).ToShortDateString().Substring(8, 2) != DateTime.Now.ToShortDateString().Substring(8, 2))
                                        continue;

                                    //Acquisitions in []
                                    if ((Convert.ToInt32(words[0]) >= 49 && Convert.ToInt32(words[0]) <= 53) || (Convert.ToInt32(words[0]) >= 59 && Convert.ToInt32(words[0]) <= 70))
                                    {
                                        // Only the cycle channels get this far, so other lines
                                        // never move the position. Channels 49–53 carry an offset
                                        // of 1000, which is removed from both values.
                                        int iExtra = 0;
                                        int dLenZero = Convert.ToInt32(words[0]);
                                        if (dLenZero >= 49 && dLenZero <= 53)
                                            iExtra = 1000;

                                        decimal dTempANT = Convert.ToDecimal(words[1]) - iExtra;
                                        decimal dTempATU = Convert.ToDecimal(words[2]) - iExtra;
                                        DateTime dbFDOTLine = Convert.ToDateTime(words[3].ToString());

                                        // Keeps dbFDO on the time of a line that matches the
                                        // expected position.
                                        if (dLenZero == Convert.ToInt32(dicPosition[iPosition]) && dbFDOTLine != dbFDO)
                                            dbFDO = dbFDOTLine;

                                        // The line's channel is past the expected one: one zero
                                        // row for the expected position is added with this line's
                                        // time and the position moves on by one. If the line now
                                        // matches, the test below stores it; otherwise it is not
                                        // stored. Expecting 51, reading 52 adds a zero 51 and
                                        // stores 52; reading 53 adds a zero 51 and stores nothing.
                                        if (dLenZero > Convert.ToInt32(dicPosition[iPosition]))
                                        {
                                            DataRow newrow = dtLog.NewRow();
                                            newrow[0] = Convert.ToInt32(dicPosition[iPosition]);
                                            newrow[1] = 0;
                                            newrow[2] = 0;
                                            newrow[3] = dbFDOTLine;
                                            dtLog.Rows.Add(newrow);
                                            sw0.WriteLine(string.Join(",", newrow.ItemArray));

                                            iPosition++;

                                            if (iPosition == 18)
                                                iPosition = 1;

                                            iRegAdded++;
                                        }

                                        // The line's channel comes before the expected one, as
                                        // when a cycle ends early and the next one begins. Zero
                                        // rows stamped with the last stored time fill the rest of
                                        // the cycle until the position wraps to the line's
                                        // channel. Example: expecting 69 and reading 49 adds zero
                                        // rows for 69 and 70, wraps to position 1, and the line is
                                        // stored below.
                                        if (dLenZero < Convert.ToInt32(dicPosition[iPosition]))
                                        {
                                            while (dLenZero != Convert.ToInt32(dicPosition[iPosition]))
                                            {
                                                dtLog.Rows.Add(Convert.ToInt32(dicPosition[iPosition]), 0, 0, dbFDO);
                                                sw0.WriteLine(dicPosition[iPosition].ToString() + "|0|0|" + dbFDO.ToString());

                                                iPosition++;

                                                if (iPosition == 18)
                                                    iPosition = 1;

                                                iRegAdded++;
                                            }
                                        }

                                        // A matching line is stored with its values and time, and
                                        // that time becomes the stamp for later filler rows.
                                        if (dLenZero == Convert.ToInt32(dicPosition[iPosition]))
                                        {
                                            dtLog.Rows.Add(dLenZero, dTempANT, dTempATU, dbFDOTLine);
                                            dbFDO = dbFDOTLine;
                                            iPosition++;

                                            if (iPosition == 18)
                                                iPosition = 1;

                                            iRegOrig++;
                                        }

                                        // dbFDOT follows the lines until dtLog holds 17 rows, so
                                        // it stays at a time within the first cycle.
                                        if (dtLog.Rows.Count < 17)
                                            dbFDOT = dbFDOTLine;

                                        // Inserted rows can push the count past the line total,
                                        // hence the cap.
                                        pgbConsistencia.Value = Math.Min(iRegOrig + iRegAdded, pgbConsistencia.Maximum);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            sMessageDisplay = "     " + mTR("Corrompido") + ex.ToString();

                            MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                            // A read or parse error ends the whole run and the flag stays 1, so
                            // the button can run it again.
                            return;
                        }
                    }
                    pgbConsistencia.Maximum = 100;
                    pgbConsistencia.Value = 100;
                    sMessageDisplay = Environment.NewLine + mTR("SecaoANALISESDOSDADOS") + Environment.NewLine;
                    sMessageDisplay = sMessageDisplay + mTR("RegistrosCarregados") + iRegOrig.ToString() + Environment.NewLine;
                    sMessageDisplay = sMessageDisplay + mTR("RegistrosCriados1Fase") + iRegAdded.ToString() + Environment.NewLine;
                    iTotalRec = iRegOrig + iRegAdded;

                    txtListaInformacoes.Text += sMessageDisplay;
                    sw0.WriteLine(sMessageDisplay);
                }
                //------ ( end ) ------ Parse Code


                //------ ( begin ) ------ Interval

                List<TimeSpan> ts = new List<TimeSpan>();
                // Collects the gap between each row's time and the previous distinct time,
                // starting from dbFDOT; rows with equal times add no gap.
                foreach (DataRow r in dtLog.Rows)
                {
                    if (dbFDOT != Convert.ToDateTime(r["DataHora"]))
                    {
                        TimeSpan tis = Convert.ToDateTime(r["DataHora"]).Subtract(dbFDOT);
                        ts.Add(tis);
                        dbFDOT = Convert.ToDateTime(r["DataHora"]);
                    }
                }

                int iMinuts = 0;
                for (int i = 0; i < ts.Count; i++)
                {
                    // TimeSpan.Minutes is the minutes component (0–59), not the total length of
                    // the gap.
                    iMinuts = iMinuts + Convert.ToInt16(ts[i].Minutes);

                    // Integer division, recomputed on each step, so the last step's value with the
                    // full sums remains. Example: 10 gaps of one minute give 10 / 10 = 1, and 10
                    // gaps of two minutes give 10 / 20 = 0; with no minutes at all the gap count
                    // itself is used.
                    dIntervalo = (iMinuts == 0 ? Convert.ToInt16(ts.Count) : Convert.ToInt16(ts.Count) / iMinuts);
                }
                sMessageDisplay = mTR("ARazaoDosIntervalosEhDe") + dIntervalo.ToString() + " " + mTR("minutos") + Environment.NewLine;
                txtListaInformacoes.Text += sMessageDisplay;

                //------ ( end ) ------ Interval

                //------ (begin) ------ if the interval of minut is right with the registers then can create the points or less, continue otherwise stop process                                

                // element different from 0 then display error
                decimal dNotZero = dIntervalo - Convert.ToInt32(dIntervalo);

                // A fractional interval stops here: a sound plays, the report gets the interval
                // line and an instruction text, no second pass runs and the registry flag stays 1.
                if (dNotZero > 0)
                {
                    System.Media.SystemSounds.Exclamation.Play();

                    using (StreamWriter sw0 = new StreamWriter(sPathWithFileReport, true))
                    {
                        sw0.WriteLine(sMessageDisplay);
                        sw0.WriteLine(mTR("ContacteOAdministradorDoAplicativo"));
                        sw0.WriteLine("");
                    }
                }
                else
                {
                    try
                    {
                        DateTime dbFDOTMinute = Convert.ToDateTime("01/01/1900 00:00:00");
                        // From here iPosition counts the rows copied into the current minute.
                        iPosition = 1;

                        using (StreamWriter sw0 = new StreamWriter(sPathWithFileReport, true))
                        {
                            sw0.WriteLine(sMessageDisplay);
                            sw0.WriteLine(mTR("SecaoANALISEDEDADOS2FASE"));
                            sw0.WriteLine("");

                            // Substring(0, 17) plus 00 drops the seconds when the date prints as
                            // dd/MM/yyyy HH:mm:ss, so 14:07:09 becomes 14:07:00. With an empty
                            // dtLog, Rows[0] throws and the catch below reports it.
                            dbFDOTMinute = Convert.ToDateTime(Convert.ToDateTime(dtLog.Rows[0]["DataHora"]).ToString().Substring(0, 17) + "00");
                            iRegAdded = 0;

                            for (int i = 0; i < dtLog.Rows.Count; i++)
                            {
                                // Each row's time is cut to its minute the same way.
                                DateTime dbFDOT2 = Convert.ToDateTime(Convert.ToDateTime(dtLog.Rows[i]["DataHora"]).ToString().Substring(0, 17) + "00");

                                // The second phase walks minute by minute from the first row's
                                // minute. Rows falling in the current minute, or before it (a zero
                                // row the first pass stamped with an earlier time), are copied to
                                // dtLogPart. Here iPosition counts copied rows, and after 17 the
                                // minute advances.
                                if (dbFDOT2 <= dbFDOTMinute)
                                {
                                    int iPos = Convert.ToInt32(dtLog.Rows[i]["Endereco"]);
                                    decimal dTempANT = Convert.ToDecimal(dtLog.Rows[i]["ValorAnterior"]);
                                    decimal dTempATU = Convert.ToDecimal(dtLog.Rows[i]["ValorAtual"]);
                                    DateTime ddDataLog = Convert.ToDateTime(dtLog.Rows[i]["DataHora"]);

                                    dtLogPart.Rows.Add(iPos, dTempANT, dTempATU, ddDataLog);

                                    iPosition++;

                                    if (iPosition == 18)
                                    {
                                        iPosition = 1;
                                        dbFDOTMinute = dbFDOTMinute.AddMinutes(1);
                                    }
                                }
                                else
                                {
                                    // A row after the current minute produces a block of 17 zero
                                    // rows, one per dicPosition entry, stamped with the current
                                    // minute. The minute then advances and i is decremented, so
                                    // the same row is tested again. Example: expecting 14:07 with
                                    // the next row at 14:09 adds two blocks (34 rows) before the
                                    // row is copied.
                                    for (int i2 = 1; i2 < 18; i2++)
                                    {
                                        string iPos = dicPosition[i2].ToString();
                                        string dTempANT = "0";
                                        string dTempATU = "0";
                                        string ddDataLog = dbFDOTMinute.ToString();

                                        sw0.WriteLine(iPos + "," + dTempANT + "," + dTempATU + "," + ddDataLog);

                                        // The zero blocks go only to dtLogPart and the report, not
                                        // to dtLog.
                                        dtLogPart.Rows.Add(Convert.ToInt16(iPos), Convert.ToInt16(dTempANT), Convert.ToInt16(dTempATU), Convert.ToDateTime(ddDataLog));

                                        iRegAdded++;
                                    }

                                    dbFDOTMinute = dbFDOTMinute.AddMinutes(1);

                                    // The row is tested again against the next minute; since the
                                    // minute keeps advancing, the loop reaches the row's own
                                    // minute in the end.
                                    i = i - 1;
                                }
                            } // pass unique

                            int iRows = dtLogPart.Rows.Count;

                            sw0.WriteLine("");
                            sw0.WriteLine(mTR("RegistrosCriados2Fase") + iRegAdded.ToString());
                            // The total is the first-phase rows plus the second-phase zero rows.
                            sw0.WriteLine(mTR("TOTALDEREGISTROS") + (iTotalRec + iRegAdded).ToString());
                            sw0.WriteLine("");
                            sw0.WriteLine(mTR("FimDoRelatorio"));
                            txtListaInformacoes.Text += mTR("RegistrosCriados2Fase") + iRegAdded.ToString() + Environment.NewLine;
                            txtListaInformacoes.Text += mTR("TOTALDEREGISTROS") + (iTotalRec + iRegAdded).ToString() + Environment.NewLine;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure here skips the DataLTG file and leaves the registry flag at 1.
                        sMessageDisplay = "     " + mTR("NaoPodeGravarOArquivo") + ex.ToString();
                        MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                        return;
                    }

                    // done, to continue the process
                    // -----------------------------> Insert exclusive the complete gap data and Edit the the temperature file

                    //-------- Make the File --------
                    // template: DataLT(Setor[0000" -> Identifica o Setor")](Dia[00" -> Dia em que foi criado o Arquivo")].csv // template: DataLT**DD.csv

                    try
                    {
                        path_this = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
                        sFileName = "DataLTG";
                        // File name suffix taken from the same short-date positions 8–9 as the
                        // date test of the first pass.
                        sFileName2 = DateTime.Now.ToShortDateString().Substring(8, 2);
                        string sTarg1 = Path.Combine(path_this, sFileName + sFileName2 + ".csv");

                        // Written without append, so this replaces an earlier DataLTG file with
                        // the same suffix.
                        using (StreamWriter sw = new StreamWriter(sTarg1))
                        {
                            foreach (DataRow r in dtLogPart.Rows)
                            {
                                sw.WriteLine(string.Join(",", r.ItemArray));
                            }
                        }

                        //only set process to false when is done.                       
                        cm.saveRegistry("NewRecords_LT", "0");
                    }
                    catch (Exception ex)
                    {
                        sMessageDisplay = mTR("Corrompido") + ex.ToString();
                        MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                    }
                }

                #endregion
            }
            //------ ( end ) ------ if the interval of minut is right with the registers then can create the points or less, continue otherwise stop process
        }

        #endregion

        #region Operation Sorting

        /// <summary>
        /// Sorts dtLog by DataHora through its DefaultView and swaps in the sorted copy, but only
        /// when it has the same row count. The old table is emptied before the swap, and later code
        /// adds rows to the new instance.
        /// </summary>
        void doSortingLT()
        {
            if (dtLog.Rows.Count > 0)
            {
                DataTable dtSortingLT = null;
                dtLog.DefaultView.Sort = "DataHora ASC";
                dtSortingLT = dtLog.DefaultView.ToTable();

                if (dtLog.Rows.Count == dtSortingLT.Rows.Count)
                {
                    dtLog.Rows.Clear();
                    dtLog = dtSortingLT;
                }
            }
        }

        /// <summary>
        /// This follows the same pattern for dtLog, which the LE loop fills.
        /// </summary>
        void doSortingLE()
        {
            if (dtLog.Rows.Count > 0)
            {
                DataTable dtSortingLE = null;
                dtLog.DefaultView.Sort = "DataHora ASC";
                // ToTable returns the rows in the view's sort order as a new table with dtLog's
                // columns.
                dtSortingLE = dtLog.DefaultView.ToTable();

                if (dtLog.Rows.Count == dtSortingLE.Rows.Count)
                {
                    dtLog.Rows.Clear();
                    dtLog = dtSortingLE;
                }
            }
        }

        #endregion
    }
}
