/*
 * Shows a localized, print-layout report of monitor parameterization in a ReportViewer whose
 * report definition is embedded in the assembly. The caller fills the table and the device
 * properties through the setters before the form is shown, and the Load handler does all the work.
 * It checks that the table has rows, picks label texts by language code, blanks the device data
 * when the firmware text is a single space, hands thirteen named parameters to the local report
 * and refreshes it. Closing the form disposes the viewer.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


namespace appUseEasy.MonitorMasterTempFull3R
{
    public partial class FormReportMasterTemp : Form
    {
        /// <summary>
        /// Caller's table, assigned through DT. Load reads only its Rows.Count, so it must be set
        /// before the form loads.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Language code chosen by the caller: 1 gives Portuguese labels, 2 Spanish and 3 English.
        /// It can only be written from outside.
        /// </summary>
        int iLanguage;
        int iNumeroSerie;
        DateTime dCalibragem;
        /// <summary>
        /// A firmware text of exactly one space means no device data is known, and it blanks the
        /// date, version and serial values in the report.
        /// </summary>
        String sVersaoFirmware;
        int iEquipamento;
        String sEquipamento;

        public System.Data.DataTable DT { set { dt = value; } }
        public int ILanguage { set { iLanguage = value; } }

        public int INumeroSerie { get => iNumeroSerie; set => iNumeroSerie = value; }
        public DateTime DCalibragem { get => dCalibragem; set => dCalibragem = value; }
        public string SVersaoFirmware { get => sVersaoFirmware; set => sVersaoFirmware = value; }
        public int IEquipamento { get => iEquipamento; set => iEquipamento = value; }
        public string SEquipamento { get => sEquipamento; set => sEquipamento = value; }

        //
        public FormReportMasterTemp()
        {
            this.InitializeComponent();
        }
        //
        private void FormReportMasterTemp_Load(object sender, EventArgs e)
        {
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

            // With zero rows only a warning box appears; the viewer gets no parameters and is
            // never refreshed, so it stays empty.
            int iItens = dt.Rows.Count;
            if (iItens <= 0)
            {
                string sMensagem;
                sMensagem = "Não achou nenhum informação para imprimir!";
                MessageBox.Show(sMensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // There is no default branch, so a code other than 1, 2 or 3 leaves every label,
                // including the subtitle, as an empty string.
                switch (iLanguage)
                {
                    case 1:
                        rpTitulo = "PARAMETRIZAÇÃO DO MONITOR";
                        rpParametros = "Parâmetro";
                        rpSubParametros = "Subparâmetro";
                        rpDescricao = "Descrição";
                        rpValor = "Valor";
                        rpPagina = "página";
                        rpDataCalibragem = "Data de Calibragem:";
                        rpVersaoFirmware = "Versão do Firmware:";
                        // Leading spaces pad the three header labels to one length per language:
                        // 19 characters here, 21 in Spanish and 17 in English.
                        rpNumeroSerie = "   Número de série:";
                        rpSubTitulo = "MasterTemp";
                        break;
                    case 2:
                        rpTitulo = "PARAMETRIZACIÓN MONITOR";
                        rpParametros = "Parámetro";
                        rpSubParametros = "Subparámetro";
                        rpDescricao = "Descripción";
                        rpValor = "Valor";
                        rpPagina = "página";
                        rpDataCalibragem = "Fecha de calibración:";
                        rpVersaoFirmware = " Versión de firmware:";
                        rpNumeroSerie = "     Numero de serie:";
                        rpSubTitulo = "MasterTemp";
                        break;
                    case 3:
                        rpTitulo = "PARAMETERIZATION MONITOR";
                        rpParametros = "Parameter";
                        rpSubParametros = "Subparameter";
                        rpDescricao = "Description";
                        rpValor = "Value";
                        rpPagina = "page";
                        rpDataCalibragem = "Calibration date:";
                        rpVersaoFirmware = "Firmware version:";
                        rpNumeroSerie = "   Serial number:";
                        rpSubTitulo = "MasterTemp";
                        break;
                }
                // Example: with sVersaoFirmware " ", all three data values become " ". With "1.02"
                // and serial 1234, they become the calibration date in the current culture's short
                // date form, "1.02" and "1234".
                rpDadosCalibragem = sVersaoFirmware == " " ? " " : dCalibragem.ToShortDateString();
                rpDadosVersao = sVersaoFirmware == " " ? " " : sVersaoFirmware;
                rpDadosSerie = sVersaoFirmware == " " ? " " : iNumeroSerie.ToString();

                // Each name must match a parameter declared in the embedded report definition. The
                // array has 13 slots, indexes 0 to 12.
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

                // Parameters are set before RefreshReport so that the render that follows uses
                // these texts.
                this.rvParameters.LocalReport.SetParameters(RptP);
                // Print layout renders the report as pages, shown at a percentage zoom in a
                // maximized window.
                this.rvParameters.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                this.rvParameters.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.Percent;
                this.WindowState = FormWindowState.Maximized;
                Cursor.Current = Cursors.Default;
                this.rvParameters.RefreshReport();
            }
        }
        //
        protected override void OnClosing(CancelEventArgs e)
        {
            // The base handler runs first, then the viewer is disposed explicitly as the form
            // closes.
            base.OnClosing(e);
            this.rvParameters.Dispose();
        }
    }
}
