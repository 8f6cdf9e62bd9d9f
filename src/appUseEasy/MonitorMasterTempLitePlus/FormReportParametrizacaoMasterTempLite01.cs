/*
 * Shows a parameter report in a ReportViewer whose labels follow a chosen language. The caller
 * sets the DataTable, the language code, the serial number, the calibration date and the firmware
 * version before the form loads. On Load, an empty table only raises a localized warning.
 * Otherwise the handler picks the label texts, binds the table to the binding source that the
 * designer registers as the report's data source, passes twelve report parameters and renders in
 * print layout. Closing disposes the viewer.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempLitePlus
{
    public partial class FormReportParametrizacaoMasterTempLite01 : Form
    {
        /// <summary>
        /// Set only through the write-only DT property, and it must be set before Load, because the
        /// handler reads dt.Rows at once; a null table makes that read throw.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Compared against Language enum values in the Load switch; any value not listed there
        /// falls through to the Portuguese texts.
        /// </summary>
        private Int32 iLanguage;
        private Int64 iNumeroSerie;
        private DateTime dCalibragem;
        private String sVersao;

        public DataTable DT { set { dt = value; } }
        public Int32 ILanguage { set { iLanguage = value; } }
        public Int64 INumeroSerie { get => iNumeroSerie; set => iNumeroSerie = value; }
        public DateTime DCalibragem { get => dCalibragem; set => dCalibragem = value; }
        public String SVersao { get => sVersao; set => sVersao = value; }

        public FormReportParametrizacaoMasterTempLite01()
        {
            InitializeComponent();
        }

        private void FormReportParametrizacaoMasterTempLite01_Load(object sender, EventArgs e)
        {
            var sTitulo = "";
            var sParametros = "";
            var sSubparametros = "";
            var sDescricao = "";
            var sValor = "";
            var sPagina = "";
            var sDataCalibragem = "";
            var sVersaoFimware = "";
            var sNumeroSerie = "";
            var sDadosCalibragem = "";
            var sDadosVersao = "";
            var sDadosSerie = "";

            var count = dt.Rows.Count;

            // With no rows the viewer gets no data and no parameters, but the form still opens,
            // showing an empty viewer.
            if (count <= 0)
            {
                var sMessage = ClassLanguages.RetornaMensagem("NaoAchouNenhumInformacaoParaImprimir");
                MessageBox.Show(sMessage, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Each case fills the same nine label strings; the default repeats the Portuguese
                // set, so an unrecognised code still yields a complete set of parameters.
                switch (iLanguage)
                {
                    case (Int32)Language.Portugues:
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                        sParametros = "Parâmetro";
                        sSubparametros = "Subparâmetro";
                        sDescricao = "Descrição";
                        sValor = "Valor";
                        sPagina = "página";
                        sDataCalibragem = "Data de Calibragem:";
                        sVersaoFimware = "Versão do Firmware:";
                        sNumeroSerie = "   Número de série:";
                        break;

                    case (Int32)Language.Espanol:
                        sTitulo = "PARAMETRIZACIÓN MONITOR DE TEMPERATURA";
                        sParametros = "Parámetro";
                        sSubparametros = "Subparámetro";
                        sDescricao = "Descripción";
                        sValor = "Valor";
                        sPagina = "página";
                        sDataCalibragem = "Fecha de calibración:";
                        sVersaoFimware = " Versión de firmware:";
                        sNumeroSerie = "     Numero de serie:";
                        break;

                    case (Int32)Language.Ingles:
                        sTitulo = "PARAMETERIZATION TEMPERATURE MONITOR";
                        sParametros = "Parameter";
                        sSubparametros = "Subparameter";
                        sDescricao = "Description";
                        sValor = "Value";
                        sPagina = "page";
                        sDataCalibragem = "Calibration date:";
                        sVersaoFimware = "Firmware version:";
                        sNumeroSerie = "   Serial number:";
                        break;

                    default:
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                        sParametros = "Parâmetro";
                        sSubparametros = "Subparâmetro";
                        sDescricao = "Descrição";
                        sValor = "Valor";
                        sPagina = "página";
                        sDataCalibragem = "Data de Calibragem:";
                        sVersaoFimware = "Versão do Firmware:";
                        sNumeroSerie = "   Número de série:";
                        break;
                }

                // When sVersao is exactly a single space, the calibration date and serial are also
                // sent as a single space; a null or empty sVersao fails that comparison, so the
                // date (current culture short format) and serial still print.
                sDadosCalibragem = sVersao == " " ? " " : dCalibragem.ToShortDateString();
                sDadosVersao = sVersao;
                sDadosSerie = sVersao == " " ? " " : iNumeroSerie.ToString();

                // Assigning the table here supplies the rows to report data source
                // "dsReportDataTable_Columns_MasterTempFull_01", which the designer bound to this
                // binding source.
                ClassReportDataTable_Columns_MasterTempLite_01BindingSource.DataSource = dt;

                // Each name below must match a parameter declared in the embedded report
                // definition; the array size of 12 matches the twelve assignments, indices 0 to
                // 11.
                ReportParameter[] parameters = new ReportParameter[12]; 

                parameters[0] = new ReportParameter("rpTitulo", sTitulo);
                parameters[1] = new ReportParameter("rpParametros", sParametros);
                parameters[2] = new ReportParameter("rpSubParametros", sSubparametros);
                parameters[3] = new ReportParameter("rpDescricao", sDescricao);
                parameters[4] = new ReportParameter("rpValor", sValor);
                parameters[5] = new ReportParameter("rpPagina", sPagina);
                parameters[6] = new ReportParameter("rpDataCalibragem", sDataCalibragem);
                parameters[7] = new ReportParameter("rpVersaoFirmware", sVersaoFimware);
                parameters[8] = new ReportParameter("rpNumeroSerie", sNumeroSerie);
                parameters[9] = new ReportParameter("rpDadosCalibragem", sDadosCalibragem);
                parameters[10] = new ReportParameter("rpDadosVersao", sDadosVersao);
                parameters[11] = new ReportParameter("rpDadosSerie", sDadosSerie);

                // Parameters are set before RefreshReport so that the first render already shows
                // the localized labels and values.
                rvParameters.LocalReport.SetParameters(parameters);

                rvParameters.SetDisplayMode(DisplayMode.PrintLayout);
                rvParameters.ZoomMode = ZoomMode.PageWidth;

                WindowState = FormWindowState.Maximized;
                
                // Puts the cursor back to the default arrow before the report renders.
                Cursor.Current = Cursors.Default;
                
                rvParameters.RefreshReport();
            }
        }
        /// <summary>
        /// Disposes the report viewer after the base class has raised the Closing event.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);

            this.rvParameters.Dispose();
        }
    }
}
