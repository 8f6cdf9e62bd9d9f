/*
 * Form that shows a localized parameter listing in a ReportViewer, built from the embedded report
 * and data source set up in InitializeComponent. The caller fills the form's properties (table,
 * language, serial number, calibration date, version and equipment code) before showing it. On
 * Load the form picks captions by language, formats the device fields, binds the table to the
 * binding source that feeds the report's data source, and passes thirteen report parameters. It
 * then sets the view mode and renders.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorIPTP
{
    public class Parallelism
    {
        #region Properties

        public int id { get; set; }
        public string bank { get; set; }
        public bool selected { get; set; }
        public bool reserved { get; set; }

        #endregion Properties
    }

    public partial class FormReportParametrizacaoIPTP_01 : System.Windows.Forms.Form
    {
        #region Fields

        /// <summary>
        /// Must be assigned through DT before the form loads, because the Load handler reads its
        /// row count with no null check.
        /// </summary>
        private DataTable dt;
        private int iLanguage;
        private long iNumeroSerie;
        private DateTime dCalibragem;
        private string sVersao;
        private int iEquipamento;

        #endregion Fields

        #region Properties

        public DataTable DT
        {
            set { dt = value; }
        }

        /// <summary>
        /// 1 selects Portuguese, 2 Spanish and 3 English; any other value, including the default 0,
        /// falls back to the Portuguese captions.
        /// </summary>
        public int ILanguage
        {
            set { iLanguage = value; }
        }

        /// <summary>
        /// Printed in decimal when IEquipamento is 110 and in hexadecimal when it is 111.
        /// </summary>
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
        /// A single space " " means there is no device data; it also blanks the calibration date
        /// and serial text in the report.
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
        /// <summary>
        /// Only 110 and 111 produce serial text; any other code leaves the serial parameter as an
        /// empty string.
        /// </summary>
        public int IEquipamento
        {
            get
            {
                return iEquipamento;
            }
            set
            {
                iEquipamento = value;
            }
        }

        #endregion Properties

        #region Constructors

        public FormReportParametrizacaoIPTP_01()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Event Handlers

        /// <summary>
        /// Runs once when the form loads, after the caller has set the properties; it either warns
        /// and leaves the viewer empty, or fills and renders the report.
        /// </summary>
        private void FormReportParametrizacaoIPTP_01_Load(object sender, EventArgs e)
        {
            string sRpTitulo = "";
            string sRpParametros = "";
            string sRpSubParametros = "";
            string sRpDescricao = "";
            string sRpValor = "";
            string sRpPagina = "";
            string sRpDataCalibragem = "";
            string sRpVersaoFirmware = "";
            string sRpNumeroSerie = "";
            string sRpDadosCalibragem = "";
            string sRpDadosVersao = "";
            string sRpDadosSerie = "";
            string sRpSubTitulo = "";

            int iRows = dt.Rows.Count;

            // An empty table shows a warning and skips all report setup, so the viewer stays
            // blank.
            if(iRows <= 0 )
            {
                MessageBox.Show("Não achou nenhum informação para imprimir!", "Atenção", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
            }
            else
            {
                switch (iLanguage)
                {
                    case 1:
                        sRpTitulo = "PARAMETRIZAÇÃO DO MONITOR IPTP";
                        sRpParametros = "Parâmetro";
                        sRpSubParametros = "Subparâmetro";
                        sRpDescricao = "Descrição";
                        sRpValor = "Valor";
                        sRpPagina = "página";
                        sRpDataCalibragem = "Data de Calibragem:";
                        sRpVersaoFirmware = "Versão do Firmware:";
                        // Within each language, the leading spaces pad the three device labels to
                        // one length: 19 characters in Portuguese, 21 in Spanish and 17 in
                        // English.
                        sRpNumeroSerie = "   Número de série:";
                        sRpSubTitulo = "IPTP - Indicador de TAP e Controle de Paralelismo";
                        break;

                    case 2:
                        sRpTitulo = "PARAMETRIZACIÓN MONITOR IPTP";
                        sRpParametros = "Parámetro";
                        sRpSubParametros = "Subparámetro";
                        sRpDescricao = "Descripción";
                        sRpValor = "Valor";
                        sRpPagina = "página";
                        sRpDataCalibragem = "Fecha de calibración:";
                        sRpVersaoFirmware = " Versión de firmware:";
                        sRpNumeroSerie = "     Numero de serie:";
                        sRpSubTitulo = "IPTP - Indicador de TAP y Control de Paralelismo";
                        break;

                    case 3:
                        sRpTitulo = "PARAMETERIZATION MONITOR IPTP";
                        sRpParametros = "Parameter";
                        sRpSubParametros = "Subparameter";
                        sRpDescricao = "Description";
                        sRpValor = "Value";
                        sRpPagina = "page";
                        sRpDataCalibragem = "Calibration date:";
                        sRpVersaoFirmware = "Firmware version:";
                        sRpNumeroSerie = "   Serial number:";
                        sRpSubTitulo = "IPTP - TAP Indicator and Parallelism Control";
                        break;

                    default:
                        sRpTitulo = "PARAMETRIZAÇÃO DO MONITOR IPTP";
                        sRpParametros = "Parâmetro";
                        sRpSubParametros = "Subparâmetro";
                        sRpDescricao = "Descrição";
                        sRpValor = "Valor";
                        sRpPagina = "página";
                        sRpDataCalibragem = "Data de Calibragem:";
                        sRpVersaoFirmware = "Versão do Firmware:";
                        sRpNumeroSerie = "   Número de série:";
                        sRpSubTitulo = "IPTP - Indicador de TAP e Controle de Paralelismo";                        
                        break;

                }

                // Only the exact single-space string blanks the date, so a null or empty version
                // still prints the date. ToShortDateString formats it with the current culture,
                // not with the chosen report language.
                sRpDadosCalibragem = ( sVersao == " ") ? " " : dCalibragem.ToShortDateString();
                sRpDadosVersao = sVersao;
               // Example: serial 255 gives "255" for equipment 110 and "FF" for equipment 111.
               // Both branches blank the text when the version is " ".
               if (iEquipamento == 110) sRpDadosSerie = (sVersao == " ") ? " " : iNumeroSerie.ToString();
               if (iEquipamento == 111) sRpDadosSerie = (sVersao == " ") ? " " : iNumeroSerie.ToString("X");
                

                // Replaces the design-time type with the real table, so the report's data source
                // named dsReportDataTable_Columns_IPTP_01 reads these rows.
                ClassReportDataTable_Columns_IPTP_01BindingSource.DataSource = dt;

                // Each name must match a parameter declared in the embedded report definition set
                // in InitializeComponent.
                ReportParameter[] rpParams =
                {
                    new ReportParameter("rpTitulo", sRpTitulo),
                    new ReportParameter("rpParametros", sRpParametros),
                    new ReportParameter("rpSubParametros", sRpSubParametros),
                    new ReportParameter("rpDescricao", sRpDescricao),
                    new ReportParameter("rpValor", sRpValor),
                    new ReportParameter("rpPagina", sRpPagina),
                    new ReportParameter("rpDataCalibragem", sRpDataCalibragem),
                    new ReportParameter("rpVersaoFirmware", sRpVersaoFirmware),
                    new ReportParameter("rpNumeroSerie", sRpNumeroSerie),
                    new ReportParameter("rpDadosCalibragem", sRpDadosCalibragem),
                    new ReportParameter("rpDadosVersao", sRpDadosVersao),
                    new ReportParameter("rpDadosSerie", sRpDadosSerie),
                    new ReportParameter("rpSubTitulo", sRpSubTitulo)
                };

                 // Parameters and data are supplied before RefreshReport, so the first render
                 // already uses them.
                 rvParametrizacao.LocalReport.SetParameters(rpParams);

                //Define o modo de exibição para Report

                rvParametrizacao.SetDisplayMode(DisplayMode.PrintLayout);

                //Define o significado da propriedade ZoomPercent

                rvParametrizacao.ZoomMode = ZoomMode.PageWidth;

                base.WindowState = FormWindowState.Maximized;

                // Resets any wait cursor set before the report renders.
                Cursor.Current = Cursors.Default;

                // Called last, after the data source, parameters and view settings are in place,
                // so the report renders with all of them applied.
                rvParametrizacao.RefreshReport();
            }
        }

		#endregion Event Handlers
	}
}
