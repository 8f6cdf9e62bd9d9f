/*
 * Shows a printable parameter listing in a report viewer. The caller assigns the data table,
 * language code and header values through properties, then shows the form. On Load, labels are
 * chosen by language, the table is bound to the embedded report, and the report is rendered. An
 * empty table produces a warning and no report. A firmware version of a single space blanks all
 * three header data values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace appUseEasy.MonitorMasterTempFullLCD
{
	//##################################################################################
	
	public class FormReportParametrizacaoMasterTempFullLCD_02 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Write-only. It must be assigned before the form loads, because Load reads its row count
		/// and binds it as the report data.
		/// </summary>
		private System.Data.DataTable dt;
		/// <summary>
		/// 1 selects Portuguese labels, 2 Spanish and 3 English. Any other value falls to the
		/// default branch, which repeats the Portuguese labels.
		/// </summary>
		private int iLanguage;

		private long   iNumeroSerie;
		private DateTime dCalibragem;
		/// <summary>
		/// A value equal to a single space acts as a marker that blanks the calibration date,
		/// version and serial values in the report header.
		/// </summary>
		private string sVersao;
        private int iEquipamento;
		
		//##################################################################################

		public System.Data.DataTable DT
		{
			set{ dt = value; }
		}
		
		//-----------------------------------------------------------------------------------
		
		public int ILanguage
		{
			set{ iLanguage = value; }
		}
		
		//-----------------------------------------------------------------------------------

		public long INumeroSerie
		{
			get{ return iNumeroSerie; }
			set{ iNumeroSerie = value; }
		}
		
		//-----------------------------------------------------------------------------------

		public DateTime DCalibragem
		{
			get{ return dCalibragem;  }
			set{ dCalibragem = value; }
		}
		
		//-----------------------------------------------------------------------------------

		public string SVersao
		{
			get{ return sVersao; }
			set{ sVersao = value; }
		}

		//-----------------------------------------------------------------------------------

		public int IEquipamento
		{
			get{ return iEquipamento; }
			set{ iEquipamento = value; }
		}
		//-----------------------------------------------------------------------------------

		#region
		
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Renders the embedded local report and receives the data and parameters built in Load.
		/// </summary>
		private Microsoft.Reporting.WinForms.ReportViewer rvParameters;
		/// <summary>
		/// At design time it is typed with the MasterTempFull row class. Load replaces its data
		/// source with the caller's table, and the report reads it through the named report data
		/// source.
		/// </summary>
		private System.Windows.Forms.BindingSource ClassReportDataTable_Columns_MasterTempFull_01BindingSource;
		#endregion
		
		//##################################################################################
		
		public FormReportParametrizacaoMasterTempFullLCD_02()
		{
			InitializeComponent();
		}
		
		//-----------------------------------------------------------------------------------
		
		protected override void OnClosing(CancelEventArgs e)
		{
			// Runs the base closing logic first, then disposes the viewer as soon as the window
			// closes instead of waiting for the form's Dispose.
			base.OnClosing(e);
			
			rvParameters.Dispose();
		}
		//-----------------------------------------------------------------------------------
		
		private void FormReportParametrizacaoMasterTempFullLCD_02_Load(object sender, EventArgs e)
		{
			// The caption is set before the row check, so it is localized even when there is
			// nothing to print. Code 2 has no branch here and keeps the caption applied from
			// resources.
			if (iLanguage == 1)
				this.Text = "Listagem da Parametrização do MasterTemp Full";
			if (iLanguage == 3)
				this.Text = "MasterTemp Full Parameterization Listing";

			string sTitulo = "";
			string sParametros = "";
			string sSubParametro = "";
			string sDescricao = "";
			string sValor = "";
			string sPagina = "";
			
			string sDataCalibragem = "";
			string sVersaoFirmware = "";
			string sNumeroSerie = "";
			
			string sDadosCalibragem = "";
			string sDadosVersao = "";
			string sDadosSerie = "";

			string sSubTitulo = "";

			int iNumRegistros = 0;
			// Zero rows means no parameters are set and no data is bound; the form still opens
			// with an empty viewer after the warning.
			iNumRegistros = dt.Rows.Count;
			if (iNumRegistros <= 0)
			{
				// The message and the caption text come from the shared language lookup by key,
				// not from the switch below.
				string sMensagemStatus = ClassLanguages.RetornaMensagem("NaoAchouNenhumInformacaoParaImprimir");
				MessageBox.Show(sMensagemStatus, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				// Every label used below gets a value in each branch, including default, so the
				// report never receives the empty initial strings.
				switch (iLanguage)
				{
					case (1):       sTitulo    = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
					                sParametros = "Parâmetro";
                                    sSubParametro = "Subparâmetro";
                                    sDescricao = "Descrição";
                                    sValor = "Valor";
                                    sPagina = "página";

                                    sDataCalibragem = "Data de Calibragem:";
                                    sVersaoFirmware = "Versão do Firmware:";
                                    sNumeroSerie = "   Número de série:";

                                    break;
					
					case (2):  sTitulo = "PARAMETRIZACIÓN MONITOR DE TEMPERATURA";
					           sParametros = "Parámetro";
					           sSubParametro = "Subparámetro";
					           sDescricao  = "Descripción";
					           sValor      = "Valor";
					           sPagina     = "página";
					
					           sDataCalibragem = "Fecha de calibración:";
					           sVersaoFirmware = " Versión de firmware:";
					           sNumeroSerie    = "     Numero de serie:";

					           break;
					
					case (3):  sTitulo = "PARAMETERIZATION TEMPERATURE MONITOR";
					           sParametros = "Parameter";
					           sSubParametro = "Subparameter";
					           sDescricao = "Description";
					           sValor  = "Value";
					           sPagina = "page";
					
					           sDataCalibragem = "Calibration date:";
					           sVersaoFirmware = "Firmware version:";
					           sNumeroSerie    = "   Serial number:";
					           break;
					default:  sTitulo = "PARAMETRIZAÇÃO DO MONITOR DE TEMPERATURA";
					                sParametros = "Parâmetro";
                                    sSubParametro = "Subparâmetro";
                                    sDescricao = "Descrição";
                                    sValor = "Valor";
                                    sPagina = "página";

                                    sDataCalibragem = "Data de Calibragem:";
                                    sVersaoFirmware = "Versão do Firmware:";
                                    sNumeroSerie = "   Número de série:";
					          break;
				}
				
				// Example: with sVersao "1.2", serial 1234 and a calibration date, the values are
				// the culture's short date, "1.2" and "1234". With sVersao " ", all three become "
				// ".
				sDadosCalibragem = ((sVersao == " ") ? (" ") : (dCalibragem.ToShortDateString()) );
				sDadosVersao     = ((sVersao == " ") ? (" ") : ( sVersao));
				sDadosSerie = ((sVersao == " ") ? (" ") : (iNumeroSerie.ToString()));
				
				// The subtitle is fixed and does not depend on the language code.
				sSubTitulo = "MasterTemp Full";

				// The report data source added in InitializeComponent points at this binding
				// source, so swapping its DataSource to the table is what feeds the rows to the
				// report.
				ClassReportDataTable_Columns_MasterTempFull_01BindingSource.DataSource = dt;
				
				// Each name must match a parameter declared in the embedded report definition. The
				// report uses the label values as headings and the Dados values as header data.
				Microsoft.Reporting.WinForms.ReportParameter[] parameters = 
				{
					new Microsoft.Reporting.WinForms.ReportParameter("rpTitulo", sTitulo),
					new Microsoft.Reporting.WinForms.ReportParameter("rpParametros", sParametros),
					new Microsoft.Reporting.WinForms.ReportParameter("rpSubParametros", sSubParametro),
					new Microsoft.Reporting.WinForms.ReportParameter("rpDescricao", sDescricao),
					new Microsoft.Reporting.WinForms.ReportParameter("rpValor", sValor),
					new Microsoft.Reporting.WinForms.ReportParameter("rpPagina", sPagina),
					new Microsoft.Reporting.WinForms.ReportParameter("rpDataCalibragem", sDataCalibragem),
					new Microsoft.Reporting.WinForms.ReportParameter("rpVersaoFirmware", sVersaoFirmware),
					new Microsoft.Reporting.WinForms.ReportParameter("rpNumeroSerie", sNumeroSerie),

					new Microsoft.Reporting.WinForms.ReportParameter("rpDadosCalibragem", sDadosCalibragem),
					new Microsoft.Reporting.WinForms.ReportParameter("rpDadosVersao", sDadosVersao),
					new Microsoft.Reporting.WinForms.ReportParameter("rpDadosSerie", sDadosSerie),
					
					new Microsoft.Reporting.WinForms.ReportParameter("rpSubTitulo", sSubTitulo)
				};
				// The parameters are set before RefreshReport so that the first render already
				// shows the localized text.
				rvParameters.LocalReport.SetParameters(parameters);
				
				// Print layout at full-page zoom shows the listing as it will print, one whole
				// page at a time.
				rvParameters.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				rvParameters.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.FullPage;
				
				this.WindowState = FormWindowState.Maximized;
				
				// Rendering happens after the data, parameters and window state are all set.
				rvParameters.RefreshReport();
				
				// Restores the normal pointer once the report has been started.
				Cursor.Current = Cursors.Default;
			}
		}
        //-----------------------------------------------------------------------------------
		
		
		#region
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released when called from Dispose(). The base class then
			// cleans up the form itself.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportParametrizacaoMasterTempFullLCD_02));
			Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
			this.ClassReportDataTable_Columns_MasterTempFull_01BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
			((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_MasterTempFull_01BindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// ClassReportDataTable_Columns_MasterTempFull_01BindingSource
			// 
			this.ClassReportDataTable_Columns_MasterTempFull_01BindingSource.DataSource = typeof(appUseEasy.MonitorMasterTempFull.ClassReportDataTable_Columns_MasterTempFull_01);
			// 
			// rvParameters
			// 
			resources.ApplyResources(this.rvParameters, "rvParameters");
			reportDataSource1.Name = "dsReportDataTable_Columns_MasterTempFull_01";
			reportDataSource1.Value = this.ClassReportDataTable_Columns_MasterTempFull_01BindingSource;
			this.rvParameters.LocalReport.DataSources.Add(reportDataSource1);
			this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMasterTempFullLCD.ReportParametrizacaoMasterTempFull_01.rdlc";
			this.rvParameters.Name = "rvParameters";
			// 
			// FormReportParametrizacaoMasterTempFullLCD_02
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.rvParameters);
			this.Name = "FormReportParametrizacaoMasterTempFullLCD_02";
			this.Load += new System.EventHandler(this.FormReportParametrizacaoMasterTempFullLCD_02_Load);
			((System.ComponentModel.ISupportInitialize)(this.ClassReportDataTable_Columns_MasterTempFull_01BindingSource)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
