/*
 * Shows a parameterization report in a maximized ReportViewer. The caller fills DT and the other
 * properties before showing the form, because Load reads them only once. Load then builds the
 * title and thirteen translated report parameters, swaps the design-time data source for dt under
 * the same dataset name, and renders the report. If dt is null or has no rows, only a warning
 * appears and the viewer gets neither parameters nor data. Closing the form releases the viewer.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniTempPlus_v00_v01_v02
{
    /// <summary>
    /// Relatório da parametrização do MoniTemp Plus / Plus 1 / Plus 2 (equipamentos 43 e 44), aberto por
    /// miParametersPrint_Click. Esta tela se perdeu: é escrita como FormReportParametrizacaoDVR_01, com as
    /// propriedades que o chamador atribui e a classe de dados ClassReportDataTable_Columns_ParameterizationForAll.
    /// DT e as demais propriedades são lidas no Load.
    /// </summary>
    public class FormReportParameterizationForAll : Form
    {
        /// <summary>
        /// Every translated text, in both the window title and the report labels, comes from
        /// mTranslate.
        /// </summary>
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
        /// <summary>
        /// Typed only to the row class, so the report has a schema at design time; Load replaces it
        /// with dt.
        /// </summary>
        private BindingSource ClassReportDataTable_Columns_ParameterizationForAllBindingSource;
        private DataTable dt;
        private Int32 iLanguage;
        private Int64 iNumeroSerie;
        private DateTime dCalibragem;
        private String sVersao;
        private Int32 iEquipamento;
        private String sEquipamento;
        private Int32 iEquipmentModel;
        private ReportViewer rvParameters;

        /// <summary>
        /// These are the rows the report lists. Set this before the form loads, because a later
        /// assignment is never read.
        /// </summary>
        public DataTable DT { get { return dt; } set { dt = value; } }
        public Int32 ILanguage { set { iLanguage = value; } }
        public Int64 INumeroSerie { get { return iNumeroSerie; } set { iNumeroSerie = value; } }
        public DateTime DCalibragem { get { return dCalibragem; } set { dCalibragem = value; } }
        public String SVersao { get { return sVersao; } set { sVersao = value; } }
        public Int32 IEquipamento { get { return iEquipamento; } set { iEquipamento = value; } }
        public String SEquipamento { get { return sEquipamento; } set { sEquipamento = value; } }
        public Int32 IEquipmentModel { get { return iEquipmentModel; } set { iEquipmentModel = value; } }

        public FormReportParameterizationForAll()
        {
            InitializeComponent();
        }

        private void FormReportParameterizationForAll_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            // sEquipamento já traz o modelo ("MoniTemp Plus", "MoniTemp Plus 1" ou "MoniTemp Plus 2").
            Text = cm3.mTranslate("ListagemParametrosCB") + " " + sEquipamento;

            // Sem linhas, só o aviso: nada é passado ao relatório.
            if (dt == null || dt.Rows.Count <= 0)
            {
                MessageBox.Show(cm3.mTranslate("NaoAchouNenhumInformacaoParaImprimir"), cm3.mTranslate("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Cada nome deve existir entre os parâmetros do relatório embutido.
            ReportParameter[] parameters = new ReportParameter[13];
            // There are thirteen slots, filled from 0 to 12, so adding a parameter also means
            // growing the array size.
            parameters[0] = new ReportParameter("rpTitulo", cm3.mTranslate("ParametrizacaoEquipamentoCA"));
            parameters[1] = new ReportParameter("rpParametros", cm3.mTranslate("Parametro"));
            parameters[2] = new ReportParameter("rpSubParametros", cm3.mTranslate("Subparametro"));
            parameters[3] = new ReportParameter("rpDescricao", cm3.mTranslate("Descricao"));
            parameters[4] = new ReportParameter("rpValor", cm3.mTranslate("Valor"));
            parameters[5] = new ReportParameter("rpPagina", cm3.mTranslate("pagina"));
            parameters[6] = new ReportParameter("rpDataCalibragem", cm3.mTranslate("DataCalibragem") + ":");
            parameters[7] = new ReportParameter("rpVersaoFirmware", cm3.mTranslate("VersaoFirmware") + ":");
            parameters[8] = new ReportParameter("rpNumeroSerie", "   " + cm3.mTranslate("NumeroSerie") + ":");
            // The date format follows the current culture. An unset field is the default DateTime,
            // which prints 1 January 0001.
            parameters[9] = new ReportParameter("rpDadosCalibragem", dCalibragem.ToShortDateString());
            parameters[10] = new ReportParameter("rpDadosVersao", sVersao);
            parameters[11] = new ReportParameter("rpDadosSerie", iNumeroSerie.ToString());
            parameters[12] = new ReportParameter("rpSubTitulo", sEquipamento);

            rvParameters.LocalReport.SetParameters(parameters);
            // Shows the pages as they will print, not as a continuous screen layout.
            rvParameters.SetDisplayMode(DisplayMode.PrintLayout);
            rvParameters.ZoomMode = ZoomMode.Percent;

            // O nome é o do conjunto de dados registrado em InitializeComponent; a tabela toma o lugar da fonte de projeto.
            rvParameters.LocalReport.DataSources.Clear();
            rvParameters.LocalReport.DataSources.Add(new ReportDataSource("dsReportDataTable_Columns_ParameterizationForAll", dt));

            Cursor.Current = Cursors.Default;
            // Renders the report with the parameters and data set above.
            rvParameters.RefreshReport();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // The viewer is disposed when the form closes, before the form's own Dispose runs.
            base.OnClosing(e);
            rvParameters.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks the viewer to fill the form, points it at the embedded report, and wires the Load
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ReportDataSource reportDataSource1 = new ReportDataSource();
            ClassReportDataTable_Columns_ParameterizationForAllBindingSource = new BindingSource(components);
            rvParameters = new ReportViewer();
            ((ISupportInitialize)ClassReportDataTable_Columns_ParameterizationForAllBindingSource).BeginInit();
            SuspendLayout();
            ClassReportDataTable_Columns_ParameterizationForAllBindingSource.DataSource = typeof(ClassReportDataTable_Columns_ParameterizationForAll);
            reportDataSource1.Name = "dsReportDataTable_Columns_ParameterizationForAll";
            reportDataSource1.Value = ClassReportDataTable_Columns_ParameterizationForAllBindingSource;
            rvParameters.LocalReport.DataSources.Add(reportDataSource1);
            rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMoniTempPlus_v00_v01_v02.ReportParameterizationForAll.rdlc";
            rvParameters.Dock = DockStyle.Fill;
            rvParameters.Name = "rvParameters";
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 600);
            Controls.Add(rvParameters);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Name = "FormReportParameterizationForAll";
            Load += new EventHandler(FormReportParameterizationForAll_Load);
            ((ISupportInitialize)ClassReportDataTable_Columns_ParameterizationForAllBindingSource).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// This container holds the binding source and is disposed in Dispose.
        /// </summary>
        IContainer components = null;
    }
}
