/*
 * Shows the MasterTemp Full LCD parameterization listing in a ReportViewer, with the rows of a
 * caller-supplied DataTable as report data and localized labels as report parameters. The caller
 * sets DT, the language code and the device properties before showing the form. The Load handler
 * then sets the window caption and shows a warning if the table is empty. Otherwise it selects
 * labels, binds the table to the designer's BindingSource, which feeds the report data source, and
 * passes thirteen parameters before refreshing. The viewer is disposed when the form closes.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormReportParametrizacaoMasterTempFullLCD_01 : Form
    {
        /// <summary>
        /// Rows to list, assigned through DT before Load. Load first reads Rows.Count and then
        /// binds this table as the report's data.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// 1 gives Portuguese, 2 Spanish and 3 English. Any other value falls back to the
        /// Portuguese report labels through the default branch.
        /// </summary>
        int iLanguage;
        /// <summary>
        /// Held as Int64 and printed with ToString only when the version text is not a single
        /// space.
        /// </summary>
        Int64 iNumeroSerie;
        DateTime dCalibragem;
        /// <summary>
        /// A version text of one space marks absent device data and blanks the date and serial
        /// values.
        /// </summary>
        String sVersao;
        int iEquipamento;
        String sEquipamento;

        public System.Data.DataTable DT { set { dt = value; } }
        public int ILanguage { set { iLanguage = value; } }

        public long INumeroSerie { get => iNumeroSerie; set => iNumeroSerie = value; }
        public DateTime DCalibragem { get => dCalibragem; set => dCalibragem = value; }
        public string SVersao { get => sVersao; set => sVersao = value; }
        public int IEquipamento { get => iEquipamento; set => iEquipamento = value; }
        public string SEquipamento { get => sEquipamento; set => sEquipamento = value; }

        //
        public FormReportParametrizacaoMasterTempFullLCD_01()
        {
            this.InitializeComponent();
        }
        //
        private void FormReportParametrizacaoMasterTempFullLCD_01_Load(object sender, EventArgs e)
        {
            // Only codes 1 and 3 change the caption; code 2 or any other value keeps whatever
            // caption InitializeComponent applied.
            if (iLanguage == 1) this.Text = "Listagem da Parametrização do MasterTemp";
            if (iLanguage == 3) this.Text = "MasterTemp Parameterization Listing";
            String rpTitulo = "";
            String rpParametros = "";
            String rpSubParametros = "";
            String rpDescricao = "";
            String rpValor = "";
            String rpPagina = "";
            String rpDataCalibragem = "";
            String rpVersaoFirmware = "";
            String rpNumeroSerie = "";
            String rpDadosCalibragem = "";
            String rpDadosVersao = "";
            String rpDadosSerie = "";
            String rpSubTitulo = "";

            int iItens = dt.Rows.Count;
            // With zero rows the table is not bound and no parameters are set, so the viewer stays
            // blank. The warning texts come from ClassLanguages keys rather than literals.
            if (iItens <= 0)
            {
                string sMensagem;
                sMensagem = ClassLanguages.RetornaMensagem("NaoAchouNenhumInformacaoParaImprimir");
                MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                switch (iLanguage)
                {
                    case 1:
                        rpTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                        rpParametros = "Parâmetro";
                        rpSubParametros = "Subparâmetro";
                        rpDescricao = "Descrição";
                        rpValor = "Valor";
                        rpPagina = "página";
                        rpDataCalibragem = "Data de Calibragem:";
                        rpVersaoFirmware = "Versão do Firmware:";
                        rpNumeroSerie = "   Número de série:";
                        break;
                    case 2:
                        rpTitulo = "PARAMETRIZACIÓN MONITOR DE TEMPERATURA";
                        rpParametros = "Parámetro";
                        rpSubParametros = "Subparámetro";
                        rpDescricao = "Descripción";
                        rpValor = "Valor";
                        rpPagina = "página";
                        rpDataCalibragem = "Fecha de calibración:";
                        rpVersaoFirmware = " Versión de firmware:";
                        rpNumeroSerie = "     Numero de serie:";
                        break;
                    case 3:
                        rpTitulo = "PARAMETERIZATION TEMPERATURE MONITOR";
                        rpParametros = "Parameter";
                        rpSubParametros = "Subparameter";
                        rpDescricao = "Description";
                        rpValor = "Value";
                        rpPagina = "page";
                        rpDataCalibragem = "Calibration date:";
                        rpVersaoFirmware = "Firmware version:";
                        rpNumeroSerie = "   Serial number:";
                        break;
                    // The default repeats the Portuguese texts so that an unknown code still
                    // yields filled-in labels.
                    default:
                        rpTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
                        rpParametros = "Parâmetro";
                        rpSubParametros = "Subparâmetro";
                        rpDescricao = "Descrição";
                        rpValor = "Valor";
                        rpPagina = "página";
                        rpDataCalibragem = "Data de Calibragem:";
                        rpVersaoFirmware = "Versão do Firmware:";
                        rpNumeroSerie = "   Número de série:";
                        break;
                }

                // Example: sVersao " " gives " " for date and serial, and the version is also " "
                // because it is copied unchanged. sVersao "2.10" with serial 5001 gives the short
                // date, "2.10" and "5001".
                rpDadosCalibragem = sVersao == " " ? " " : dCalibragem.ToShortDateString();
                rpDadosVersao = sVersao;
                rpDadosSerie = sVersao == " " ? " " : iNumeroSerie.ToString();
                // The subtitle is "MasterTemp" for every language.
                rpSubTitulo = "MasterTemp";


                // The designer wires this binding source to the report data source named
                // "dsReportDataTable_Columns_MasterTempFullLCD", so the report reads its rows from
                // this table.
                this.ClassReportDataTable_Columns_MasterTempFullLCD_01BindingSource.DataSource = dt;
                // Names must match the parameters declared in the embedded report definition; 13
                // slots, indexes 0 to 12.
                ReportParameter[] RptP = new ReportParameter[13];
                RptP[0] = new ReportParameter("rpTitulo", rpTitulo);
                RptP[1] = new ReportParameter("rpParametros", rpParametros);
                RptP[2] = new ReportParameter("rpSubParametros", rpSubParametros);
                RptP[3] = new ReportParameter("rpDescricao", rpDescricao);
                RptP[4] = new ReportParameter("rpValor", rpValor);
                RptP[5] = new ReportParameter("rpPagina", rpPagina);
                RptP[6] = new ReportParameter("rpDataCalibragem", rpDataCalibragem);
                RptP[7] = new ReportParameter("rpVersaoFirmware", rpVersaoFirmware);
                RptP[8] = new ReportParameter("rpNumeroSerie", rpNumeroSerie);
                RptP[9] = new ReportParameter("rpDadosCalibragem", rpDadosCalibragem);
                RptP[10] = new ReportParameter("rpDadosVersao", rpDadosVersao);
                RptP[11] = new ReportParameter("rpDadosSerie", rpDadosSerie);
                RptP[12] = new ReportParameter("rpSubTitulo", rpSubTitulo);

                // Data source and parameters are both in place before RefreshReport renders the
                // report.
                this.rvParameters.LocalReport.SetParameters(RptP);
                this.rvParameters.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                this.rvParameters.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.Percent;
                this.WindowState = FormWindowState.Maximized;
                // The report is rendered here; the cursor is then reset to the default arrow.
                this.rvParameters.RefreshReport();
                Cursor.Current = Cursors.Default;
            }

        }
        //
        protected override void OnClosing(CancelEventArgs e)
        {
            // Base closing logic runs first, then the viewer is disposed explicitly.
            base.OnClosing(e);
            //
            this.rvParameters.Dispose();
        }

    }
}
