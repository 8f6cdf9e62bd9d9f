/*
 * Shows the register relocation listing for the MasterTemp Full LCD: register descriptions with
 * original and new addresses, rendered by an embedded local report. The caller fills the setters
 * before showing the form. Load shows a warning and stops if the table is empty. Otherwise it
 * picks localized labels, renames three columns of the table to IValue01, SValue01 and IValue02,
 * and binds the table to the designer's BindingSource feeding data source "dsResgistradores". It
 * then passes twelve parameters and refreshes the viewer. Closing disposes the viewer.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormReportRegistradoresMasterTempFullLCD : Form
    {
        /// <summary>
        /// Caller's table. Load renames its columns in place, and because the setter stores the
        /// same reference, the caller's table carries the new names afterwards.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Language code: 1 gives Portuguese, 2 Spanish and 3 English; other values use the
        /// Portuguese default texts.
        /// </summary>
        int iLanguage;
        /// <summary>
        /// Printed as the serial number only when the version text is not a single space.
        /// </summary>
        Int64 iNumeroSerie;
        DateTime dCalibragem;
        /// <summary>
        /// A version text of one space blanks the calibration date and serial number in the report
        /// header.
        /// </summary>
        String sVersao;

        //
        public FormReportRegistradoresMasterTempFullLCD()
        {
            this.InitializeComponent();
        }

        //
        public System.Data.DataTable DT { set { dt = value; } }
        public int ILanguage { set { iLanguage = value; } }

        public long INumeroSerie { get => iNumeroSerie; set => iNumeroSerie = value; }
        public DateTime DCalibragem { get => dCalibragem; set => dCalibragem = value; }
        public string SVersao { get => sVersao; set => sVersao = value; }

        //
        private void FormReportRegistradoresMasterTempFullLCD_Load(object sender, EventArgs e)
        {
            String rpTitulo = "";
            String rpSubTitulo = "";
            String rpDescricao = "";
            String rpEnderecoOriginal = "";
            String rpNovoEndereco = "";
            String rpPagina = "";
            String rpDataCalibragem = "";
            String rpVersaoFirmware = "";
            String rpNumeroSerie = "";
            String rpDadosCalibragem = "";
            String rpDadosVersao = "";
            String rpDadosSerie = "";

            // With zero rows, no warning aside, nothing happens: no columns are renamed, nothing
            // is bound and the viewer is never refreshed.
            int iItens = dt.Rows.Count;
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
                        rpTitulo = "LISTAGEM DE REGISTRADORES";
                        // The subtitle here is localized per language, and it is passed as a
                        // parameter together with the other labels.
                        rpSubTitulo = "Realocação de Registradores do MasterTemp Full LCD";
                        rpDescricao = "Descrição dos Registradores";
                        rpEnderecoOriginal = "Endereço Original";
                        rpNovoEndereco = "Novo Endereço";
                        rpPagina = "página";
                        rpDataCalibragem = "Data de Calibragem:";
                        rpVersaoFirmware = "Versão do Firmware:";
                        rpNumeroSerie = "   Número de série:";
                        break;
                    case 2:
                        rpTitulo = "LISTADO DE REGISTRADORES";
                        rpSubTitulo = "Re-asignación de Registradores el MasterTemp Full LCD";
                        rpDescricao = "Descripción de los Registradores";
                        rpEnderecoOriginal = "Dirección original";
                        rpNovoEndereco = "Nueva dirección";
                        rpPagina = "página";
                        rpDataCalibragem = "Fecha de calibración:";
                        rpVersaoFirmware = " Versión de firmware:";
                        rpNumeroSerie = "     Numero de serie:";
                        break;
                    case 3:
                        rpTitulo = "LISTING REGISTERS";
                        rpSubTitulo = "MasterTemp Full LCD - Registers Relocation";
                        rpDescricao = "Description of Registers";
                        rpEnderecoOriginal = "Original Address";
                        rpNovoEndereco = "New address";
                        rpPagina = "page";
                        rpDataCalibragem = "Calibration date:";
                        rpVersaoFirmware = "Firmware version:";
                        rpNumeroSerie = "   Serial number:";
                        break;
                    // An unknown language code falls back to Portuguese texts, so every parameter
                    // still gets a value.
                    default:
                        rpTitulo = "LISTAGEM DE REGISTRADORES";
                        rpSubTitulo = "Realocação de Registradores do MasterTemp Full";
                        rpDescricao = "Descrição dos Registradores";
                        rpEnderecoOriginal = "Endereço Original";
                        rpNovoEndereco = "Novo Endereço";
                        rpPagina = "página";
                        rpDataCalibragem = "Data de Calibragem:";
                        rpVersaoFirmware = "Versão do Firmware:";
                        rpNumeroSerie = "   Número de série:";
                        break;
                }

                // Example: sVersao " " gives " " for date and serial, and the version stays " ".
                // sVersao "3.01" with serial 7002 gives the short date, "3.01" and "7002".
                rpDadosCalibragem = sVersao == " " ? " " : dCalibragem.ToShortDateString(); ;
                rpDadosVersao = sVersao;
                rpDadosSerie = sVersao == " " ? " " : iNumeroSerie.ToString();


                // Lookup uses the active language's texts for the "EnderecoOriginal" and
                // "Descricao" keys, plus the literal "NovoEndereço". The table must already have
                // columns with exactly those names. A missing name makes the indexer return null,
                // and the ColumnName assignment then throws. Because the old names are replaced, a
                // second pass over the same table would not find them.
                dt.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].ColumnName = "IValue01";
                dt.Columns[ClassLanguages.RetornaMensagem("Descricao")].ColumnName = "SValue01";
                dt.Columns["NovoEndereço"].ColumnName = "IValue02";
                int ii = dt.Rows.Count;
                // Binding happens after the rename, so the report data source sees the columns as
                // IValue01, SValue01 and IValue02.
                this.ClassReportRegistradoresBindingSource.DataSource = dt;
                // Twelve parameters, indexes 0 to 11. Each name must match one declared in the
                // embedded report definition.
                ReportParameter[] RptP = new ReportParameter[12];
                RptP[0] = new ReportParameter("rpTitulo", rpTitulo);
                RptP[1] = new ReportParameter("rpSubTitulo", rpSubTitulo);
                RptP[2] = new ReportParameter("rpDescricao", rpDescricao);
                RptP[3] = new ReportParameter("rpEnderecoOriginal", rpEnderecoOriginal);
                RptP[4] = new ReportParameter("rpNovoEndereco", rpNovoEndereco);
                RptP[5] = new ReportParameter("rpPagina", rpPagina);
                RptP[6] = new ReportParameter("rpDataCalibragem", rpDataCalibragem);
                RptP[7] = new ReportParameter("rpVersaoFirmware", rpVersaoFirmware);
                RptP[8] = new ReportParameter("rpNumeroSerie", rpNumeroSerie);
                RptP[9] = new ReportParameter("rpDadosCalibragem", rpDadosCalibragem);
                RptP[10] = new ReportParameter("rpDadosVersao", rpDadosVersao);
                RptP[11] = new ReportParameter("rpDadosSerie", rpDadosSerie);

                // Parameters are set before RefreshReport so that the render uses these labels and
                // header values.
                this.rvRegistradores.LocalReport.SetParameters(RptP);
                this.rvRegistradores.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                this.rvRegistradores.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.Percent;
                this.WindowState = FormWindowState.Maximized;
                this.rvRegistradores.RefreshReport();
                Cursor.Current = Cursors.WaitCursor;
            }
        }

        //
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            // Launches Calc.exe as a separate process. The form neither waits for it nor keeps the
            // returned Process object.
            Process.Start("Calc.exe");
        }
        //
        protected override void OnClosing(CancelEventArgs e)
        {
            // Base closing logic runs first, then the report viewer is disposed explicitly.
            base.OnClosing(e);
            //
            this.rvRegistradores.Dispose();
        }
    }
}
