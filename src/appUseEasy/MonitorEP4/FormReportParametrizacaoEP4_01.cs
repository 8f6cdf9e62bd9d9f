/*
 * Shows a parameter table as a printable local report. The caller sets DT, ILanguage,
 * INumeroSerie, DCalibragem and SVersao before the form is shown. On Load, an empty table only
 * produces a warning. Otherwise the table is bound to the report data source wired up in
 * InitializeComponent, and localized captions plus device data are passed as twelve report
 * parameters before the report renders. Closing disposes the viewer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Resources;

namespace appUseEasy.MonitorEP4
{
    public partial class FormReportParametrizacaoEP4_01 : Form
    {
        /// <summary>
        /// Rows of the report. This must be set through DT before the form loads, because Load
        /// reads dt.Rows.Count without a null check.
        /// </summary>
        private DataTable dt;
        
        public DataTable DT { set { this.dt = value; } }
        
        /// <summary>
        /// Caption language read in Load: 1 is Portuguese, 2 is Spanish and 3 is English. Any other
        /// value, including the unset 0, falls back to Portuguese.
        /// </summary>
        private int iLanguage;
        public int ILanguage { set { this.iLanguage = value; } }

        private long iNumeroSerie;
        public long INumeroSerie { get { return this.iNumeroSerie; } set { this.iNumeroSerie = value; } }

        private DateTime dCalibragem;
        public DateTime DCalibragem { get { return this.dCalibragem; } set { this.dCalibragem = value; } }

        /// <summary>
        /// Also acts as a switch. When it is exactly one space, the calibration date and serial
        /// number are printed as one space too.
        /// </summary>
        private string sVersao;
        public string SVersao { get { return this.sVersao; } set { this.sVersao = value; } }

        public FormReportParametrizacaoEP4_01()
        {
            InitializeComponent();                  
        }
       
        private void FormReportParametrizacaoEP4_01_Load(object sender, EventArgs e)
        {
            String sTitulo = "";
            String sLabel0 = "";
            String sLabel1 = "";
            String sLabel2 = "";
            String sLabel3 = "";
            String sPage = "";

            String sLabel4 = "";
            String sLabel5 = "";
            String sLabel6 = "";

            String s4 = "";
            String s5 = "";
            String s6 = "";

            // With no rows, the report gets no data, no parameters and no refresh, so the viewer
            // stays blank.
            if (dt.Rows.Count <= 0)
            {
                String sMsg1 = "Não achou nenhum informação para imprimir!";
                MessageBox.Show(sMsg1, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Each case fills the same nine captions, so every report parameter receives a
                // value whichever branch runs.
                switch (iLanguage)
                {
                    case 1: // Portugues
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                        sLabel0 = "Parâmetro";
                        sLabel1 = "Subparâmetro";
                        sLabel2 = "Descrição";
                        sLabel3 = "Valor";
                        sPage = "página";

                        // Within each language the three field labels have equal length, using
                        // leading spaces, so they line up. Portuguese labels are 19 characters,
                        // Spanish 21 and English 17.
                        sLabel4 = "Data de Calibragem:";
                        sLabel5 = "Versão do Firmware:";
                        sLabel6 = "   Número de série:";
                                                
                        break;
                    case 2: // Espanhol
                        sTitulo = "PARAMETRIZACION MONITOR DE TEMPERATURA";
                        sLabel0 = "Parámetro";
                        sLabel1 = "Subparámetro";
                        sLabel2 = "Descripción";
                        sLabel3 = "Valor";
                        sPage = "página";

                        sLabel4 = "Fecha de calibración:";
                        sLabel5 = " Versión de firmware:";
                        sLabel6 = "     Numero de serie:";
                        
                        break;
                    case 3: // Ingles
                        sTitulo = "PARAMETERIZATION TEMPERATURE MONITOR";
                        sLabel0 = "Parameter";
                        sLabel1 = "Subparameter";
                        sLabel2 = "Description";
                        sLabel3 = "Value";
                        sPage = "page";

                        sLabel4 = "Calibration date:";
                        sLabel5 = "Firmware version:";
                        sLabel6 = "   Serial number:";
                        
                        break;
                    default: // Portugues
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                        sLabel0 = "Parâmetro";
                        sLabel1 = "Subparâmetro";
                        sLabel2 = "Descrição";
                        sLabel3 = "Valor";
                        sPage = "página";

                        sLabel4 = "Data de Calibragem:";
                        sLabel5 = "Versão do Firmware:";
                        sLabel6 = "   Número de série:";
                                                                        
                        break;                      
                }

                // Example: with sVersao equal to " ", s4 and s6 become " ". With any other string,
                // s4 is the short date of dCalibragem and s6 is the serial number as text.
                s4 = this.sVersao == " " ? " " : this.dCalibragem.ToShortDateString();
                s5 = this.sVersao;
                s6 = this.sVersao == " " ? " " : this.iNumeroSerie.ToString();

                // The binding source is the report data source named in the designer, so the
                // table's columns must match the fields the embedded report expects.
                ClassReportDataTable_EP4_01BindingSource.DataSource = dt;
                
                // Every name below must match a parameter declared in the embedded report
                // definition.
                ReportParameter[] rp = new ReportParameter[12];
               
                rp[0] = new ReportParameter("rpTitulo", sTitulo);
                rp[1] = new ReportParameter("rpParametros", sLabel0);
                rp[2] = new ReportParameter("rpSubParametros", sLabel1);
                rp[3] = new ReportParameter("rpDescricao", sLabel2);
                rp[4] = new ReportParameter("rpValor", sLabel3);
                rp[5] = new ReportParameter("rpPagina", sPage);  
                
                rp[6] = new ReportParameter("rpDataCalibragem", sLabel4);
                rp[7] = new ReportParameter("rpVersaoFirmware", sLabel5);
                rp[8] = new ReportParameter("rpNumeroSerie", sLabel6);
                rp[9] = new ReportParameter("rpDadosCalibragem", s4);
                rp[10] = new ReportParameter("rpDadosVersao", s5);
                rp[11] = new ReportParameter("rpDadosSerie", s6);
                                                
                // Parameters are set before RefreshReport, so the first render already shows the
                // localized captions and device values.
                this.rvParameters.LocalReport.SetParameters(rp);

                // Print layout with page-width zoom previews the report as it will print.
                this.rvParameters.SetDisplayMode(DisplayMode.PrintLayout);
                this.rvParameters.ZoomMode = ZoomMode.PageWidth;

                this.WindowState = FormWindowState.Maximized;
                // Restores the normal cursor before rendering starts.
                Cursor.Current = Cursors.Default;

                this.rvParameters.RefreshReport();
            }
        }

        /// <summary>
        /// The base call comes first so Closing handlers run. After that, the report viewer is
        /// disposed.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            this.rvParameters.Dispose();
        }
    }
}
