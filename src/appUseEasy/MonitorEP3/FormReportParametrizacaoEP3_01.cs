/*
 * Shows a printable parameter report for a temperature monitor in an embedded local report viewer.
 * Before the form loads, the caller supplies the row table, a language code, the serial number,
 * the calibration date and the firmware version through the properties. On load, the form picks
 * labels for the chosen language and derives the footer values. It then binds the table rows to
 * the report's data source, passes every label and value as a report parameter, and renders. An
 * empty table only raises a warning and leaves the viewer unrendered.
 */
using Microsoft.Reporting.WinForms;
using appUseEasy;
using appUseEasy.MonitorEP3;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorEP3
{
    public partial class FormReportParametrizacaoEP3_01 : Form
    {
        /// <summary>
        /// Row source for the report. It must be assigned through DT before Load runs, because Load
        /// reads its row count first.
        /// </summary>
        System.Data.DataTable dt;
        /// <summary>
        /// Language code: 1 gives Portuguese, 2 Spanish and 3 English labels; any other value,
        /// including the default 0, falls back to the Portuguese labels.
        /// </summary>
        int iLanguage;
        long iNumeroSerie;
        DateTime dCalibragem;
        string sVersao;

        /// <summary>
        /// Write-only: the form keeps this reference and binds it to the report on load.
        /// </summary>
        public DataTable DT
        {
            set
            {
                dt = value;
            }
        }
        public int ILanguage
        {
            set
            {
                iLanguage = value;
            }
        }
        public long INumeroSerie
        {
            get
            {
                return iNumeroSerie;
            }
            set
            {
                iNumeroSerie = value;
            }
        }
        public DateTime DCalibragem
        {
            get
            {
                return dCalibragem;
            }
            set
            {
                dCalibragem = value;
            }
        }
        /// <summary>
        /// Also works as a flag: a version of exactly one space blanks both the calibration date
        /// and the serial number in the footer.
        /// </summary>
        public string SVersao
        {
            get
            {
                return sVersao;
            }
            set
            {
                sVersao = value;
            }
        }

        public FormReportParametrizacaoEP3_01()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds and renders the report once, when the form is first shown, from the values the
        /// caller set through the properties.
        /// </summary>
        private void FormReportParametrizacaoEP3_01_Load(object sender, EventArgs e)
        {
            string sTitulo = "";
            string sParametros = "";
            string sSubParametros = "";
            string sDescricao = "";
            string sValor = "";
            string sPagina = "";

            string sDataCalibragemRodape = "";
            string sVersaoFirmwareRodape = "";
            string sNumeroSerieRodape = "";

            string rpDadosCalibragem = "";
            string rpDadosVersao = "";
            string rpDadosSerie = "";

            int iCount;

            iCount = dt.Rows.Count;

            // With no rows, nothing is bound and no parameters are set, so the viewer stays blank
            // after the warning.
            if (iCount <= 0)
            {
                string sMessageInformation = "Não achou nenhum informação para imprimir!";
                MessageBox.Show(sMessageInformation, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Every branch assigns the same nine label strings, so each report parameter below
            // always receives a value.
            switch (iLanguage)
            {
                case 1:
                    sTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                    sParametros = "Parâmetro";
                    sSubParametros = "Subparâmetro";
                    sDescricao = "Descrição";
                    sValor = "Valor";
                    sPagina = "página";

                    sDataCalibragemRodape = "Data de Calibragem:";
                    sVersaoFirmwareRodape = "Versão do Firmware:";
                    sNumeroSerieRodape = "   Número de série:";
                    break;
                case 2:
                    sTitulo = "PARAMETRIZACIÓN MONITOR DE TEMPERATURA";
                    sParametros = "Parámetro";
                    sSubParametros = "Subparámetro";
                    sDescricao = "Descripción";
                    sValor = "Valor";
                    sPagina = "página";

                    sDataCalibragemRodape = "Fecha de calibración:";
                    sVersaoFirmwareRodape = " Versión de firmware:";
                    sNumeroSerieRodape = "     Numero de serie:";
                    break;
                case 3:
                    sTitulo = "PARAMETERIZATION TEMPERATURE MONITOR";
                    sParametros = "Parameter";
                    sSubParametros = "Subparameter";
                    sDescricao = "Description";
                    sValor = "Value";
                    sPagina = "page";

                    sDataCalibragemRodape = "Calibration date:";
                    sVersaoFirmwareRodape = "Firmware version:";
                    sNumeroSerieRodape = "   Serial number:";
                    break;
                default:
                    sTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                    sParametros = "Parâmetro";
                    sSubParametros = "Subparâmetro";
                    sDescricao = "Descrição";
                    sValor = "Valor";
                    sPagina = "página";

                    sDataCalibragemRodape = "Data de Calibragem:";
                    sVersaoFirmwareRodape = "Versão do Firmware:";
                    sNumeroSerieRodape = "   Número de série:";
                    break;
            }

            // Example: a version of " " yields " " for both date and serial. A version of "1.2"
            // with serial 1234 yields the culture's short date and "1234". An empty string does
            // not count as blank.
            rpDadosCalibragem = sVersao == " " ? " " : dCalibragem.ToShortDateString();
            rpDadosVersao = sVersao;
            rpDadosSerie = sVersao == " " ? " " : iNumeroSerie.ToString();

            // The designer registered this binding source as the report data source named
            // dsReportDataTable_Columns_MasterTempFull_01, so assigning the table here feeds its
            // rows into the report.
            classReportDataTableEP301BindingSource.DataSource = dt;

            // Each name must match a parameter defined in the embedded report definition
            // ReportParametrizacaoEP3_01.rdlc.
            ReportParameter[] parameters = new ReportParameter[]
            {
            new ReportParameter("rpTitulo", sTitulo),
            new ReportParameter("rpParametros", sParametros),
            new ReportParameter("rpSubParametros", sSubParametros),
            new ReportParameter("rpDescricao", sDescricao),
            new ReportParameter("rpValor", sValor),
            new ReportParameter("rpPagina", sPagina),

            new ReportParameter("rpDataCalibragem", sDataCalibragemRodape),
            new ReportParameter("rpVersaoFirmware", sVersaoFirmwareRodape),
            new ReportParameter("rpNumeroSerie", sNumeroSerieRodape),

            new ReportParameter("rpDadosCalibragem", rpDadosCalibragem),
            new ReportParameter("rpDadosVersao", rpDadosVersao),
            new ReportParameter("rpDadosSerie", rpDadosSerie)
            };

            // Parameters are set before RefreshReport, so the first rendering already shows the
            // translated labels and the footer values.
            rvParameters.LocalReport.SetParameters(parameters);

            rvParameters.SetDisplayMode(DisplayMode.PrintLayout);
            rvParameters.ZoomMode = ZoomMode.PageWidth;

            this.WindowState = FormWindowState.Maximized;
            Cursor.Current = Cursors.Default;

            rvParameters.RefreshReport();
        }
        /// <summary>
        /// Releases the report viewer when the form closes, after the base class has run its own
        /// closing logic.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            rvParameters.Dispose();
        }
    }
}
