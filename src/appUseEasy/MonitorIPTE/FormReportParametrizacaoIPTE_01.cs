/*
 * Shows a tap position indicator monitor's parameterization report in a ReportViewer that renders
 * an embedded RDLC report. The caller assigns DT, ILanguage, INumeroSerie, DCalibragem and
 * SVersaoFirmware before showing the form, because the Load handler reads them. On Load, an empty
 * table only raises a warning. Otherwise the handler picks labels for the language, binds the
 * table through the BindingSource the report reads, passes 13 parameters and renders in print
 * layout. Closing the form disposes the viewer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace appUseEasy.MonitorIPTE
{
    /// <summary>
    /// Formulário que exibe o relatório de parametrização do monitor IPTE_01.
    /// </summary>
    public class FormReportParametrizacaoIPTE_01 : Form
    {
        /// <summary>
        /// DataTable com os dados de parametrização.
        /// </summary>
        private DataTable dt;

        /// <summary>
        /// Idioma da interface (1 = português, 2 = espanhol, 3 = inglês).
        /// </summary>
        private int iLanguage;

        /// <summary>
        /// Número de série do monitor.
        /// </summary>
        private long iNumeroSerie;

        /// <summary>
        /// Data de calibragem do monitor.
        /// </summary>
        private DateTime dCalibragem;

        /// <summary>
        /// Versão do firmware do monitor.
        /// </summary>
        private string sVersaoFirmware;

        /// <summary>
        /// Viewer whose local report has one data source and reads the parameters set on Load.
        /// </summary>
        private ReportViewer rvParameters;
        /// <summary>
        /// The report data source reads rows through this BindingSource, so replacing its
        /// DataSource changes what the report shows.
        /// </summary>
        private BindingSource ClassReportDataTable_Columns_IPTE_01BindingSource;
        /// <summary>
        /// Owns the BindingSource, which is created with this container, so Dispose releases it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Define o DataTable com os dados a serem exibidos no relatório.
        /// </summary>
        public DataTable DT
        {
            // Write-only. Load reads dt.Rows, so a table must be assigned before the form loads.
            set { dt = value; }
        }

        /// <summary>
        /// Define o idioma da interface do relatório.
        /// </summary>
        public int ILanguage
        {
            // Values 1, 2 and 3 select Portuguese, Spanish and English labels. Any other value,
            // including the int default 0, falls back to Portuguese labels.
            set { iLanguage = value; }
        }

        /// <summary>
        /// Obtém ou define o número de série do monitor.
        /// </summary>
        public long INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }

        /// <summary>
        /// Obtém ou define a data de calibragem do monitor.
        /// </summary>
        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }

        /// <summary>
        /// Obtém ou define a versão do firmware do monitor.
        /// </summary>
        public string SVersaoFirmware
        {
            get { return sVersaoFirmware; }
            set { sVersaoFirmware = value; }
        }

        /// <summary>
        /// Inicializa uma nova instância da classe FormReportParametrizacaoIPTE_01.
        /// </summary>
        public FormReportParametrizacaoIPTE_01()
        {
            // Builds the viewer and the BindingSource, links them, and attaches the Load handler.
            InitializeComponent();
        }

        /// <summary>
        /// Evento disparado ao carregar o formulário.
        /// </summary>
        /// <param name="sender">Objeto que disparou o evento.</param>
        /// <param name="e">Argumentos do evento.</param>
        void FormReportParametrizacaoIPTE_01_Load(object sender, EventArgs e)
        {
            // The labels stay empty only on the empty-table path, where none of them is used.
            string sTitulo = "", sParametros = "", sSubParametros = "", sDescricao = "", sValor = "", sPagina = "";
            string sDataCalibragem = "", sVersaoFirmware = "", sNumeroSerie = "";
            string sDadosCalibragem = "", sDadosVersao = "", sDadosSerie = "";
            string sSubTitulo = "";

            int iCount = dt.Rows.Count;

            // Rows.Count cannot be negative, so this catches only zero rows. In that case the
            // report is never bound or refreshed, and the viewer stays blank.
            if (iCount <= 0)
            {
                string sMensagem = ClassLanguages.RetornaMensagem("NaoAchouNenhumInformacaoParaImprimir");
                MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Within each language, the padding makes the three header labels the same length.
                // For example, the Portuguese labels "Data de Calibragem:", "Versão do Firmware:"
                // and "   Número de série:" all have 19 characters.
                switch (iLanguage)
                {
                    case 1: // Português
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR DO INDICADOR DE POSIÇÃO DE TAP";
                        sParametros = "Parâmetro";
                        sSubParametros = "Subparâmetro";
                        sDescricao = "Descrição";
                        sValor = "Valor";
                        sPagina = "página";
                        sDataCalibragem = "Data de Calibragem:";
                        sVersaoFirmware = "Versão do Firmware:";
                        sNumeroSerie = "   Número de série:";
                        sSubTitulo = "IPTE - Indicador de Posição de TAP";
                        break;

                    case 2: // Espanhol
                        sTitulo = "PARAMETRIZACIÓN MONITOR INDICADOR DE POSICIÓN TAP";
                        sParametros = "Parámetro";
                        sSubParametros = "Subparámetro";
                        sDescricao = "Descripción";
                        sValor = "Valor";
                        sPagina = "página";
                        sDataCalibragem = "Fecha de calibración:";
                        sVersaoFirmware = " Versión de firmware:";
                        sNumeroSerie = "     Numero de serie:";
                        sSubTitulo = "IPTP - Indicador de Posição de TAP";
                        break;

                    case 3: // Inglês
                        sTitulo = "PARAMETERIZATION MONITOR TAP POSITION INDICATOR";
                        sParametros = "Parameter";
                        sSubParametros = "Subparameter";
                        sDescricao = "Description";
                        sValor = "Value";
                        sPagina = "page";
                        sDataCalibragem = "Calibration date:";
                        sVersaoFirmware = "Firmware version:";
                        sNumeroSerie = "   Serial number:";
                        sSubTitulo = "IPTE - TAP Indicator";
                        break;

                    // Reached for any language value outside 1 to 3.
                    default: // Fallback (ex: caso idioma não esteja definido)
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                        sParametros = "Parâmetro";
                        sSubParametros = "Subparâmetro";
                        sDescricao = "Descrição";
                        sValor = "Valor";
                        sPagina = "página";
                        sDataCalibragem = "Data de Calibragem:";
                        sVersaoFirmware = "Versão do Firmware:";
                        sNumeroSerie = "   Número de série:";
                        sSubTitulo = "IPTE - Indicador de Posição de TAP";
                        break;
                }

                // The local sVersaoFirmware holds the label, so this. reaches the field with the
                // monitor's firmware value. A firmware value of exactly one space blanks the date
                // and the serial too: all three data parameters become " ". Otherwise the date is
                // formatted in the current culture's short format.
                sDadosCalibragem = this.sVersaoFirmware == " " ? " " : dCalibragem.ToShortDateString();
                sDadosVersao = this.sVersaoFirmware;
                sDadosSerie = this.sVersaoFirmware == " " ? " " : iNumeroSerie.ToString();

                // Configura os parâmetros do relatório
                ClassReportDataTable_Columns_IPTE_01BindingSource.DataSource = dt;

                // Each name must match a parameter defined in the embedded RDLC. Adding a
                // parameter means growing this array as well.
                ReportParameter[] reportParams = new ReportParameter[13];

                reportParams[0] = new ReportParameter("rpTitulo", sTitulo);
                reportParams[1] = new ReportParameter("rpParametros", sParametros);
                reportParams[2] = new ReportParameter("rpSubParametros", sSubParametros);
                reportParams[3] = new ReportParameter("rpDescricao", sDescricao);
                reportParams[4] = new ReportParameter("rpValor", sValor);
                reportParams[5] = new ReportParameter("rpPagina", sPagina);
                reportParams[6] = new ReportParameter("rpDataCalibragem", sDataCalibragem);
                // This passes the localized label, while rpDadosVersao carries the firmware value
                // itself.
                reportParams[7] = new ReportParameter("rpVersaoFirmware", sVersaoFirmware);
                reportParams[8] = new ReportParameter("rpNumeroSerie", sNumeroSerie);
                reportParams[9] = new ReportParameter("rpDadosCalibragem", sDadosCalibragem);
                reportParams[10] = new ReportParameter("rpDadosVersao", sDadosVersao);
                reportParams[11] = new ReportParameter("rpDadosSerie", sDadosSerie);
                reportParams[12] = new ReportParameter("rpSubTitulo", sSubTitulo);

                // Parameters are set before RefreshReport so that the render uses them.
                rvParameters.LocalReport.SetParameters(reportParams);

                rvParameters.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                rvParameters.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
                WindowState = FormWindowState.Maximized;
                // Resets any wait cursor the caller may have set before showing the form.
                Cursor.Current = Cursors.Default;

                // Renders the report with the bound rows and the parameters set above.
                rvParameters.RefreshReport();
            }
        }

        /// <summary>
        /// Evento disparado ao fechar o formulário.
        /// </summary>
        /// <param name="e">Argumentos do evento de cancelamento.</param>
        protected override void OnClosing(CancelEventArgs e)
        {
            // base.OnClosing raises the Closing event first, and then the viewer is disposed.
            base.OnClosing(e);
            this.rvParameters.Dispose();
        }

        /// <summary>
        /// Libera os recursos utilizados pelo formulário.
        /// </summary>
        /// <param name="disposing">Indica se os recursos gerenciados devem ser liberados.</param>
        protected override void Dispose(bool disposing)
        {
            // components is non-null once InitializeComponent has run.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The data source name must match the dataset name in the RDLC. Its initial DataSource is
        /// a type, which gives the binding a schema until Load assigns the DataTable. BeginInit and
        /// EndInit bracket the setup so the BindingSource applies its settings together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormReportParametrizacaoIPTE_01));
            ReportDataSource reportDataSource = new ReportDataSource();
            this.ClassReportDataTable_Columns_IPTE_01BindingSource = new BindingSource(this.components);
            this.rvParameters = new ReportViewer();
            ((ISupportInitialize)this.ClassReportDataTable_Columns_IPTE_01BindingSource).BeginInit();
            this.SuspendLayout();
            // 
            // ClassReportDataTable_Columns_IPTE_01BindingSource
            // 
            this.ClassReportDataTable_Columns_IPTE_01BindingSource.DataSource = typeof(ClassReportDataTable_Columns_IPTE_01);
            // 
            // rvParameters
            // 
            resources.ApplyResources(this.rvParameters, "rvParameters");
            reportDataSource.Name = "dsReportDataTable_Columns_IPTE_01";
            reportDataSource.Value = this.ClassReportDataTable_Columns_IPTE_01BindingSource;
            this.rvParameters.LocalReport.DataSources.Add(reportDataSource);
            this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorIPTE.ReportParametrizacaoIPTE_01.rdlc";
            this.rvParameters.Name = "rvParameters";
            // 
            // FormReportParametrizacaoIPTE_01
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.rvParameters);
            this.Name = "FormReportParametrizacaoIPTE_01";
            this.Load += new EventHandler(this.FormReportParametrizacaoIPTE_01_Load);
            ((ISupportInitialize)this.ClassReportDataTable_Columns_IPTE_01BindingSource).EndInit();
            this.ResumeLayout(false);
        }
    }
}
