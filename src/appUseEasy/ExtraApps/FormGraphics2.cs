/*
 * Loads equipment log CSV files into the shared DataSet tables, keeps a per-year cache file of the
 * filtered records, and turns them into chart rows and per-bit rows. The loaders build a cache
 * path from sFile, a subfolder chosen by the radio buttons and characters 8 and 9 of today's short
 * date. When that file is missing they scan the raw log files under sFile whose names match a
 * prefix and sEquipmentVersion; when it exists they read it instead. The worker methods take a
 * FormProgressBar as their state and report to it through Invoke, and the button handler queues
 * ShowProgressBar on the thread pool while it shows that dialog modally. All of them share ds,
 * sFile, arrDia, arrMes, arrAno and bGravaEmArquivoCSV, which the handler clears before any load
 * begins.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Threading;

namespace appUseEasy.ExtraApps
{
    public partial class FormGraphics2 : Form
    {
        /// <summary>
        /// Fills LogEscolhidoLT with status records from the LE logs or from their cache, then
        /// expands each record into one LogEscolhidoLE row per bit. It treats its argument as the
        /// progress dialog and updates it through Invoke, so it is meant to run off the UI thread;
        /// each error path shows a message box and returns before the final 100/100 report.
        /// </summary>
        private void ShowProgressBarNewMethod_LE(object o)
        {
            FormProgressBar ProgressBarForm = o as FormProgressBar;
            string sSubFolder = "";
            // Only with rdbLE checked does the path get the DataLEG part; otherwise the name is
            // sFile followed directly by the two date characters.
            if (rdbLE.Checked) sSubFolder = "\\DataLEG";
            // Takes characters 8 and 9 of the current culture's short date; with a dd/MM/yyyy
            // format these are the last two digits of the year, so the cache name changes once a
            // year.
            string sDirName = DateTime.Now.ToShortDateString().Substring(8, 2);
            string sFilename = sFile + sSubFolder + sDirName + ".csv";
            if (!File.Exists(sFilename))
            {
                // No cache: every file under sFile, searched in all subfolders, whose name starts
                // with LE and ends with the sEquipmentVersion extension is read in turn.
                string[] f = Directory.GetFiles(sFile, "LE*" + "." + sEquipmentVersion, SearchOption.AllDirectories);
                // Becomes true once any line with a comma and at least three characters is seen,
                // so files that are all blank are told apart from files that have lines but no
                // wanted address.
                Boolean isCleanFiles = false;

                for (int i = 0; i < f.Length; i++)
                {
                    try
                    {
                        using (StreamReader sr = new StreamReader(f[i]))
                        {
                            string line;

                            while ((line = sr.ReadLine()) != null)
                            {
                                // Lines without a comma or shorter than three characters are
                                // skipped before Split, so they never reach Convert.ToInt32.
                                if ((line.IndexOf(',', 0) == -1) || (line.Length < 3))
                                {
                                    continue;
                                }

                                isCleanFiles = true;

                                string[] args = line.Split(',');
                                // Keeps only addresses equal to Unity_71_All_Bits or between
                                // Unity_73_Only_Bits0_until_3 and Unity_76_Only_Bits0_until_3
                                // inclusive; a first field that is not a number throws and ends
                                // the load in the catch below.
                                if ((Convert.ToInt32(args[0]) == (int)StatusKeyBit.Unity_71_All_Bits)
                                     || (Convert.ToInt32(args[0]) >= (int)StatusKeyBit.Unity_73_Only_Bits0_until_3 && Convert.ToInt32(args[0]) <= (int)StatusKeyBit.Unity_76_Only_Bits0_until_3))
                                {
                                    int b = Convert.ToInt32(args[0]);
                                    decimal valorAnterior = Convert.ToDecimal(args[1]);
                                    decimal valorAtual = Convert.ToDecimal(args[2]);
                                    DateTime dataHora = Convert.ToDateTime(args[3].ToString());

                                    ds.Tables["LogEscolhidoLT"].Rows.Add(b, valorAnterior, valorAtual, dataHora);

                                    // Distinct date strings are gathered with linear IndexOf
                                    // checks; with a dd/MM/yyyy date, Substring(0, 10) is the
                                    // whole date, Substring(3, 7) the MM/yyyy part and
                                    // Substring(6, 4) the year.
                                    if (arrDia.IndexOf(dataHora.Date.ToString().Substring(0, 10)) == -1)
                                    {
                                        arrDia.Add(dataHora.Date.ToString().Substring(0, 10));
                                    }
                                    if (arrMes.IndexOf(dataHora.Date.ToString().Substring(3, 7)) == -1)
                                    {
                                        arrMes.Add(dataHora.Date.ToString().Substring(3, 7));
                                    }
                                    if (arrAno.IndexOf(dataHora.Date.ToString().Substring(6, 4)) == -1)
                                    {
                                        arrAno.Add(dataHora.Date.ToString().Substring(6, 4));
                                    }

                                    // Marks that records were read from raw logs, the flag that is
                                    // checked before a cache file is written.
                                    bGravaEmArquivoCSV = true;
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Any parse or I/O error in any one file stops the whole load, and the
                        // exception text is appended to the translated message.
                        sMsg = "     " + mTR("Corrompido") + e.ToString();
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                        return;
                    }
                }

                // Checked only after all files are read: lines existed, but none carried a wanted
                // address, so the user is told there is no data.
                if (isCleanFiles == true && ds.Tables["LogEscolhidoLT"].Rows.Count == 0)
                {
                    sMsg = "     " + mTR("NaoHaDados");
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    return;
                }

            }
            else
            {
                try
                {
                    // The path is rebuilt the same way as above, so the check below tests the same
                    // cache file again.
                    sSubFolder = "";
                    if (rdbLE.Checked) sSubFolder = "\\DataLEG";
                    sDirName = DateTime.Now.ToShortDateString().Substring(8, 2);
                    sFilename = sFile + sSubFolder + sDirName + ".csv";
                    if (System.IO.File.Exists(sFilename))
                    {
                        // The file is read in full once only to count its lines, which gives the
                        // progress total before the streaming pass.
                        int iNumeroDeLinhas = Convert.ToInt32(System.IO.File.ReadAllLines((string)sFilename).Length);
                        int iLinha = 0;
                        using (StreamReader sr = new StreamReader(sFilename))
                        {
                            string line;
                            while ((line = sr.ReadLine()) != null)
                            {
                                // Cache lines are not screened for blanks here, so an empty line
                                // makes Convert.ToInt32 throw and lands in the catch below.
                                string[] args = line.Split(',');
                                if ((Convert.ToInt32(args[0]) == (int)StatusKeyBit.Unity_71_All_Bits)
                                     || (Convert.ToInt32(args[0]) >= (int)StatusKeyBit.Unity_73_Only_Bits0_until_3
                                     && Convert.ToInt32(args[0]) <= (int)StatusKeyBit.Unity_76_Only_Bits0_until_3))
                                {
                                    int b = Convert.ToInt32(args[0]);
                                    decimal valorAnterior = Convert.ToDecimal(args[1]);
                                    decimal valorAtual = Convert.ToDecimal(args[2]);
                                    DateTime dataHora = Convert.ToDateTime(args[3].ToString());
                                    ds.Tables["LogEscolhidoLT"].Rows.Add(b, valorAnterior, valorAtual, dataHora);
                                    // iLinha counts only the kept rows while the total counts
                                    // every line, so the bar can stop short of full until the
                                    // final report.
                                    iLinha++;
                                    if (arrDia.IndexOf(dataHora.Date.ToString().Substring(0, 10)) == -1)
                                    {
                                        arrDia.Add(dataHora.Date.ToString().Substring(0, 10));
                                    }
                                    if (arrMes.IndexOf(dataHora.Date.ToString().Substring(3, 7)) == -1)
                                    {
                                        arrMes.Add(dataHora.Date.ToString().Substring(3, 7));
                                    }
                                    if (arrAno.IndexOf(dataHora.Date.ToString().Substring(6, 4)) == -1)
                                    {
                                        arrAno.Add(dataHora.Date.ToString().Substring(6, 4));
                                    }
                                }
                                // Invoke runs the update synchronously on this form's UI thread,
                                // once for each line read.
                                Invoke(new MethodInvoker(() => ProgressBarForm.OnProgress(iNumeroDeLinhas, iLinha)));
                            }
                        }
                    }
                    else
                    {
                        // Reached only if the cache file disappears between the two existence
                        // checks.
                        sMsg = "     " + mTR("PodeAusenteCorrompido");
                        MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    }
                }
                catch (Exception e)
                {
                    sMsg = "     " + mTR("ContacteDesenvolvedor") + e.ToString();
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }
            // The expansion step runs after either branch; each LogEscolhidoLE row holds the
            // address, the bit index, the bit character and the time.
            int iCountSt = ds.Tables["LogEscolhidoLT"].Rows.Count;
            // Old LE rows are cleared so the expansion reflects only the current LogEscolhidoLT
            // contents.
            if (ds.Tables["LogEscolhidoLE"].Rows.Count > 0) ds.Tables["LogEscolhidoLE"].Rows.Clear();
            for (int x = 0; x < iCountSt; x++)
            {
                int iAddress = Convert.ToInt32(ds.Tables["LogEscolhidoLT"].Rows[x]["Endereco"]);
                int iPreviousValue = Convert.ToInt32(ds.Tables["LogEscolhidoLT"].Rows[x]["ValorAnterior"]);
                // ValorAtual goes through Convert.ToInt16, so a value outside the Int16 range
                // throws an OverflowException here.
                int iValue = Convert.ToInt16(ds.Tables["LogEscolhidoLT"].Rows[x]["ValorAtual"]);
                DateTime dataHora = Convert.ToDateTime(ds.Tables["LogEscolhidoLT"].Rows[x]["DataHora"].ToString());
                // The value becomes binary text padded to eight digits, and character 7 - i is bit
                // i counted from the least significant bit; for example, 5 gives 00000101, so bits
                // 0, 1 and 2 read 1, 0 and 1.
                string sConvertedStatus = Convert.ToString(Convert.ToInt32(iValue), 2).PadLeft(8, '0');
                // dicDecToBin gives, for each address, how many bits to emit.
                for (int i = 0; i < dicDecToBin[iAddress]; i++)
                    ds.Tables["LogEscolhidoLE"].Rows.Add(iAddress, i, sConvertedStatus.Substring(7 - i, 1), dataHora);
            }

            Invoke(new MethodInvoker(() => ProgressBarForm.OnProgress(100, 100)));
        }

        /// <summary>
        /// Resets the form's load state, loads the LT logs through a pool worker behind a modal
        /// progress dialog or loads the LE logs inline, may write the cache file, and then sets
        /// which controls are enabled for the next step.
        /// </summary>
        private void btnCarregarDados_Click_Backup(object sender, EventArgs e)
        {
            this.Cursor = Cursors.AppStarting;
            long start = System.DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;


            chkGrafics3D.Enabled = false;
            btnCarregarDados.Enabled = false;
            rdbLT.Enabled = false;
            rdbLE.Enabled = false;
            // The shared results are cleared first so rows and date lists from a previous
            // selection do not mix with the new load.
            if (ds.Tables["LogEscolhidoLT"].Rows.Count > 0) ds.Tables["LogEscolhidoLT"].Rows.Clear();
            arrAno.Clear();
            arrMes.Clear();
            arrDia.Clear();
            // Reset so that only a raw-log rebuild during this call can trigger the cache write
            // below.
            bGravaEmArquivoCSV = false;
            cmbMes.Enabled = false;
            cmbDia.Enabled = false;
            cmbHora.Enabled = false;
            cmbAno.Items.Clear();
            cmbMes.Items.Clear();
            cmbDia.Items.Clear();
            cmbHora.Items.Clear();

            string sSubFolder = "";
            string str = "";
            string sFilename = "";

            // sFile, which the worker methods also read, is taken from the entry matching the
            // selected list item.
            sFile = sDirectory[lstIdentificacao.SelectedIndex].ToString();

            if (rdbLT.Checked)
            {
                cmbVisualizar.Items.Clear();
                cmbVisualizar.Items.Add("Temperaturas");
                cmbVisualizar.Items.Add("Gradientes");
                cmbVisualizar.Items.Add("Carregamentos");
                cmbVisualizar.Items.Add("Correntes Secundária");
                cmbVisualizar.Items.Add("Correntes Primária");
                cmbVisualizar.SelectedIndex = 0;

                FormProgressBar frmProgressBar = new FormProgressBar();
                // ShowProgressBar runs on a pool thread with the dialog as its state, while
                // ShowDialog blocks this handler; only a Cancel result is acted on, by rerunning
                // the list selection handler and returning.
                ThreadPool.QueueUserWorkItem(new WaitCallback(ShowProgressBar), frmProgressBar);
                if (frmProgressBar.ShowDialog() == DialogResult.Cancel)
                {
                    lstIdentificacao_SelectedIndexChanged(null, null);
                    return;
                }
            }

            if (rdbLE.Checked)
            {
                cmbVisualizar.Items.Clear();
                cmbVisualizar.Items.Add("Alarme de Temperatura Alta");
                cmbVisualizar.Items.Add("Desligamento do Transformador");
                cmbVisualizar.Items.Add("1º Grupo de Ventilação");
                cmbVisualizar.Items.Add("2º Grupo de Ventilação");
                cmbVisualizar.Items.Add("Falhas dos Sensores");
                cmbVisualizar.SelectedIndex = 0;

                // LE loading runs here on the UI thread; when sFile has no trailing separator,
                // Path.Combine names the same file as the concatenations used elsewhere.
                if (!File.Exists(Path.Combine(sFile, "DataLEG" + DateTime.Now.ToShortDateString().Substring(8, 2) + ".csv")))
                {
                    string[] f = Directory.GetFiles(sFile, "LE*" + "." + sEquipmentVersion, SearchOption.AllDirectories);
                    // LogEscolhidoLE is cleared here, and the expansion step below clears it
                    // again.
                    if (ds.Tables["LogEscolhidoLE"].Rows.Count > 0) ds.Tables["LogEscolhidoLE"].Rows.Clear();

                    for (int iFileCount = 0; iFileCount < f.Length; iFileCount++)
                    {
                        try
                        {
                            using (StreamReader sr = new StreamReader(f[iFileCount]))
                            {
                                string line;
                                // Declared per file, so the no-data check below runs after each
                                // file against the rows gathered so far.
                                bool isCleanFiles = false;

                                while ((line = sr.ReadLine()) != null)
                                {
                                    // Unlike the worker method, every line counts here, and a line
                                    // without a numeric first field throws into the catch.
                                    isCleanFiles = true;

                                    string[] args = line.Split(',');
                                    if ((Convert.ToInt32(args[0]) == (int)StatusKeyBit.Unity_71_All_Bits) || ((Convert.ToInt32(args[0]) >= (int)StatusKeyBit.Unity_73_Only_Bits0_until_3)
                                          && Convert.ToInt32(args[0]) <= (int)StatusKeyBit.Unity_76_Only_Bits0_until_3))
                                    {
                                        int b = Convert.ToInt32(args[0]);
                                        decimal valorAnterior = Convert.ToDecimal(args[1]);
                                        decimal valorAtual = Convert.ToDecimal(args[2]);
                                        DateTime dataHora = Convert.ToDateTime(args[3].ToString());
                                        ds.Tables["LogEscolhidoLT"].Rows.Add(b, valorAnterior, valorAtual, dataHora);

                                        if (arrDia.IndexOf(dataHora.Date.ToString().Substring(0, 10)) == -1)
                                        {
                                            arrDia.Add(dataHora.Date.ToString().Substring(0, 10));
                                        }
                                        if (arrMes.IndexOf(dataHora.Date.ToString().Substring(3, 7)) == -1)
                                        {
                                            arrMes.Add(dataHora.Date.ToString().Substring(3, 7));
                                        }
                                        if (arrAno.IndexOf(dataHora.Date.ToString().Substring(6, 4)) == -1)
                                        {
                                            arrAno.Add(dataHora.Date.ToString().Substring(6, 4));
                                        }
                                        bGravaEmArquivoCSV = true;
                                    }

                                }

                                if (isCleanFiles==true && ds.Tables["LogEscolhidoLT"].Rows.Count == 0)
                                {
                                    sMsg = "     " + mTR("NaoHaDados");
                                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                                    this.Cursor = Cursors.Default;
                                    return;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            sMsg = "     " + mTR("Corrompido") + ex.ToString();
                            MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                            this.Cursor = Cursors.Default;
                            return;
                        }

                    }
                }
                else
                {
                    try
                    {
                        sSubFolder = "";
                        // Path.DirectorySeparatorChar is the backslash on Windows, matching the
                        // literal used by the worker methods.
                        if (rdbLE.Checked) sSubFolder = Path.DirectorySeparatorChar + "DataLEG";
                        str = DateTime.Now.ToShortDateString().Substring(8, 2);
                        sFilename = sFile + sSubFolder + str + ".csv";
                        if (System.IO.File.Exists(sFilename))
                        {
                            using (StreamReader sr = new StreamReader(sFilename))
                            {
                                string line;
                                while ((line = sr.ReadLine()) != null)
                                {
                                    string[] args = line.Split(',');
                                    if ((Convert.ToInt32(args[0]) == (int)StatusKeyBit.Unity_71_All_Bits) ||
                                        (Convert.ToInt32(args[0]) >= (int)StatusKeyBit.Unity_73_Only_Bits0_until_3
                                        && Convert.ToInt32(args[0]) <= (int)StatusKeyBit.Unity_76_Only_Bits0_until_3))
                                    {
                                        int b = Convert.ToInt32(args[0]);
                                        decimal valorAnterior = Convert.ToDecimal(args[1]);
                                        decimal valorAtual = Convert.ToDecimal(args[2]);
                                        DateTime dataHora = Convert.ToDateTime(args[3].ToString());
                                        ds.Tables["LogEscolhidoLT"].Rows.Add(b, valorAnterior, valorAtual, dataHora);
                                        if (arrDia.IndexOf(dataHora.Date.ToString().Substring(0, 10)) == -1)
                                        {
                                            arrDia.Add(dataHora.Date.ToString().Substring(0, 10));
                                        }
                                        if (arrMes.IndexOf(dataHora.Date.ToString().Substring(3, 7)) == -1)
                                        {
                                            arrMes.Add(dataHora.Date.ToString().Substring(3, 7));
                                        }
                                        if (arrAno.IndexOf(dataHora.Date.ToString().Substring(6, 4)) == -1)
                                        {
                                            arrAno.Add(dataHora.Date.ToString().Substring(6, 4));
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            sMsg = "     " + mTR("PodeAusenteCorrompido");
                            MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                        }
                    }
                    catch (Exception ex)
                    {
                        sMsg = "     " + mTR("ContacteDesenvolvedor") + ex.ToString();
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                        return;
                    }
                }
                // Bit expansion as in ShowProgressBarNewMethod_LE, run after either branch; here
                // the binary string is rebuilt for each bit.
                int iCountSt = ds.Tables["LogEscolhidoLT"].Rows.Count;
                if (ds.Tables["LogEscolhidoLE"].Rows.Count > 0) ds.Tables["LogEscolhidoLE"].Rows.Clear();
                for (int j = 0; j < iCountSt; j++)
                {
                    int iAddress = Convert.ToInt32(ds.Tables["LogEscolhidoLT"].Rows[j]["Endereco"]);
                    int iValue = Convert.ToInt16(ds.Tables["LogEscolhidoLT"].Rows[j]["ValorAtual"]);
                    DateTime dataHora = Convert.ToDateTime(ds.Tables["LogEscolhidoLT"].Rows[j]["DataHora"].ToString());
                    for (int i = 0; i < dicDecToBin[iAddress]; i++)
                    {
                        string sConvertedStatus = Convert.ToString(Convert.ToInt32(iValue), 2).PadLeft(8, '0');
                        ds.Tables["LogEscolhidoLE"].Rows.Add(iAddress, i, sConvertedStatus.Substring(7 - i, 1), dataHora);
                    }
                }
            }

            // Within this method only the LE raw-log rebuild sets the flag, so a cache found on
            // disk does not set it here.
            if (bGravaEmArquivoCSV)
            {
                try
                {
                    sSubFolder = "";
                    string sSelectedDs = "";
                    // The LT choice writes GraficoHoras and the LE choice writes the unexpanded
                    // LogEscolhidoLT rows.
                    if (rdbLT.Checked)
                    {
                        sSubFolder = Path.DirectorySeparatorChar + "DataLTG";
                        sSelectedDs = "GraficoHoras";
                    }
                    if (rdbLE.Checked)
                    {
                        sSubFolder = Path.DirectorySeparatorChar + "DataLEG";
                        sSelectedDs = "LogEscolhidoLT";
                    }

                    str = DateTime.Now.ToShortDateString().Substring(8, 2);

    // Overwrites the cache file; each row becomes its ItemArray values joined by commas, so dates
    // are written in the current culture's format, which Convert.ToDateTime later parses.
    using (StreamWriter sw = new StreamWriter(sFile + sSubFolder + str + ".csv"))
                    {
                        foreach (DataRow dr in ds.Tables[sSelectedDs].Rows)
                        {
                            sw.WriteLine(String.Join(",", dr.ItemArray));
                        }
                    }
                }
                catch (Exception ex)
                {
                    sMsg = "     " + mTR("Corrompido") + ex.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }
            long end = (System.DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond);
            long elapsed = end - start;

            this.Cursor = Cursors.Default;
            // The year combo is filled from the distinct years gathered during loading, while the
            // month, day and hour combos stay cleared and disabled.
            for (int i = 0; i < arrAno.Count; i++) cmbAno.Items.Add(arrAno[i]);
            btnCarregarDados.Enabled = false;
            rdbLE.Enabled = false;
            rdbLT.Enabled = false;
            // The period criteria apply to the time logs (LT) only.
            gpbCriterios.Enabled = rdbLT.Checked;
            gpbApresentacao.Enabled = true;
            grbComandos.Enabled = true;
            btnGrafico.Enabled = false;
            btnImprimirGrafico.Enabled = false;
            btnSaveGraphics.Enabled = false;
            chkGrafics3D.Enabled = false;
            bMesmoGrafico = false;
        }

        /// <summary>
        /// Worker for the LT logs: it builds the cache from the raw logs when the file is missing,
        /// then reads the cache into GraficoHoras with scaled values, reporting to the dialog
        /// passed as state.
        /// </summary>
        private void ShowProgressBar(object o)
        {
            FormProgressBar ProgressBarForm = o as FormProgressBar;
            string sSubFolder = "";
            string sTableName = "";
            // The radio buttons are read from the pool thread to pick the subfolder and the target
            // table; the LE branch uses a literal backslash.
            if (rdbLT.Checked)
            {
                sSubFolder = Path.DirectorySeparatorChar + "DataLTG";
                sTableName = "LogEscolhidoLT";
            }
            if (rdbLE.Checked)
            {
                sSubFolder = "\\DataLEG";
                sTableName = "LogEscolhidoLE";
            }

            string sDirName = System.DateTime.Now.ToShortDateString().Substring(8, 2);
            string sFilename = sFile + sSubFolder + sDirName + ".csv";

            if (!System.IO.File.Exists(sFilename))
            {
                int i = 0;
                // The raw files always match the LT prefix, whichever radio button is checked.
                string[] sFileEntries = System.IO.Directory.GetFiles(sFile, "LT*." + sEquipmentVersion, System.IO.SearchOption.AllDirectories);
                if (sFileEntries == null) { return; }
                for (int x = 0; x < sFileEntries.Length; x++)
                {
                    i += Convert.ToInt32(System.IO.File.ReadAllLines(sFileEntries[x]).Length);
                }
                if (dtLog.Rows.Count > 0) dtLog.Rows.Clear();
                try
                {
                    // This first writer creates or truncates the cache and stays open for the
                    // whole scan, and each raw line that passes the filters is written to it.
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(sFile + sSubFolder + sDirName + ".csv"))
                    {
                        for (int iLogNumber = 0; iLogNumber < sFileEntries.Length; iLogNumber++)
                        {
                            using (System.IO.StreamReader sr = new System.IO.StreamReader(sFileEntries[iLogNumber]))
                            {
                                string line;
                                while ((line = sr.ReadLine()) != null)
                                {
                                    if ((line.IndexOf(',', 0) == -1) || (line.Length < 3))
                                    {
                                        continue;
                                    }
                                    string[] args = line.Split(',');
                                    // Keeps only records whose short date has the same characters
                                    // 8 and 9 as today's, the two year digits under dd/MM/yyyy,
                                    // matching the cache name.
                                    if (Convert.ToDateTime(args[3].ToString()).ToShortDateString().Substring(8, 2) != System.DateTime.Now.ToShortDateString().Substring(8, 2))
                                    {
                                        continue;
                                    }
                                    // Addresses 49 to 53 and 59 to 70 pass, and all others are
                                    // dropped.
                                    if (((Convert.ToInt32(args[0]) >= 49) && (Convert.ToInt32(args[0]) <= 53)) || (Convert.ToInt32(args[0]) >= 59 && Convert.ToInt32(args[0]) <= 70))
                                    {
                                        int iCommaTranslate = 0;
                                        int iA = Convert.ToInt32(args[0]);
                                        // For addresses 49 to 53 and 59 to 61, both values are
                                        // lowered by 1000 before storing; for example, a raw 1234
                                        // becomes 234, which the read pass below divides to 23.4.
                                        if (((iA >= 49) && (iA <= 53)) || (iA >= 59 && iA <= 61))
                                            iCommaTranslate = 1000;

                                        decimal gradiente = (Convert.ToDecimal(args[1]) - iCommaTranslate);
                                        decimal carregamento = (Convert.ToDecimal(args[2]) - iCommaTranslate);
                                        DateTime dataHora = Convert.ToDateTime(args[3].ToString());
                                        // Rows go to LogEscolhidoLT or LogEscolhidoLE depending on
                                        // the radio button.
                                        ds.Tables[sTableName].Rows.Add(iA, gradiente, carregamento, dataHora);
                                        sw.WriteLine(line);
                                    }
                                }
                            }

                        }

                    }
                }
                catch (Exception e)
                {
                    sMsg = "     " + mTR("Corrompido") + e.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    return;
                }
                try
                {
                    sSubFolder = "";
                    sTableName = "";
                    if (rdbLT.Checked)
                    {
                        sSubFolder = Path.DirectorySeparatorChar + "DataLTG";
                        sTableName = "LogEscolhidoLT";
                    }
                    if (rdbLE.Checked)
                    {
                        sSubFolder = "\\DataLEG";
                        sTableName = "LogEscolhidoLE";
                    }
                    sDirName = System.DateTime.Now.ToShortDateString().Substring(8, 2);
                    // The same path is opened again without append, so the table rows written
                    // here, joined by ",", replace the raw lines written in the loop above.
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(sFile + sSubFolder + sDirName + ".csv"))
                    {
                        // The table is not cleared in this method, so any rows it already held are
                        // written along with the new ones.
                        foreach (DataRow dr in ds.Tables[sTableName].Rows)
                        {
                            sw.WriteLine(String.Join(",", dr.ItemArray));
                        }
                    }
                }
                catch (Exception e)
                {
                    sMsg = "     " + mTR("Corrompido") + e.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }
            // The cache, just built or found, is read to fill the chart table.
            {
                try
                {
                    // GraficoHoras is cleared before each fill so that a repeated run replaces its
                    // rows rather than adding to them.
                    if (ds.Tables["GraficoHoras"].Rows.Count > 0) ds.Tables["GraficoHoras"].Rows.Clear();
                    sSubFolder = "";
                    // With rdbLE checked the subfolder stays empty, so this read targets sFile
                    // plus the date characters, not the DataLEG path built above.
                    if (rdbLT.Checked) sSubFolder = Path.DirectorySeparatorChar + "DataLTG";
                    sDirName = System.DateTime.Now.ToShortDateString().Substring(8, 2);
                    sFilename = sFile + sSubFolder + sDirName + ".csv";
                    if (System.IO.File.Exists(sFilename))
                    {
                        int iNumeroDeLinhas = Convert.ToInt32(System.IO.File.ReadAllLines((string)sFilename).Length);
                        int iLinha = 0;
                        using (System.IO.StreamReader sr = new System.IO.StreamReader(sFilename))
                        {
                            long start = System.DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
                            string line;

                            while ((line = sr.ReadLine()) != null)
                            {
                                string[] args = line.Split(',');
                                if (((Convert.ToInt32(args[0]) >= 49) && (Convert.ToInt32(args[0]) <= 53)) || (Convert.ToInt32(args[0]) >= 59 && Convert.ToInt32(args[0]) <= 70))
                                {
                                    int iCodeNumber = Convert.ToInt32(args[0]);
                                    decimal gradiente = Convert.ToDecimal(args[1]);
                                    decimal carregamento = Convert.ToDecimal(args[2]);
                                    DateTime dataHora = Convert.ToDateTime(args[3].ToString());
                                    // Scaling depends on the address: 49 to 53 and 59 to 61 are
                                    // divided by 10, 65 to 70 by 1000, and 62 to 64 are kept as
                                    // read; for example, 5000 at address 66 becomes 5.
                                    if (((iCodeNumber >= 49) && (iCodeNumber <= 53)) || (iCodeNumber >= 59 && iCodeNumber <= 61))
                                    {
                                        gradiente = (gradiente / 10);
                                        carregamento = (carregamento / 10);
                                    }
                                    if ((iCodeNumber >= 65 && iCodeNumber <= 70))
                                    {
                                        gradiente = (gradiente / 1000);
                                        carregamento = (carregamento / 1000);
                                    }

                                    // Only the address, the second value and the time are stored;
                                    // the scaled first value is not kept.
                                    ds.Tables["GraficoHoras"].Rows.Add(iCodeNumber, carregamento, dataHora);
                                    iLinha++;
                                    if (arrDia.IndexOf(dataHora.Date.ToString().Substring(0, 10)) == -1)
                                    {
                                        arrDia.Add(dataHora.Date.ToString().Substring(0, 10));
                                    }
                                    if (arrMes.IndexOf(dataHora.Date.ToString().Substring(3, 7)) == -1)
                                    {
                                        arrMes.Add(dataHora.Date.ToString().Substring(3, 7));
                                    }
                                    if (arrAno.IndexOf(dataHora.Date.ToString().Substring(6, 4)) == -1)
                                    {
                                        arrAno.Add(dataHora.Date.ToString().Substring(6, 4));
                                    }
                                }
                                // Progress is reported for every line read, kept or not, against
                                // the full line count.
                                Invoke(new MethodInvoker(() => ProgressBarForm.OnProgress(iNumeroDeLinhas, iLinha)));

                            }

                            long end = (System.DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond);
                            long elapsed = end - start;

                            int iQtdLines = ds.Tables["GraficoHoras"].Rows.Count;
                        }
                    }
                    else
                    {
                        sMsg = "     " + mTR("PodeAusenteCorrompido");
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    }
                }
                catch (Exception e)
                {
                    sMsg = "     " + mTR("ContacteDesenvolvedor") + e.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }
            // The final full report and the beep come only after both passes; the early returns
            // above skip both of them.
            Invoke(new MethodInvoker(() => ProgressBarForm.OnProgress(100, 100)));
            System.Media.SystemSounds.Beep.Play();
        }

        /// <summary>
        /// Rebuilds GraficoHoras from LogEscolhidoLT so that every reading cycle lists all 17
        /// addresses in a fixed order, with zero rows inserted for any address missing from a
        /// cycle.
        /// </summary>
        private void ShowProgressHandler(object o)
        {
            FormProgressBar ProgressBarForm = o as FormProgressBar;

            // GraficoHoras is cleared only if ds holds a table by that name, yet the code below
            // still indexes it by name.
            foreach (DataTable table in ds.Tables)
            {
                if (table.TableName == "GraficoHoras")
                {
                    ds.Tables["GraficoHoras"].Rows.Clear();
                    break;
                }
            }

            // Expected order of the addresses in each reading cycle
            Dictionary<int, int> dicSequence = new Dictionary<int, int>();
            // Positions 1 to 17 map to addresses 49 to 53 and then 59 to 70, the same addresses
            // the LT loaders keep.
            dicSequence.Add(1, 49);
            dicSequence.Add(2, 50);
            dicSequence.Add(3, 51);
            dicSequence.Add(4, 52);
            dicSequence.Add(5, 53);
            dicSequence.Add(6, 59);
            dicSequence.Add(7, 60);
            dicSequence.Add(8, 61);
            dicSequence.Add(9, 62);
            dicSequence.Add(10, 63);
            dicSequence.Add(11, 64);
            dicSequence.Add(12, 65);
            dicSequence.Add(13, 66);
            dicSequence.Add(14, 67);
            dicSequence.Add(15, 68);
            dicSequence.Add(16, 69);
            dicSequence.Add(17, 70);

            // iSequence is the 1-based position within the cycle, and iInsertRec counts the filler
            // rows added.
            int iSequence = 1;
            int iInsertRec = 0;
            int iCount = ds.Tables["LogEscolhidoLT"].Rows.Count;
            for (int iA = 0; iA < iCount; iA++)
            {
                int iAddress = Convert.ToInt32(ds.Tables["LogEscolhidoLT"].Rows[iA]["Endereco"]);
                decimal valorAtual = Convert.ToDecimal(ds.Tables["LogEscolhidoLT"].Rows[iA]["ValorAtual"]);
                // Cuts the DataHora text to 17 characters and appends 00; with dd/MM/yyyy HH:mm:ss
                // text this zeroes the seconds, so times are kept to the minute.
                DateTime dataHora = Convert.ToDateTime(ds.Tables["LogEscolhidoLT"].Rows[iA]["DataHora"].ToString().Substring(0, 17) + "00");

                // Example: for rows 49 then 51, position 1 matches 49; position 2 expects 50, so a
                // row for 50 with value 0 is added and iA steps back; position 3 then matches 51.
                if (Convert.ToInt32(dicSequence[iSequence]) != iAddress)
                {
                    // Missing address: fill with zero and read the same row again
                    ds.Tables["GraficoHoras"].Rows.Add(Convert.ToInt32(dicSequence[iSequence]), 0, dataHora);
                    iInsertRec++;
                    iA--;
                }
                else
                {
                    ds.Tables["GraficoHoras"].Rows.Add(iAddress, valorAtual, dataHora);
                }

                iSequence++;
                // The position wraps from 17 back to 1 after the last address of a cycle.
                if (iSequence == 18) iSequence = 1;

                // Both the total and the current value include the fillers; the iA < 0 guard
                // covers the step back from the first row, where iA is -1, and because Invoke is
                // synchronous the lambda sees the current values.
                Invoke(new MethodInvoker(() => ProgressBarForm.OnProgress(iCount + iInsertRec, iA < 0 ? 0 : iA + iInsertRec)));
            }

            // The final report uses iCount for both values, so the bar ends full however many
            // fillers were added.
            Invoke(new MethodInvoker(() => ProgressBarForm.OnProgress(iCount, iCount)));
            System.Media.SystemSounds.Beep.Play();
        }
    }
}
