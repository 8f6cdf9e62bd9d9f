// -------------------------------------------------------------------------------------------------------------
//
// Arquivo:     ReportParameterization_MoniTemp_01.cs
//
// Projeto:     appUseEasy
//
// Objetivo:    Criar o formulário FormReportParametrizacaoMoniTemp_01 em executar
//
// -------------------------------------------------------------------------------------------------------------
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace appUseEasy.MonitorMoniTemp
{
	public class FormReportParametrizacaoMoniTemp_01 : Form
	{
		/// <summary>
		/// Row source for the report. It is set only through DT and must be assigned before the
		/// form is shown, because the Load handler reads its row count.
		/// </summary>
		private System.Data.DataTable dt;
		private int iLanguage;
		private long iNumeroSerie;
		private DateTime dCalibragem;
		private string sVersaoFirmware;
		private int iEquipment;

		private ReportViewer rvParameters;
		private BindingSource ClassReportDataTable_Columns_MoniTemp_01BindingSource;

		public System.Data.DataTable DT { set { dt = value; } }
		/// <summary>
		/// Selects the label language: 1, 2 and 3 pick the Portuguese, Spanish and English texts,
		/// and any other value falls back to the Portuguese set.
		/// </summary>
		public int ILanguage { set { iLanguage = value; } }
		public long INumeroSerie { get { return iNumeroSerie; } set { iNumeroSerie = value; } }
		public DateTime DCalibragem { get { return dCalibragem; } set { dCalibragem = value; } }
		public string SVersaoFirmware { get { return sVersaoFirmware; } set { sVersaoFirmware = value; } }
		public int IEquipment { get { return iEquipment; } set { iEquipment = value; } }

		public FormReportParametrizacaoMoniTemp_01()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs when the form is first shown, so every property must be set beforehand. It turns
		/// the stored values into twelve report parameters, binds the table and renders the report.
		/// </summary>
		private void FormReportParametrizacaoMoniTemp_01_Load(object sender, EventArgs e)
		{
			string _Titulo = "";
			string _Parametros = "";
			string _SubParametros = "";
			string _Descricao = "";
			string _Valor = "";
			string _Pagina = "";
			string textoDataCalibragem = "";
			string textoVersaoFirmware = "";
			string textoNumeroSerie = "";

			string _DataCalibragem = "";
			string _VersaoFirmware = "";
			string _NumeroSerie = "";

			int iNum = 0;

			iNum = dt.Rows.Count;

			// For an empty table only a warning is shown. No data or parameters reach the viewer,
			// so the form stays open with a blank report.
			if (iNum <= 0)
			{
				string sMensagemB = ClassLanguages.RetornaMensagem("NaoAchouNenhumInformacaoParaImprimir");
				MessageBox.Show(sMensagemB, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

			}
			else
			{
				switch (iLanguage)
				{
					case 1: //Português
						{
							_Titulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
							_Parametros = "Parâmetro";
							_SubParametros = "Subparâmetro";
							_Descricao = "Descrição";
							_Valor = "Valor";
							_Pagina = "página";
							textoDataCalibragem = "Data de Calibragem:";
							textoVersaoFirmware = "Versão do Firmware:";
							// The leading spaces right-align the three labels on their colons:
							// each Portuguese label is 19 characters, and each Spanish label is
							// 21.
							textoNumeroSerie = "   Número de série:";
							break;
						}
					case 2: //Espanhol
						{
							_Titulo = "PARAMETRIZACIÓN MONITOR DE TEMPERATURA";
							_Parametros = "Parámetro";
							_SubParametros = "Subparámetro";
							_Descricao = "Descripción";
							_Valor = "Valor";
							_Pagina = "página";
							textoDataCalibragem = "Fecha de calibración:";
							textoVersaoFirmware = " Versión de firmware:";
							textoNumeroSerie = "     Numero de serie:";
							break;
						}
					case 3: //Inglês
						{
							_Titulo = "PARAMETERIZATION TEMPERATURE MONITOR";
							_Parametros = "Parameter";
							_SubParametros = "Subparameter";
							_Descricao = "Description";
							_Valor = "Value";
							_Pagina = "page";
							textoDataCalibragem = "Calibration date:";
							textoVersaoFirmware = "Firmware version:";
							textoNumeroSerie = "   Serial number:";
							break;
						}
					default:
						{
							_Titulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
							_Parametros = "Parâmetro";
							_SubParametros = "Subparâmetro";
							_Descricao = "Descrição";
							_Valor = "Valor";
							_Pagina = "página";
							textoDataCalibragem = "Data de Calibragem:";
							textoVersaoFirmware = "Versão do Firmware:";
							textoNumeroSerie = "   Número de série:";
							break;
						}
				}

				// A firmware string of exactly one space blanks the date as well. Any other value
				// prints the calibration date in the current culture's short date format.
				_DataCalibragem = sVersaoFirmware == " " ? " " : dCalibragem.ToShortDateString();
				_VersaoFirmware = sVersaoFirmware;

				// Only equipment codes 61 and 62 fill the serial text, in decimal or in uppercase
				// hexadecimal. For example, 255 becomes "255" or "FF". An empty firmware string,
				// or any other code, leaves it empty.
				if (iEquipment == 61)
					_NumeroSerie = sVersaoFirmware == "" ? "" : iNumeroSerie.ToString();

				if (iEquipment == 62)
					_NumeroSerie = sVersaoFirmware == "" ? "" : iNumeroSerie.ToString("X");

				//Faz bind com a classe da tabela que está no Dataset
				ClassReportDataTable_Columns_MoniTemp_01BindingSource.DataSource = dt;

				//Header
				ReportParameter[] parameters = new ReportParameter[12];
				// These names must match the parameters declared in the embedded report
				// definition.
				parameters[0] = new ReportParameter("rpTitulo", _Titulo);
				parameters[1] = new ReportParameter("rpParametros", _Parametros);
				parameters[2] = new ReportParameter("rpSubParametros", _SubParametros);
				parameters[3] = new ReportParameter("rpDescricao", _Descricao);
				parameters[4] = new ReportParameter("rpValor", _Valor);
				parameters[5] = new ReportParameter("rpPagina", _Pagina);
				parameters[6] = new ReportParameter("rpDataCalibragem", textoDataCalibragem);
				parameters[7] = new ReportParameter("rpVersaoFirmware", textoVersaoFirmware);
				parameters[8] = new ReportParameter("rpNumeroSerie", textoNumeroSerie);
				parameters[9] = new ReportParameter("rpDadosCalibragem", _DataCalibragem);
				parameters[10] = new ReportParameter("rpDadosVersao", _VersaoFirmware);
				parameters[11] = new ReportParameter("rpDadosSerie", _NumeroSerie);

				// Parameters are applied before RefreshReport so the first render already uses
				// them.
				rvParameters.LocalReport.SetParameters(parameters);

				rvParameters.SetDisplayMode(DisplayMode.PrintLayout);
				rvParameters.ZoomMode = ZoomMode.PageWidth;

				WindowState = FormWindowState.Maximized;

				Cursor.Current = Cursors.Default;

				rvParameters.RefreshReport();
			}
		}

		/// <summary>
		/// The viewer is released after the base handlers have run.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			base.OnClosing(e);
			rvParameters.Dispose();
		}

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Links the binding source to the report data source named
		/// "dsReportDataTable_Columns_MoniTemp_01", loads the embedded report definition and hooks
		/// the Load handler. That name must match the dataset in the report definition.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportParametrizacaoMoniTemp_01));
			Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
			this.ClassReportDataTable_Columns_MoniTemp_01BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
			((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_MoniTemp_01BindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// ClassReportDataTable_Columns_MoniTemp_01BindingSource
			// 
			this.ClassReportDataTable_Columns_MoniTemp_01BindingSource.DataSource = typeof(appUseEasy.MonitorMoniTemp.ClassReportDataTable_Columns_MoniTemp_01);
			// 
			// rvParameters
			// 
			resources.ApplyResources(this.rvParameters, "rvParameters");
			reportDataSource1.Name = "dsReportDataTable_Columns_MoniTemp_01";
			reportDataSource1.Value = this.ClassReportDataTable_Columns_MoniTemp_01BindingSource;
			this.rvParameters.LocalReport.DataSources.Add(reportDataSource1);
			this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMoniTemp.ReportParametrizacaoMoniTemp_01.rdlc";
			this.rvParameters.Name = "rvParameters";
			this.rvParameters.ServerReport.BearerToken = null;
			// 
			// FormReportParametrizacaoMoniTemp_01
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.rvParameters);
			this.Name = "FormReportParametrizacaoMoniTemp_01";
			this.Load += new System.EventHandler(this.FormReportParametrizacaoMoniTemp_01_Load);
			((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_MoniTemp_01BindingSource)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
