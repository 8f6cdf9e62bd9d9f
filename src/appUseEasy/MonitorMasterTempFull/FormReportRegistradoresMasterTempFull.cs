/*
 * Shows the MasterTemp Full register relocation listing in a report viewer. The caller sets DT,
 * ILanguage and the calibration, firmware and serial values before showing the form. The Load
 * handler renames three table columns to the field names the report reads, binds the table and
 * passes twelve text parameters. Headings come from ILanguage, while the column lookup and the
 * empty-table warning use ClassLanguages. Closing the form disposes the viewer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using appUseEasy;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormReportRegistradoresMasterTempFull : Form
    {
        /// <summary>
        /// Rows to list. The setter keeps a reference to the caller's own table, so the column
        /// renames in Load change that table. DT must be set before the form loads, or reading
        /// dt.Rows throws.
        /// </summary>
        private DataTable dt;
        public DataTable DT { set { dt = value; } }

        /// <summary>
        /// Language code for headings: 1 gives Portuguese, 2 Spanish and 3 English. Any other
        /// value, including the unset 0, gives Portuguese.
        /// </summary>
        private int iLanguage;
        public int ILanguage { set { iLanguage = value; } }

        private int iNumeroSerie;
        public int INumeroSerie { get { return iNumeroSerie; } set { iNumeroSerie = value; } }
        private DateTime dCalibragem;
        public DateTime DCalibragem { get { return dCalibragem; } set { dCalibragem = value; } }


        /// <summary>
        /// A single space " " here also blanks the calibration date and the serial number.
        /// </summary>
        private String sVersao;
        public String SVersao { get { return sVersao; } set { sVersao = value; } }

        public FormReportRegistradoresMasterTempFull()
        {
            InitializeComponent();
        }
        private void FormReportRegistradoresMasterTempFull_Load(object sender, EventArgs e)
        {
            String Titulo = "";
            String SubTitulo = "";
            String Descricao = "";
            String EnderecoOriginal = "";
            String NovoEndereco = "";
            String Pagina = "";
            String DataCalibragem = "";
            String VersaoFirmware = "";
            String NumeroSerie = "";
            String Calibragem = "";
            String Versao = "";
            String Serie = "";
            int i = dt.Rows.Count;
            // With no rows, the method returns before the renames, so the caller's table keeps its
            // column names.
            if (i == 0)
            {
                String t = ClassLanguages.RetornaMensagem("NaoAchouNenhumInformacaoParaImprimir");

                MessageBox.Show(t,
                            ClassLanguages.RetornaMensagem("Atencao"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                return;
            }
            switch(iLanguage)
            {
                case 1:
                    Titulo = "LISTAGEM DE REGISTRADORES";
                    SubTitulo = "Realocação de Registradores do MasterTemp Full";
                    Descricao = "Descrição dos Registradores";
                    EnderecoOriginal = "Endereço Original";
                    NovoEndereco = "Novo Endereço";
                    Pagina = "página";
                    DataCalibragem = "Data de Calibragem:";
                    VersaoFirmware = "Versão do Firmware:";
                    // The three header labels are padded to the same length within each language:
                    // 19, 21 or 17 characters.
                    NumeroSerie = "   Número de série:";

                break;
                case 2:
                    Titulo = "LISTADO DE REGISTRADORES";
                    SubTitulo = "Re-asignación de Registradores el MasterTemp Full";
                    Descricao = "Descripción de los Registradores";
                    EnderecoOriginal = "Dirección original";  
                    NovoEndereco = "Nueva dirección"; 
                    Pagina = "página";
                    DataCalibragem = "Fecha de calibración:";
                    VersaoFirmware = " Versión de firmware:";
                    NumeroSerie = "     Numero de serie:";
                break;
                case 3:
                    Titulo = "LISTING REGISTERS";
                    SubTitulo = "MasterTemp Full Registers relocation";
                    Descricao = "Description of Registers";
                    EnderecoOriginal = "Original Address";
                    NovoEndereco = "New address";
                    Pagina = "page";
                    DataCalibragem = "Calibration date:";
                    VersaoFirmware =  "Firmware version:";
                    NumeroSerie   = "   Serial number:";
                break;
                default:
                    Titulo = "LISTAGEM DE REGISTRADORES";
                    SubTitulo = "Realocação de Registradores do MasterTemp Full";
                    Descricao = "Descrição dos Registradores";
                    EnderecoOriginal = "Endereço Original";
                    NovoEndereco = "Novo Endereço";
                    Pagina = "página";
                    DataCalibragem = "Data de Calibragem:";
                    VersaoFirmware = "Versão do Firmware:";
                    NumeroSerie = "   Número de série:";
                break;
            }
            // Example: SVersao " " makes Calibragem and Serie " ". Otherwise the date uses the
            // current culture's short format, and serial 1234 becomes "1234".
            Calibragem = (sVersao == " ") ? " " : this.dCalibragem.ToShortDateString();
            Versao     = sVersao;
            Serie      = (sVersao == " ") ? " " : this.INumeroSerie.ToString();

            // These two columns are found by their ClassLanguages texts, so the table must use the
            // current ClassLanguages wording. A missing name makes the indexer return null, and
            // this line then throws. The renames must come before binding, because the report
            // reads IValue01, SValue01 and IValue02.
            dt.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].ColumnName = "IValue01";
            dt.Columns[ClassLanguages.RetornaMensagem("Descricao")].ColumnName = "SValue01";
            // The new-address column is looked up by this fixed name, whatever the language.
            dt.Columns["NovoEndereço"].ColumnName = "IValue02";

            // The report's data source wraps this binding source, so the renamed table reaches the
            // report through it.
            ClassReportRegistradoresBindingSource.DataSource = dt;

            // Each name must match a parameter declared in ReportRegistradores.rdlc. The values
            // are matched by name, not by their place in the array.
            ReportParameter[] parameters = new ReportParameter[12];
            parameters[0] = new ReportParameter("rpTitulo", Titulo);
            parameters[1] = new ReportParameter("rpSubTitulo", SubTitulo);
            parameters[2] = new ReportParameter("rpDescricao", Descricao);
            parameters[3] = new ReportParameter("rpEnderecoOriginal", EnderecoOriginal);
            parameters[4] = new ReportParameter("rpNovoEndereco", NovoEndereco);
            parameters[5] = new ReportParameter("rpPagina", Pagina);
            parameters[6] = new ReportParameter("rpDataCalibragem", DataCalibragem);
            parameters[7] = new ReportParameter("rpVersaoFirmware", VersaoFirmware);
            parameters[8] = new ReportParameter("rpNumeroSerie", NumeroSerie);
            parameters[9] = new ReportParameter("rpDadosCalibragem", Calibragem);
            parameters[10] = new ReportParameter("rpDadosVersao", Versao);
            parameters[11] = new ReportParameter("rpDadosSerie", Serie);

            rvRegistradores.LocalReport.SetParameters(parameters);

            // Show the report viewer control
            rvRegistradores.SetDisplayMode(DisplayMode.PrintLayout);
            rvRegistradores.ZoomMode = ZoomMode.Percent;

            WindowState = FormWindowState.Maximized;
            // tell the report viewer to show the report
            rvRegistradores.RefreshReport();
            Cursor.Current = Cursors.WaitCursor;                
        }
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Calc.exe");
        }
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            // The viewer is disposed after base.OnClosing has raised the Closing event.
            rvRegistradores.Dispose();
        }
    }
}
