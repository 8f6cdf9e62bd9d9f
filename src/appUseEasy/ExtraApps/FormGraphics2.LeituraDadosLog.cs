/*
 * Drives the chart form's selection cascade and builds the per-minute table it draws from. Picking
 * a year folder resets every control and enables the two log-type radios (rdbLE, rdbLT) by whether
 * vFileListLE and vFileListLT hold files. The year then fills cmbMes, the month fills cmbDia, and
 * choosing a day or a period radio enables btnGrafico. Each selection change first calls
 * comandosPadrao, so any output control stays disabled until the selection chain is complete
 * again. doDBMatrix reads the LogEscolhidoLT table from the shared DataSet ds, refills
 * GraficoHoras with one row per series address per kept minute, fills gaps, and steps iScaleValue
 * as it goes.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data;
using Newtonsoft.Json;
using System.Drawing.Printing;
using System.Drawing;
using appUseEasySettings;
using System.DirectoryServices;
using Microsoft.Reporting.WinForms;
using appUseEasy.Properties;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.ExtraApps
{
    public partial class FormGraphics2 : Form
    {
        #region AREA INICIAL LEITURA DOS DADOS DE LOG
        /// <summary>
        /// Resets the form to a fresh state for the chosen year folder. With an empty list it only
        /// clears the chart.
        /// </summary>
        private void lstAnoPastas_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.lstAnoPastas.Items.Count == 0)
            {
                
            }
            else
            {
                this.btnCarregarDados.Enabled = false;
                this.rdbLE.Enabled = false;
                this.rdbLT.Enabled = false;
                // Setting Checked raises rdbHora_CheckedChanged if the value changes, and that
                // handler calls comandosPadrao.
                this.rdbHora.Checked = true;
                this.gpbCriterios.Enabled = false;
                this.gpbApresentacao.Enabled = false;
                this.grbComandos.Enabled = false;
                this.lblAno.Text = string.Empty;
                if (this.chkGrafics3D.Checked == true) this.chkGrafics3D.Checked = false;
                this.btnGrafico.Enabled = false;
                this.btnImprimirGrafico.Enabled = false;
                this.btnSaveGraphics.Enabled = false;
                this.chkGrafics3D.Enabled = false;
                this.cmbMes.Enabled = false;
                this.cmbDia.Enabled = false;
                this.cmbHora.Enabled = false;
                this.cmbAno.Items.Clear();
                this.cmbMes.Items.Clear();
                this.cmbDia.Items.Clear();
                this.cmbHora.Items.Clear();
                // Each log-type radio is enabled and checked only when its file list is non-empty.
                // When both lists have files, rdbLT is checked last.
                if (vFileListLE.Length > 0) { this.rdbLE.Enabled = true; this.rdbLE.Checked = true; } else { this.rdbLE.Enabled = false; this.rdbLE.Checked = false; }
                if (vFileListLT.Length > 0) { this.rdbLT.Enabled = true; this.rdbLT.Checked = true; } else { this.rdbLT.Enabled = false; this.rdbLT.Checked = false; }
                // Loading stays disabled unless at least one log type has files and the year list
                // itself is enabled.
                if ((this.rdbLE.Enabled == true || this.rdbLT.Enabled == true) && this.lstAnoPastas.Enabled)
                {
                    this.btnCarregarDados.Enabled = true;
                }
            }
            // Runs on both branches, so any chart left from an earlier selection is removed even
            // when the list is empty.
            doChartClear();
        }

        /// <summary>
        /// Removes every legend, title and series, paints each chart area white, and hides the five
        /// per-series line and value checkboxes until a new chart is drawn.
        /// </summary>
        private void doChartClear()
        {
            chtGraph.Legends.Clear();
            chtGraph.Titles.Clear();
            chtGraph.Series.Clear();
            for (int iGraph = 0; iGraph < chtGraph.ChartAreas.Count; iGraph++)
            {
                chtGraph.ChartAreas[iGraph].BackColor = Color.White;
            }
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
        #endregion

        #region AREA DE VISUALIZACAO, ANO, MES , DIA, HORA ----------------------------------

        /// <summary>
        /// Does nothing until a year is selected. It rebuilds cmbMes for that year and clears
        /// cmbDia, because any day chosen before no longer applies.
        /// </summary>
        private void cmbVisualizar_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstAnoPastas.SelectedIndex > -1)
            {
                this.bMesmoGrafico = false;
                this.comandosPadrao();
                this.cmbMes.Items.Clear();
                this.cmbDia.Items.Clear();
                this.cmbMes.Enabled = false;
                this.cmbDia.Enabled = false;

                //preencher a combobox mês a partir do ano escolhido
                for (int i = 0; i < arrMes.Count; i++)
                {
                    // Keeps a month entry only when the four characters starting at index 3 equal
                    // the selected year folder text exactly.
                    if (arrMes[i].ToString().Substring(3, 4) == lstAnoPastas.SelectedItem.ToString()) this.cmbMes.Items.Add(arrMes[i]);
                }

                // For rdbLT the month box opens only for the hour, day, week or month period. With
                // rdbAno checked it stays disabled.
                if (rdbLT.Checked)
                {
                    if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked) this.cmbMes.Enabled = (this.cmbMes.Items.Count > 0) ? true : false;
                }
                // rdbLE disables the criteria group and opens the month box whenever months exist.
                if (rdbLE.Checked)
                {
                    gpbCriterios.Enabled = false;
                    this.cmbMes.Enabled = (this.cmbMes.Items.Count > 0) ? true : false;
                }
            }
        }

        private void cmbAno_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Resets the output buttons, then either enables the graph directly (month period) or
        /// rebuilds cmbDia for the chosen month.
        /// </summary>
        private void cmbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.lblAuxiliar.Text = "";
            this.bMesmoGrafico = false;
            this.comandosPadrao();

            if (rdbLT.Checked)
            {
                if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked)
                {
                    if (this.cmbMes.SelectedIndex >= 0)
                    {
                        // The month period needs no day, so the graph is enabled here and the day
                        // list is left untouched.
                        if (rdbMes.Checked == true)
                        {
                            this.btnGrafico.Enabled = true;
                            return;
                        }
                        this.cmbDia.Items.Clear();
                        this.cmbDia.Enabled = false;
                        //preencher a combobox dia a partir do mês escolhido
                        for (int i = 0; i < arrDia.Count; i++)
                        {
                            // A day entry belongs to the month when its seven characters starting
                            // at index 3 equal the month text.
                            if (cmbMes.SelectedItem.ToString() == arrDia[i].ToString().Substring(3, 7)) this.cmbDia.Items.Add(arrDia[i]);
                        }
                        if (this.cmbDia.Items.Count > 0)
                        {
                            if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked)
                            {
                                this.cmbDia.Enabled = (this.cmbDia.Items.Count > 0) ? true : false;
                            }
                        }
                    }
                }
            }
            // rdbLE ignores the period radios and always rebuilds the day list for the selected
            // month.
            if (rdbLE.Checked && this.cmbMes.SelectedIndex >= 0)
            {
                this.cmbDia.Items.Clear();
                this.cmbDia.Enabled = false;
                //preencher a combobox dia a partir do mês escolhido
                for (int i = 0; i < arrDia.Count; i++)
                {
                    if (cmbMes.SelectedItem.ToString() == arrDia[i].ToString().Substring(3, 7)) this.cmbDia.Items.Add(arrDia[i]);
                }
                if (this.cmbDia.Items.Count > 0)
                {
                    this.cmbDia.Enabled = (this.cmbDia.Items.Count > 0) ? true : false;
                }
            }
        }
        /// <summary>
        /// Completes the selection. Once a day is chosen the graph button is enabled for rdbLT
        /// (hour, day or week period) or for rdbLE.
        /// </summary>
        private void cmbDia_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.lblAuxiliar.Text = "";
            this.bMesmoGrafico = false;
            this.comandosPadrao();

            if (rdbLT.Checked)
            {
                if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked)
                {
                    if (this.cmbDia.SelectedIndex >= 0)
                    {
                        // The week period charts a span starting at the chosen day, so the label
                        // shows that starting day.
                        if (this.rdbSemana.Checked == true) this.lblAuxiliar.Text = ClassLanguages.RetornaMensagem("UmaSemanaAPartirDoDia") + this.cmbDia.SelectedItem.ToString() + ".";
                        this.btnGrafico.Enabled = true;
                        // The day text is parsed with Convert.ToDateTime, which uses the current
                        // culture, and the result is stored for later use.
                        dtUltimaData = Convert.ToDateTime(cmbDia.SelectedItem.ToString());
                    }
                }
            }
            if (rdbLE.Checked)
            {
                if (this.cmbDia.SelectedIndex >= 0)
                {
                    this.btnGrafico.Enabled = true;
                }
            }
        }

        private void cmbHora_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region AREA DE CRITÉRIOS ---------------------------------------------
        private void pnlAba_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Fires on both check and uncheck. The reset always runs, but the rest runs only for the
        /// radio that became checked.
        /// </summary>
        private void rdbHora_CheckedChanged(object sender, EventArgs e)
        {
            this.bMesmoGrafico = false;
            this.comandosPadrao();
            this.lblAuxiliar.Text = "";
            if (rdbHora.Checked)
            {
                // The graph is enabled here only if both a month and a day were already chosen.
                // Otherwise the combo handlers enable it later.
                if (this.cmbMes.SelectedIndex >= 0 && this.cmbDia.SelectedIndex >= 0) this.btnGrafico.Enabled = true;
                this.cmbMes.Enabled = true;
                this.cmbDia.Enabled = false;
                if (cmbDia.Items.Count > 0) this.cmbDia.Enabled = true;
            }
        }

        private void rdbDia_CheckedChanged(object sender, EventArgs e)
        {
            this.bMesmoGrafico = false;
            this.comandosPadrao();
            this.lblAuxiliar.Text = "";
            if (rdbDia.Checked)
            {
                if (this.cmbMes.SelectedIndex >= 0 && this.cmbDia.SelectedIndex >= 0) this.btnGrafico.Enabled = true;
                this.cmbMes.Enabled = true;
                this.cmbDia.Enabled = false;
                if (cmbDia.Items.Count > 0) this.cmbDia.Enabled = true;
            }
        }

        private void ckbLineS1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdbSemana_CheckedChanged(object sender, EventArgs e)
        {
            this.bMesmoGrafico = false;
            this.comandosPadrao();
            this.lblAuxiliar.Text = "";
            if (rdbSemana.Checked)
            {
                if (this.cmbMes.SelectedIndex >= 0 && this.cmbDia.SelectedIndex >= 0) this.btnGrafico.Enabled = true;
                this.cmbMes.Enabled = true;
                this.cmbDia.Enabled = false;
                if (cmbDia.Items.Count > 0) this.cmbDia.Enabled = true;
            }
        }
        /// <summary>
        /// The month period charts a whole month, so the day is cleared and only a month selection
        /// is needed.
        /// </summary>
        private void rdbMes_CheckedChanged(object sender, EventArgs e)
        {
            this.bMesmoGrafico = false;
            this.comandosPadrao();
            this.lblAuxiliar.Text = "";
            if (rdbMes.Checked)
            {
                this.cmbMes.Enabled = true;
                this.cmbDia.Enabled = false;
                // Clearing the day can raise cmbDia_SelectedIndexChanged, whose comandosPadrao
                // disables btnGrafico. Enabling the button afterwards keeps it on.
                this.cmbDia.SelectedIndex = -1;
                if (this.cmbMes.SelectedIndex >= 0)
                {
                    this.btnGrafico.Enabled = true;
                    this.btnGrafico.Focus();
                }
            }
        }
        /// <summary>
        /// The year period uses neither combo. Both selections are cleared before btnGrafico is
        /// enabled, because the combo handlers triggered by the clearing would disable it again.
        /// </summary>
        private void rdbAno_CheckedChanged(object sender, EventArgs e)
        {
            this.bMesmoGrafico = false;
            this.comandosPadrao();
            this.lblAuxiliar.Text = "";
            if (rdbAno.Checked)
            {
                if (this.rdbAno.Checked && this.lblAno.Text != null)
                {
                    this.cmbMes.Enabled = false;
                    this.cmbDia.Enabled = false;
                    this.cmbMes.SelectedIndex = -1;
                    this.cmbDia.SelectedIndex = -1;
                    this.btnGrafico.Enabled = true;
                    this.btnGrafico.Focus();
                }
            }
        }

        #endregion

        /// <summary>
        /// Shared reset called by every selection handler. It disables graph, print, save and 3D,
        /// and unchecks 3D and value display, so a changed selection always needs a new graph.
        /// </summary>
        private void comandosPadrao()
        {
            this.btnGrafico.Enabled = false;
            this.btnImprimirGrafico.Enabled = false;
            this.btnSaveGraphics.Enabled = false;
            this.chkGrafics3D.Enabled = false;
            this.chkGrafics3D.Checked = false;
            this.chkValueShow.Checked = false;
        }

        #region LEITURA DO BANCO
        /// <summary>
        /// Builds GraficoHoras from LogEscolhidoLT in stages: collect time slots, add a zero row
        /// per address per slot, fill each row with a reading, then patch zeros from rows 17
        /// positions away.
        /// </summary>
        private void doDBMatrix() 
        {
            List<DateTime> dtArrayHoras = new List<DateTime>();  //pega em cada hora a primeira que encontrar
            DateTime dtTimeOld = new DateTime();
            DateTime dtTime = new DateTime();
            DataView dv = new DataView(ds.Tables["LogEscolhidoLT"]);
            dv.Sort = "DataHora ASC";
            int iRecCountL = ds.Tables["LogEscolhidoLT"].Rows.Count;
            int iRecCountL1 = dv.Count;

            // Walks the table's own row order, not the sorted view. A reading is kept only when
            // its hour:minute (five characters from index 11, parsed as a time) is later than the
            // last kept one, so a minute already passed is never added again.
            foreach (DataRow drReg in ds.Tables["LogEscolhidoLT"].Rows)
            {
                dtTime = Convert.ToDateTime(drReg["DataHora"]);
                if (Convert.ToDateTime(dtTime.ToString().Substring(11, 5)) > Convert.ToDateTime(dtTimeOld.ToString().Substring(11, 5)))
                {
                    dtArrayHoras.Add(dtTime);   //hora com minutos - cada novahora, ou seja, a primeira hora registrada
                    dtTimeOld = Convert.ToDateTime(drReg["DataHora"]);
                }
            }
            // iScaleValue is set to 5, 10 and 15 as the first stages finish, then to 16 and up
            // during the filling loops.
            iScaleValue = 5;
            foreach (DataTable dt in ds.Tables)
            {
                // Rows from a previous build are cleared so each run starts with an empty
                // GraficoHoras.
                if (dt.TableName == "GraficoHoras")
                {
                    ds.Tables["GraficoHoras"].Rows.Clear();
                }
            }
            iScaleValue = 10;

            // Rows are added slot by slot, with one row per address in seriesArrayNumeroLT in each
            // slot. For example, 3 slots and 4 addresses give 12 rows.
            for (int iHora = 0; iHora < dtArrayHoras.Count; iHora++)   // hora a hora - cada reg do Log
            {
                for (int iArr = 0; iArr < seriesArrayNumeroLT.Length; iArr++)   //todos série do Log - Sensores
                {
                    // The timestamp keeps its first 17 characters and appends "00", so every row
                    // for a slot shares one text time.
                    ds.Tables["GraficoHoras"].Rows.Add(new object[] { seriesArrayNumeroLT[iArr], 0, dtArrayHoras[iHora].ToString().Substring(0, 17) + "00" });
                }
            }

            iScaleValue = 15;
            int iRecCount = ds.Tables["GraficoHoras"].Rows.Count;
            decimal decRecCount = (decimal)(iRecCount / 100);
            int iRecCount1 = 1;
            //100% => Qts rec a pesquisar
            Dictionary<DateTime, decimal> incrementer = new Dictionary<DateTime, decimal>();

            for (int iGUR = 0; iGUR < ds.Tables["GraficoHoras"].Rows.Count; iGUR++)    //série do tempo
            {
                // The filter concatenates the address unquoted, so it matches Endereco as a value
                // in a DataTable expression.
                DataRow[] drGUR = ds.Tables["LogEscolhidoLT"].Select("Endereco = " + ds.Tables["GraficoHoras"].Rows[iGUR]["Endereco"].ToString());

                // Only the first 16 characters are parsed, which drops the seconds, so readings
                // are matched to the row by minute.
                DateTime dtGUR = Convert.ToDateTime(ds.Tables["GraficoHoras"].Rows[iGUR]["DataHora"].ToString().Substring(0, 16));
                int segundos = -1;
                foreach (DataRow drV in drGUR)  //valor dos endereços - por hora
                {
                    // Among the readings for this address in the same minute, the one with the
                    // highest seconds value wins. Because segundos starts at -1, a reading taken at
                    // second 00 also replaces the zero placeholder.
                    if (Convert.ToDateTime(drV["DataHora"].ToString().Substring(0, 16)) == dtGUR && Convert.ToInt32(drV["DataHora"].ToString().Substring(17, 2)) > segundos)
                    {
                        ds.Tables["GraficoHoras"].Rows[iGUR]["ValorAtual"] = Convert.ToDecimal(drV["ValorAtual"]);
                        segundos = Convert.ToInt32(drV["DataHora"].ToString().Substring(17,2));
                    }
                }

                // Raises iScaleValue by one each time the row index passes the next multiple of
                // iRecCount/40. With 400 rows it rises at rows 10, 20, 30 and so on. Below 40 rows
                // the step is 0, so it rises on every row.
                if (iGUR >= iRecCount / 40 * iRecCount1)
                {
                    this.iScaleValue = iRecCount1 + 15;
                    iRecCount1++;
                }
            }

            // Second pass over the same row order. A zero value is treated as a gap.
            for (int i = 0; i < ds.Tables["GraficoHoras"].Rows.Count; i++)   // hora a hora - cada reg do Log - units
            {
                // Zero rows among the first 17 have no row 17 places earlier and are left as zero.
                if ((Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i]["ValorAtual"]) == 0) && i < 17 ) continue;

                if (Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i]["ValorAtual"]) == 0)
                {
                    if (i < ds.Tables["GraficoHoras"].Rows.Count - 17)
                    {
                        // An inner gap is replaced by the mean of the rows 17 places before and
                        // after, but only when both are non-zero. For example, 10 and 14 give 12.
                        // Otherwise it stays zero.
                        if (Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i - 17]["ValorAtual"]) != 0 && Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i + 17]["ValorAtual"]) != 0)
                        {
                            decimal dMedia = Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i - 17]["ValorAtual"]);
                            dMedia += Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i + 17]["ValorAtual"]);
                            dMedia /=  2;
                            ds.Tables["GraficoHoras"].Rows[i]["ValorAtual"] = dMedia;
                            continue;
                        }
                    }
                    else
                    {
                        // In the last 17 rows there is no row 17 places later, so a gap copies the
                        // value from 17 places earlier.
                        ds.Tables["GraficoHoras"].Rows[i]["ValorAtual"] = Convert.ToDecimal(ds.Tables["GraficoHoras"].Rows[i - 17]["ValorAtual"]);
                    }

                }
                if (i >= iRecCount / 40 * iRecCount1)
                {
                    this.iScaleValue = iRecCount1 + 15;
                    iRecCount1++;
                }
            }
        }
        #endregion
    }
}
