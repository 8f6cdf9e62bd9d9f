/*
 * Shows a parameter table as a localized report in print layout. The caller sets DT, ILanguage and
 * the device fields before the form loads, because the Load handler reads them all. That handler
 * chooses label text from the language code, formats the calibration date, version and serial
 * number, binds the table to the viewer and passes every string as a report parameter. An empty
 * table gets a warning box instead, and the viewer is left without data.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;

namespace appUseEasy.MonitorMNO
{
    public partial class FormReportParametrizacaoMNO_01 : Form
    {
        /// <summary>
        /// Source table set through DT. It must be assigned before Load, which reads its row count
        /// straight away.
        /// </summary>
        DataTable dt = null;
        /// <summary>
        /// Language code: 1, 2 and 3 select a label set, and any other value falls back to the same
        /// Portuguese labels as case 1.
        /// </summary>
        int iLanguage;

        long iNumeroSerie;
		DateTime dCalibragem;
		string sVersao;
		int iEquipamento;

		/// <summary>
		/// Write-only setters; the Load handler is the only reader of these two fields.
		/// </summary>
		public DataTable DT { set { dt = value; } }
        public int ILanguage { set { iLanguage = value; } }

		public long INumeroSerie { get { return iNumeroSerie; } set { iNumeroSerie = value; } }
		public DateTime DCalibragem { get { return dCalibragem; } set { dCalibragem = value; } }
		public string SVersao { get { return sVersao; } set { sVersao = value; } }
		public int IEquipamento { get { return iEquipamento; } set { iEquipamento = value; } }

		public FormReportParametrizacaoMNO_01()
        {
            InitializeComponent();
        }

        private void FormReportParametrizacaoMNO_01_Load(object sender, EventArgs e)
        {
            string sTitulo = "", sParametro = "", sSubparametro = "", sDescricao = "", sValor = "", sPagina = "";
            string sDataCalibra = "", sVersaoFirmware = "", sNumeroSerie = "";
            string sCalibragem = "", sVersão = "", sNumero = "";
            int iTotalLinhas = dt.Rows.Count;

            // With zero rows only the warning is shown. No data source or parameters are given to
            // the viewer, so the form opens with an empty report area.
            if (iTotalLinhas <= 0)
            {
                var outputSearch = ClassLanguages.RetornaMensagem("NaoAchouNenhumInformacaoParaImprimir");
                MessageBox.Show(outputSearch, ClassLanguages.RetornaMensagem("Atencao"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                switch (iLanguage)
                {
                    case 1:
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR DO NÍVEL DO ÓLEO";
                        sParametro = "Parâmetro";
                        sSubparametro = "Subparâmetro";
                        sDescricao = "Descrição";
                        sValor = "Valor";
                        sPagina = "página";
						sDataCalibra = "Data de Calibragem:";
						sVersaoFirmware = "Versão do Firmware:";
						sNumeroSerie = "   Número de série:";
						break;

                    case 2:
                        sTitulo = "PARAMETRIZACIÓN MONITOR DE NIVEL DE ACEITE";
                        sParametro = "Parámetro";
                        sSubparametro = "Subparámetro";
                        sDescricao = "Descripción";
                        sValor = "Valor";
                        sPagina = "página";
						sDataCalibra = "Fecha de calibración:";
						sVersaoFirmware = " Versión de firmware:";
						sNumeroSerie = "     Numero de serie:";
						break;

                    case 3:
                        sTitulo = "PARAMETERIZATION OIL LEVEL MONITOR";
                        sParametro = "Parameter";
                        sSubparametro = "Subparameter";
                        sDescricao = "Description";
                        sValor = "Value";
                        sPagina = "page";
						sDataCalibra = "Calibration date:";
						sVersaoFirmware = "Firmware version:";
						sNumeroSerie = "   Serial number:";
						break;

                    default:
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR DO NÍVEL DO ÓLEO";
                        sParametro = "Parâmetro";
                        sSubparametro = "Subparâmetro";
                        sDescricao = "Descrição";
                        sValor = "Valor";
                        sPagina = "página";
						sDataCalibra = "Data de Calibragem:";
						sVersaoFirmware = "Versão do Firmware:";
						sNumeroSerie = "   Número de série:";
						break;
                }

				// A version of exactly one space means the device data is missing. The date, and
				// the serial number below, are then sent as a single space too. Otherwise the date
				// uses the current culture's short date format.
				sCalibragem = sVersao == " " ? " " : dCalibragem.ToShortDateString();
				sVersão = sVersao;
				// Equipment 51 prints the serial in decimal and 52 in uppercase hexadecimal, so
				// 255 gives "255" or "FF". Any other equipment value leaves the serial as an empty
				// string.
				if (iEquipamento == 51) sNumero = sVersao == " " ? " " : iNumeroSerie.ToString();
				if (iEquipamento == 52) sNumero = sVersao == " " ? " " : iNumeroSerie.ToString("X");

				ClassReportDataTable_Columns_MNO_01BindingSource.DataSource = dt;
				// This name has to match a dataset name in the embedded report definition, or the
				// report's data regions cannot be filled from this table.
				rvParameters.LocalReport.DataSources.Add(new ReportDataSource("dsReportDataTable_Columns_MNO_01", dt));

                ReportParameter[] @paramReportParameter = {
                     new ReportParameter("rpTitulo", sTitulo),
                     new ReportParameter("rpParametros", sParametro),
                     new ReportParameter("rpSubParametros", sSubparametro),
                     new ReportParameter("rpDescricao", sDescricao),
                     new ReportParameter("rpValor", sValor),
                     new ReportParameter("rpPagina", sPagina),
					 new ReportParameter("rpDataCalibragem", sDataCalibra),
					 new ReportParameter("rpVersaoFirmware", sVersaoFirmware),
					 new ReportParameter("rpNumeroSerie", sNumeroSerie),
					 new ReportParameter("rpDadosCalibragem", sCalibragem),
					 new ReportParameter("rpDadosVersao", sVersão),
					 new ReportParameter("rpDadosSerie", sNumero)
				};

                // The parameters are set before RefreshReport so the first render already uses
                // these labels and values.
                rvParameters.LocalReport.SetParameters(@paramReportParameter);
                rvParameters.SetDisplayMode(DisplayMode.PrintLayout);
                rvParameters.ZoomMode = ZoomMode.FullPage;

                // The window is maximized before the refresh so the full-page zoom fits the final
                // window size.
                this.WindowState = FormWindowState.Maximized;
                Cursor.Current = Cursors.Default;
                rvParameters.RefreshReport();
            }
        }

		/// <summary>
		/// Releases the report viewer once the base class has handled the Closing event.
		/// </summary>
		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            rvParameters.Dispose();
        }

	}

}
