/*
 * Shows one table in three report viewers, one on each tab, after the caller sets DT. An empty
 * table shows only a fixed Portuguese warning.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using appUseEasy;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormReportValoresMasterTempFull : Form
    {
        /// <summary>
        /// Must be set before the form loads, because Load reads dt.Rows at once.
        /// </summary>
        private DataTable dt;
        public DataTable DT { set { dt = value; } }

        public FormReportValoresMasterTempFull()
        {
            InitializeComponent();
        }
        private void FormReportValoresMasterTempFull_Load(object sender, EventArgs e)
        {
            // An empty table shows a message and no report.
            int i = dt.Rows.Count;
            if (i == 0)
            {
                String t = "Não achou nenhum informação para imprimir!";

                MessageBox.Show(t,
                            "Atenção",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                return;
            }

            // Each tab's report prints the table the editor handed over.
            rvRegistradores1.LocalReport.DataSources[0].Value = dt;
            // DataSources[0] is the single data source each viewer gets in the designer. Its value
            // stays null until these assignments.
            rvRegistradores2.LocalReport.DataSources[0].Value = dt;
            rvRegistradores3.LocalReport.DataSources[0].Value = dt;

            // Show the report viewer control
            rvRegistradores1.SetDisplayMode(DisplayMode.PrintLayout);
            rvRegistradores2.SetDisplayMode(DisplayMode.PrintLayout);
            rvRegistradores3.SetDisplayMode(DisplayMode.PrintLayout);

            // tell the report viewer to show the report
            rvRegistradores1.RefreshReport();
            rvRegistradores2.RefreshReport();
            // All three viewers get the same table. What each tab prints depends on its own
            // embedded report definition.
            rvRegistradores3.RefreshReport();

            Cursor.Current = Cursors.Default;                
        }
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Calc.exe");
        }
        private void btnFechar_Click(object sender, EventArgs e)
        {
            rvRegistradores1.Dispose();
            rvRegistradores2.Dispose();
            rvRegistradores3.Dispose();
            Close();
        }
    }
}
