/*
 * Shows a parameter report for a temperature monitor in a maximized report viewer. The caller sets
 * the row table, language code and device details through properties before showing the form. Load
 * reads them once: it picks the label text by language code, binds the table to the embedded local
 * report through the designer's binding source, passes the labels and the calibration, version and
 * serial values as thirteen report parameters, then renders. Closing the form disposes the viewer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace appUseEasy.MonitorMoniTempPlus2
{
    public partial class FormReportParametrizacaoMoniTempPlus2_01 : Form
    {
        public FormReportParametrizacaoMoniTempPlus2_01()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the report rows; it is set through DT and read only in Load, where it becomes the
        /// binding source's data.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Language code chosen by the caller: 1 is Portuguese, 2 Spanish and 3 English, as the
        /// switch in Load handles them.
        /// </summary>
        private Int32 iLanguage;
        private Int64 iNumeroSerie;
        private DateTime dCalibragem;
        private String sVersao;
        private int iEquipamento;
        private string sEquipamento;
        /// <summary>
        /// Model number appended to the form caption and to the subtitle: 0 adds nothing, 1 adds "
        /// 1", and any other value adds " 2".
        /// </summary>
        private int iEquipmentModel;

        /// <summary>
        /// DT and ILanguage can only be written. These and the other properties must be set before
        /// the form is shown, because Load reads them only once.
        /// </summary>
        public DataTable DT { set => dt = value; }
        public Int32 ILanguage { set => iLanguage = value; }
        public long INumeroSerie { get => iNumeroSerie; set => iNumeroSerie = value; }
        public DateTime DCalibragem { get => dCalibragem; set => dCalibragem = value; }
        public string SVersao { get => sVersao; set => sVersao = value; }
        public int IEquipamento { get => iEquipamento; set => iEquipamento = value; }
        public string SEquipamento { get => sEquipamento; set => sEquipamento = value; }
        public int IEquipmentModel { get => iEquipmentModel; set => iEquipmentModel = value; }

        private void FormReportParametrizacaoMoniTempPlus2_01_Load(object sender, EventArgs e)
        {
            // Example: a caption "X" with model 1 becomes "X 1"; with model 3 or -1 it becomes "X
            // 2".
            this.Text = this.Text + (this.iEquipmentModel == 0 ? "" : (this.iEquipmentModel == 1 ? " 1" : " 2"));

            string sTitulo = "";
            string sParametro = "";
            String sSubParametro = "";
            String sDescricao = "";
            string sValor = "";
            string sPagina = "";
            String sDataCalibragem = "";
            string sVersaoFirmware = "";
            String sNumeroSerie = "";
            String sDadosCalibragem = "";
            String sDadosVersao = "";
            string sDadosSerie = "";
            string sSubTitulo = "";

            // With zero rows the method warns and returns before any binding, parameters or
            // RefreshReport, so the viewer shows no report.
            int items = dt.Rows.Count;
            if (items <= 0)
            {
                string message = "Não achou nenhum informação para imprimir!";
                MessageBox.Show(message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Only codes 1 to 3 fill the labels. Any other code leaves every label and the
            // subtitle as empty strings, yet the report is still bound and rendered.
            switch (iLanguage)
            {
                case 1: //Portugues
                    {
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                        sParametro = "Parâmetro";
                        sSubParametro = "Subparâmetro";
                        sDescricao = "Descrição";
                        sValor = "Valor";
                        sPagina = "página";
                        sDataCalibragem = "Data de Calibragem:";
                        sVersaoFirmware = "Versão do Firmware:";
                        sNumeroSerie = "   Número de série:";
                        sSubTitulo = "MoniTemp Plus" + (this.iEquipmentModel == 0 ? "" : (this.iEquipmentModel == 1 ? " 1" : " 2"));
                    }
                    break;
                case 2: //Spanish
                    {
                        sTitulo = "PARAMETRIZACIÓN MONITOR DE TEMPERATURA";
                        sParametro = "Parámetro";
                        sSubParametro = "Subparámetro";
                        sDescricao = "Descripción";
                        sValor = "Valor";
                        sPagina = "página";
                        sDataCalibragem = "Fecha de calibración:";
                        sVersaoFirmware = " Versión de firmware:";
                        sNumeroSerie = "     Numero de serie:";
                        sSubTitulo = "MoniTemp Plus" + (this.iEquipmentModel == 0 ? "" : (this.iEquipmentModel == 1 ? " 1" : " 2"));
                    }
                    break;
                case 3: //English
                    {
                        sTitulo = "PARAMETERIZATION TEMPERATURE MONITOR";
                        sParametro = "Parameter";
                        sSubParametro = "Subparameter";
                        sDescricao = "Description";
                        sValor = "Value";
                        sPagina = "page";
                        sDataCalibragem = "Calibration date:";
                        sVersaoFirmware = "Firmware version:";
                        sNumeroSerie = "   Serial number:";
                        sSubTitulo = "MoniTemp Plus" + (this.iEquipmentModel == 0 ? "" : (this.iEquipmentModel == 1 ? " 1" : " 2"));
                    }
                    break;
            }

            // A version equal to a single space marks missing device data, so the date and the
            // serial also become a single space. Otherwise the date uses the current culture's
            // short date format and the serial its decimal text.
            sDadosCalibragem = sVersao == " " ? " " : dCalibragem.ToShortDateString();
            sDadosVersao = sVersao;
            sDadosSerie = sVersao == " " ? " " : iNumeroSerie.ToString();

            this.classReportDataTableMoniTempPlus201BindingSource.DataSource = dt;
            // The binding source is the report's data set; nothing else gives it to the viewer.
            rvParameters.LocalReport.DataSources.Clear();
            // The name must match the data set declared in the embedded report definition, or that
            // data set receives no rows.
            rvParameters.LocalReport.DataSources.Add(new ReportDataSource { Name = "dsReportDataTable_Columns_MoniTempPlus2_01", Value = this.classReportDataTableMoniTempPlus201BindingSource });

            // The array has thirteen slots, one for each parameter filled below; each name must be
            // a parameter that the report definition declares.
            ReportParameter[] rpt = new ReportParameter[13];
            rpt[0] = new ReportParameter("rpTitulo", sTitulo);
            rpt[1] = new ReportParameter("rpParametros", sParametro);
            rpt[2] = new ReportParameter("rpSubParametros", sSubParametro);
            rpt[3] = new ReportParameter("rpDescricao", sDescricao);
            rpt[4] = new ReportParameter("rpValor", sValor);
            rpt[5] = new ReportParameter("rpPagina", sPagina);
            rpt[6] = new ReportParameter("rpDataCalibragem", sDataCalibragem);
            rpt[7] = new ReportParameter("rpVersaoFirmware", sVersaoFirmware);
            rpt[8] = new ReportParameter("rpNumeroSerie", sNumeroSerie);
            rpt[9] = new ReportParameter("rpDadosCalibragem", sDadosCalibragem);
            rpt[10] = new ReportParameter("rpDadosVersao", sDadosVersao);
            rpt[11] = new ReportParameter("rpDadosSerie", sDadosSerie);
            rpt[12] = new ReportParameter("rpSubTitulo", sSubTitulo);
            // Parameters are set after the data source and before RefreshReport, so the first
            // render already carries the localized labels and device values.
            rvParameters.LocalReport.SetParameters(rpt);

            // Print layout with page-width zoom in a maximized window shows the report as paged
            // output scaled to the screen width.
            rvParameters.SetDisplayMode(DisplayMode.PrintLayout);
            rvParameters.ZoomMode = ZoomMode.PageWidth;
            WindowState = FormWindowState.Maximized;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default; // Change the cursor in its default type
            // Rendering starts only here, so every data source and parameter must already be in
            // place by this call.
            rvParameters.RefreshReport();
        }

        /// <summary>
        /// Disposes the report viewer while the form closes, after the base class has raised the
        /// Closing event.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            this.rvParameters.Dispose();
        }
    }
}
