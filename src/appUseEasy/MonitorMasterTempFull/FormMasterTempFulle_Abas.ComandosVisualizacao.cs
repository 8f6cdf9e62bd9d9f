/*
 * Drives the view controls of the temperature monitor form and turns a loaded log into chart data.
 * Choosing a year folder resets the controls and offers only the log kinds (LE or LT) that have
 * files. The view, month and day combos then fill one another in cascade, and each granularity
 * radio button narrows which combos can be used. Almost every handler first calls comandosPadrao,
 * so the chart button comes back on only once the current selection is complete. btnGrafico_Click
 * draws from the shared DataSet `ds`, and doDBMatrix builds its per-minute "GraficoHoras" table
 * from "LogEscolhido".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Security.Permissions;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : System.Windows.Forms.Form
    {

        #region iniciaComandosPadrao

        void lstAnoPastas_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // With an empty folder list the controls keep their state, and only the chart is
            // cleared below.
            if (lstAnoPastas.Items.Count != 0)
            {
                btnCarregarDados.Enabled = false;

                rdbLE.Enabled = false;
                rdbLT.Enabled = false;
                rdbHora.Checked = true;

                gpbCriterios.Enabled = false;
                gpbApresentacao.Enabled = false;
                grbComandos.Enabled = false;

                lblAno.Text = string.Empty;

                if (chkGrafics3D.Checked) chkGrafics3D.Checked = false;

                btnGrafico.Enabled = false;
                btnImprimirGrafico.Enabled = false;
                chkGrafics3D.Enabled = false;
                chkValueShow.Enabled = false;

                cmbMes.Enabled = false;
                cmbDia.Enabled = false;
                cmbHora.Enabled = false;

                // All four combos are emptied, so the later cascade handlers start with no stale
                // month or day entries.
                cmbAno.Items.Clear();
                cmbMes.Items.Clear();
                cmbDia.Items.Clear();
                cmbHora.Items.Clear();

                // Each log kind is offered only when its file list has entries; LE is handled
                // before LT.
                if (((System.Array)vFileListLE).Length > 0)
                {
                    rdbLE.Enabled = true;
                    rdbLE.Checked = true;
                }
                else
                {
                    rdbLE.Enabled = false;
                    rdbLE.Checked = false;
                }
                // Because LT is set after LE, LT is the last one checked when both lists have
                // files.
                if (((System.Array)vFileListLT).Length > 0)
                {
                    rdbLT.Enabled = true;
                    rdbLT.Checked = true;
                }
                else
                {
                    rdbLT.Enabled = false;
                    rdbLT.Checked = false;
                }

                // Loading is allowed only when at least one log kind is available and the folder
                // list is itself enabled.
                if ((rdbLE.Enabled || rdbLT.Enabled) && lstAnoPastas.Enabled == true) btnCarregarDados.Enabled = true;
            }
            // Runs even when the list is empty, so a new folder choice never shows the previous
            // chart.
            doChartClear();
        }
        #endregion

        /// <summary>
        /// Removes legends, titles and series but keeps the chart areas, only repainting their
        /// background white. It also hides the five pairs of per-series line and value toggles
        /// until a new chart is drawn.
        /// </summary>
        void doChartClear()
        {
            chtGraph.Legends.Clear();
            chtGraph.Titles.Clear();
            chtGraph.Series.Clear();
            for (int iChartAreaFim = 0; iChartAreaFim < chtGraph.ChartAreas.Count; iChartAreaFim++) chtGraph.ChartAreas[iChartAreaFim].BackColor = Color.White;

            chkLinhaS1.Visible = false;
            chkLinhaS2.Visible = false;
            chkLinhaS3.Visible = false;
            chkLinhaS4.Visible = false;
            chkLinhaS5.Visible = false;
            chkValoresS1.Visible = false;
            chkValoresS2.Visible = false;
            chkValoresS3.Visible = false;
            chkValoresS4.Visible = false;
            chkValoresS5.Visible = false;
        }

        #region iniciaComandosVisualização

        void cmbVisualizar_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Without a selected folder there is no year to match against, so nothing is refilled.
            if (lstAnoPastas.SelectedIndex > -1)
            {
                bMesmoGrafico = false;
                comandosPadrao();

                cmbMes.Items.Clear();
                cmbDia.Items.Clear();
                cmbMes.Enabled = false;
                cmbDia.Enabled = false;

                // Characters 3 to 6 of each month entry must equal the selected folder text; with
                // an MM/yyyy entry this is the yyyy part.
                for (int iFim = 0; iFim < arrMes.Count; iFim++)
                {
                    if (arrMes[iFim].ToString().Substring(3, 4) == lstAnoPastas.SelectedItem.ToString()) cmbMes.Items.Add(arrMes[iFim]);
                }

                // For LT, months open only under hour, day, week or month granularity, so in year
                // mode the month combo stays disabled.
                if (rdbLT.Checked)
                {
                    if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked)
                        cmbMes.Enabled = (cmbMes.Items.Count > 0) ? true : false;
                }

                // LE logs skip the criteria group entirely and only need a month and a day.
                if (rdbLE.Checked)
                {
                    gpbCriterios.Enabled = false;
                    cmbMes.Enabled = (cmbMes.Items.Count > 0) ? true : false;
                }
            }
        }

        void cmbAno_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        void cmbMes_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            lblAuxiliar.Text = "";
            bMesmoGrafico = false;
            comandosPadrao();

            // In month mode a month alone is enough to draw, so the day list is not built and the
            // handler returns early.
            if (rdbLT.Checked)
            {
                if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked)
                {
                    if (cmbMes.SelectedIndex >= 0)
                    {
                        if (rdbMes.Checked)
                        {
                            btnGrafico.Enabled = true;
                            return;
                        }

                        cmbDia.Items.Clear();
                        cmbDia.Enabled = false;
                        // Characters 3 to 9 of a day entry must equal the selected month text; a
                        // dd/MM/yyyy entry yields MM/yyyy.
                        for (int iFim = 0; iFim < arrDia.Count; iFim++)
                        {
                            if (cmbMes.SelectedItem.ToString() == arrDia[iFim].ToString().Substring(3, 7)) cmbDia.Items.Add(arrDia[iFim]);
                        }
                        if (cmbDia.Items.Count > 0)
                        {
                            if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked)
                            {
                                cmbDia.Enabled = (cmbDia.Items.Count > 0) ? true : false;
                            }
                        }
                    }
                }
            }
            // The LE path rebuilds the day list whatever granularity is checked.
            if (rdbLE.Checked)
            {
                cmbDia.Items.Clear();
                cmbDia.Enabled = false;
                for (int iFim = 0; iFim < arrDia.Count; iFim++)
                {
                    if (cmbMes.SelectedItem.ToString() == arrDia[iFim].ToString().Substring(3, 7)) cmbDia.Items.Add(arrDia[iFim]);
                }
                if (cmbDia.Items.Count > 0)
                {
                    cmbDia.Enabled = (cmbDia.Items.Count > 0) ? true : false;
                }
            }
        }

        void cmbDia_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            lblAuxiliar.Text = "";
            bMesmoGrafico = false;
            comandosPadrao();

            if (rdbLT.Checked)
            {
                if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked)
                {
                    if (cmbDia.SelectedIndex >= 0)
                    {
                        // In week mode the label tells the user that the chart covers one week
                        // starting from the chosen day.
                        if (rdbSemana.Checked) lblAuxiliar.Text = ClassLanguages.RetornaMensagem("UmaSemanaAPartirDoDia") + cmbDia.SelectedItem.ToString() + ".";

                        btnGrafico.Enabled = true;
                        // The day text is parsed with the current culture and stored as the
                        // reference date for the chart.
                        dtUltimaData = Convert.ToDateTime(cmbDia.SelectedItem.ToString());
                    }
                }
            }
            if (rdbLE.Checked)
            {
                if (cmbDia.SelectedIndex >= 0) btnGrafico.Enabled = true;
            }
        }

        void cmbHora_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// CheckedChanged fires for both the button being cleared and the one being set, so the
        /// reset runs twice. Only the newly checked button re-enables the controls. The hour, day
        /// and week handlers behave the same way.
        /// </summary>
        void rdbHora_CheckedChanged(object sender, System.EventArgs e)
        {
            bMesmoGrafico = false;
            comandosPadrao();
            lblAuxiliar.Text = "";

            if (rdbHora.Checked)
            {
                // The chart button returns only if both a month and a day are already chosen.
                if (cmbMes.SelectedIndex >= 0 && cmbDia.SelectedIndex >= 0) btnGrafico.Enabled = true;
                cmbMes.Enabled = true;
                cmbDia.Enabled = false;
                // The day combo is enabled only when the current month has already filled it.
                if (cmbDia.Items.Count > 0) cmbDia.Enabled = true;
            }
        }

        void rdbDia_CheckedChanged(object sender, System.EventArgs e)
        {
            bMesmoGrafico = false;
            comandosPadrao();
            lblAuxiliar.Text = "";

            if (rdbDia.Checked)
            {
                if (cmbMes.SelectedIndex >= 0 && cmbDia.SelectedIndex >= 0) btnGrafico.Enabled = true;
                cmbMes.Enabled = true;
                cmbDia.Enabled = false;
                if (cmbDia.Items.Count > 0) cmbDia.Enabled = true;
            }
        }

        void rdbSemana_CheckedChanged(object sender, System.EventArgs e)
        {
            bMesmoGrafico = false;
            comandosPadrao();
            lblAuxiliar.Text = "";

            if (rdbSemana.Checked)
            {
                if (cmbMes.SelectedIndex >= 0 && cmbDia.SelectedIndex >= 0) btnGrafico.Enabled = true;
                cmbMes.Enabled = true;
                cmbDia.Enabled = false;
                if (cmbDia.Items.Count > 0) cmbDia.Enabled = true;
            }
        }

        void rdbMes_CheckedChanged(object sender, System.EventArgs e)
        {
            bMesmoGrafico = false;
            comandosPadrao();
            lblAuxiliar.Text = "";

            if (rdbMes.Checked)
            {
                cmbMes.Enabled = true;
                cmbDia.Enabled = false;
                // Clearing the day first raises cmbDia_SelectedIndexChanged, which resets the
                // buttons; the chart button is enabled only after that.
                cmbDia.SelectedIndex = -1;
                if (cmbMes.SelectedIndex >= 0)
                {
                    btnGrafico.Enabled = true;
                    btnGrafico.Focus();
                }
            }
        }

        void rdbAno_CheckedChanged(object sender, System.EventArgs e)
        {
            bMesmoGrafico = false;
            comandosPadrao();
            lblAuxiliar.Text = "";

            if (rdbAno.Checked)
            {
                if (rdbAno.Checked && lblAno.Text != null)
                {
                    // In year mode no month or day applies. Both are cleared before enabling the
                    // chart button, so their change handlers cannot disable it again.
                    cmbMes.Enabled = false;
                    cmbDia.Enabled = false;
                    cmbMes.SelectedIndex = -1;
                    cmbDia.SelectedIndex = -1;

                    btnGrafico.Enabled = true;
                    btnGrafico.Focus();
                }
            }
        }

        /// <summary>
        /// Puts the chart commands back to their starting state. Unchecking 3D and value display
        /// means a redrawn chart starts flat and without labels.
        /// </summary>
        void comandosPadrao()
        {
            btnGrafico.Enabled = false;
            btnImprimirGrafico.Enabled = false;
            chkGrafics3D.Enabled = false;
            chkValueShow.Enabled = false;

            chkGrafics3D.Checked = false;
            chkValueShow.Checked = false;
        }

        /// <summary>
        /// Draws the chosen log: clears the chart, creates the series of the log kind and, for LT,
        /// adds the points of "GraficoHoras" (address, value, time) to the series of the same
        /// address. Then printing and the 3D and value options are enabled.
        /// </summary>
        void btnGrafico_Click(object sender, System.EventArgs e)
        {
            // The old series go first, so the Config methods below create a fresh set for the
            // chosen log kind.
            doChartClear();
            if (rdbLT.Checked)
            {
                ConfigGraphicsForLT();
                if (ds.Tables.Contains("GraficoHoras"))
                    foreach (DataRow dr in ds.Tables["GraficoHoras"].Rows)
                    {
                        // The position of the address in seriesArrayNumeroLT is taken as the
                        // series index. The series must therefore be created in that same order.
                        // Addresses that are not listed, or that have no matching series, are
                        // skipped.
                        int iSerie = Array.IndexOf(seriesArrayNumeroLT, dr["Endereco"].ToString());
                        if (iSerie >= 0 && iSerie < chtGraph.Series.Count) chtGraph.Series[iSerie].Points.AddXY(Convert.ToDateTime(dr["DataHora"]), Convert.ToDouble(dr["ValorAtual"]));
                    }
            }
            if (rdbLE.Checked)
            {
                ConfigGraphicsForLE();
                // LE points are added by FormGraphics2 from "LogEscolhidoLE", using the view index
                // and the chosen day text.
                appUseEasy.ExtraApps.FormGraphics2.AdicionaPontosLE(chtGraph, ds.Tables["LogEscolhidoLE"], cmbVisualizar.SelectedIndex, cmbDia.SelectedItem.ToString());
            }
            btnImprimirGrafico.Enabled = true;
            chkGrafics3D.Enabled = true;
            chkValueShow.Enabled = true;
        }
        #endregion

        /// <summary>
        /// Builds "GraficoHoras" as a grid with one row per collected minute and per address. Each
        /// row takes the reading from "LogEscolhido" for that address and minute, and gaps are then
        /// filled in. iScaleValue reports progress in steps.
        /// </summary>
        void doDBMatrix()
        {
            List<DateTime> dtDataHora = new List<DateTime>();
            DateTime dtCompara = new DateTime();
            DateTime dtDataHoraTemp = new DateTime();
            DataView dv = new DataView(ds.Tables["LogEscolhido"]);
            dv.Sort = "DataHora ASC";
            int rows = ds.Tables["LogEscolhido"].Rows.Count;

            int rowsView = dv.Count;
            // Rows are read in stored table order, not through the sorted view. A time is kept
            // only if its hh:mm, taken from characters 11 to 15 of the default date-time text, is
            // later than the last time kept. With 10:05 kept, a later 10:03 row is skipped.
            foreach (DataRow row in ds.Tables["LogEscolhido"].Rows)
            {
                dtDataHoraTemp = Convert.ToDateTime(row["DataHora"]);
                if (Convert.ToDateTime(dtDataHoraTemp.ToString().Substring(11, 5)) > Convert.ToDateTime(dtCompara.ToString().Substring(11, 5)))
                {
                    dtDataHora.Add(dtDataHoraTemp);
                    dtCompara = Convert.ToDateTime(row["DataHora"]);
                }
            }

            iScaleValue = 5;
            // Only an existing "GraficoHoras" table is emptied. The table is not created here, and
            // the Rows.Add below needs it to exist.
            foreach (System.Data.DataTable dt in ds.Tables)
            {
                if (dt.TableName == "GraficoHoras")
                {
                    ds.Tables["GraficoHoras"].Rows.Clear();
                }
            }

            iScaleValue = 10;
            // Rows are laid out time-major and address-minor: all addresses for the first minute,
            // then all for the next. The first 17 characters of the time text are kept and "00" is
            // appended, so the seconds become zero.
            for (int iFim = 0; iFim < dtDataHora.Count; iFim++)
            {
                for (int iEnderecoRanQPNum = 0; iEnderecoRanQPNum < seriesArrayNumeroLT.Length; iEnderecoRanQPNum++)
                {
                    ds.Tables["GraficoHoras"].Rows.Add(new object[] { seriesArrayNumeroLT[iEnderecoRanQPNum], 0, ((DateTime)dtDataHora[iFim]).ToString().Substring(0, 17) + "00" });
                }
            }

            iScaleValue = 15;
            int records = ds.Tables["GraficoHoras"].Rows.Count;
            // Integer division, so fewer than 100 records gives 0.
            decimal barraProgresso = records / 100;
            int j = 1;
            Dictionary<DateTime, decimal> diAux = new Dictionary<DateTime, decimal>();
            // Each grid row starts at 0 and keeps that value when no reading matches its address
            // and minute.
            for (int iFim = 0; iFim < ds.Tables["GraficoHoras"].Rows.Count; iFim++)
            {
                // The filter compares Endereco to the unquoted address text, and the match is then
                // made on the first 16 characters of the time text.
                DataRow[] iGTemp = ds.Tables["LogEscolhido"].Select("Endereco = " + ds.Tables["GraficoHoras"].Rows[iFim]["Endereco"].ToString());
                DateTime dtF = Convert.ToDateTime(ds.Tables["GraficoHoras"].Rows[iFim]["DataHora"].ToString().Substring(0, 16));
                int ultimoSegundo = -1;
                foreach (DataRow row in iGTemp)
                {
                    if (Convert.ToDateTime(row["DataHora"].ToString().Substring(0, 16)) == dtF)
                    {
                        // Within the same minute, the reading with the highest seconds wins.
                        // ultimoSegundo starts below 0, so a reading stamped at second 00 can
                        // also be taken.
                        if (Convert.ToInt32(row["DataHora"].ToString().Substring(17, 2)) > ultimoSegundo)
                        {
                            ds.Tables["GraficoHoras"].Rows[iFim]["ValorAtual"] = Convert.ToDecimal(row["ValorAtual"]);
                            ultimoSegundo = Convert.ToInt32(row["DataHora"].ToString().Substring(17, 2));
                        }
                    }
                }

                #region ÍndiceProgBar
                // The progress rises by one each time iFim passes another multiple of records/40.
                // With 400 records it rises at 0, 10, 20 and so on. With fewer than 40 records the
                // step is 0, so it rises on every row.
                if (iFim >= ((records / 40) * j))
                {
                    iScaleValue = (j + 15);
                    j++;
                }
                #endregion
            }

            int i = 0;
            // A zero value is filled from the rows 17 positions before and after. The first 17
            // rows are only changed when non-zero, which they never are here.
            while (i < ds.Tables["GraficoHoras"].Rows.Count)
            {

                if (Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i]["ValorAtual"]) != 0 || i >= (17))
                {
                    if (Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i]["ValorAtual"]) == 0)
                    {
                        if (i < ds.Tables["GraficoHoras"].Rows.Count - (17))
                        {
                            // When both neighbours are non-zero they are averaged; for example, 20
                            // and 24 give 22. The progress step is skipped for that row.
                            if (Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i - (17)]["ValorAtual"]) != 0 && Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i + (17)]["ValorAtual"]) != 0)
                            {
                                decimal iTempD = Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i - (17)]["ValorAtual"]);
                                iTempD = iTempD + Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i + (17)]["ValorAtual"]);
                                iTempD = iTempD / 2;

                                ds.Tables["GraficoHoras"].Rows[i]["ValorAtual"] = iTempD;
                                i++;
                                continue;
                            }
                        }
                        else
                        {
                            // In the last 17 rows a zero simply copies the value 17 rows back,
                            // even if that value is zero.
                            ds.Tables["GraficoHoras"].Rows[i]["ValorAtual"] = Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i - (17)]["ValorAtual"]);
                        }
                    }

                    #region ÍndiceProgBar
                    // j carries over from the first loop, so this only advances once i passes
                    // thresholds beyond those already reached there.
                    if (i >= ((records / 40) * j))
                    {
                        iScaleValue = (j + 15);
                        j++;
                    }
                    #endregion
                }
                i++;
            }
        }
    }
}
