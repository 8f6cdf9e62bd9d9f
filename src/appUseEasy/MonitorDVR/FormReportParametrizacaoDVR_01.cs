/*
 * Shows a device parameter listing as a local RDLC report in a maximized form and, for one
 * equipment code, handles saving exports itself. A caller sets DT and the device properties before
 * the form loads. The Load handler then turns translated labels and device data into report
 * parameters and binds DT as the report's only data source. The export handler uses the three
 * isSecondTime flags, which stay set for the form's lifetime, to decide whether it takes over an
 * export or lets the viewer run its own.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public class FormReportParametrizacaoDVR_01 : Form
    {
        /// <summary>
        /// Supplies every label through mTranslate, including the window title, the report captions
        /// and the dialog captions.
        /// </summary>
        appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
        /// <summary>
        /// Each flag is set the first time the custom save path handles an export of that format;
        /// it is never cleared, so later exports of that format go through the viewer's default
        /// export.
        /// </summary>
        private bool isSecondTimeXLS = false;
        private bool isSecondTimeWRD = false;
        private bool isSecondTimePDF = false;
        private BindingSource ClassReportDataTable_Columns_DVR_01BindingSource;
        private DataTable dt;
        private Int32 iLanguage;
        private Int64 iNumeroSerie;
        private DateTime dCalibragem;
        private String sVersao;
        private Int32 iEquipamento;
        private String sVersaoFirmware;
        private String sEquipamento;
        private ReportViewer rvParameters;

        /// <summary>
        /// Must be set before the form loads, since the Load handler reads its row count without a
        /// null check.
        /// </summary>
        public DataTable DT { set { dt = value; } }
        public Int32 ILanguage { set { iLanguage = value; } }
        public Int64 INumeroSerie { get { return iNumeroSerie; } set { iNumeroSerie = value; } }
        public DateTime DCalibragem { get { return dCalibragem; } set { dCalibragem = value; } }
        public String SVersao { get { return sVersao; } set { sVersao = value; } }
        public Int32 IEquipamento { get { return iEquipamento; } set { iEquipamento = value; } }
        public String SVersaoFirmware { get { return sVersaoFirmware; } set { sVersaoFirmware = value; } }
        public String SEquipamento { get { return sEquipamento; } set { sEquipamento = value; } }

        public FormReportParametrizacaoDVR_01()
        {
            InitializeComponent();
            this.rvParameters.ReportExport += new ExportEventHandler(rvParameters_ReportExport);
        }
        /// <summary>
        /// Runs on form Load; the report parameters and data source have to be set before
        /// RefreshReport, which draws the report at the end.
        /// </summary>
        private void FormReportParametrizacaoDVR_01_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            Text = cm3.mTranslate("ListagemParametrosCB") + " DVR";

            String strTitulo = "";
            String strParametros = "";
            String strSubParametros = "";
            String strDescricao = "";
            String strValor = "";
            String strPagina = "";
            String strDataCalibragem = "";
            String strVersaoFirmware = "";
            String strNumeroSerie = "";
            String strDCalibragem = "";
            String strSVersaoFirmware = "";
            String strINumeroSerie = "";
            String strSubTitulo = "";


            Int32 iqtd = dt.Rows.Count;
            // With an empty table the form still opens, but this return leaves the report's
            // parameters and data unset.
            if (iqtd <= 0)
            {
                String sToShow = cm3.mTranslate("NaoAchouNenhumInformacaoParaImprimir");
                MessageBox.Show(sToShow, cm3.mTranslate("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // titulos
            strTitulo = cm3.mTranslate("ParametrizacaoEquipamentoCA");
            strParametros = cm3.mTranslate("Parametro");
            strSubParametros = cm3.mTranslate("Subparametro");
            strDescricao = cm3.mTranslate("Descricao");
            strValor = cm3.mTranslate("Valor");
            strPagina = cm3.mTranslate("pagina");
            strDataCalibragem = cm3.mTranslate("DataCalibragem") + ":";
            strVersaoFirmware = cm3.mTranslate("VersaoFirmware") + ":";
            strNumeroSerie = "   " + cm3.mTranslate("NumeroSerie") + ":";

            // The firmware version gates all three value fields: an empty string blanks the
            // calibration date, version and serial. A null version does not equal "", so the date
            // and serial are still printed.
            strDCalibragem = sVersaoFirmware == "" ? "" : dCalibragem.ToShortDateString();
            strSVersaoFirmware = sVersaoFirmware;
            strINumeroSerie = sVersaoFirmware == "" ? "" : iNumeroSerie.ToString();
            // Codes 100 to 102 give "DVR" and codes 11 to 18 give "MasterTemp"; any other code
            // leaves the subtitle empty.
            if (iEquipamento == 100 || iEquipamento == 101 || iEquipamento == 102)
                strSubTitulo = "DVR";
            if (iEquipamento >= 11 && iEquipamento <= 18)
                strSubTitulo = "MasterTemp";

            // The thirteen names must match the parameters declared in the embedded report
            // definition.
            ReportParameter[] parameters = new ReportParameter[13];
            parameters[0] = new ReportParameter("rpTitulo", strTitulo);
            parameters[1] = new ReportParameter("rpParametros", strParametros);
            parameters[2] = new ReportParameter("rpSubParametros", strSubParametros);
            parameters[3] = new ReportParameter("rpDescricao", strDescricao);
            parameters[4] = new ReportParameter("rpValor", strValor);
            parameters[5] = new ReportParameter("rpPagina", strPagina);
            parameters[6] = new ReportParameter("rpDataCalibragem", strDataCalibragem);
            parameters[7] = new ReportParameter("rpVersaoFirmware", strVersaoFirmware);
            parameters[8] = new ReportParameter("rpNumeroSerie", strNumeroSerie);
            parameters[9] = new ReportParameter("rpDadosCalibragem", strDCalibragem);
            parameters[10] = new ReportParameter("rpDadosVersao", strSVersaoFirmware);
            parameters[11] = new ReportParameter("rpDadosSerie", strINumeroSerie);
            parameters[12] = new ReportParameter("rpSubTitulo", strSubTitulo);

            rvParameters.LocalReport.SetParameters(parameters);
            rvParameters.SetDisplayMode(DisplayMode.PrintLayout);
            rvParameters.ZoomMode = ZoomMode.Percent;

            ReportDataSource rds = new ReportDataSource("dsReportDataTable_Columns_DVR_01", dt);
            // Clearing removes the design-time source of the same name, which InitializeComponent
            // bound to an empty BindingSource, so DT is the only data the report sees.
            rvParameters.LocalReport.DataSources.Clear();
            rvParameters.LocalReport.DataSources.Add(rds);

            Cursor.Current = Cursors.Default;
            rvParameters.RefreshReport();
        }
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            rvParameters.Dispose();
        }
        private void rvParameters_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Runs when the user picks an export format in the viewer. Unless the code is 102, or the
        /// format's flag is already set, the method returns without changing anything and the
        /// viewer exports normally.
        /// </summary>
        private void rvParameters_ReportExport(object sender, ReportExportEventArgs e)
        {
            if (isSecondTimeXLS && e.Extension.Name == "EXCELOPENXML")
            {
                return;
            }
            if (isSecondTimeWRD && e.Extension.Name == "WORDOPENXML")
            {
                return;
            }
            if (isSecondTimePDF && e.Extension.Name == "PDF")
            {
                return;
            }

            // Only equipment code 102 gets the custom save dialog and the offer to open the saved
            // file.
            if (iEquipamento == 102)
            {
                try
                {
                    // Cancel is set before the format is looked up, so an unsupported format stops
                    // the export and the catch below shows the exception message. Because the
                    // throw comes first, no flag is set for that format.
                    e.Cancel = true;
                    string extension = this.GetRenderingExtension(e.Extension);
                    switch (e.Extension.Name)
                    {
                        case "EXCELOPENXML":
                            isSecondTimeXLS = true;
                            break;

                        case "WORDOPENXML":
                            isSecondTimeWRD = true;
                            break;

                        case "PDF":
                            isSecondTimePDF = true;
                            break;

                        default:
                            break;
                    }

                    // set filename
                    String sFileNameEasyTime = DateTime.Now.Year.ToString();
                    sFileNameEasyTime += DateTime.Now.Month.ToString();
                    sFileNameEasyTime += DateTime.Now.Day.ToString();
                    String sFileName = "ReportDVR_" + sFileNameEasyTime;

                    SaveFileDialog dlgEvent = new SaveFileDialog
                    {
                        Title = "Save As",
                        CheckPathExists = true,
                        InitialDirectory = "C:\\Electron\\DVR",
                        FileName = sFileName,
                        Filter = e.Extension.LocalizedName + "(*" + extension + ")|*" + extension + "|All files(*.*)|*.*",
                        FilterIndex = 0
                    };
                    SaveFileDialog dlg = dlgEvent;
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        // Writes the report straight to the chosen path in the selected format,
                        // with the device info from the event; Process.Start then opens that file
                        // with its associated program.
                        rvParameters.ExportDialog(e.Extension, e.DeviceInfo, dlg.FileName);
                        if (MessageBox.Show("Deseja abrir o arquivo gravado?", cm3.mTranslate("Informacao"), MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                            Process.Start(dlg.FileName);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Maps a viewer rendering extension name to the file suffix used in the save dialog's
        /// filter. Any other name, "NULL" included, throws NotImplementedException.
        /// </summary>
        string GetRenderingExtension(RenderingExtension extension)
        {
            switch (extension.Name)
            {
                case "PDF":
                    return ".pdf";
                case "CSV":
                    return ".csv";
                case "EXCEL":
                    return ".xls";
                case "EXCELOPENXML":
                    return ".xlsx";
                case "MHTML":
                    return ".mhtml";
                case "IMAGE":
                    return ".tif";
                case "XML":
                    return ".xml";
                case "WORD":
                    return ".doc";
                case "WORDOPENXML":
                    return ".docx";
                case "HTML4.0":
                    return ".html";
                case "NULL":
                    throw new NotImplementedException("Extension not implemented.");
                default:
                    throw new NotImplementedException("Extension not implemented.");
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Loads the report definition from an embedded resource and adds a placeholder data source
        /// bound to the row class's type. The Load handler replaces that source with DT at run
        /// time.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormReportParametrizacaoDVR_01));
            ReportDataSource reportDataSource3 = new ReportDataSource();
            ClassReportDataTable_Columns_DVR_01BindingSource = new BindingSource(components);
            rvParameters = new ReportViewer();
            ((ISupportInitialize)ClassReportDataTable_Columns_DVR_01BindingSource).BeginInit();
            SuspendLayout();
            ClassReportDataTable_Columns_DVR_01BindingSource.DataSource = typeof(ClassReportDataTable_Columns_DVR_01);
            resources.ApplyResources(rvParameters, "rvParameters");
            reportDataSource3.Name = "dsReportDataTable_Columns_DVR_01";
            reportDataSource3.Value = ClassReportDataTable_Columns_DVR_01BindingSource;
            rvParameters.LocalReport.DataSources.Add(reportDataSource3);
            rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorDVR.ReportParametrizacaoDVR_01.rdlc";
            rvParameters.Name = "rvParameters";
            rvParameters.ServerReport.BearerToken = null;
            rvParameters.ReportExport += rvParameters_ReportExport;
            rvParameters.Load += rvParameters_Load;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(rvParameters);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Name = "FormReportParametrizacaoDVR_01";
            Load += new EventHandler(FormReportParametrizacaoDVR_01_Load);
            ((ISupportInitialize)ClassReportDataTable_Columns_DVR_01BindingSource).EndInit();
            ResumeLayout(false);

        }
        /// <summary>
        /// Holds the BindingSource created in InitializeComponent; Dispose releases it when the
        /// form is disposed.
        /// </summary>
        IContainer components = null;
    }
}
