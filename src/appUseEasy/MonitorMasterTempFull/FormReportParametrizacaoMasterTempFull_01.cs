/*
 * Shows the temperature monitor's parameter listing in a report viewer. The caller sets DT,
 * ILanguage and the calibration, firmware and serial values, then shows the form. The Load handler
 * binds the table and fills the report's twelve text parameters. The nine heading and label texts
 * come from the language code in ILanguage; only the empty-table warning uses ClassLanguages.
 * Closing the form disposes the viewer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using appUseEasy;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormReportParametrizacaoMasterTempFull_01 : Form
    {
        /// <summary>
        /// Rows to print. Load reads dt.Rows at once, so DT must be set before the form is shown,
        /// or Load throws a NullReferenceException.
        /// </summary>
        private DataTable dt;
        public DataTable DT { set { dt = value; } }

        /// <summary>
        /// Language code: 1 gives Portuguese, 2 Spanish and 3 English. Any other value, including
        /// the unset 0, falls to the Portuguese default.
        /// </summary>
        private int iLanguage;
        public int ILanguage { set { iLanguage = value; } }

        private int iNumeroSerie;
        public int INumeroSerie { get { return iNumeroSerie; } set {iNumeroSerie = value; } }
        private DateTime dCalibragem ;
        public DateTime DCalibragem { get { return dCalibragem; } set { dCalibragem = value; } }


        /// <summary>
        /// Firmware version text. A single space " " here also blanks the calibration date and the
        /// serial number in the report.
        /// </summary>
        private String sVersao;
        public String SVersao { get { return sVersao; } set { sVersao = value; } }

        public FormReportParametrizacaoMasterTempFull_01()
        {
            InitializeComponent();
        }
        private void FormReportParametrizacaoMasterTempFull_01_Load(object sender, EventArgs e)
        {
            String Titulo = "";
            String Parametros = "";
            String SubParametros = "";
            String Descricao = "";
            String Valor = "";
            String Pagina = "";
            String DataCalibragem = "";
            String VersaoFirmware = "";
            String NumeroSerie = "";
            String Calibragem = "";
            String Versao = "";
            String Serie = "";
            int i = dt.Rows.Count;
            // An empty table shows the warning and returns before any parameter is set or any data
            // is bound, so the viewer stays blank.
            if (i == 0)
            {
                String t = ClassLanguages.RetornaMensagem("NaoAchouNenhumInformacaoParaImprimir");

                MessageBox.Show(t,
                            ClassLanguages.RetornaMensagem("Atencao"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                return;
            }
            switch(iLanguage)
            {
                case 1:
                    Titulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                    Parametros = "Parâmetro";
                    SubParametros = "Subparâmetro";
                    Descricao = "Descrição";
                    Valor = "Valor";
                    Pagina = "página";
                    DataCalibragem = "Data de Calibragem:";
                    VersaoFirmware = "Versão do Firmware:";
                    // Within each language the three header labels have the same length: 19
                    // characters here, 21 in Spanish and 17 in English. This is why the serial
                    // label starts with spaces.
                    NumeroSerie = "   Número de série:";

                break;

                case 2:
                    Titulo = "PARAMETRIZACIÓN MONITOR DE TEMPERATURA";
                    Parametros = "Parámetro";
                    SubParametros = "Subparámetro";
                    Descricao = "Descripción";
                    Valor = "Valor";
                    Pagina = "página";
                    DataCalibragem = "Fecha de calibración:";
                    VersaoFirmware = " Versión de firmware:";
                    NumeroSerie = "     Numero de serie:";
                break;

                case 3:
                    Titulo = "PARAMETERIZATION TEMPERATURE MONITOR";
                    Parametros = "Parameter";
                    SubParametros = "Subparameter";
                    Descricao = "Description";
                    Valor = "Value";
                    Pagina = "page";
                    DataCalibragem = "Calibration date:";
                    VersaoFirmware =  "Firmware version:";
                    NumeroSerie   = "   Serial number:";
                break;

                default:
                    Titulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                    Parametros = "Parâmetro";
                    SubParametros = "Subparâmetro";
                    Descricao = "Descrição";
                    Valor = "Valor";
                    Pagina = "página";
                    DataCalibragem = "Data de Calibragem:";
                    VersaoFirmware = "Versão do Firmware:";
                    NumeroSerie = "   Número de série:";
                break;
            }
            // Example: SVersao " " gives Calibragem and Serie of " ". SVersao "V1" with serial
            // 1234 gives the date in the current culture's short format and "1234". A null SVersao
            // does not count as blank.
            Calibragem = (sVersao == " ") ? " " : this.dCalibragem.ToShortDateString();
            Versao     = sVersao;
            Serie      = (sVersao == " ") ? " " : this.INumeroSerie.ToString();
            // The report's data source wraps this binding source. Pointing it at dt replaces the
            // design-time type, so the table's rows reach the report.
            ClassReportDataTable_Columns_MasterTempFull_01BindingSource.DataSource = dt;

            // Each name must match a parameter declared in the embedded report definition. The
            // values are matched by name, not by their place in the array.
            ReportParameter[] parameters = new ReportParameter[12];
            parameters[0] = new ReportParameter("rpTitulo", Titulo);
            parameters[1] = new ReportParameter("rpParametros", Parametros);
            parameters[2] = new ReportParameter("rpSubParametros", SubParametros);
            parameters[3] = new ReportParameter("rpDescricao", Descricao);
            parameters[4] = new ReportParameter("rpValor", Valor);
            parameters[5] = new ReportParameter("rpPagina", Pagina);
            parameters[6] = new ReportParameter("rpDataCalibragem", DataCalibragem);
            parameters[7] = new ReportParameter("rpVersaoFirmware", VersaoFirmware);
            parameters[8] = new ReportParameter("rpNumeroSerie", NumeroSerie);
            parameters[9] = new ReportParameter("rpDadosCalibragem", Calibragem);
            parameters[10] = new ReportParameter("rpDadosVersao", Versao);
            parameters[11] = new ReportParameter("rpDadosSerie", Serie);


            rvParameters.LocalReport.SetParameters(parameters);

            // Show the report viewer control
            rvParameters.SetDisplayMode(DisplayMode.PrintLayout);
            rvParameters.ZoomMode = ZoomMode.Percent;

            WindowState = FormWindowState.Maximized;
            // tell the report viewer to show the report
            rvParameters.RefreshReport();
            Cursor.Current = Cursors.Default;                
        }
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            // The viewer is disposed after base.OnClosing has raised the Closing event.
            rvParameters.Dispose();
        }
    }
}
