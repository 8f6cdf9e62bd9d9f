/*
 * Shows a register table in a ReportViewer bound to report data source "dsResgistradores". The
 * caller sets DT before the form loads. On Load, an empty table triggers a warning; otherwise
 * three columns are renamed, the table is bound and the viewer is refreshed. Closing disposes the
 * viewer.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempLitePlus
{
    public partial class FormReportRegistradoresMasterTempLite : Form
    {
        private DataTable dt;

        public FormReportRegistradoresMasterTempLite()
        {
            InitializeComponent();
        }

        public DataTable DT { set { dt = value; } }

        private void FormReportRegistradoresMasterTempLite_Load(object sender, EventArgs e)
        {
            var count = dt.Rows.Count;

            if (count <= 0)
            {
                var sMessage = "Não achou nenhum informação para imprimir!";
                MessageBox.Show(sMessage, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Renames columns of the caller's own table to the field names the report reads;
                // if a named column is missing, the indexer returns null and the assignment
                // throws.
                dt.Columns["Endereço Original"].ColumnName = "IValue01";
                dt.Columns["Descrição"].ColumnName = "SValue01";
                dt.Columns["NovoEndereço"].ColumnName = "IValue02";

                ClassReportRegistradoresBindingSource.DataSource = dt;

                rvRegistradores.RefreshReport();

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            }
        }

        /// <summary>
        /// Launches the calculator program by its file name.
        /// </summary>
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(@"Calc.exe");
        }
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);

            this.rvRegistradores.Dispose();
        }
    }
}
