/*
 * Averages readings per address over an interval and appends the results to the "Graphics" table,
 * then handles the chart's zoom, printing and styling. Readings are grouped by address, and the
 * address group used comes from cmbVisualizar.SelectedIndex. The calls run in this order:
 * doVariableCleaning clears the running sums and counts, doTheAccumulation is given each data row
 * of an interval, and doTheLastSaved turns the sums into one-decimal averages stamped with the
 * interval's end time. The other handlers cover the chart control: mouse-wheel zoom that saves and
 * restores an original view, scroll alignment across chart areas, printing, per-series line and
 * label styling, and the database folder stored in the registry.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using appUseEasy.Properties;
using System.Drawing.Printing;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        #region GRÁFICO
        /// <summary>
        /// Adds the row's ValorAtual to the running sum for the address in Endereco and adds one to
        /// that address's count. Addresses outside 49–53 and 59–70 match no case and are ignored.
        /// Convert throws if either column holds DBNull or a value that cannot be converted.
        /// </summary>
        private void doTheAccumulation(DataRow dr)
        {
            switch (Convert.ToInt32(dr["Endereco"]))
            {
                // Each case keeps a sum and a count so that doTheLastSaved can average them later.
                // For example, rows of 20.0 and 21.0 at address 49 leave dAcumulador049 = 41.0 and
                // iAux049 = 2.
                case 49:
                    dAcumulador049 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux049 += 1;
                    break;
                case 50:
                    dAcumulador050 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux050 += 1;
                    break;
                case 51:
                    dAcumulador051 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux051 += 1;
                    break;
                case 52:
                    dAcumulador052 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux052 += 1;
                    break;
                case 53:
                    dAcumulador053 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux053 += 1;
                    break;
                case 59:
                    dAcumulador059 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux059 += 1;
                    break;
                case 60:
                    dAcumulador060 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux060 += 1;
                    break;
                case 61:
                    dAcumulador061 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux061 += 1;
                    break;
                case 62:
                    dAcumulador062 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux062 += 1;
                    break;
                case 63:
                    dAcumulador063 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux063 += 1;
                    break;
                case 64:
                    dAcumulador064 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux064 += 1;
                    break;
                case 65:
                    dAcumulador065 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux065 += 1;
                    break;
                case 66:
                    dAcumulador066 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux066 += 1;
                    break;
                case 67:
                    dAcumulador067 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux067 += 1;
                    break;
                case 68:
                    dAcumulador068 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux068 += 1;
                    break;
                case 69:
                    dAcumulador069 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux069+= 1;
                    break;
                case 70:
                    dAcumulador070 += Convert.ToDecimal(dr["ValorAtual"]);
                    iAux070 += 1;
                    break;
            }
        }
        /// <summary>
        /// Averages and appends only the group chosen by cmbVisualizar.SelectedIndex: 0 covers
        /// addresses 49–53, 1 covers 59–61, 2 covers 62–64, 3 covers 65–67 and 4 covers 68–70. Any
        /// other index appends nothing. The sums are not reset here, so doVariableCleaning must run
        /// before the next interval is accumulated, or its averages will include this interval's
        /// rows.
        /// </summary>
        private void doTheLastSaved(DateTime dLogFinal)
        {
            if (cmbVisualizar.SelectedIndex == 0)
            {
                // A count of zero gives 0 instead of dividing by zero. Otherwise the sum is
                // divided by the count, so 41.0 over 2 gives 20.5. Decimal Math.Round uses
                // banker's rounding to one place, so 20.25 becomes 20.2 and 20.35 becomes 20.4.
                dValor049 = Math.Round((iAux049 == 0 ? 0 : dAcumulador049 / iAux049), 1);
                dValor050 = Math.Round((iAux050 == 0 ? 0 : dAcumulador050 / iAux050), 1);
                dValor051 = Math.Round((iAux051 == 0 ? 0 : dAcumulador051 / iAux051), 1);
                dValor052 = Math.Round((iAux052 == 0 ? 0 : dAcumulador052 / iAux052), 1);
                dValor053 = Math.Round((iAux053 == 0 ? 0 : dAcumulador053 / iAux053), 1);
            }
            // SelectedIndex holds a single value, so of these separate ifs only one block matches
            // per call.
            if (cmbVisualizar.SelectedIndex == 1)
            {
                dValor059 = Math.Round((iAux059 == 0 ? 0 : dAcumulador059 / iAux059), 1);
                dValor060 = Math.Round((iAux060 == 0 ? 0 : dAcumulador060 / iAux060), 1);
                dValor061 = Math.Round((iAux061 == 0 ? 0 : dAcumulador061 / iAux061), 1);
            }
            if (cmbVisualizar.SelectedIndex == 2)
            {
                dValor062 = Math.Round((iAux062 == 0 ? 0 : dAcumulador062 / iAux062), 1);
                dValor063 = Math.Round((iAux063 == 0 ? 0 : dAcumulador063 / iAux063), 1);
                dValor064 = Math.Round((iAux064 == 0 ? 0 : dAcumulador064 / iAux064), 1);
            }
            if (cmbVisualizar.SelectedIndex == 3)
            {
                dValor065 = Math.Round((iAux065 == 0 ? 0 : dAcumulador065 / iAux065), 1);
                dValor066 = Math.Round((iAux066 == 0 ? 0 : dAcumulador066 / iAux066), 1);
                dValor067 = Math.Round((iAux067 == 0 ? 0 : dAcumulador067 / iAux067), 1);
            }
            if (cmbVisualizar.SelectedIndex == 4)
            {
                dValor068 = Math.Round((iAux068 == 0 ? 0 : dAcumulador068 / iAux068), 1);
                dValor069 = Math.Round((iAux069 == 0 ? 0 : dAcumulador069 / iAux069), 1);
                dValor070 = Math.Round((iAux070 == 0 ? 0 : dAcumulador070 / iAux070), 1);
            }

            // Every row appended by one call shares this timestamp, so all addresses of a group
            // line up at the same X value.
            DateTime dTemp = dLogFinal;
            if (cmbVisualizar.SelectedIndex == 0)
            {
                // Each row's values are in the order address, average, timestamp. The Graphics
                // table's columns must follow that order and accept those types, or Rows.Add
                // throws.
                ds.Tables["Graphics"].Rows.Add(new object[] { 49, dValor049, dTemp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 50, dValor050, dTemp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 51, dValor051, dTemp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 52, dValor052, dTemp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 53, dValor053, dTemp });
            }
            if (cmbVisualizar.SelectedIndex == 1)
            {
                ds.Tables["Graphics"].Rows.Add(new object[] { 59, dValor059, dTemp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 60, dValor060, dTemp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 61, dValor061, dTemp });
            }
            if (cmbVisualizar.SelectedIndex == 2)
            {
                ds.Tables["Graphics"].Rows.Add(new object[] { 62, dValor062, dTemp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 63, dValor063, dTemp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 64, dValor064, dTemp });
            }
            if (cmbVisualizar.SelectedIndex == 3)
            {
                ds.Tables["Graphics"].Rows.Add(new object[] { 65, dValor065, dTemp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 66, dValor066, dTemp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 67, dValor067, dTemp });
            }
            if (cmbVisualizar.SelectedIndex == 4)
            {
                ds.Tables["Graphics"].Rows.Add(new object[] { 68, dValor068, dTemp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 69, dValor069, dTemp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 70, dValor070, dTemp });
            }
        }
        /// <summary>
        /// Clears all 17 sums and all 17 counts, whatever group is selected, so an interval always
        /// starts from zero.
        /// </summary>
        private void doVariableCleaning()
        {
            dAcumulador049 = 0;
            dAcumulador050 = 0;
            dAcumulador051 = 0;
            dAcumulador052 = 0;
            dAcumulador053 = 0;
            dAcumulador059 = 0;
            dAcumulador060 = 0;
            dAcumulador061 = 0;
            dAcumulador062 = 0;
            dAcumulador063 = 0;
            dAcumulador064 = 0;
            dAcumulador065 = 0;
            dAcumulador066 = 0;
            dAcumulador067 = 0;
            dAcumulador068 = 0;
            dAcumulador069 = 0;
            dAcumulador070 = 0;
            iAux049 = 0;
            iAux050 = 0;
            iAux051 = 0;
            iAux052 = 0;
            iAux053 = 0;
            iAux059 = 0;
            iAux060 = 0;
            iAux061 = 0;
            iAux062 = 0;
            iAux063 = 0;
            iAux064 = 0;
            iAux065 = 0;
            iAux066 = 0;
            iAux067 = 0;
            iAux068 = 0;
            iAux069 = 0;
            iAux070 = 0;
        }
        /// <summary>
        /// Rounds the value up to the next multiple of 10 after adding headroom. Identifications 0
        /// and 2 add 10, and every other identification adds 0. For example, 23.4 with
        /// identification 0 becomes 33.4, then 3.34, then 4 after the ceiling, and finally 40. With
        /// identification 1 the same value becomes 30. An exact multiple such as 30 with
        /// identification 1 stays 30, and -23.4 becomes -20, because the ceiling moves toward zero
        /// for negatives.
        /// </summary>
        private int doCeiling(decimal dValor, int iIdentificacao)
        {
            int iRetorno = 0;
            if (iIdentificacao == 0) iRetorno = 10;
            if (iIdentificacao == 1) iRetorno = 0;
            if (iIdentificacao == 2) iRetorno = 10;
            if (iIdentificacao == 3) iRetorno = 0;
            if (iIdentificacao == 4) iRetorno = 0;
            // Convert.ToInt32 throws OverflowException if the rounded value falls outside the int
            // range.
            return Convert.ToInt32((Math.Ceiling((dValor + iRetorno) / 10)) * 10);
        }
        /// <summary>
        /// Sets landscape on the chart's own print document and opens the chart's print preview. It
        /// then prints pd, a separate PrintDocument whose page is drawn by pd_PrintPage. The
        /// landscape setting is made on the chart's document and not on pd.
        /// </summary>
        private void btnImprimirGrafico_Click(object sender, EventArgs e)
        {
            PrintDocument pd = new PrintDocument();
            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);
            chtGraph.Printing.PrintDocument.DefaultPageSettings.Landscape = true;
            chtGraph.Printing.PrintPreview();
            pd.Print();
        }
        /// <summary>
        /// Draws one page, because HasMorePages is left false. A header line with the current short
        /// date goes at (10,10), the chart fills an 800×1000 rectangle from (10,30), and a footer
        /// line is drawn last at y = 700, so it sits over the chart's area at that height.
        /// </summary>
        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font f = new Font("Arial", 10);
            Rectangle paintArea = new Rectangle(10, 30, 800, 1000);
            e.Graphics.DrawString("Contoso Sistemas " + DateTime.Now.ToShortDateString(), f, Brushes.Black, 10, 10);
            chtGraph.Printing.PrintPaint(e.Graphics, paintArea);
            e.Graphics.DrawString("www.contoso.example", f, Brushes.Black, 10, 700);
        }
        /// <summary>
        /// Opens the synchronisation form modally, so this handler returns only after that form
        /// closes.
        /// </summary>
        private void btnSincronizarLogs_Click(object sender, EventArgs e)
        {
            FormMasterTempFull_Sincronizacao f = new FormMasterTempFull_Sincronizacao();
            f.ShowDialog();
        }
        /// <summary>
        /// Mouse-wheel zoom applies only in the rdbLT mode with the hour, day, week or month scale
        /// chosen. The rdbLE branch does nothing.
        /// </summary>
        private void chtGraph_MouseWheel(object sender, MouseEventArgs e)
        {
            #region X - NÍVEIS LOG - DATETIME
            if ((rdbLT.Checked))
            {
                if ((rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked))
                {
                    // On the first wheel event after a reset, the current X and Y view bounds are
                    // saved as the original view. Later events reuse those saved bounds until a
                    // wheel-back turn sets isFirstTimeZoom again.
                    if (isFirstTimeZoom)
                    {
                        dXAxisMin = chtGraph.ChartAreas[0].AxisX.ScaleView.ViewMinimum;
                        dXAxisMax = chtGraph.ChartAreas[0].AxisX.ScaleView.ViewMaximum;
                        dYAxisMin = chtGraph.ChartAreas[0].AxisY.ScaleView.ViewMinimum;
                        dYAxisMax = chtGraph.ChartAreas[0].AxisY.ScaleView.ViewMaximum;
                        isFirstTimeZoom = false;
                    }
                }


                // Any exception from the date conversions or zoom calls is discarded, so a failed
                // zoom shows no error.
                try
                {
                    if ((rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked))
                    {
                        if (e.Delta > 0)
                        {
                            DateTime x = DateTime.FromOADate(dXAxisMin);
                            DateTime y = DateTime.FromOADate(dXAxisMax);
                            DateTime z = DateTime.FromOADate(dXAxisMax - dXAxisMin);
                            double dbTemp = z.ToOADate();
                            DateTime w = DateTime.FromOADate(dbTemp);
                            // PixelPositionToValue turns the cursor's pixel X into an axis value,
                            // and the window extends a quarter of the saved span on each side. A
                            // saved span of 1.0, which is one day in OLE Automation date units,
                            // gives a 12-hour window centred on the cursor. The span always comes
                            // from the saved bounds, so repeated forward turns move the window
                            // without narrowing it further.
                            double aux1 = chtGraph.ChartAreas[0].AxisX.PixelPositionToValue(e.Location.X) - ((dXAxisMax - dXAxisMin) / 4.000);
                            double aux2 = chtGraph.ChartAreas[0].AxisX.PixelPositionToValue(e.Location.X) + ((dXAxisMax - dXAxisMin) / 4.000);
                            chtGraph.ChartAreas[0].AxisX.ScaleView.Zoom(aux1, aux2);
                            // Axis labels show the hour and minute, with the day and month on a
                            // second line.
                            chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm" + "\n" + "dd/MM";
                        }
                        else
                        {
                            // Turning the wheel back restores the saved X and Y views in one step
                            // and re-arms saving for the next zoom.
                            chtGraph.ChartAreas[0].AxisX.ScaleView.Zoom(dXAxisMin, dXAxisMax);
                            chtGraph.ChartAreas[0].AxisY.ScaleView.Zoom(dYAxisMin, dYAxisMax);
                            chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm" + "\n" + "dd/MM";
                            isFirstTimeZoom = true;
                        }
                    }
                }
                catch { }
            }
            #endregion
            #region X - NÍVEIS DE LOG - DOUBLE

            if ((rdbLE.Checked))
            {

            }
            #endregion
        }
        /// <summary>
        /// The chart takes focus when the pointer enters, because WinForms delivers MouseWheel
        /// events to the focused control.
        /// </summary>
        private void chtGraph_MouseEnter(object sender, EventArgs e)
        {
            chtGraph.Focus();
        }
        /// <summary>
        /// Focus goes back to the parent on leaving, so wheel turns outside the chart no longer
        /// zoom it.
        /// </summary>
        private void chtGraph_MouseLeave(object sender, EventArgs e)
        {
            chtGraph.Parent.Focus();
        }
        /// <summary>
        /// In the rdbLE mode, a click copies one area's X scroll position to the others so they all
        /// scroll together. For indexes 0 and 4 the source is area 4 and areas 0–3 follow. For
        /// indexes 1–3 the source is area 6 and areas 0–5 follow. The chart needs at least 5 or 7
        /// areas respectively, or the ChartAreas indexer throws.
        /// </summary>
        private void chtGraph_MouseDown(object sender, MouseEventArgs e)
        {
            if ((rdbLE.Checked))
            {
                if (cmbVisualizar.SelectedIndex == 0 || cmbVisualizar.SelectedIndex == 4)
                {
                    chtGraph.ChartAreas[0].AxisX.ScaleView.Position = chtGraph.ChartAreas[4].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[1].AxisX.ScaleView.Position = chtGraph.ChartAreas[4].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[2].AxisX.ScaleView.Position = chtGraph.ChartAreas[4].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[3].AxisX.ScaleView.Position = chtGraph.ChartAreas[4].AxisX.ScaleView.Position;
                }
                if (cmbVisualizar.SelectedIndex == 1 || cmbVisualizar.SelectedIndex == 2 || cmbVisualizar.SelectedIndex == 3)
                {
                    chtGraph.ChartAreas[0].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[1].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[2].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[3].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[4].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[5].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
                }
            }
        }
        /// <summary>
        /// Restores the X and Y views saved by the first wheel event and re-arms saving, like a
        /// wheel-back turn, but leaves the label format unchanged.
        /// </summary>
        private void DoChartOriginal()
        {
            chtGraph.ChartAreas[0].AxisX.ScaleView.Zoom(dXAxisMin, dXAxisMax);
            chtGraph.ChartAreas[0].AxisY.ScaleView.Zoom(dYAxisMin, dYAxisMax);
            isFirstTimeZoom = true;
        }
        #endregion               
        #region PONTO DE MEDIÇÃO
        private void dgvRealocation_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

        }
        /// <summary>
        /// Opens the folder browser at the path read from the registry through cm. If the user
        /// confirms, the chosen folder is written back under the same "Path" key.
        /// Directory.GetFiles runs before the save, so a folder whose listing throws is not stored.
        /// </summary>
        private void miPRPastaDosArquivosDeBancoDeDados_Click(object sender, EventArgs e)
        {
            string sPath = cm.readRegistry("Path");
            myFolderBrowserDialog.SelectedPath = sPath;
            DialogResult result = myFolderBrowserDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                string[] files = Directory.GetFiles(myFolderBrowserDialog.SelectedPath);
                string sSelectedPath = myFolderBrowserDialog.SelectedPath.ToString();
                cm.saveRegistry("Path", sSelectedPath);
            }
        }
        /// <summary>
        /// Uses the same folder dialog as the handler it calls. That handler never reads sender or
        /// e, so passing null is harmless.
        /// </summary>
        private void miRLPastaDosArquivosDeBancoDeDados_Click(object sender, EventArgs e)
        {
            miPRPastaDosArquivosDeBancoDeDados_Click(null, null);
        }
        /// <summary>
        /// Also uses the shared folder-dialog handler with null arguments.
        /// </summary>
        private void miLGPastaDosArquivosDeBancoDeDados_Click(object sender, EventArgs e)
        {
            miPRPastaDosArquivosDeBancoDeDados_Click(null, null);
        }
        #endregion
        #region CONFIGURAÇÃO DO GRÁFICO
        #region LINHAS
        /// <summary>
        /// A checked box draws series 0's line solid, and an unchecked box sets NotSet. Update then
        /// repaints any area of the chart already marked invalid.
        /// </summary>
        private void chkLinhaS1_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkLinhaS1.Checked) chtGraph.Series[0].BorderDashStyle = ChartDashStyle.NotSet;
            else chtGraph.Series[0].BorderDashStyle = ChartDashStyle.Solid;
            chtGraph.Update();
        }
        /// <summary>
        /// Same solid or NotSet toggle, applied to series 1.
        /// </summary>
        private void chkLinhaS2_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkLinhaS2.Checked) chtGraph.Series[1].BorderDashStyle = ChartDashStyle.NotSet;
            else chtGraph.Series[1].BorderDashStyle = ChartDashStyle.Solid;
            chtGraph.Update();
        }
        /// <summary>
        /// Same solid or NotSet toggle, applied to series 2.
        /// </summary>
        private void chkLinhaS3_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkLinhaS3.Checked) chtGraph.Series[2].BorderDashStyle = ChartDashStyle.NotSet;
            else chtGraph.Series[2].BorderDashStyle = ChartDashStyle.Solid;
            chtGraph.Update();
        }
        /// <summary>
        /// Same solid or NotSet toggle, applied to series 3.
        /// </summary>
        private void chkLinhaS4_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkLinhaS4.Checked) chtGraph.Series[3].BorderDashStyle = ChartDashStyle.NotSet;
            else chtGraph.Series[3].BorderDashStyle = ChartDashStyle.Solid;
            chtGraph.Update();
        }
        /// <summary>
        /// Same solid or NotSet toggle, applied to series 4.
        /// </summary>
        private void chkLinhaS5_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkLinhaS5.Checked) chtGraph.Series[4].BorderDashStyle = ChartDashStyle.NotSet;
            else chtGraph.Series[4].BorderDashStyle = ChartDashStyle.Solid;
            chtGraph.Update();
        }
        #endregion
        #region VALORES
        /// <summary>
        /// Turns series 0's point labels and markers on or off. The label format follows the time
        /// scale: hour adds the point's time, day, week and month show only the temperature, and
        /// year adds the day and month. If none of these scales is checked, the previous Label text
        /// stays. The series and its label background both take cColors[0]. Points get 3-pixel
        /// black circles.
        /// </summary>
        private void chkValoresS1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkValoresS1.Checked)
            {
                chtGraph.Series[0].IsValueShownAsLabel = true;
                if ((rdbHora.Checked)) chtGraph.Series[0].Label = "#VALY °C | #VALX{HH:mm:ss}";
                if ((rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked)) chtGraph.Series[0].Label = "#VALY °C";
                if ((rdbAno.Checked)) chtGraph.Series[0].Label = "#VALY °C | #VALX{dd/MM}";
                chtGraph.Series[0].Color = cColors[0];
                chtGraph.Series[0].LabelBackColor = cColors[0];
                chtGraph.Series[0].LabelForeColor = Color.Black;

                chtGraph.Series[0].MarkerStyle = MarkerStyle.Circle;
                chtGraph.Series[0].MarkerSize = 3;
                chtGraph.Series[0].MarkerColor = Color.Black;
            }
            else
            {
                // Unchecking clears the label text and markers but leaves the series colour set by
                // the checked branch.
                chtGraph.Series[0].IsValueShownAsLabel = false;
                chtGraph.Series[0].Label = "";
                chtGraph.Series[0].MarkerStyle = MarkerStyle.None;
            }

        }
        /// <summary>
        /// Same label and marker toggle as series 0, applied to series 1 with cColors[1].
        /// </summary>
        private void chkValoresS2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkValoresS2.Checked)
            {
                chtGraph.Series[1].IsValueShownAsLabel = true;
                if ((rdbHora.Checked)) chtGraph.Series[1].Label = "#VALY °C | #VALX{HH:mm:ss}";
                if ((rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked)) chtGraph.Series[1].Label = "#VALY °C";
                if ((rdbAno.Checked)) chtGraph.Series[1].Label = "#VALY °C | #VALX{dd/MM}";
                chtGraph.Series[1].Color = cColors[1];
                chtGraph.Series[1].LabelBackColor = cColors[1];
                chtGraph.Series[1].LabelForeColor = Color.Black;

                chtGraph.Series[1].MarkerStyle = MarkerStyle.Circle;
                chtGraph.Series[1].MarkerSize = 3;
                chtGraph.Series[1].MarkerColor = Color.Black;
            }
            else
            {
                chtGraph.Series[1].IsValueShownAsLabel = false;
                chtGraph.Series[1].Label = "";
                chtGraph.Series[1].MarkerStyle = MarkerStyle.None;
            }
        }
        /// <summary>
        /// Same label and marker toggle as series 0, applied to series 2 with cColors[2].
        /// </summary>
        private void chkValoresS3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkValoresS3.Checked)
            {
                chtGraph.Series[2].IsValueShownAsLabel = true;
                if ((rdbHora.Checked)) chtGraph.Series[2].Label = "#VALY °C | #VALX{HH:mm:ss}";
                if ((rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked)) chtGraph.Series[2].Label = "#VALY °C";
                if ((rdbAno.Checked)) chtGraph.Series[2].Label = "#VALY °C | #VALX{dd/MM}";
                chtGraph.Series[2].Color = cColors[2];
                chtGraph.Series[2].LabelBackColor = cColors[2];
                chtGraph.Series[2].LabelForeColor = Color.Black;

                chtGraph.Series[2].MarkerStyle = MarkerStyle.Circle;
                chtGraph.Series[2].MarkerSize = 3;
                chtGraph.Series[2].MarkerColor = Color.Black;
            }
            else
            {
                chtGraph.Series[2].IsValueShownAsLabel = false;
                chtGraph.Series[2].Label = "";
                chtGraph.Series[2].MarkerStyle = MarkerStyle.None;
            }
        }
        #endregion
        #endregion
    }
}
