/*
 * Loads the logged readings of the selected folder `sFile` into tables of the data set `ds` and
 * shapes them for charting. It does this either by parsing the LE*.MTF or LT*.MTF files found
 * under that folder, or by reading a ".csv" cache kept beside it. The worker methods receive a
 * `FormProgressBar` as their thread-pool state and send progress back through `Invoke`.
 * `btnCarregarDados_Click_Backup` runs on the UI thread; for LT data it queues a worker and shows
 * the progress dialog modally, and for LE data it parses inline. They share `sFile`, which the
 * click handler sets before any worker starts, the tables "LogEscolhido", "LogEscolhidoLE" and
 * "GraficoHoras", the `arrDia`/`arrMes`/`arrAno` lists that feed the date combos, and the
 * `bGravaEmArquivoCVS` flag that asks for the cache to be written. LE words end up expanded into
 * one row per bit, and `ShowProgressHandler` turns "LogEscolhido" into a fixed 17-address cycle in
 * "GraficoHoras".
 */
using appUseEasy.ExtraApps;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        /// <summary>
        /// Worker for LE data that fills "LogEscolhido" with one row per accepted record, taken
        /// from the MTF files or from the cache. It then rebuilds "LogEscolhidoLE" with one row per
        /// bit of each record's current value. The caller must set `sFile` and clear "LogEscolhido"
        /// and the date lists beforehand, because this method only appends to them.
        /// </summary>
        private void ShowProgressBarNewMethod_LE(object o)
        {
            // The state object has to be the dialog the caller shows, since every progress update
            // is routed to it.
            FormProgressBar form = o as FormProgressBar;

            string sSubDir = "";
            // When `rdbLE` is unchecked, `sSubDir` stays empty and the path becomes `sFile` +
            // "24.csv", beside the folder instead of inside it.
            if (rdbLE.Checked == true)
            {
                sSubDir = Path.DirectorySeparatorChar + "DataLEG";
            }
            // Under a dd/MM/yyyy short date such as 24/05/2024, characters 8–9 are "24", so a
            // single cache name is shared by every day ending in those two characters.
            string sDataHora = DateTime.Now.ToShortDateString().Substring(8, 2);
            // The cache path is the folder path with the subfolder name and suffix appended
            // directly after a separator, e.g. sFile + "/DataLEG" + "24" + ".csv" (inside the card folder).
            string sArchive = sFile + sSubDir + sDataHora + ".csv";
            // Without a cache the raw files are parsed, and `bGravaEmArquivoCVS` is raised so the
            // caller writes the cache afterwards.
            if (!File.Exists(sArchive))
            {
                // The search recurses into every subfolder, so LE files at any depth are merged
                // into one table in the order `GetFiles` returns them.
                string[] sArray2M_Files = Directory.GetFiles(sFile, "LE*.MTF", SearchOption.AllDirectories);
                bool bTemRegAlgum = false;

                for (int i = 0; i < sArray2M_Files.Length; i++)
                {
                    try
                    {
                        using (StreamReader sr = new StreamReader(@sArray2M_Files[i]))
                        {
                            string sLine;
                            while ((sLine = sr.ReadLine()) != null)
                            {
                                // Lines with no '|' or shorter than three characters are skipped
                                // and do not count as records.
                                if (sLine.IndexOf('|', 0) == -1 || sLine.Length < 3)
                                    continue;

                                // This is set for every well-formed line, even one whose address
                                // is rejected next; the check after the loop uses that to tell
                                // "files held records but none were LE" apart from "files were
                                // empty".
                                bTemRegAlgum = true;
                                string[] sValores = sLine.Split('|');
                                // Only addresses 0x47 and 0x49 through 0x4C are kept; 0x48 and
                                // every other address are dropped.
                                if (Convert.ToInt32(sValores[0]) == 0x47 || Convert.ToInt32(sValores[0]) >= 0x49 && Convert.ToInt32(sValores[0]) <= 0x4C)
                                {
                                    int i32Endereco = Convert.ToInt32(sValores[0]);
                                    decimal di32ValorAtual = Convert.ToDecimal(sValores[1]);
                                    decimal di32ValorAnterior = Convert.ToDecimal(sValores[2]);
                                    // The timestamp is parsed with the current culture, so the MTF
                                    // files must use the same date format as the machine.
                                    DateTime dtDataHora = Convert.ToDateTime(sValores[3].ToString());

                                    // Column order is address, current value, previous value,
                                    // timestamp; the cache writer joins rows in this same order,
                                    // so cache lines split back into these four fields.
                                    ds.Tables["LogEscolhido"].Rows.Add(new object[] { i32Endereco, di32ValorAtual, di32ValorAnterior, dtDataHora });

                                    // With a date string like "24/05/2024 00:00:00", characters
                                    // 0–9 give the day "24/05/2024", `Substring(3, 7)` gives the
                                    // month "05/2024" and `Substring(6, 4)` gives the year "2024";
                                    // each is added only once.
                                    if (arrDia.IndexOf(dtDataHora.Date.ToString().Substring(0, 10)) == -1)
                                    { arrDia.Add(dtDataHora.Date.ToString().Substring(0, 10)); }
                                    if (arrMes.IndexOf(dtDataHora.Date.ToString().Substring(3, 7)) == -1)
                                    { arrMes.Add(dtDataHora.Date.ToString().Substring(3, 7)); }
                                    if (arrAno.IndexOf(dtDataHora.Date.ToString().Substring(6, 4)) == -1)
                                    { arrAno.Add(dtDataHora.Date.ToString().Substring(6, 4)); }

                                    // Set per accepted record, so the cache is requested only when
                                    // at least one LE row was parsed.
                                    bGravaEmArquivoCVS = true;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any read or conversion error in any file ends the whole load here; rows
                        // already added from earlier lines stay in the table.
                        string m1 = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                        MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                        return;
                    }
                }

                // This shows the no-data message only when some well-formed lines existed and none
                // of them had an LE address; empty files fall through to the bit expansion with
                // nothing to expand.
                if (bTemRegAlgum && this.ds.Tables["LogEscolhido"].Rows.Count == 0)
                {
                    string m1 = "     " + ClassLanguages.RetornaMensagem("NaoHaDados");
                    MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }
            else
            {
                try
                {
                    // The path is rebuilt the same way as above, so it names the file whose
                    // existence sent control into this branch.
                    sSubDir = "";
                    if (rdbLE.Checked == true)
                    {
                        sSubDir = Path.DirectorySeparatorChar + "DataLEG";
                    }
                    sDataHora = DateTime.Now.ToShortDateString().Substring(8, 2);
                    sArchive = sFile + sSubDir + sDataHora + ".csv";
                    if (File.Exists(sArchive))
                    {
                        // The total line count is read first so every progress update has a fixed
                        // denominator.
                        int iNumeroDeLinhas = Convert.ToInt32(File.ReadAllLines(sArchive).Length);
                        int iLinha = 0;
                        using (StreamReader sr = new StreamReader(@sArchive))
                        {
                            string sLine;
                            while ((sLine = sr.ReadLine()) != null)
                            {
                                string[] sValores = sLine.Split('|');
                                if (Convert.ToInt32(sValores[0]) >= 0x47 || Convert.ToInt32(sValores[0]) >= 0x49 && Convert.ToInt32(sValores[0]) <= 0x4C)
                                {
                                    int i32Endereco = Convert.ToInt32(sValores[0]);
                                    decimal di32ValorAtual = Convert.ToDecimal(sValores[1]);
                                    decimal di32ValorAnterior = Convert.ToDecimal(sValores[2]);
                                    DateTime dtDataHora = Convert.ToDateTime(sValores[3].ToString());
                                    ds.Tables["LogEscolhido"].Rows.Add(new object[] { i32Endereco, di32ValorAtual, di32ValorAnterior, dtDataHora });

                                    iLinha++;
                                    if (arrDia.IndexOf(dtDataHora.Date.ToString().Substring(0, 10)) == -1)
                                    { arrDia.Add(dtDataHora.Date.ToString().Substring(0, 10)); }
                                    if (arrMes.IndexOf(dtDataHora.Date.ToString().Substring(3, 7)) == -1)
                                    { arrMes.Add(dtDataHora.Date.ToString().Substring(3, 7)); }
                                    if (arrAno.IndexOf(dtDataHora.Date.ToString().Substring(6, 4)) == -1)
                                    { arrAno.Add(dtDataHora.Date.ToString().Substring(6, 4)); }
                                }
                                // `Invoke` runs the update on the UI thread that owns the dialog
                                // and waits for it, so the counts captured here are current when
                                // `OnProgress` reads them.
                                this.Invoke(new MethodInvoker(() => form.OnProgress(iNumeroDeLinhas, iLinha)));
                            }
                        }
                    }
                    else
                    {
                        string m1 = "     " + ClassLanguages.RetornaMensagem("PodeAusenteCorrompido");
                        MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    }
                }
                catch (Exception ex)
                {
                    string m1 = "     " + ClassLanguages.RetornaMensagem("ContacteDesenvolvedor") + ex.ToString();
                    MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }

            // Both branches meet here: every word row collected in "LogEscolhido" is turned into
            // bit rows.
            int iCount = ds.Tables["LogEscolhido"].Rows.Count;

            // Bit rows from an earlier load are removed so only the current selection is expanded.
            if (ds.Tables["LogEscolhidoLE"].Rows.Count > 0)
                ds.Tables["LogEscolhidoLE"].Rows.Clear();

            for (int i = 0; i < iCount; i++)
            {
                int iEndereco = Convert.ToInt32(ds.Tables["LogEscolhido"].Rows[i]["Endereco"]);
                int iValorAnterior = Convert.ToInt32(ds.Tables["LogEscolhido"].Rows[i]["ValorAnterior"]);
                int iValorAtual = Convert.ToInt16(ds.Tables["LogEscolhido"].Rows[i]["ValorAtual"]);
                DateTime dtDataHora = Convert.ToDateTime(ds.Tables["LogEscolhido"].Rows[i]["DataHora"].ToString());
                // The value becomes an 8-character binary string; for example, 5 gives "101",
                // padded to "00000101".
                string iValorAtual_bin = Convert.ToString(Convert.ToInt32(iValorAtual), 2).PadLeft(8, '0');
                // The bit count comes from `dicDecToBin` for the address (a missing key throws).
                // Bit n is read at index 7 − n, so bit 0 of "00000101" is '1' and bit 1 is '0'; a
                // count above 8 would give a negative index.
                for (int iBits = 0; iBits < dicDecToBin[iEndereco]; iBits++)
                    ds.Tables["LogEscolhidoLE"].Rows.Add(new object[] { iEndereco, iBits, iValorAtual_bin.Substring(7 - iBits, 1), dtDataHora });
            }

            // A 100-of-100 report marks the work as finished on the dialog.
            this.Invoke(new MethodInvoker(() => form.OnProgress(100, 100)));
        }
        /// <summary>
        /// Click handler that loads the selected folder's data. The controls that start or change a
        /// load stay disabled until the end or until the cancel path hands control back.
        /// </summary>
        private void btnCarregarDados_Click_Backup(object sender, EventArgs e)
        {
            this.Cursor = Cursors.AppStarting;
            long ltK1 = DateTime.Now.Ticks / 10000;
            chkGrafics3D.Enabled = false;
            btnCarregarDados.Enabled = false;
            rdbLT.Enabled = false;
            rdbLE.Enabled = false;


            //LIMPA O dataTable
            if (ds.Tables["LogEscolhido"].Rows.Count > 0)
                ds.Tables["LogEscolhido"].Rows.Clear();

            // Date lists are emptied before any loader appends to them, since the loaders only add
            // values that are not yet present.
            arrAno.Clear();
            arrMes.Clear();
            arrDia.Clear();
            cmbMes.Enabled = false;
            cmbDia.Enabled = false;
            cmbHora.Enabled = false;
            cmbAno.Items.Clear();
            cmbMes.Items.Clear();
            cmbDia.Items.Clear();
            cmbHora.Items.Clear();

            string sSubDir = "";
            string sRetornaTabela = "";
            string sDataHora = "";
            string sArchiveToday = "";
            // `sFile` must be set before the worker is queued, because the worker reads it; this
            // needs a selected list item, since index −1 would fail.
            sFile = sDirectory[lstIdentificacao.SelectedIndex].ToString();

            //carregar tabela das letras
            if (rdbLT.Checked == true)
            {
                //ADICIONA PARAMETROS AOS COMBOBOXS
                cmbVisualizar.Items.Clear();
                cmbVisualizar.Items.Add("Temperaturas");
                cmbVisualizar.Items.Add("Gradientes");
                cmbVisualizar.Items.Add("Carregamentos");
                cmbVisualizar.Items.Add("Correntes Segundário");
                cmbVisualizar.Items.Add("Correntes Primário");
                cmbVisualizar.SelectedIndex = 0;

                // The worker runs on a pool thread while `ShowDialog` blocks here, so the modal
                // dialog stays responsive and receives the worker's `Invoke` updates.
                FormProgressBar form = new FormProgressBar();
                ThreadPool.QueueUserWorkItem(new WaitCallback(ShowProgressBarNewMethod_LT), form);

                if (form.ShowDialog() == DialogResult.Cancel)
                {
                    // On cancel the selection handler is rerun with null arguments to reset the
                    // screen, and the rest of the load, including the cache write, is skipped.
                    lstIdentificacao_SelectedIndexChanged(null, null);
                    return;
                }
            }

            //carregar tabela das leis
            if (rdbLE.Checked)
            {
                //ADICIONA PARAMETROS AOS COMBOBOXS
                cmbVisualizar.Items.Clear();
                cmbVisualizar.Items.Add("Alarme de Temperatura Alta");
                cmbVisualizar.Items.Add("Desligamento do Transformador");
                cmbVisualizar.Items.Add("1º Grupo de Ventilação");
                cmbVisualizar.Items.Add("2º Grupo de Ventilação");
                cmbVisualizar.Items.Add("Falhas dos Sensores");
                cmbVisualizar.SelectedIndex = 0;

                // The LE*.MTF files are parsed when this year's cache is missing; otherwise the cache is read.
                if (!File.Exists(sFile + Path.DirectorySeparatorChar + "DataLEG" + DateTime.Now.ToShortDateString().Substring(8, 2) + ".csv"))
                {
                    // LE files are parsed here on the UI thread, without a progress dialog.
                    string[] sArray2M_Files = Directory.GetFiles(sFile, "LE*.MTF", SearchOption.AllDirectories);
                    if (ds.Tables["LogEscolhidoLE"].Rows.Count > 0)
                        ds.Tables["LogEscolhidoLE"].Rows.Clear();
                    for (int i = 0; i < sArray2M_Files.Length; i++)
                    {
                        try
                        {
                            using (StreamReader sr = new StreamReader(@sArray2M_Files[i]))
                            {
                                // The flag is reset for each file, so the no-data check below
                                // judges each file on its own.
                                bool bTemRegAlgum = false;
                                string sLine;
                                while ((sLine = sr.ReadLine()) != null)
                                {
                                    // No '|' filter is applied here, so a line whose first field
                                    // is not a number throws and reaches the corrupted-file
                                    // message below, which ends the load.
                                    bTemRegAlgum = true;
                                    string[] sValores = sLine.Split('|');
                                    if (Convert.ToInt32(sValores[0]) == 0x47 || Convert.ToInt32(sValores[0]) >= 0x49 && Convert.ToInt32(sValores[0]) <= 0x4C)
                                    {
                                        int i32Endereco = Convert.ToInt32(sValores[0]);
                                        decimal di32ValorAtual = Convert.ToDecimal(sValores[1]);
                                        decimal di32ValorAnterior = Convert.ToDecimal(sValores[2]);
                                        DateTime dtDataHora = Convert.ToDateTime(sValores[3].ToString());

                                        ds.Tables["LogEscolhidoLE"].Rows.Add(new object[] { i32Endereco, di32ValorAtual, di32ValorAnterior, dtDataHora });

                                        if (arrDia.IndexOf(dtDataHora.Date.ToString().Substring(0, 10)) == -1)
                                        { arrDia.Add(dtDataHora.Date.ToString().Substring(0, 10)); }
                                        if (arrMes.IndexOf(dtDataHora.Date.ToString().Substring(3, 7)) == -1)
                                        { arrMes.Add(dtDataHora.Date.ToString().Substring(3, 7)); }
                                        if (arrAno.IndexOf(dtDataHora.Date.ToString().Substring(6, 4)) == -1)
                                        { arrAno.Add(dtDataHora.Date.ToString().Substring(6, 4)); }
                                        bGravaEmArquivoCVS = true;

                                    }
                                }
                                // This check runs after each file, so the first file that holds
                                // lines but no LE address stops the load, even if later files
                                // would have matched.
                                if (bTemRegAlgum && this.ds.Tables["LogEscolhidoLE"].Rows.Count == 0)
                                {
                                    string m1 = "     " + ClassLanguages.RetornaMensagem("NaoHaDados");
                                    MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                                    this.Cursor = Cursors.Default;
                                    return;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            string m1 = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                            MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                            this.Cursor = Cursors.Default;
                            return;
                        }
                    }
                }
                else
                {
                    // The table is emptied before the cache file is read, so rows of an earlier load
                    // never mix with cached rows.
                    if (this.ds.Tables["LogEscolhidoLE"].Rows.Count > 0)
                        this.ds.Tables["LogEscolhidoLE"].Rows.Clear();

                    try
                    {
                        sSubDir = "";
                        if (rdbLE.Checked == true)
                        {
                            sSubDir = Path.DirectorySeparatorChar + "DataLEG";
                        }
                        sDataHora = DateTime.Now.ToShortDateString().Substring(8, 2);
                        // This is the same path tested before entering the else branch, built from
                        // `sFile`, "DataLEG" and the two date characters.
                        sArchiveToday = sFile + sSubDir + sDataHora + ".csv";

                        if (File.Exists(sArchiveToday))
                        {
                            using (StreamReader sr = new StreamReader(@sArchiveToday))
                            {
                                string sLine;
                                while ((sLine = sr.ReadLine()) != null)
                                {
                                    string[] sValores = sLine.Split('|');
                                    if (Convert.ToInt32(sValores[0]) >= 0x47 || Convert.ToInt32(sValores[0]) >= 0x49 && Convert.ToInt32(sValores[0]) <= 0x4C)
                                    {
                                        int i32Endereco = Convert.ToInt32(sValores[0]);
                                        decimal di32ValorAtual = Convert.ToDecimal(sValores[1]);
                                        decimal di32ValorAnterior = Convert.ToDecimal(sValores[2]);
                                        DateTime dtDataHora = Convert.ToDateTime(sValores[3].ToString());

                                        ds.Tables["LogEscolhidoLE"].Rows.Add(new object[] { i32Endereco, di32ValorAtual, di32ValorAnterior, dtDataHora });

                                        if (arrDia.IndexOf(dtDataHora.Date.ToString().Substring(0, 10)) == -1)
                                        { arrDia.Add(dtDataHora.Date.ToString().Substring(0, 10)); }
                                        if (arrMes.IndexOf(dtDataHora.Date.ToString().Substring(3, 7)) == -1)
                                        { arrMes.Add(dtDataHora.Date.ToString().Substring(3, 7)); }
                                        if (arrAno.IndexOf(dtDataHora.Date.ToString().Substring(6, 4)) == -1)
                                        { arrAno.Add(dtDataHora.Date.ToString().Substring(6, 4)); }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // This message only appears if the cache vanished between the first
                            // existence test and this one.
                            string m1 = "     " + ClassLanguages.RetornaMensagem("PodeAusenteCorrompido");
                            MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                        }
                    }
                    catch (Exception ex)
                    {
                        string m1 = "     " + ClassLanguages.RetornaMensagem("ContacteDesenvolvedor") + ex.ToString();
                        MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                        return;
                    }
                }

                // The count is taken before clearing, because the loop below refills the same
                // table.
                int iCount = ds.Tables["LogEscolhidoLE"].Rows.Count;
                // The copy keeps the parsed word rows while "LogEscolhidoLE" is emptied and
                // refilled with bit rows; reading from the live table would lose them.
                DataTable dtLidos = ds.Tables["LogEscolhidoLE"].Copy();

                if (ds.Tables["LogEscolhidoLE"].Rows.Count > 0)
                    ds.Tables["LogEscolhidoLE"].Rows.Clear();

                for (int i = 0; i < iCount; i++)
                {
                    int iEndereco = Convert.ToInt32(dtLidos.Rows[i]["Endereco"]);
                    int iValorAtual = Convert.ToInt16(dtLidos.Rows[i]["ValorAtual"]);
                    DateTime dtDataHora = Convert.ToDateTime(dtLidos.Rows[i]["DataHora"].ToString());
                    // The word row is kept in "LogEscolhido" for the cache below, in the layout its readers expect.
                    ds.Tables["LogEscolhido"].Rows.Add(dtLidos.Rows[i].ItemArray);

                    // Each word yields as many rows as `dicDecToBin` gives for its address,
                    // holding (address, bit index, '0' or '1', timestamp).
                    for (int iBits = 0; iBits < dicDecToBin[iEndereco]; iBits++)
                    {
                        string iValorAtual_bin = Convert.ToString(Convert.ToInt32(iValorAtual), 2).PadLeft(8, '0');
                        ds.Tables["LogEscolhidoLE"].Rows.Add(new object[] { iEndereco, iBits, iValorAtual_bin.Substring(7 - iBits, 1), dtDataHora });
                    }
                }
            }
            // The cache is written only after a parse; a load that came from the cache leaves the
            // flag as it was.
            if (bGravaEmArquivoCVS)
            {
                try
                {
                    sDataHora = DateTime.Now.ToShortDateString().Substring(8, 2);
                    sSubDir = "";
                    sRetornaTabela = "";
                    if (rdbLT.Checked == true)
                    {
                        sSubDir = Path.DirectorySeparatorChar + "DataLTG";
                        sRetornaTabela = "GraficoHoras";
                    }
                    if (rdbLE.Checked == true)
                    {
                        sSubDir = Path.DirectorySeparatorChar + "DataLEG";
                        sRetornaTabela = "LogEscolhido";
                    }
                    // The `StreamWriter` is opened without append, so it replaces any earlier
                    // cache of the same name. LT writes "GraficoHoras" and LE writes
                    // "LogEscolhido", the word rows, not the bit rows.
                    using (StreamWriter sw = new StreamWriter(sFile + sSubDir + sDataHora + ".csv"))
                    {
                        foreach (DataRow row in ds.Tables[sRetornaTabela].Rows)
                        {
                            // Each row becomes its fields joined by '|', the same layout the cache
                            // readers split back apart.
                            sw.WriteLine(string.Join("|", row.ItemArray));
                        }
                    }
                }
                catch (Exception ex)
                {
                    string m1 = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                    MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }
            long ltK2 = DateTime.Now.Ticks / 10000;
            long ltK = ltK2 - ltK1;
            this.Cursor = Cursors.Default;

            // Only years go into the combo here; month, day and hour combos stay disabled.
            for (int i = 0; i < arrAno.Count; i++)
                cmbAno.Items.Add(arrAno[i]);

            btnCarregarDados.Enabled = false;
            rdbLE.Enabled = false;
            rdbLT.Enabled = false;
            // `rdbLT` was disabled just above, so this line always disables `gpbCriterios`.
            gpbCriterios.Enabled = rdbLT.Enabled;

            gpbApresentacao.Enabled = true;
            grbComandos.Enabled = true;

            btnGrafico.Enabled = false;
            btnImprimirGrafico.Enabled = false;
            chkGrafics3D.Enabled = false;
            chkValueShow.Enabled = false;
            // The next chart starts as a new one rather than being drawn over the previous one.
            bMesmoGrafico = false;
        }

        /// <summary>
        /// Worker for LT data. Without a cache it parses LT*.MTF records into the selected table
        /// and writes that table out as the cache. With a cache it reads it into "GraficoHoras",
        /// scaling values and collecting the date lists. Progress is reported only while the cache
        /// is being read.
        /// </summary>
        private void ShowProgressBar(object o)
        {
            FormProgressBar form = o as FormProgressBar;

            //define se carregaremos os dados das leitoras analogica, ia, on's
            string sSubDir = "";
            string sCarregaTabela = "";
            // The two radio buttons choose the cache subfolder and the table; with neither
            // checked, both stay empty.
            if (rdbLT.Checked == true)
            {
                sSubDir = Path.DirectorySeparatorChar + "DataLTG";
                sCarregaTabela = "LogEscolhido";
            }
            if (rdbLE.Checked == true)
            {
                sSubDir = Path.DirectorySeparatorChar + "DataLEG";
                sCarregaTabela = "LogEscolhidoLE";
            }
            string sDataHora = DateTime.Now.ToShortDateString().Substring(8, 2);
            string sArchive = sFile + sSubDir + sDataHora + ".csv";


            //verifica se o arquivo do dia atual existe e não foi ainda aberto, caso não, cria com os dados selecionados, passando por todos os arquivos
            if (!File.Exists(sArchive))
            {
                //verifica os numeros de linha do que seria gerado
                int iNumeroDeLinhas = 0;
                // LT files are found recursively, like the LE files.
                String[] sArray2M_Files = Directory.GetFiles(sFile + "\\", "LT*.MTF", SearchOption.AllDirectories);
                if (sArray2M_Files == null)
                {
                    return;
                }
                for (int i = 0; i < sArray2M_Files.Length; i++)
                {
                    iNumeroDeLinhas += Convert.ToInt32(File.ReadAllLines(sArray2M_Files[i]).Length);
                }


                //limpa os dados carregados da tabela quando carregamento é iniciado
                if (dtLog.Rows.Count > 0)
                    dtLog.Rows.Clear();

                try
                {
                    // The raw LT lines that pass the filters are copied into the cache file as
                    // they are read.
                    using (StreamWriter sw = new StreamWriter(sFile + sSubDir + sDataHora + ".csv"))
                    {
                        for (int i = 0; i < sArray2M_Files.Length; i++)
                        {
                            using (StreamReader sr = new StreamReader(@sArray2M_Files[i]))
                            {
                                string sLine;
                                while ((sLine = sr.ReadLine()) != null)
                                {
                                    if (sLine.IndexOf('|', 0) == -1 || sLine.Length < 3)
                                        continue; //só adiciona caso não seja reg. de erro ou falha

                                    //pega todos os dados, armazenando nas variaveis
                                    string[] sValores = sLine.Split('|');

                                    //só compara valores caso a data atual é a mesma do arquivo
                                    if (Convert.ToDateTime(sValores[3].ToString()).ToShortDateString().Substring(8, 2) != DateTime.Now.ToShortDateString().Substring(8, 2))
                                        continue;

                                    //exibe os valores de temperaturas do trafo e gradientes
                                    if (Convert.ToInt32(sValores[0]) >= 0x31 && Convert.ToInt32(sValores[0]) <= 0x35 || Convert.ToInt32(sValores[0]) >= 0x3B && Convert.ToInt32(sValores[0]) <= 0x46)
                                    {
                                        // Temperature and gradient addresses (0x31–0x35 and
                                        // 0x3B–0x3D) are stored with an offset of 1000, which is
                                        // removed here; for example, 1253 becomes 253. The other
                                        // addresses up to 0x46 keep their raw value.
                                        int iMultiplicador = 0;
                                        int i32Endereco = Convert.ToInt32(sValores[0]);
                                        if (i32Endereco >= 0x31 && i32Endereco <= 0x35 || i32Endereco >= 0x3B && i32Endereco <= 0x3D)
                                            iMultiplicador = 1000;

                                        decimal di32ValorAtual = Convert.ToDecimal(sValores[1]) - iMultiplicador,
                                            di32ValorAnterior = Convert.ToDecimal(sValores[2]) - iMultiplicador;
                                        DateTime dtDataHora = Convert.ToDateTime(sValores[3].ToString());

                                        // The rows go into "LogEscolhido" for LT (or
                                        // "LogEscolhidoLE" if LE is checked), in the four-column
                                        // layout.
                                        ds.Tables[sCarregaTabela].Rows.Add(new object[] { i32Endereco, di32ValorAtual, di32ValorAnterior, dtDataHora });

                                        //insere os dados da linha atual dentro do outro arquivo 
                                        sw.WriteLine(sLine);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    string m1 = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                    MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    return;
                }
                try
                {
                    // The same name is rebuilt and reopened without append, so the raw lines
                    // written above are replaced by the table rows, which carry the offset-removed
                    // values.
                    sSubDir = "";
                    sCarregaTabela = "";
                    if (rdbLT.Checked == true)
                    {
                        sSubDir = Path.DirectorySeparatorChar + "DataLTG";
                        sCarregaTabela = "LogEscolhido";
                    }
                    if (rdbLE.Checked == true)
                    {
                        sSubDir = Path.DirectorySeparatorChar + "DataLEG";
                        sCarregaTabela = "LogEscolhidoLE";
                    }
                    sDataHora = DateTime.Now.ToShortDateString().Substring(8, 2);

                    using (StreamWriter sw = new StreamWriter(sFile + sSubDir + sDataHora + ".csv"))
                    {
                        foreach (DataRow row in ds.Tables[sCarregaTabela].Rows)
                        {
                            sw.WriteLine(string.Join("|", row.ItemArray));
                        }
                    }
                }
                catch (Exception ex)
                {
                    string m1 = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                    MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }
            else //o dia de hoje ja foi criado anteriormente, le o csv do dia atual
            {
                try
                {
                    // "GraficoHoras" is emptied so the cache rows replace, rather than add to, an
                    // earlier load.
                    if (ds.Tables["GraficoHoras"].Rows.Count > 0)
                        ds.Tables["GraficoHoras"].Rows.Clear();
                    // Only the LT subfolder is set in this branch; with LE checked, the path falls
                    // back to `sFile` plus the date characters.
                    sSubDir = "";
                    if (rdbLT.Checked == true)
                    {
                        sSubDir = Path.DirectorySeparatorChar + "DataLTG";
                    }
                    sDataHora = DateTime.Now.ToShortDateString().Substring(8, 2);
                    sArchive = sFile + sSubDir + sDataHora + ".csv";
                    if (File.Exists(sArchive))
                    {
                        int iNumeroDeLinhas = Convert.ToInt32(File.ReadAllLines(sArchive).Length);
                        int iLinha = 0;
                        using (StreamReader sr = new StreamReader(@sArchive))
                        {
                            long ltK1 = DateTime.Now.Ticks / 10000;
                            string sLine;
                            while ((sLine = sr.ReadLine()) != null)
                            {
                                string[] sValores = sLine.Split('|');
                                // The same address set as the parse step is accepted: 0x31–0x35
                                // and 0x3B–0x46.
                                if (Convert.ToInt32(sValores[0]) >= 0x31 && Convert.ToInt32(sValores[0]) <= 0x35 || Convert.ToInt32(sValores[0]) >= 0x3B && Convert.ToInt32(sValores[0]) <= 0x46)
                                {
                                    int i32Endereco = Convert.ToInt32(sValores[0]);
                                    decimal di32ValorAtual = Convert.ToDecimal(sValores[1]);
                                    decimal di32ValorAnterior = Convert.ToDecimal(sValores[2]);
                                    DateTime dtDataHora = Convert.ToDateTime(sValores[3].ToString());

                                    // Temperatures and gradients are divided by 10; for example, a
                                    // cached 253 is shown as 25.3.
                                    if (i32Endereco >= 0x31 && i32Endereco <= 0x35 || i32Endereco >= 0x3B && i32Endereco <= 0x3D)
                                    {
                                        di32ValorAtual = di32ValorAtual / 10;
                                        di32ValorAnterior = di32ValorAnterior / 10;
                                    }
                                    // Addresses 0x41–0x46 are divided by 1000; for example, 12500
                                    // becomes 12.5.
                                    if (i32Endereco >= 0x41 && i32Endereco <= 0x46)
                                    {
                                        di32ValorAtual = di32ValorAtual / 1000;
                                        di32ValorAnterior = di32ValorAnterior / 1000;
                                    }
                                    // "GraficoHoras" has three columns (address, value,
                                    // timestamp), and the value stored is the previous reading,
                                    // not the current one.
                                    ds.Tables["GraficoHoras"].Rows.Add(new object[] { i32Endereco, di32ValorAnterior, dtDataHora });

                                    iLinha++;
                                    if (arrDia.IndexOf(dtDataHora.Date.ToString().Substring(0, 10)) == -1)
                                    { arrDia.Add(dtDataHora.Date.ToString().Substring(0, 10)); }
                                    if (arrMes.IndexOf(dtDataHora.Date.ToString().Substring(3, 7)) == -1)
                                    { arrMes.Add(dtDataHora.Date.ToString().Substring(3, 7)); }
                                    if (arrAno.IndexOf(dtDataHora.Date.ToString().Substring(6, 4)) == -1)
                                    { arrAno.Add(dtDataHora.Date.ToString().Substring(6, 4)); }
                                }
                                // Each line read, accepted or not, triggers one marshalled
                                // progress update with the running count of accepted rows.
                                this.Invoke(new MethodInvoker(() => form.OnProgress(iNumeroDeLinhas, iLinha)));
                            }
                            long ltK2 = DateTime.Now.Ticks / 10000;
                            long ltK = ltK2 - ltK1;
                            int iTotal = ds.Tables["GraficoHoras"].Rows.Count;
                        }
                    }
                    else
                    {
                        string m1 = "     " + ClassLanguages.RetornaMensagem("PodeAusenteCorrompido");
                        MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    }
                }
                catch (Exception ex)
                {
                    string m1 = "     " + ClassLanguages.RetornaMensagem("ContacteDesenvolvedor") + ex.ToString();
                    MessageBox.Show(m1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }

            // The final 100-of-100 report and the beep mark the end of the load.
            this.Invoke(new MethodInvoker(() => form.OnProgress(100, 100)));
            SystemSounds.Beep.Play();
        }


        /// <summary>
        /// Worker that rebuilds "GraficoHoras" from "LogEscolhido" as repeating cycles of 17
        /// addresses, one row per expected address. When a logged reading is missing for an
        /// expected address, a zero row is inserted in its place, so each cycle has the same
        /// length.
        /// </summary>
        private void ShowProgressHandler(object o)
        {
            FormProgressBar form = o as FormProgressBar;

            //verifica  e limpa a tabela caso nao esteja limpo, para receber novos valores
            foreach (DataTable dt in ds.Tables)
            {
                // Clearing happens only when the data set has a table with this name; the loop
                // stops at the first match.
                if (dt.TableName == "GraficoHoras")
                {
                    ds.Tables["GraficoHoras"].Rows.Clear();
                    break;
                }
            }

            //cria um dicionario dos campos que compoem cada leitura
            Dictionary<int, int> hexData = new Dictionary<int, int>();
            // Keys 1 to 17 give the expected address at each position of a cycle; the key order
            // sets the order in which rows must appear.
            hexData.Add(1, 0x31); //RTD 9
            hexData.Add(2, 0x32); //RTD 10
            hexData.Add(3, 0x33); //RTD 11
            hexData.Add(4, 0x34); //RTD 12
            hexData.Add(5, 0x35); //RTD 13
            hexData.Add(6, 0x3B); //EnrolGrad AT
            hexData.Add(7, 0x3C); //EnrolGrad BT
            hexData.Add(8, 0x3D); //EnrolGrad TER
            hexData.Add(9, 0x3E); //ContatoCarga
            hexData.Add(10, 0x3F); //IA
            hexData.Add(11, 0x40); //IB
            hexData.Add(12, 0x41); //IC
            hexData.Add(13, 0x42); //IN
            hexData.Add(14, 0x43); //IA1
            hexData.Add(15, 0x44); //IB1
            hexData.Add(16, 0x45); //IC1
            hexData.Add(17, 0x46); //IN1

            //Variaveis de controles
            int iRef = 1;
            // This counts the zero rows inserted, so the progress total can grow beyond the number
            // of source rows.
            int iInsertRec = 0;
            int iCount = ds.Tables["LogEscolhido"].Rows.Count;

            for (int i = 0; i < iCount; i++)
            {
                int iEndereco = Convert.ToInt32(ds.Tables["LogEscolhido"].Rows[i]["Endereco"]);
                decimal iValorAtual = Convert.ToDecimal(ds.Tables["LogEscolhido"].Rows[i]["ValorAtual"]);
                // The first 17 characters of the timestamp text plus "00" zero the seconds; for
                // example, "24/05/2024 13:45:27" becomes "24/05/2024 13:45:00".
                DateTime iDataHora = Convert.ToDateTime(ds.Tables["LogEscolhido"].Rows[i]["DataHora"].ToString().Substring(0, 17) + "00");

                //compara o endereço esperado do campo com o endereço atual para compor a tabela final
                if (Convert.ToInt32(hexData[iRef]) != iEndereco)
                {
                    //não é uma leitura referente a campos que não atualizam a tabela
                    //faz a leitura em 0s, referente aos campos acima que não atualizaram no intervalo de tempo correto
                    ds.Tables["GraficoHoras"].Rows.Add(new object[] { Convert.ToInt32(hexData[iRef]), 0, iDataHora });
                    // If the next expected address is 0x33 but the row holds 0x35, zero rows are
                    // added for 0x33 and then 0x34. The row is retried each time until it matches
                    // and is added as 0x35.
                    iInsertRec++;
                    // The decrement makes the next loop pass handle the same row against the next
                    // expected address; at i = 0 it makes i −1 for one pass.
                    i--; //garante que não pule nenhum campo
                }
                else
                {
                    //adiciona a linha com todos os valoes que atualizaram no intervalo de tempo correto
                    ds.Tables["GraficoHoras"].Rows.Add(new object[] { iEndereco, iValorAtual, iDataHora });
                }

                //sera feito com mais 17 campos, proximo deve ser feito referente ao endereço mais baixo, endereço inicial
                iRef++;
                // After position 17 (address 0x46), the cycle starts again at 0x31.
                if (iRef == 18)
                    iRef = 1;

                // The progress shown is the rows written out of the source rows plus inserted
                // zeros; the `i < 0` guard covers the −1 left by a retry at the first row.
                this.Invoke(new MethodInvoker(() => form.OnProgress(iCount + iInsertRec, i < 0 ? 0 : i + iInsertRec)));
            }

            // The closing report uses the source row count for both values, so it always shows
            // completion.
            this.Invoke(new MethodInvoker(() => form.OnProgress(iCount, iCount)));
            SystemSounds.Beep.Play();
        }
    }
}
