/*
 * Shows a local report of monitor parameter rows in a maximized WinForms viewer. Before the form
 * loads, the caller sets the data table, the language code, the device serial number, the
 * calibration date, the firmware version and the equipment type through the properties. The Load
 * handler then picks the localized labels and binds the table to the binding source, which the
 * designer wires to the report's data source. It passes thirteen text parameters to the report and
 * refreshes it. An empty table shows a warning box instead, and closing the form disposes the
 * viewer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using appUseEasySettings.MonitorEP;

namespace appUseEasy.MonitorEP
{
    public partial class FormReportParametrizacaoEP_01 : Form
    {
        /// <summary>
        /// Rows shown by the report; must be assigned through DT before the form loads, because
        /// Load reads its row count directly.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Compared with appUserLanguage values; any value other than Portuguese_BR, Spanish or
        /// English falls through to the Portuguese labels.
        /// </summary>
        private int iLanguage;

        /// <summary>
        /// These three values fill the data half of the report header; a version of exactly one
        /// space also blanks the date and serial number.
        /// </summary>
        private long iNumeroSerie;
        private DateTime dCalibragem;
        private string sVersao;

        /// <summary>
        /// Equal to Equipamento.EP selects the plain subtitle; any other value selects the v2.0
        /// subtitle.
        /// </summary>
        private int iEquipamento;

        /// <summary>
        /// DT and ILanguage are write-only: callers can set them but not read them back.
        /// </summary>
        public DataTable DT
        {
            set { dt = value; }
        }

        public int ILanguage
        {
            set { iLanguage = value; }
        }

        public long INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }

        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }

        public string SVersao
        {
            get { return sVersao; }
            set { sVersao = value; }
        }

        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        public FormReportParametrizacaoEP_01()
        {
            InitializeComponent();
        }

        private void FormReportParametrizacaoEP_01_Load(object sender, EventArgs e)
        {
            string sTitulo = "";
            string sParametros = "";
            string sSubParametros = "";
            string sDescricao = "";
            string sValor = "";
            string sPagina = "";

            string sTextoDataCalibragem = "";
            string sTextoVersao = "";
            string sTextoNumeroSerie = "";

            string sDataCalibragem = "";
            string sVersaoFirmware = "";
            string sNumeroSerie = "";

            string sSubTitulo = "";

            // The row count gates all report setup; with zero rows nothing is bound and no
            // parameters are set.
            int linhas = dt.Rows.Count;
            if (linhas > 0)
            {
                switch (iLanguage)
                {
                    case (int)appUserLanguage.Portuguese_BR:
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR EP";
                        sParametros = "Parâmetro";
                        sSubParametros = "Subparâmetro";
                        sDescricao = "Descrição";
                        sValor = "Valor";
                        sPagina = "página";
                        sTextoDataCalibragem = "Data de Calibragem:";
                        sTextoVersao = "Versão do Firmware:";
                        sTextoNumeroSerie = "   Número de série:";
                        // The subtitle depends on both the language and the equipment; for
                        // example, English with a non-EP equipment value gives "EP - Thermal
                        // Protection Relay v2.0".
                        sSubTitulo = iEquipamento == (int)Equipamento.EP ? "EP - Relé de Proteção Térmica" : "EP - Relé de Proteção Térmica v2.0";
                        break;
                    case (int)appUserLanguage.Spanish:
                        sTitulo = "PARAMETRIZACIÓN MONITOR EP";
                        sParametros = "Parámetro";
                        sSubParametros = "Subparámetro";
                        sDescricao = "Descripción";
                        sValor = "Valor";
                        sPagina = "página";
                        sTextoDataCalibragem = "Fecha de calibración:";
                        // The leading spaces in these labels are kept as written and reach the
                        // report unchanged.
                        sTextoVersao = " Versión de firmware:";
                        sTextoNumeroSerie = "     Numero de serie:";
                        sSubTitulo = iEquipamento == (int)Equipamento.EP ? "EP - Relé de Proteção Térmica" : "EP - Relé de Proteção Térmica v2.0";
                        break;
                    case (int)appUserLanguage.English:
                        sTitulo = "PARAMETERIZATION MONITOR EP";
                        sParametros = "Parameter";
                        sSubParametros = "Subparameter";
                        sDescricao = "Description";
                        sValor = "Value";
                        sPagina = "page";
                        sTextoDataCalibragem = "Calibration date:";
                        sTextoVersao = "Firmware version:";
                        sTextoNumeroSerie = "   Serial number:";
                        sSubTitulo = iEquipamento == (int)Equipamento.EP ? "EP - Thermal Protection Relay" : "EP - Thermal Protection Relay v2.0";
                        break;
                    // Unknown language codes reuse the Portuguese texts, so every parameter still
                    // gets a value.
                    default:
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR EP";
                        sParametros = "Parâmetro";
                        sSubParametros = "Subparâmetro";
                        sDescricao = "Descrição";
                        sValor = "Valor";
                        sPagina = "página";
                        sTextoDataCalibragem = "Data de Calibragem:";
                        sTextoVersao = "Versão do Firmware:";
                        sTextoNumeroSerie = "   Número de série:";
                        sSubTitulo = iEquipamento == (int)Equipamento.EP ? "EP - Relé de Proteção Térmica" : "EP - Relé de Proteção Térmica v2.0";
                        break;
                }

                // se algum dado não foi importado corretamente
                sDataCalibragem = (sVersao == " ") ? " " : dCalibragem.ToShortDateString();
                // The version is passed as is. When it is a single space, all three header values
                // become a single space. Otherwise the date is formatted with ToShortDateString in
                // the current culture and the serial number with ToString.
                sVersaoFirmware = sVersao;
                sNumeroSerie = (sVersao == " ") ? " " : iNumeroSerie.ToString();

                // Replaces the type placeholder set in the designer, so the report data source
                // named dsReportDataTable_Columns_EP_01 reads the rows of dt.
                ClassReportDataTable_EP_01BindingSource.DataSource = dt;

                // Each name must match a parameter declared in the embedded RDLC report; the array
                // has exactly one slot per parameter.
                ReportParameter[] parameters = new ReportParameter[13];
                parameters[0] = new ReportParameter("rpTitulo", sTitulo);
                parameters[1] = new ReportParameter("rpParametros", sParametros);
                parameters[2] = new ReportParameter("rpSubParametros", sSubParametros);
                parameters[3] = new ReportParameter("rpDescricao", sDescricao);
                parameters[4] = new ReportParameter("rpValor", sValor);
                parameters[5] = new ReportParameter("rpPagina", sPagina);
                parameters[6] = new ReportParameter("rpDataCalibragem", sTextoDataCalibragem);
                parameters[7] = new ReportParameter("rpVersaoFirmware", sTextoVersao);
                parameters[8] = new ReportParameter("rpNumeroSerie", sTextoNumeroSerie);
                parameters[9] = new ReportParameter("rpDadosCalibragem", sDataCalibragem);
                parameters[10] = new ReportParameter("rpDadosVersao", sVersaoFirmware);
                parameters[11] = new ReportParameter("rpDadosSerie", sNumeroSerie);
                parameters[12] = new ReportParameter("rpSubTitulo", sSubTitulo);

                // The parameters are set before RefreshReport so that the render uses the
                // localized texts.
                rvParameters.LocalReport.SetParameters(parameters);

                // set the report display to PrintLayout
                rvParameters.SetDisplayMode(DisplayMode.PrintLayout);
                // set the report to fit a PageWidth
                rvParameters.ZoomMode = ZoomMode.PageWidth;

                // maximize the window
                WindowState = FormWindowState.Maximized;

                // change the mouse pointer to "normal"
                Cursor.Current = Cursors.Default;

                // refresh the report
                rvParameters.RefreshReport();
            }
            else
            {
                // This warning is in Portuguese whatever the language setting, since the language
                // switch only runs when rows exist.
                string sCaption = "Não achou nenhum informação para imprimir!";

                MessageBox.Show(sCaption, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Runs the base closing logic first, then disposes the report viewer control.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            rvParameters.Dispose();
        }
    }
}
