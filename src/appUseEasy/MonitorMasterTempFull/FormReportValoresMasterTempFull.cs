using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using appUseEasy;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormReportValoresMasterTempFull : Form
    {
        private DataTable dt;
        public DataTable DT { set { dt = value; } }

        public FormReportValoresMasterTempFull()
        {
            InitializeComponent();
        }
        private void FormReportValoresMasterTempFull_Load(object sender, EventArgs e)
        {
            // dt is only counted here. Each tab's viewer renders its own embedded report and
            // dataset.
            int i = dt.Rows.Count;
            if (i == 0)
            {
                // Message and caption are fixed Portuguese text here, not taken from
                // ClassLanguages.
                String t = "Não achou nenhum informação para imprimir!";

                MessageBox.Show(t,
                            "Atenção",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                return;
            }

            // Show the report viewer control
            rvRegistradores1.SetDisplayMode(DisplayMode.PrintLayout);
            rvRegistradores2.SetDisplayMode(DisplayMode.PrintLayout);
            rvRegistradores3.SetDisplayMode(DisplayMode.PrintLayout);

            // tell the report viewer to show the report
            rvRegistradores1.RefreshReport();
            // All three tabs render at load, not when each tab is first opened.
            rvRegistradores2.RefreshReport();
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
