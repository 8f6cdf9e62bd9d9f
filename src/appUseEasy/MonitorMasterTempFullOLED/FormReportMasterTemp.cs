/*
 * Shows a parameter report for the monitor in a report viewer. The caller fills the table,
 * language code and header values through properties before showing the form. On Load, the table's
 * row count decides between a warning and the report. Language-specific labels and header values
 * are passed to the embedded report definition as parameters, and then the report is rendered.
 * Closing the form disposes the viewer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;


namespace appUseEasy.MonitorMasterTempFullOLED
{
	//##################################################################################
	
	public class FormReportMasterTemp : System.Windows.Forms.Form
	{
		/// <summary>
		/// Write-only. It must be set before Load, which reads only its row count here.
		/// </summary>
		private System.Data.DataTable dt;
        /// <summary>
        /// 1, 2 and 3 select Portuguese, Spanish and English labels. The switch has no default, so
        /// any other value leaves every label, including the subtitle, as an empty string.
        /// </summary>
        private int iLanguage;

		/// <summary>
		/// Stored as int here and rendered with ToString in the report header.
		/// </summary>
		private int iNumeroSerie;
		private DateTime dCalibragem;
		/// <summary>
		/// A value of exactly one space marks header data as absent. Load must reach this field
		/// through this., because a local label variable has the same name.
		/// </summary>
		private string sVersaoFirmware;
		private int iEquipamento;
		private string sEquipamento;
		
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

		public int INumeroSerie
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

		public string SVersaoFirmware
		{
			get{ return sVersaoFirmware; }
			set{ sVersaoFirmware = value; }
		}
		
		//-----------------------------------------------------------------------------------

		public int IEquipamento
		{
			get{ return iEquipamento; }
			set{ iEquipamento = value; }
		}
		
		//-----------------------------------------------------------------------------------

		public string SEquipamento
		{
			get{ return sEquipamento; }
			set{ sEquipamento = value; }
		}
		
		//-----------------------------------------------------------------------------------

		#region

		private System.ComponentModel.IContainer components = null;
		
		private Microsoft.Reporting.WinForms.ReportViewer rvParameters;
		#endregion
		
		//##################################################################################
		
		public FormReportMasterTemp()
		{
			InitializeComponent();
		}
		
		//-----------------------------------------------------------------------------------
		
		private void FormReportMasterTemp_Load(object sender, EventArgs e)
		{
			// The labels start empty and stay that way if the language code matches no case.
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
            iNumRegistros = dt.Rows.Count;
            // When the table is empty, a fixed Portuguese warning is shown regardless of the
            // language code. No parameters are set and nothing is rendered, but the form stays
            // open.
            if (iNumRegistros <= 0)
            {
                string sMensagemStatus = "Não achou nenhum informação para imprimir!";
                MessageBox.Show(sMensagemStatus, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // Each branch sets the same ten label variables. Only the text differs, and the
                // subtitle is the same in all three.
                switch (iLanguage)
                {
                    case 1:
                        sTitulo = "PARAMETRIZAÇÃO DO MONITOR";
                        sParametros = "Parâmetro";
                        sSubParametro = "Subparâmetro";
                        sDescricao = "Descrição";
                        sValor = "Valor";
                        sPagina = "página";

                        sDataCalibragem = "Data de Calibragem:";
                        sVersaoFirmware = "Versão do Firmware:";
                        sNumeroSerie = "   Número de série:";

                        sSubTitulo = "MasterTemp";
                        break;
                    case 2:
                        sTitulo = "PARAMETRIZACIÓN MONITOR";
                        sParametros = "Parámetro";
                        sSubParametro = "Subparámetro";
                        sDescricao = "Descripción";
                        sValor = "Valor";
                        sPagina = "página";

                        sDataCalibragem = "Fecha de calibración:";
                        // Leading spaces are kept as part of the label text sent to the report.
                        sVersaoFirmware = " Versión de firmware:";
                        sNumeroSerie = "     Numero de serie:";

                        sSubTitulo = "MasterTemp";
                        break;
                    case 3:
                        sTitulo = "PARAMETERIZATION MONITOR";
                        sParametros = "Parameter";
                        sSubParametro = "Subparameter";
                        sDescricao = "Description";
                        sValor = "Value";
                        sPagina = "page";

                        sDataCalibragem = "Calibration date:";
                        sVersaoFirmware = "Firmware version:";
                        sNumeroSerie = "   Serial number:";

                        sSubTitulo = "MasterTemp";
                        break;
                }

                // Uses this. because the local sVersaoFirmware holds the label text; without it,
                // the test would compare the label and never match " ". Example: with firmware
                // "2.0" and serial 57, the values are the culture's short date, "2.0" and "57".
                sDadosCalibragem = ((this.sVersaoFirmware == " ") ? " " : (dCalibragem.ToShortDateString()));
                sDadosVersao = ((this.sVersaoFirmware == " ") ? " " : (this.sVersaoFirmware));
                sDadosSerie = ((this.sVersaoFirmware == " ") ? " " : (iNumeroSerie.ToString()));

                // The names must match the parameters declared in the embedded report definition
                // that the viewer loads.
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
                // The parameters are applied before RefreshReport, so the first render already
                // carries them.
                rvParameters.LocalReport.SetParameters(parameters);

                // Shows the report as printed pages, one full page fitted to the window, with the
                // form maximized to give it room.
                rvParameters.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                rvParameters.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.FullPage;
                this.WindowState = FormWindowState.Maximized;
                // Unlike the LCD form, the cursor is reset before rendering rather than after.
                Cursor.Current = Cursors.Default;
                rvParameters.RefreshReport();
            }
        }
        //-----------------------------------------------------------------------------------



        protected override void OnClosing(CancelEventArgs e)
		{
			base.OnClosing(e);
			// Runs after the base closing logic, so the viewer is released as soon as the window
			// closes.
			rvParameters.Dispose();
		}
		//-----------------------------------------------------------------------------------
		//-----------------------------------------------------------------------------------

		
		
		
		#region
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the component container only on explicit disposal. The base form then
			// releases its own resources and child controls.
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
			this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
			this.SuspendLayout();
			// 
			// rvParameters
			// 
			this.rvParameters.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rvParameters.LocalReport.ReportEmbeddedResource = "appUseEasy.MonitorMasterTempFullOLED.ReportParametrizacaoDVR_01.rdlc";
			this.rvParameters.Location = new System.Drawing.Point(0, 0);
			this.rvParameters.Name = "rvParameters";
			this.rvParameters.ServerReport.BearerToken = null;
			this.rvParameters.Size = new System.Drawing.Size(784, 362);
			this.rvParameters.TabIndex = 10;
			// 
			// FormReportMasterTemp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 362);
			this.Controls.Add(this.rvParameters);
			this.Name = "FormReportMasterTemp";
			this.Text = "FormReportMasterTemp";
			this.Load += new System.EventHandler(this.FormReportMasterTemp_Load);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
