/*
 * Shows a localized, printable report of a monitor's parameter table in a ReportViewer. The caller
 * sets the table, language code, serial number, calibration date and firmware version through the
 * properties before showing the form. The Load handler then picks the label texts for the
 * language, binds the table to the viewer's data source and passes twelve named parameters to the
 * embedded report. Closing the form disposes the viewer.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniTempPlus
{
    public partial class FormReportParametrizacaoMoniTempPlus_01 : Form
    {
        /// <summary>
        /// Rows bound to the report. This must be set through DT before Load runs, because Load
        /// reads dt.Rows with no null check.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Language code read in Load: 1 is Portuguese, 2 is Spanish, 3 is English, and any other
        /// value falls back to Portuguese.
        /// </summary>
        private int iLanguage;
        private long iNumeroSerie;
        private DateTime dCalibragem;
        /// <summary>
        /// Firmware text for the report. A single space here also blanks the calibration date and
        /// the serial number on the report.
        /// </summary>
        private String sVersao;


        /// <summary>
        /// This property can only be written; the form reads the field itself in Load.
        /// </summary>
        public DataTable DT
        {
            set { dt = value; }
        }

        public int ILanguage
        {
            set { this.iLanguage = value; }
        }

        public long INumeroSerie
        {
            get => iNumeroSerie;
            set => iNumeroSerie = value;
        }

        public DateTime DCalibragem
        {
            get => dCalibragem;
            set => dCalibragem = value;
        }

        public string SVersao
        {
            get => sVersao;
            set => sVersao = value;
        }

        public FormReportParametrizacaoMoniTempPlus_01()
        {
            InitializeComponent();
        }


        private void FormReportParametrizacaoMoniTempPlus_01_Load(object sender, EventArgs e)
        {
            String sTitulo = "";
            String sLabelParametro = "";
            String sLabelSubParametro = "";
            String sLabelDescricao = "";
            String sLabelValor = "";
            String sLabelPagina = "";
            String sLabelDataCalibragem = "";
            String sLabelVersaoFirmware = "";
            String sLabelNumeroSerie = "";
            
            
            // With no rows the user gets a warning, and the viewer gets no data, no parameters and
            // no refresh, so the form opens empty.
            int iCount = dt.Rows.Count;
            if (iCount <= 0)
            {
                String mens = "Não achou nenhum informação para imprimir!";
                MessageBox.Show(mens, "Atenção", MessageBoxButtons.OK,
                   MessageBoxIcon.Exclamation);
            }
            else
            {
                // Within each language the three header labels are padded with leading spaces to
                // one width so they line up. For example, "Data de Calibragem:" and "   Número de
                // série:" are both 19 characters, and in English all three are 17.
                switch (iLanguage)
                {
                    //Portugues
                    case 1:
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                        sLabelParametro = "Parâmetro";
                        sLabelSubParametro = "Subparâmetro";
                        sLabelDescricao = "Descrição";
                        sLabelValor = "Valor";
                        sLabelPagina = "página";
                        sLabelDataCalibragem = "Data de Calibragem:";
                        sLabelVersaoFirmware = "Versão do Firmware:";
                        sLabelNumeroSerie = "   Número de série:";
                        break;

                    //ESPANA
                    case 2:
                        sTitulo = "PARAMETRIZACIÓN MONITOR DE TEMPERATURA";
                        sLabelParametro = "Parámetro";
                        sLabelSubParametro = "Subparámetro";
                        sLabelDescricao = "Descripción";
                        sLabelValor = "Valor";
                        sLabelPagina = "página";
                        sLabelDataCalibragem = "Fecha de calibración:";
                        sLabelVersaoFirmware = " Versión de firmware:";
                        sLabelNumeroSerie = "     Numero de serie:";
                        break;

                    //INGLES
                    case 3:
                        sTitulo = "PARAMETERIZATION TEMPERATURE MONITOR";
                        sLabelParametro = "Parameter";
                        sLabelSubParametro = "Subparameter";
                        sLabelDescricao = "Description";
                        sLabelValor = "Value";
                        sLabelPagina = "page";
                        sLabelDataCalibragem = "Calibration date:";
                        sLabelVersaoFirmware = "Firmware version:";
                        sLabelNumeroSerie = "   Serial number:";
                        break;

                    default:
                        //Portugues
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                        sLabelParametro = "Parâmetro";
                        sLabelSubParametro = "Subparâmetro";
                        sLabelDescricao = "Descrição";
                        sLabelValor = "Valor";
                        sLabelPagina = "página";
                        sLabelDataCalibragem = "Data de Calibragem:";
                        sLabelVersaoFirmware = "Versão do Firmware:";
                        sLabelNumeroSerie = "   Número de série:";
                        break;
                }

                String sLabelDadosCalibragem, sLabelDadosVersao, sLabelDadosSerie;

                // Only sVersao decides the blanking. If sVersao equals " ", all three data values
                // become " ". Otherwise the date uses the current culture's short date pattern and
                // the serial number is printed in full.
                sLabelDadosCalibragem = sVersao == " " ? " " : dCalibragem.ToShortDateString();
                sLabelDadosVersao = sVersao;
                sLabelDadosSerie = sVersao == " " ? " " : iNumeroSerie.ToString();

                // InitializeComponent registered this binding source as the report data source
                // "dsReportDataTable_Columns_MoniTempPlus_01", so assigning the table here is what
                // feeds rows to the report.
                this.ClassReportDataTable_MoniTempPlus_01BindingSource.DataSource = this.dt;
                // Each name must match a parameter defined in the embedded
                // ReportParametrizacaoMoniTempPlus_01.rdlc. The array size matches the twelve
                // assignments below.
                ReportParameter[] param = new ReportParameter[12];
                param[0] = new ReportParameter("rpTitulo", sTitulo);
                param[1] = new ReportParameter("rpParametros", sLabelParametro);
                param[2] = new ReportParameter("rpSubParametros", sLabelSubParametro);
                param[3] = new ReportParameter("rpDescricao", sLabelDescricao);
                param[4] = new ReportParameter("rpValor", sLabelValor);
                param[5] = new ReportParameter("rpPagina", sLabelPagina);
                param[6] = new ReportParameter("rpDataCalibragem", sLabelDataCalibragem);
                param[7] = new ReportParameter("rpVersaoFirmware", sLabelVersaoFirmware);
                param[8] = new ReportParameter("rpNumeroSerie", sLabelNumeroSerie);
                param[9] = new ReportParameter("rpDadosCalibragem", sLabelDadosCalibragem);
                param[10] = new ReportParameter("rpDadosVersao", sLabelDadosVersao);
                param[11] = new ReportParameter("rpDadosSerie", sLabelDadosSerie);
                this.rvParameters.LocalReport.SetParameters(param);

                // Print layout with page-width zoom shows the pages as they will print.
                rvParameters.SetDisplayMode(DisplayMode.PrintLayout);
                rvParameters.ZoomMode = ZoomMode.PageWidth;

                WindowState = FormWindowState.Maximized;
                Cursor.Current = Cursors.Default;
                // The report renders only here, after the data source and parameters are in place.
                rvParameters.RefreshReport();
                
            }
        }

        //Metodo chamado sempre que o Form vai fechar        
        protected override void OnClosing(CancelEventArgs e)
        {
            //Chama método da classe pai        
            base.OnClosing(e);

            //Libera a memória do ReportViewer         
            this.rvParameters.Dispose();
        }        
    }
}
