/*
 * Averages timed readings per device address, turns them into rows for the chart data table, and
 * handles the chart's print, image save, zoom, scroll and label controls. For each selected group
 * of addresses, each data row is fed to doTheAccumulation, doTheLastSaved then turns the
 * per-address sums and counts into rounded averages and appends one row per address, and
 * doVariableCleaning zeroes the sums and counts for the next interval. The cmbVisualizar index
 * picks the address group, the unit suffix for labels and which chart area drives scrolling.
 * Mouse-wheel zoom stores the first view it sees in dXAxisMin, dXAxisMax, dYAxisMin and dYAxisMax,
 * and DoChartOriginal and wheel-down both restore that view.
 */
#region Using directives

using System;
using System.IO;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Windows.Forms.DataVisualization.Charting;
using System.Net.Sockets;
using appUseEasySettings;
using appUseEasy.Properties;

#endregion

namespace appUseEasy.ExtraApps
{
	public partial class FormGraphics2 : Form
	{
		/// <summary>
		/// Adds the row's ValorAtual to the running sum for its Endereco address and counts one
		/// sample, so doTheLastSaved can divide sum by count later.
		/// </summary>
		void doTheAccumulation(DataRow dr)
		{
			// Addresses outside 53–57 and 63–74 match no case and are ignored; a DBNull or
			// non-numeric Endereco or ValorAtual makes Convert throw.
			switch(Convert.ToInt32(dr["Endereco"]))
			{
				case 53: dAcumulador053 += Convert.ToDecimal(dr["ValorAtual"]); iAux053++; break;
				case 54: dAcumulador054 += Convert.ToDecimal(dr["ValorAtual"]); iAux054++; break;
				case 55: dAcumulador055 += Convert.ToDecimal(dr["ValorAtual"]); iAux055++; break;
				case 56: dAcumulador056 += Convert.ToDecimal(dr["ValorAtual"]); iAux056++; break;
				case 57: dAcumulador057 += Convert.ToDecimal(dr["ValorAtual"]); iAux057++; break;
				
				case 63: dAcumulador063 += Convert.ToDecimal(dr["ValorAtual"]); iAux063++; break;
				case 64: dAcumulador064 += Convert.ToDecimal(dr["ValorAtual"]); iAux064++; break;
				case 65: dAcumulador065 += Convert.ToDecimal(dr["ValorAtual"]); iAux065++; break;
				
				case 66: dAcumulador066 += Convert.ToDecimal(dr["ValorAtual"]); iAux066++; break;
				case 67: dAcumulador067 += Convert.ToDecimal(dr["ValorAtual"]); iAux067++; break;
				case 68: dAcumulador068 += Convert.ToDecimal(dr["ValorAtual"]); iAux068++; break;
				
				case 69: dAcumulador069 += Convert.ToDecimal(dr["ValorAtual"]); iAux069++; break;
				case 70: dAcumulador070 += Convert.ToDecimal(dr["ValorAtual"]); iAux070++; break;
				case 71: dAcumulador071 += Convert.ToDecimal(dr["ValorAtual"]); iAux071++; break;
				
				case 72: dAcumulador072 += Convert.ToDecimal(dr["ValorAtual"]); iAux072++; break;
				case 73: dAcumulador073 += Convert.ToDecimal(dr["ValorAtual"]); iAux073++; break;
				case 74: dAcumulador074 += Convert.ToDecimal(dr["ValorAtual"]); iAux074++; break;
			}
		}

        /// <summary>
        /// Each cmbVisualizar index maps to one address group: 0 is 53–57, 1 is 63–65, 2 is 66–68,
        /// 3 is 69–71 and 4 is 72–74. Only the selected group's dValor fields are recomputed; the
        /// others keep their earlier values.
        /// </summary>
        void doTheLastSaved(DateTime dLogFinal)
        {
			if(cmbVisualizar.SelectedIndex == 0)
            {
				// An address with no samples averages to 0 instead of dividing by zero. For
				// example, a sum of 61.5 over 3 samples gives 20.5. Math.Round on a decimal rounds
				// midpoints to even, so 20.25 becomes 20.2.
				dValor053 = Math.Round((iAux053 == 0 ? 0 : dAcumulador053 / iAux053), 1);
				dValor054 = Math.Round((iAux054 == 0 ? 0 : dAcumulador054 / iAux054), 1);
				dValor055 = Math.Round((iAux055 == 0 ? 0 : dAcumulador055 / iAux055), 1);
				dValor056 = Math.Round((iAux056 == 0 ? 0 : dAcumulador056 / iAux056), 1);
				dValor057 = Math.Round((iAux057 == 0 ? 0 : dAcumulador057 / iAux057), 1);
			}
			
			if(cmbVisualizar.SelectedIndex == 1)
            {
				dValor063 = Math.Round((iAux063 == 0 ? 0 : dAcumulador063 / iAux063), 1);
				dValor064 = Math.Round((iAux064 == 0 ? 0 : dAcumulador064 / iAux064), 1);
				dValor065 = Math.Round((iAux065 == 0 ? 0 : dAcumulador065 / iAux065), 1);
			}
			
			if(cmbVisualizar.SelectedIndex == 2)
            {
				dValor066 = Math.Round((iAux066 == 0 ? 0 : dAcumulador066 / iAux066), 1);
				dValor067 = Math.Round((iAux067 == 0 ? 0 : dAcumulador067 / iAux067), 1);
				dValor068 = Math.Round((iAux068 == 0 ? 0 : dAcumulador068 / iAux068), 1);
			}
			
			if(cmbVisualizar.SelectedIndex == 3)
            {
				dValor069 = Math.Round((iAux069 == 0 ? 0 : dAcumulador069 / iAux069), 1);
				dValor070 = Math.Round((iAux070 == 0 ? 0 : dAcumulador070 / iAux070), 1);
				dValor071 = Math.Round((iAux071 == 0 ? 0 : dAcumulador071 / iAux071), 1);
			}
			
			if(cmbVisualizar.SelectedIndex == 4)
            {
				dValor072 = Math.Round((iAux072 == 0 ? 0 : dAcumulador072 / iAux072), 1);
				dValor073 = Math.Round((iAux073 == 0 ? 0 : dAcumulador073 / iAux073), 1);
				dValor074 = Math.Round((iAux074 == 0 ? 0 : dAcumulador074 / iAux074), 1);
			}
			
			// All rows from one call share this timestamp, so the addresses of a group line up on
			// the same x position.
			DateTime d = dLogFinal;
            
            // Each row is laid out as address, average, time, so the Graphics table's columns must
            // be in that order.
            if(cmbVisualizar.SelectedIndex == 0)
            {
				ds.Tables["Graphics"].Rows.Add(new object[] {53, dValor053, d});
				ds.Tables["Graphics"].Rows.Add(new object[] {54, dValor054, d});
				ds.Tables["Graphics"].Rows.Add(new object[] {55, dValor055, d});
				ds.Tables["Graphics"].Rows.Add(new object[] {56, dValor056, d});
				ds.Tables["Graphics"].Rows.Add(new object[] {57, dValor057, d});
			}
			
			if(cmbVisualizar.SelectedIndex == 1)
            {
				ds.Tables["Graphics"].Rows.Add(new object[] {63, dValor063, d});
				ds.Tables["Graphics"].Rows.Add(new object[] {64, dValor064, d});
				ds.Tables["Graphics"].Rows.Add(new object[] {65, dValor065, d});
			}
			
			if(cmbVisualizar.SelectedIndex == 2)
            {
				ds.Tables["Graphics"].Rows.Add(new object[] {66, dValor066, d});
				ds.Tables["Graphics"].Rows.Add(new object[] {67, dValor067, d});
				ds.Tables["Graphics"].Rows.Add(new object[] {68, dValor068, d});
			}
			
			if(cmbVisualizar.SelectedIndex == 3)
            {
				ds.Tables["Graphics"].Rows.Add(new object[] {69, dValor069, d});
				ds.Tables["Graphics"].Rows.Add(new object[] {70, dValor070, d});
				ds.Tables["Graphics"].Rows.Add(new object[] {71, dValor071, d});
			}
			
			if(cmbVisualizar.SelectedIndex == 4)
			{
				ds.Tables["Graphics"].Rows.Add(new object[] {72, dValor072, d});
				ds.Tables["Graphics"].Rows.Add(new object[] {73, dValor073, d});
				ds.Tables["Graphics"].Rows.Add(new object[] {74, dValor074, d});
			}
		}
		
		/// <summary>
		/// The sums and counts keep growing across calls to doTheLastSaved until this runs, so
		/// per-interval averages need it after each interval is written.
		/// </summary>
		void doVariableCleaning()
		{
			dAcumulador053 = 0;
			dAcumulador054 = 0;
			dAcumulador055 = 0;
			dAcumulador056 = 0;
			dAcumulador057 = 0;
			
			dAcumulador063 = 0;
			dAcumulador064 = 0;
			dAcumulador065 = 0;
			
			dAcumulador066 = 0;
			dAcumulador067 = 0;
			dAcumulador068 = 0;
			
			dAcumulador069 = 0;
			dAcumulador070 = 0;
			dAcumulador071 = 0;
			
			dAcumulador072 = 0;
			dAcumulador073 = 0;
			dAcumulador074 = 0;
			
			iAux053 = 0;
			iAux054 = 0;
			iAux055 = 0;
			iAux056 = 0;
			iAux057 = 0;
			
			iAux063 = 0;
			iAux064 = 0;
			iAux065 = 0;
			
			iAux066 = 0;
			iAux067 = 0;
			iAux068 = 0;
			
			iAux069 = 0;
			iAux070 = 0;
			iAux071 = 0;
			
			iAux072 = 0;
			iAux073 = 0;
			iAux074 = 0;
		}
		
		/// <summary>
		/// Rounds up to the next multiple of 10, after adding a margin of 10 for identifiers 0 and
		/// 2 and no margin for the others. For example, 23.4 with identifier 0 gives
		/// ceil(33.4/10)*10 = 40; with identifier 1 it gives ceil(2.34)*10 = 30. An exact multiple
		/// with no margin stays as it is, so 30 gives 30.
		/// </summary>
		int doCeiling(decimal dValor, int iIdentificacao)
		{
			int iAux = 0;
			
			if(iIdentificacao == 0)	{ iAux = 10; }
			if(iIdentificacao == 1)	{ iAux = 0;  }
			if(iIdentificacao == 2)	{ iAux = 10; }
			if(iIdentificacao == 3)	{ iAux = 0;  }
			if(iIdentificacao == 4)	{ iAux = 0;  }
			
			return Convert.ToInt32(Math.Ceiling((dValor + iAux) / 10) * 10);
		}
		
		void btnImprimirGrafico_Click(object sender, EventArgs e)
		{
			// Page margins are measured in hundredths of an inch, so 1 leaves the chart almost the
			// full landscape page.
			chtGraph.Printing.PrintDocument.DefaultPageSettings.Landscape = true;
			chtGraph.Printing.PrintDocument.DefaultPageSettings.Margins.Top = 1;
			chtGraph.Printing.PrintDocument.DefaultPageSettings.Margins.Bottom = 1;
			chtGraph.Printing.PrintDocument.DefaultPageSettings.Margins.Left = 1;
			chtGraph.Printing.PrintDocument.DefaultPageSettings.Margins.Right = 1;
			chtGraph.Printing.PrintPreview();
		}
		
		/// <summary>
		/// Saves the chart as a PNG with no dialog shown: the SaveFileDialog is used only to hold
		/// the folder and the file name. Any failure in the try block, including the indexing
		/// below, ends in the generic error message.
		/// </summary>
		void btnSaveGraphics_Click(object sender, EventArgs e)
		{
			char[] cSplitChar = {'\\'};
			
			try
			{
				string[] sDirectory;
				string[] sSubStr;
				
				SaveFileDialog sfd = new SaveFileDialog();
				
				sfd.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
				
				sfd.Filter = ClassLanguages.RetornaMensagem("ArquivosMTF");
				sfd.FilterIndex = 1;
				sfd.RestoreDirectory = true;
				
				// The selected list item must contain a backslash, because its second part names
				// the subfolder. A missing selection or an item without a backslash throws and
				// reaches the catch.
				int iTipoDispositivo = lstIdentificacao.SelectedIndex;
				string sTipoDispositivo = lstIdentificacao.SelectedItem.ToString();
				string[] sStrComp = sTipoDispositivo.Split(cSplitChar);
				
				if(!Directory.Exists(cm.readRegistry("Path") + "\\MasterTempFull\\" + sStrComp[1]))
					Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTempFull\\" + sStrComp[1]);
				
				sfd.InitialDirectory = cm.readRegistry("Path") + "\\MasterTempFull\\" + sStrComp[1];
				
				// Period code used in the file name: 0 hour, 1 day, 2 week, 3 month, 4 year. If no
				// period button is checked, it stays 0.
				string t = "0";
				
				if(rdbHora.Checked)		{ t = "0"; }
				if(rdbDia.Checked)		{ t = "1"; }
				if(rdbSemana.Checked)	{ t = "2"; }
				if(rdbMes.Checked)		{ t = "3"; }
				if(rdbAno.Checked)		{ t = "4"; }
				
				// Takes characters 8–9, 3–4 and 0–1 of the current-culture date string; with a
				// dd/MM/yyyy format this gives a two-digit year, month and day as six digits.
				string d = DateTime.Now.ToString().Substring(8, 2) +
				           DateTime.Now.ToString().Substring(3, 2) +
				           DateTime.Now.ToString().Substring(0, 2);
				
				int v = 1;
				
				// The name is laid out as "Graph_F" (0–6), period (7), "_" (8), date (9–14), "_"
				// (15), two-digit sequence (16–17), which are the offsets the loop below compares.
				sfd.FileName = "Graph_F" + t + "_" + d + "_" + v.ToString("00") + ".png";
				
				int iLs = sfd.FileName.Length;
				
				sDirectory = Directory.GetFiles(sfd.InitialDirectory, "Graph_F*.*");
				
				// The sequence number only moves up when a file with the current number is found,
				// so the number picked depends on the order GetFiles returns names. A matching
				// file whose name is shorter than 18 characters makes Substring throw.
				foreach(string sFile in sDirectory)
				{
					sSubStr = sFile.Split(cSplitChar);
					int iMax = sSubStr.Length - 1;
					
					if(sSubStr[iMax].Substring( 9, 6) == d)
						if(sSubStr[iMax].Substring( 7, 1) == t)
							if(sSubStr[iMax].Substring(16, 2) == v.ToString("00"))
						{
							v += 1;
							sfd.FileName = "Graph_F" + t + "_" + d + "_" + v.ToString("00") + ".png";
						}
				}
				
				chtGraph.SaveImage(sfd.InitialDirectory + "\\" + sfd.FileName, ChartImageFormat.Png);
				
				sMsg = "     " + mTR("OArquivo") + "... \r\n \r\n     '" + sfd.InitialDirectory + "\\" + sfd.FileName;
				sMsg = sMsg + "'\r\n \r\n    ... " + mTR("FoiGravado");
				
				MessageBox.Show(sMsg,
				                mTR("Informacao"),
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Information);
			}
			catch
			{
				// The user sees one generic message whether the cause was the folder, the
				// selection, the file scan or the image write.
				sMsg = "     " + mTR("OcorreuUmErroNaGravacaoDoGrafico") +
				       "\r\n \r\n      " + mTR("ContacteOAdministradorDoAplicativo");
				
				MessageBox.Show(sMsg,
				                "Erro",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Error);
			}
		}
		
		/// <summary>
		/// Draws a header line with the short date at (10,10), paints the chart scaled into a fixed
		/// 800 by 1000 rectangle just below it, then draws a footer line at y 700.
		/// </summary>
		void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
	        Font ft = new Font("Arial", 10);
	        Rectangle r = new Rectangle(10,30,800,1000);
	        e.Graphics.DrawString("Northwind Systems " + DateTime.Now.ToShortDateString(),
	                              ft, System.Drawing.Brushes.Black, 10, 10);
	        chtGraph.Printing.PrintPaint(e.Graphics, r);
	        e.Graphics.DrawString("www.northwind.example", ft, System.Drawing.Brushes.Black, 10, 700);
		}
		
		void btnSincronizarLogs_Click(object sender, EventArgs e)
		{
			appUseEasy.MonitorMasterTempFull.FormMasterTempFull_Sincronizacao frm = new appUseEasy.MonitorMasterTempFull.FormMasterTempFull_Sincronizacao();
			
			frm.ShowDialog();
		}
		
		/// <summary>
		/// Zoom works only in LT mode and only for the hour, day, week and month periods;
		/// exceptions from the chart are swallowed, so a failed zoom leaves the view unchanged.
		/// </summary>
		void chtGraph_MouseWheel(object sender, MouseEventArgs e)
		{
			if(rdbLT.Checked)
			{
				if(rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked)
				{
					// The first wheel event after a reset stores the full view, so every zoom and
					// restore is based on that original range.
					if(isFirstTimeZoom)
					{
						dXAxisMin = chtGraph.ChartAreas[0].AxisX.ScaleView.ViewMinimum;
						dXAxisMax = chtGraph.ChartAreas[0].AxisX.ScaleView.ViewMaximum;
						dYAxisMin = chtGraph.ChartAreas[0].AxisY.ScaleView.ViewMinimum;
						dYAxisMax = chtGraph.ChartAreas[0].AxisY.ScaleView.ViewMaximum;
						isFirstTimeZoom = false;
					}
				}
				
				try
				{
					if(rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked)
					{
						// Wheel-up shows an x window half as wide as the stored range, centred on
						// the pointer. For example, a stored range of 0–8 with the pointer at 5
						// zooms to 3–7. Because the width comes from the stored range and not the
						// current view, scrolling up again re-centres the window without zooming
						// further in.
						if(e.Delta > 0)
						{
							DateTime dMin = DateTime.FromOADate(dXAxisMin);
							DateTime dMax = DateTime.FromOADate(dXAxisMax);
							DateTime dDif = DateTime.FromOADate(dXAxisMax - dXAxisMin);
							
							double dMilliSeconds = dDif.ToOADate();
							DateTime dConverted = DateTime.FromOADate(dMilliSeconds);
							
							double d = chtGraph.ChartAreas[0].AxisX.PixelPositionToValue(e.Location.X) - ((dXAxisMax - dXAxisMin) / 4);
							double x = chtGraph.ChartAreas[0].AxisX.PixelPositionToValue(e.Location.X) + ((dXAxisMax - dXAxisMin) / 4);
							
							chtGraph.ChartAreas[0].AxisX.ScaleView.Zoom(d, x);
							chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm\ndd/MM";
						}
						else
						{
							// Wheel-down restores both axes and re-arms the capture, so the next
							// zoom stores the view afresh.
							chtGraph.ChartAreas[0].AxisX.ScaleView.Zoom(dXAxisMin, dXAxisMax);
							chtGraph.ChartAreas[0].AxisY.ScaleView.Zoom(dYAxisMin, dYAxisMax);
							chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm\ndd/MM";
							isFirstTimeZoom = true;
						}
					}
				}
				catch{}
			}
			
			if(rdbLE.Checked)
			{
			}
		}
		
		/// <summary>
		/// WinForms sends wheel messages to the focused control, so the chart takes focus on entry
		/// to receive them and gives it back to its parent on leave.
		/// </summary>
		void chtGraph_MouseEnter(object sender, EventArgs e)
		{
			chtGraph.Focus();
		}
		
		void chtGraph_MouseLeave(object sender, EventArgs e)
		{
			chtGraph.Parent.Focus();
		}
		
		/// <summary>
		/// In LE mode the chart areas are stacked, and one area's x-scroll position is copied to
		/// the others so all of them show the same time window. Index 0 or 4 needs at least five
		/// areas and uses area 4; indexes 1–3 need seven and use area 6.
		/// </summary>
		void chtGraph_MouseDown(object sender, MouseEventArgs e)
		{
			if(rdbLE.Checked)
			{
				if(cmbVisualizar.SelectedIndex == 0 || cmbVisualizar.SelectedIndex == 4)
				{
					chtGraph.ChartAreas[0].AxisX.ScaleView.Position = chtGraph.ChartAreas[4].AxisX.ScaleView.Position;
					chtGraph.ChartAreas[1].AxisX.ScaleView.Position = chtGraph.ChartAreas[4].AxisX.ScaleView.Position;
					chtGraph.ChartAreas[2].AxisX.ScaleView.Position = chtGraph.ChartAreas[4].AxisX.ScaleView.Position;
					chtGraph.ChartAreas[3].AxisX.ScaleView.Position = chtGraph.ChartAreas[4].AxisX.ScaleView.Position;
				}
				
				if(cmbVisualizar.SelectedIndex == 1 || cmbVisualizar.SelectedIndex == 2 || cmbVisualizar.SelectedIndex == 3)
				{
					chtGraph.ChartAreas[0].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
					chtGraph.ChartAreas[1].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
					chtGraph.ChartAreas[2].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
					chtGraph.ChartAreas[3].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
					chtGraph.ChartAreas[4].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
					chtGraph.ChartAreas[5].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
				}
			}
		}
		
		/// <summary>
		/// Restores the view stored by the first wheel zoom and re-arms the capture, like
		/// wheel-down but without the LT and period checks.
		/// </summary>
		void DoChartOriginal()
		{
			chtGraph.ChartAreas[0].AxisX.ScaleView.Zoom(dXAxisMin, dXAxisMax);
			chtGraph.ChartAreas[0].AxisY.ScaleView.Zoom(dYAxisMin, dYAxisMax);
			isFirstTimeZoom = true;
		}
		
		/// <summary>
		/// Opens in overwrite mode, so the file only ever holds the latest record followed by a
		/// line break.
		/// </summary>
		void doGravaContador(string sRec)
		{
			StreamWriter sw = new StreamWriter ("C:\\Northwind\\MasterTempFull\\RecSaved.txt", false);
			sw.Write (sRec + "\r\n");
			sw.Close();
		}
		
		void makeTheLanguage()
		{
		}
		
		/// <summary>
		/// Every user-facing message in this file goes through this lookup, so message keys must
		/// exist in the cm3 translation source.
		/// </summary>
		string mTR(string sStr)
		{
			return cm3.mTranslate(sStr);
		}

        //painel movel
        void myPanel_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Fills the tab area with pnlAba, moves the movable panel and shows the clicked image.
        /// Setting bDisplayMobile then stops the hover and leave handlers from replacing that
        /// image.
        /// </summary>
        void lblPainelMovel_Click(object sender, EventArgs e)
        {
            pnlAba.Dock = DockStyle.Fill;
            pnlMovel.Location = new Point(40, 3);
            lblPainelMovel.Image = Resources.Plus2C_34x28;
            lblPainelMovel.BringToFront();
            bDisplayMobile = true;
        }

        void lblPainelMovel_MouseHover(object sender, EventArgs e)
        {
            if (bDisplayMobile) return;
            lblPainelMovel.Image = Resources.Plus2B_34x28;
        }

        void lblPainelMovel_MouseLeave(object sender, EventArgs e)
        {
            if (bDisplayMobile) return;
            lblPainelMovel.Image = Resources.Plus2A_34x28;
        }

        /// <summary>
        /// CheckedChanged fires both for the button being checked and for the one being unchecked,
        /// so one switch between modes can clear the chart twice.
        /// </summary>
        void rdbLT_CheckedChanged(object sender, EventArgs e)
        {
			doChartClear();
        }

        void rdbLE_CheckedChanged(object sender, EventArgs e)
        {
			doChartClear();
        }

        /// <summary>
        /// Series 0 to 4 are toggled by boxes S1 to S5 the same way. chtGraph.Update() sits after
        /// the if/else on the same line, so it runs in both cases.
        /// </summary>
        void chkLinhaS1_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkLinhaS1.Checked) chtGraph.Series[0].BorderDashStyle = ChartDashStyle.NotSet;
            else chtGraph.Series[0].BorderDashStyle = ChartDashStyle.Solid; chtGraph.Update();
        }

        void chkLinhaS2_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkLinhaS2.Checked) chtGraph.Series[1].BorderDashStyle = ChartDashStyle.NotSet;
            else chtGraph.Series[1].BorderDashStyle = ChartDashStyle.Solid; chtGraph.Update();
        }

        void chkLinhaS3_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkLinhaS3.Checked) chtGraph.Series[2].BorderDashStyle = ChartDashStyle.NotSet;
            else chtGraph.Series[2].BorderDashStyle = ChartDashStyle.Solid; chtGraph.Update();
        }

        void chkLinhaS4_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkLinhaS4.Checked) chtGraph.Series[3].BorderDashStyle = ChartDashStyle.NotSet;
            else chtGraph.Series[3].BorderDashStyle = ChartDashStyle.Solid; chtGraph.Update();
        }

        void chkLinhaS5_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkLinhaS5.Checked) chtGraph.Series[4].BorderDashStyle = ChartDashStyle.NotSet;
            else chtGraph.Series[4].BorderDashStyle = ChartDashStyle.Solid; chtGraph.Update();
        }

        void chkValoresS1_CheckedChanged(object sender, EventArgs e)
        {
			// The unit depends on the group index: °C for 0 and 1, % for 2, A for 3 and kA for 4.
			// Any other index keeps the previous sLabel.
			if((Convert.ToInt16(cmbVisualizar.SelectedIndex) == 0) ||
			   (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 1))
				sLabel = "°C";
			
			if(Convert.ToInt16(cmbVisualizar.SelectedIndex) == 2)
				sLabel = "%";
			
			if(Convert.ToInt16(cmbVisualizar.SelectedIndex) == 3)
				sLabel = "A";
			
			if(Convert.ToInt16(cmbVisualizar.SelectedIndex) == 4)
				sLabel = "kA";
			
			if (chkValoresS1.Checked)
			{
				chtGraph.Series[0].IsValueShownAsLabel = true;
				chtGraph.Series[0].YValuesPerPoint = 1;
				
				// #VALY and #VALX are chart label keywords for the point's y and x values. The
				// hour period shows the value with a time, the day, week and month periods show
				// the value only, and the year period shows the value with day and month.
				if (rdbHora.Checked) chtGraph.Series[0].Label = "#VALY " + sLabel + " | #VALX{HH:mm:ss}";

				if (rdbDia.Checked == true || rdbSemana.Checked == true || rdbMes.Checked == true)
				{
					chtGraph.Series[0].Label = "#VALY " + sLabel;
				}

				if (rdbAno.Checked == true) chtGraph.Series[0].Label = "#VALY " + sLabel + " | #VALX{dd/MM}";
				chtGraph.Series[0].Color = cColors[0];
				chtGraph.Series[0].LabelBackColor = cColors[0];
				chtGraph.Series[0].LabelForeColor = Color.Black;
				chtGraph.Series[0].MarkerStyle = MarkerStyle.Circle;
				chtGraph.Series[0].MarkerSize = 3;
				chtGraph.Series[0].MarkerColor = Color.Black;
			}
			
			else
			{
				// Unchecking removes the labels and markers but leaves the series color set when
				// it was checked.
				chtGraph.Series[0].IsValueShownAsLabel = false;
				chtGraph.Series[0].Label = "";
				chtGraph.Series[0].MarkerStyle = MarkerStyle.None;
			}
        }
	}
}
