/*
 * Rebuilds the commutation chart and its grid from the rows of dtCommutation, drawing two column
 * charts stacked in separate chart areas that share the same TAP range on X. Each row whose id
 * lies between the initial and final TAP position controls adds one point to s1 from "quantidade"
 * and one to s2 from "somacorrente". The chart's areas, series, titles and legends are cleared
 * first and then re-added, so the method can run again whenever the table or the range changes.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Drawing;
using Newtonsoft.Json;
using System.Security.Policy;
using System.Windows.Forms.DataVisualization.Charting;
using Chart = System.Windows.Forms.DataVisualization.Charting.Chart;
using System.Drawing.Drawing2D;
using appUseEasySettings;
using System.Diagnostics.Eventing.Reader;


namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull
    {
        private void makeStatusCommutation()
        {
            // Clearing first keeps repeated calls from adding a second "Area1" or "Area2", since
            // chart area names must be unique, and from adding s1 and s2 to the series collection
            // twice.
            this.chtCommutation.ChartAreas.Clear();
            this.chtCommutation.Series.Clear();
            this.chtCommutation.Titles.Clear();
            this.chtCommutation.Legends.Clear();

            this.chtCommutation.ChartAreas.Add("Area1");
            this.chtCommutation.ChartAreas.Add("Area2");

            // s1 and s2 are fields reused on every call, so their old points must be dropped or
            // the columns would pile up.
            this.s1.Points.Clear();
            this.s2.Points.Clear();
            dgvCommutations.DataSource = dtCommutation;

            int valor = 0;
            decimal controle = 0;
            decimal controleCorrente = 0;

            // Each row must hold convertible, non-null values in "id", "quantidade" and
            // "somacorrente", because Convert throws on DBNull.
            for (int linha = 0; linha < dtCommutation.Rows.Count; linha++)
            {
                valor = Convert.ToInt32(this.dtCommutation.Rows[linha]["id"]);
                controle = Convert.ToDecimal(this.dtCommutation.Rows[linha]["quantidade"]);
                // Rounding uses the default banker's rounding to one decimal: 12.34 becomes 12.3
                // and 2.25 becomes 2.2.
                controleCorrente = decimal.Round(Convert.ToDecimal(dtCommutation.Rows[linha]["somacorrente"]), 1);
                // The range is inclusive. With initial 3 and final 7, ids 3 to 7 are plotted and
                // id 9 is skipped, though every row still shows in the grid.
                if (valor >= nudTAPInitialPosition.Value && valor <= nudTAPFinalPosition.Value)
                {
                    this.s1.Points.AddXY(valor, controle);
                    this.s1.IsValueShownAsLabel = true;
                    this.s2.Points.AddXY(valor, controleCorrente);
                    this.s2.IsValueShownAsLabel = true;
                }
            }
            this.s1.ChartType = SeriesChartType.Column;
            this.s2.ChartType = SeriesChartType.Column;

            this.s1.ChartArea = "Area1";
            this.s2.ChartArea = "Area2";

            // Each series is placed in its own area before being added, so index 0 is s1 in Area1
            // and index 1 is s2 in Area2 for all later lines.
            this.chtCommutation.Series.Add(s1);
            this.chtCommutation.Series.Add(s2);

            this.s1.LegendText = "Nº Comutações";
            this.s2.LegendText = "Soma da corrente";

            // LegendText is set, but neither series appears in the legend, so the added legend
            // shows no entries.
            this.chtCommutation.Series[0].IsVisibleInLegend = false;
            this.chtCommutation.Series[1].IsVisibleInLegend = false;

            this.chtCommutation.Series[0].Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.chtCommutation.Series[0].Color = Color.Red;
            this.chtCommutation.Series[0].ShadowColor = Color.Black;
            this.chtCommutation.Series[0].ShadowOffset = 1;

            this.chtCommutation.Series[1].Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.chtCommutation.Series[1].Color = Color.Blue;
            this.chtCommutation.Series[1].ShadowColor = Color.Black;
            this.chtCommutation.Series[1].ShadowOffset = 1;

            this.chtCommutation.Series[0].BorderWidth = 1;
            this.chtCommutation.Series[1].BorderWidth = 2;

            this.chtCommutation.Legends.Add("");
            this.chtCommutation.Legends[0].Position.Auto = true;

            //Grid X
            this.chtCommutation.ChartAreas[0].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;

            //Grid y
            this.chtCommutation.ChartAreas[0].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;

            this.chtCommutation.ChartAreas[0].AxisX.LineWidth = 0;

            //Eixo x estilo                
            this.chtCommutation.Series[0].XValueType = ChartValueType.Auto;
            // An interval of 1 gives one X label per TAP position.
            this.chtCommutation.ChartAreas[0].AxisX.Interval = 1;
            this.chtCommutation.ChartAreas[0].AxisX.IntervalOffset = 1;
            // The axis is padded by one on each side so the edge columns are not cut off. With
            // range 3 to 7, the axis runs from 2 to 8. The cast truncates any fraction in the
            // control values.
            this.chtCommutation.ChartAreas[0].AxisX.Minimum = (int)nudTAPInitialPosition.Value - 1;
            this.chtCommutation.ChartAreas[0].AxisX.Maximum = (int)nudTAPFinalPosition.Value + 1;
            this.chtCommutation.ChartAreas[0].AxisX.Title = "TAP";

            //Eixo y estilo
            this.chtCommutation.Series[0].YValueType = ChartValueType.Auto;
            this.chtCommutation.ChartAreas[0].AxisY.LabelStyle.Font = new System.Drawing.Font("Gill Sans MT", 10F, System.Drawing.FontStyle.Bold);
            this.chtCommutation.ChartAreas[0].AxisY.LabelStyle.Enabled = true;
            this.chtCommutation.ChartAreas[0].AxisY.Title = "Nº de comutação";

            this.chtCommutation.ChartAreas[0].AxisX.ScrollBar.Enabled = false;
            this.chtCommutation.ChartAreas[0].AxisX.LabelStyle.Enabled = true;

            //Grid X
            this.chtCommutation.ChartAreas[1].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;

            //Grid y
            this.chtCommutation.ChartAreas[1].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;

            this.chtCommutation.ChartAreas[1].AxisX.LineWidth = 0;

            //Eixo x estilo                
            this.chtCommutation.Series[1].XValueType = ChartValueType.Auto;
            this.chtCommutation.ChartAreas[1].AxisX.Interval = 1;
            this.chtCommutation.ChartAreas[1].AxisX.IntervalOffset = 1;
            // The same X limits as Area1 keep both charts' TAP columns aligned vertically.
            this.chtCommutation.ChartAreas[1].AxisX.Minimum = (int)nudTAPInitialPosition.Value - 1;
            this.chtCommutation.ChartAreas[1].AxisX.Maximum = (int)nudTAPFinalPosition.Value + 1;
            this.chtCommutation.ChartAreas[1].AxisX.Title = "TAP";

            //Eixo y estilo
            this.chtCommutation.Series[1].YValueType = ChartValueType.Auto;
            this.chtCommutation.ChartAreas[1].AxisY.LabelStyle.Font = new System.Drawing.Font("Gill Sans MT", 10F, System.Drawing.FontStyle.Bold);
            this.chtCommutation.ChartAreas[1].AxisY.LabelStyle.Enabled = true;
            // The "\n" splits the axis title onto two lines.
            this.chtCommutation.ChartAreas[1].AxisY.Title = "Soma de corrente\n (kA)";

            this.chtCommutation.ChartAreas[1].AxisX.ScrollBar.Enabled = false;
            this.chtCommutation.ChartAreas[1].AxisX.LabelStyle.Enabled = true;

            this.chtCommutation.ChartAreas[0].Area3DStyle.Enable3D = false;

            // The chart is shown only after both areas and series are fully configured.
            this.chtCommutation.Visible = true;
        }
    }
}
