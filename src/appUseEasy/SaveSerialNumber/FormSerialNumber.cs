/*
 * Dialog that takes its model code, serial port, serial number, calibration date and firmware
 * version from the caller through its public properties, shows them, and pushes them to the device
 * on request. Load turns the model code into a name, fills the controls and collects the ready
 * removable drives into dataTb. The transmit click builds the ordered list of bit strings, writes
 * it to arquivo.txt in the startup folder, calls the helper's transmission, then reads and checks
 * the reply. Editing the serial or the date re-enables the transmit button, and a separate routine
 * formats a drive through a generated batch file and builds a folder tree on it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy.SaveSerialNumber
{
	/// <summary>
	/// Dialog that sends the selected model's code, serial, calibration date and firmware version
	/// to the device through SP, and checks the reply. It also lists removable drives.
	/// </summary>
	public class FormSerialNumber : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnTransmitirSN;
		private System.Windows.Forms.Label lblNumeroSerial;
		private System.Windows.Forms.Label lblTipoHardware;
		private System.Windows.Forms.NumericUpDown nudNumeroSerie;
		private System.Windows.Forms.DateTimePicker dtpDataCalibracao;
		private System.Windows.Forms.Label lblTipoHardwareSelecionado;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogSN;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblDataCalibracao;
		private System.Windows.Forms.Label lblUltimoGravado;
		private System.Windows.Forms.TextBox txtVersaoParte1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.TextBox txtVersaoParte2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button btnFechar;
		/// <summary>
		/// Both button handlers use this port without a null check, so it must be set before the
		/// form is shown.
		/// </summary>
		public System.IO.Ports.SerialPort SP {
			get {return this.sp;} 
			set {this.sp = value;} 
		}
		public int ITimeOut {
			get {return this.iTimeOut;} 
			set {this.iTimeOut = value;} 
		}
		public int IModoExecucao {
			get {return this.iModoExecucao;} 
			set {this.iModoExecucao = value;} 
		}
		public int IEquipamento {
			get {return this.iEquipamento;} 
			set {this.iEquipamento = value;} 
		}
		public long INumeroSerie {
			get {return this.iNumeroSerie;} 
			set {this.iNumeroSerie = value;} 
		}
		public DateTime DCalibragem {
			get {return this.dCalibragem;} 
			set {this.dCalibragem = value;} 
		}
		public string SVersao {
			get {return this.sVersao;} 
			set {this.sVersao = value;} 
		}
		public string SWindowState {
			get {return this.sWindowState;} 
			set {this.sWindowState = value;} 
		}
		/// <summary>
		/// DT returns the dt field, which is a different table from dataTb, the one dInfo fills.
		/// </summary>
		public DataTable DT {
			get {return this.dt;}
			set {this.dt = value;}
		}
		public int IModoTransmissao {
			get {return this.iModoTransmissao;} 
			set {this.iModoTransmissao = value;} 
		}
#region Variaveis Locais
		private SerialPort sp;
		private int iTimeOut;
		private int iModoExecucao;
		private int iEquipamento;
		private long iNumeroSerie;
		private DateTime dCalibragem;
		private string sVersao;
		private string sWindowState;
		private int iModoTransmissao;
		/// <summary>
		/// The form holds one helper for its whole lifetime and calls it for every registry read
		/// and write, the transmission, the reply check and the success sound.
		/// </summary>
		private ClassModulo cm = new ClassModulo();
		private DataTable dataTb = new DataTable();
		/// <summary>
		/// The order is fixed: model code, three serial bytes, day, month, year, then the two
		/// version parts. That is nine entries when the model code is listed, and eight when it is
		/// not.
		/// </summary>
		private List<string> listDadosBinario = new List<string>();
		private List<string> listDadosDecimalParaLer = new List<string>();
		private List<string> listDadosDecimalParaSalvar = new List<string>();
		/// <summary>
		/// Stays empty when iEquipamento matches no case, so the model label shows blank.
		/// </summary>
		private string sEquipamento = "";
		private string sUnidadeDeDisco = "";
		private string sTipoDeDisco = "";
		private string sSistemaDeArquivo = "";
		private string sRotuloDoDisco = "";
		Dictionary<int, string> tbVetor = new Dictionary<int, string>();
		DataTable dt = new DataTable();
#endregion
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public FormSerialNumber()
		{
			InitializeComponent();
		}

		private void btnFechar_Click(object sender, System.EventArgs e)
		{
			// Closes the port before leaving so it is not left open after the dialog closes.
			if (sp.IsOpen)
				sp.Close();
			Close();
		}

		/// <summary>
		/// Runs once when the form first shows, reading the properties the caller set beforehand.
		/// </summary>
		private void FormSerialNumber_Load(object sender, System.EventArgs e)
		{
			switch (iEquipamento)
			{
				case 11: sEquipamento = "MasterTemp Lite"; break;
				case 12: sEquipamento = "MasterTemp Full"; break;
				case 14: sEquipamento = "MasterTemp Full LCD"; break;
				case 21: sEquipamento = "EP3"; break;
				case 31: sEquipamento = "EP4 do 1º grupo"; break;
				case 32: sEquipamento = "EP4 do 2º grupo"; break;
				case 41: sEquipamento = "MoniTemp Plus"; break;
				case 51: sEquipamento = "MNO - MONITOR DE NIVEL DE ÓLEO"; break;
				case 61: sEquipamento = "MoniTemp"; break;
				case 71: sEquipamento = "IPTE - INDICADOR DE POSIÇÃO"; break;
				case 81: sEquipamento = "TIIE - TRANSDUTOR"; break;
				case 91: sEquipamento = "MoniUni"; break;
				case 92: sEquipamento = "MoniUni 2"; break;
				case 100: sEquipamento = "DVR - Regulador de Tensão"; break;
				case 110: sEquipamento = "IPTP - Indicação de Posição e Controle de Paralelismo"; break;
				case 120: sEquipamento = "EP - Relé de Proteção Térmica"; break;
			}
			lblTipoHardwareSelecionado.Text = sEquipamento;
			// Setting Value raises ValueChanged when it changes, so doCheckingValues can run here,
			// and again for the date below. The value must lie between 0 and 99999999, or
			// NumericUpDown throws.
			nudNumeroSerie.Value = iNumeroSerie;
			if (sVersao != null)
			{
				// sVersao must contain a dot, because both x[0] and x[1] are read.
				string[] x = sVersao.Split('.');
				txtVersaoParte1.Text = x[0];
				txtVersaoParte2.Text = x[1];
			}
			// A serial of zero means none is set yet. The last serial saved to the registry is
			// shown instead, and the date defaults to today.
			if (nudNumeroSerie.Value == 0)
			{
				lblUltimoGravado.Text = "Gravado anteriormente: " + Convert.ToString(cm.readRegistry("SerialNumber"));
				lblUltimoGravado.Visible = true;
				// DateTime.Now carries the time of day, and doCheckingValues compares full
				// DateTime values, not only dates.
				dtpDataCalibracao.Value = DateTime.Now;
			}
			else
			{
				lblUltimoGravado.Visible = false;
				// DCalibragem must fall inside the picker's allowed range, which starts in 1753,
				// or the assignment throws.
				dtpDataCalibracao.Value = dCalibragem;
			}
			// The table must exist before dInfo adds rows to it.
			dataTb = tbDrive();
			dInfo();
			MaximizeBox = false;
			MinimizeBox = false;
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Builds an empty table with four string columns in the order unit, file system, type and
		/// label. The row arrays in dInfo must follow the same order.
		/// </summary>
		private static System.Data.DataTable tbDrive()
		{
			DataTable dataTb = new DataTable();
			dataTb.Columns.Add("unid", typeof(string));
			dataTb.Columns.Add("fs", typeof(string));
			dataTb.Columns.Add("type", typeof(string));
			dataTb.Columns.Add("label", typeof(string));
			return dataTb;
		}

		private void btnTransmitirSN_Click(object sender, EventArgs e)
		{
			// Cleared first so entries from an earlier transmission are not sent again.
			listDadosBinario.Clear();
			ColherDados_NumeroSerie();
			string sNomeArquivoEnviado = "";
			sNomeArquivoEnviado = System.Windows.Forms.Application.StartupPath.ToString();
			sNomeArquivoEnviado = sNomeArquivoEnviado + "\\arquivo.txt";
			if (!File.Exists(sNomeArquivoEnviado))
			{
				File.Create(sNomeArquivoEnviado).Close();
			}
			// The file is rewritten with one bit string per entry in listDadosBinario.
			TextWriter w = File.CreateText(sNomeArquivoEnviado);
			foreach (string x in listDadosBinario)
			{
				w.WriteLine(x);
			}
			w.Close();
			// The file is fully written and closed before this call is made with the port.
			cm.Transmitir_NumeroSerie(sp, 100);
			// Waits 100 ms so the device's reply can arrive before BytesToRead is sampled. If
			// nothing has arrived by then, no message is shown.
			System.Threading.Thread.Sleep(100);
			// If the port is no longer open, the count is zero and all reply handling is skipped.
			int dadosRecebidos = sp.IsOpen ? sp.BytesToRead : 0;
			if (dadosRecebidos != 0)
			{
				byte[] dados = new byte[dadosRecebidos];
				sp.Read(dados, 0, dadosRecebidos);
				for (int i = 0; i < dados.Length; i++)
				{
					// The length passed on is cut to end just after the first 0x80 byte, so any
					// bytes read after it are not checked.
					if (dados[i] == 0x80)
					{
						// For example, with 9 bytes and 0x80 at index 5, the length passed on is
						// 6. With no 0x80, all 9 are passed.
						dadosRecebidos = i + 1;
						break;
					}
				}
				// Only a return of 1 counts as recognised, and the branch below reads cm.IComando
				// after this call.
				int retorno = cm.VerificaPacote(dados,210,dadosRecebidos);
				if (retorno == 1)
				{
					// A valid packet counts as success only for command 1 or 10. Any other command
					// passes silently and leaves the button enabled.
					if (cm.IComando == 1 || cm.IComando == 10)
					{
						cm.spSucess.Play();
						string msg = "A transmissão foi enviada com sucesso!";
						MessageBox.Show(msg, "Informação", System.Windows.Forms.MessageBoxButtons.OK);
						// Storing the sent serial and date makes doCheckingValues keep the button
						// disabled until the user edits one of them.
						cm.saveRegistry("SerialNumber", nudNumeroSerie.Value.ToString());
						// The control's maximum of 99999999 fits in Int32, and the result is
						// stored in the long field.
						iNumeroSerie = System.Convert.ToInt32(nudNumeroSerie.Value);
						dCalibragem = dtpDataCalibracao.Value;
						btnTransmitirSN.Enabled = false;
					}
				}
				else if (retorno != 1 && dadosRecebidos != 0)
				{
					string msg = "Teve Transmissão mas não reconhecida!";
					MessageBox.Show(msg, "Atenção", System.Windows.Forms.MessageBoxButtons.OK);
				}
			}
			// The port is closed after every attempt, whether or not a reply came.
			if (sp.IsOpen)
				sp.Close();
		}

		/// <summary>
		/// Appends to listDadosBinario without clearing it, so the caller must clear the list
		/// first. When the model is unlisted, no code entry is added and every later entry moves up
		/// one place.
		/// </summary>
		private void ColherDados_NumeroSerie()
		{
			switch (iEquipamento)
			{
				case 11: listDadosBinario.Add(cm.TheByte("11",0)); break;
				case 12: listDadosBinario.Add(cm.TheByte("12",0)); break;
				// Model 14 is sent with the same code as model 12.
				case 14: listDadosBinario.Add(cm.TheByte("12",0)); break;
				case 21: listDadosBinario.Add(cm.TheByte("21",0)); break;
				case 31: listDadosBinario.Add(cm.TheByte("31",0)); break;
				case 32: listDadosBinario.Add(cm.TheByte("32",0)); break;
				case 41: listDadosBinario.Add(cm.TheByte("41",0)); break;
				case 51: listDadosBinario.Add(cm.TheByte("51",0)); break;
				case 61: listDadosBinario.Add(cm.TheByte("61",0)); break;
				case 71: listDadosBinario.Add(cm.TheByte("71",0)); break;
				case 81: listDadosBinario.Add(cm.TheByte("81",0)); break;
				case 91: listDadosBinario.Add(cm.TheByte("91",0)); break;
				case 92: listDadosBinario.Add(cm.TheByte("92",0)); break;
				case 100: listDadosBinario.Add(cm.TheByte("100",0)); break;
				case 110: listDadosBinario.Add(cm.TheByte("110",0)); break;
				case 120: listDadosBinario.Add(cm.TheByte("120",0)); break;
			}
			//VAR_N_SERIE
			string sNumeroDeSerie = nudNumeroSerie.Value.ToString();
			// The serial is written as a 24-bit binary string and sent as three 8-bit strings,
			// least significant byte first. For example, 1000 gives 00000000 00000011 11101000,
			// sent as 11101000, 00000011, 00000000.
			string sNumeroDeSerieBin = System.Convert.ToString(System.Convert.ToInt32(nudNumeroSerie.Value), 2).PadLeft(24, '0');
			listDadosBinario.Add(sNumeroDeSerieBin.Substring(16, 8));
			listDadosBinario.Add(sNumeroDeSerieBin.Substring(8, 8));
			listDadosBinario.Add(sNumeroDeSerieBin.Substring(0, 8));
				//VAR_DATA_CALIBRACAO
				DateTime dt = System.Convert.ToDateTime(dtpDataCalibracao.Value);
			// Day, month and two-digit year go as three entries in that order, each passed to
			// TheByte as decimal text.
			listDadosBinario.Add(cm.TheByte(dt.Day.ToString(),0));
			listDadosBinario.Add(cm.TheByte(dt.Month.ToString(),0));
			// Only the last two digits of the year are sent. For example, 2024 gives "24".
			listDadosBinario.Add(cm.TheByte(dt.Year.ToString().Substring(2,2),0));
			//VAR_VERSAO
			if (txtVersaoParte1.Text == "0" || txtVersaoParte1.Text == "")
			{
				// A firmware version of 0 or an empty version is replaced by 1.0 before sending,
				// and the text boxes show the replacement.
				txtVersaoParte1.Text = "1";
				txtVersaoParte2.Text = "0";
			}
			// Converting to Int16 and back normalises the text, so "05" becomes "5". Text that is
			// not a number throws FormatException.
			listDadosBinario.Add(cm.TheByte(Convert.ToInt16(txtVersaoParte1.Text).ToString(),0));
			listDadosBinario.Add(cm.TheByte(Convert.ToInt16(txtVersaoParte2.Text).ToString(),0));

		}

		/// <summary>
		/// Adds one row to dataTb for each ready removable drive. An exception stops the scan and
		/// shows a message, but rows added before it stay in the table.
		/// </summary>
		public void dInfo()
		{
			try
			{
				DriveInfo[] allDrives = DriveInfo.GetDrives();
				foreach(DriveInfo d in allDrives)
				{
					// Drives that are not ready are skipped, since reading DriveFormat or
					// VolumeLabel on them throws IOException.
					if (d.IsReady == true)
					{
						string sAvailableFreeSpace = d.AvailableFreeSpace.ToString();
						string sDriveFormat = d.DriveFormat;
						// Converting the DriveType enum gives its name, which the check below
						// compares with "Removable".
						string sDriveType = System.Convert.ToString(d.DriveType);
						string sIsReady = d.IsReady.ToString();
						// Keeps only the drive letter and colon. For example, "E:\" becomes "E:".
						string sUnidadeDeDisco = d.Name.Remove(2);
						string sRootDirectory = d.RootDirectory.Name.ToString();
						string sTotalFreeSpace = System.Convert.ToString(d.TotalFreeSpace);
						string sTotalSize = d.TotalSize.ToString();
						string sVolumeLabel = d.VolumeLabel;
						// Only removable drives are listed.
						if (sDriveType == "Removable")
						{
							dataTb.Rows.Add(new object[] {sUnidadeDeDisco,sDriveFormat,sDriveType,sVolumeLabel});
						}
					}
				}
			}
			catch
			{
				MessageBox.Show("Erro ao buscar unidade de informações...", "Erro");
			}
		}

		private void btnFormatarMicroSD_Click(object sender, EventArgs e)
		{			
			fnFormat(sUnidadeDeDisco,sTipoDeDisco,sSistemaDeArquivo,sRotuloDoDisco);
		}

		/// <summary>
		/// The FORMAT line is built from the fields, while the folder path is built from sRoot. The
		/// two match when the click handler passes those same fields.
		/// </summary>
		private void fnFormat(string sRoot, string sDriveType, string sFileSystem, string sLabelDisk)
		{
			// Overwrites any easyFormat.bat already in the startup folder.
			StreamWriter x = File.CreateText(System.Windows.Forms.Application.StartupPath.ToString() + "\\easyFormat.bat");
			// The FORMAT switches /Y and /Q skip the confirmation prompt and do a quick format.
			x.WriteLine("FORMAT " + sUnidadeDeDisco + " /Y /FS:" + sSistemaDeArquivo + " /V:" + sRotuloDoDisco + " /Q");
			// For example, fields "E:", "FAT32" and "SD" give the line "FORMAT E: /Y /FS:FAT32
			// /V:SD /Q".
			x.Close();
			System.Diagnostics.Process pFormat = new System.Diagnostics.Process();
			pFormat.StartInfo.FileName = System.Windows.Forms.Application.StartupPath.ToString() + "\\easyFormat.bat";
			// UseShellExecute must be false for CreateNoWindow to take effect.
			pFormat.StartInfo.UseShellExecute = false;
			pFormat.StartInfo.CreateNoWindow = true;
			pFormat.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
			pFormat.Start();
			// Blocks until FORMAT ends, so the folders are created on the freshly formatted
			// volume.
			pFormat.WaitForExit();
			// The drive is saved under DriveSDCard only after FORMAT has exited.
			cm.saveRegistry("DriveSDCard", sUnidadeDeDisco);
			File.Delete(System.Windows.Forms.Application.StartupPath.ToString() + "\\easyFormat.bat");
			// This changes the current directory for the whole process, not just for this method.
			Directory.SetCurrentDirectory(sUnidadeDeDisco);
			// The folder is named N plus the serial padded to seven digits. For example, 1234
			// gives "N0001234".
			string sFolderSN = "N" + nudNumeroSerie.Value.ToString().PadLeft(7,'0');
			// For example, "E:" and serial 1234 give "E:N0001234\", a drive-relative path resolved
			// against the current directory set above.
			sRoot = sRoot + sFolderSN + "\\";
			// DATA, LOG and MAP are created under the serial's folder only when they are missing.
			if(!Directory.Exists(sRoot + "DATA")) Directory.CreateDirectory(sRoot + "DATA");
			if(!Directory.Exists(sRoot + "LOG")) Directory.CreateDirectory(sRoot + "LOG");
			if(!Directory.Exists(sRoot + "MAP")) Directory.CreateDirectory(sRoot + "MAP");
			cm.spSucess.Play();
			string msg = "A formatação e a construção da estrutura de pastas foi um sucesso!";
			MessageBox.Show(msg, "Informação", System.Windows.Forms.MessageBoxButtons.OK);
		}	

		/// <summary>
		/// Both value handlers go to the same check, so editing either field re-evaluates the
		/// button.
		/// </summary>
		private void nudNumeroSerie_ValueChanged(object sender, System.EventArgs e)
		{
			doCheckingValues();
		}

		private void dtpDataCalibracao_ValueChanged(object sender, System.EventArgs e)
		{
			doCheckingValues();
		}

		/// <summary>
		/// The serial is compared as a decimal against the long field, and the date as a full
		/// DateTime that includes the time.
		/// </summary>
		private void doCheckingValues()
		{
			// The button is enabled only while the serial or the date differs from the values last
			// loaded or transmitted.
			if (nudNumeroSerie.Value != iNumeroSerie || dtpDataCalibracao.Value != dCalibragem) 
				btnTransmitirSN.Enabled = true; 
			else 
				btnTransmitirSN.Enabled = false;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code

        /// <summary>
        /// Attaches the Load, Click and ValueChanged handlers. It makes both version boxes
        /// read-only with at most two characters, and caps the serial control at 99999999, with a
        /// minimum of 0.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSerialNumber));
            panel3 = new System.Windows.Forms.Panel();
            txtVersaoParte2 = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            txtVersaoParte1 = new System.Windows.Forms.TextBox();
            lblUltimoGravado = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            lblTipoHardwareSelecionado = new System.Windows.Forms.Label();
            dtpDataCalibracao = new System.Windows.Forms.DateTimePicker();
            lblDataCalibracao = new System.Windows.Forms.Label();
            nudNumeroSerie = new System.Windows.Forms.NumericUpDown();
            btnTransmitirSN = new System.Windows.Forms.Button();
            lblNumeroSerial = new System.Windows.Forms.Label();
            lblTipoHardware = new System.Windows.Forms.Label();
            folderBrowserDialogSN = new System.Windows.Forms.FolderBrowserDialog();
            panel1 = new System.Windows.Forms.Panel();
            label3 = new System.Windows.Forms.Label();
            btnFechar = new System.Windows.Forms.Button();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudNumeroSerie)).BeginInit();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.SystemColors.ButtonFace;
            panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel3.Controls.Add(txtVersaoParte2);
            panel3.Controls.Add(label2);
            panel3.Controls.Add(txtVersaoParte1);
            panel3.Location = new System.Drawing.Point(185, 153);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(150, 26);
            panel3.TabIndex = 3;
            // 
            // txtVersaoParte2
            // 
            txtVersaoParte2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtVersaoParte2.Font = new System.Drawing.Font("Verdana", 11.25F);
            txtVersaoParte2.Location = new System.Drawing.Point(80, 3);
            txtVersaoParte2.MaxLength = 2;
            txtVersaoParte2.Name = "txtVersaoParte2";
            txtVersaoParte2.ReadOnly = true;
            txtVersaoParte2.Size = new System.Drawing.Size(61, 19);
            txtVersaoParte2.TabIndex = 1;
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font("Verdana", 11.25F);
            label2.ForeColor = System.Drawing.Color.Black;
            label2.Location = new System.Drawing.Point(70, 4);
            label2.Margin = new System.Windows.Forms.Padding(0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(10, 19);
            label2.TabIndex = 12;
            label2.Text = ".";
            // 
            // txtVersaoParte1
            // 
            txtVersaoParte1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtVersaoParte1.Font = new System.Drawing.Font("Verdana", 11.25F);
            txtVersaoParte1.Location = new System.Drawing.Point(10, 3);
            txtVersaoParte1.MaxLength = 2;
            txtVersaoParte1.Name = "txtVersaoParte1";
            txtVersaoParte1.ReadOnly = true;
            txtVersaoParte1.Size = new System.Drawing.Size(61, 19);
            txtVersaoParte1.TabIndex = 0;
            txtVersaoParte1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblUltimoGravado
            // 
            lblUltimoGravado.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblUltimoGravado.Location = new System.Drawing.Point(365, 89);
            lblUltimoGravado.Name = "lblUltimoGravado";
            lblUltimoGravado.Size = new System.Drawing.Size(319, 26);
            lblUltimoGravado.TabIndex = 9;
            lblUltimoGravado.Text = "Gravado anteriormente: 0000000";
            lblUltimoGravado.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblUltimoGravado.Visible = false;
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font("Verdana", 9.75F);
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(13, 155);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(167, 23);
            label1.TabIndex = 8;
            label1.Text = "Versão do Firmware:";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTipoHardwareSelecionado
            // 
            lblTipoHardwareSelecionado.BackColor = System.Drawing.SystemColors.ButtonFace;
            lblTipoHardwareSelecionado.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblTipoHardwareSelecionado.Font = new System.Drawing.Font("Verdana", 11.25F);
            lblTipoHardwareSelecionado.ForeColor = System.Drawing.Color.Black;
            lblTipoHardwareSelecionado.Location = new System.Drawing.Point(185, 44);
            lblTipoHardwareSelecionado.Name = "lblTipoHardwareSelecionado";
            lblTipoHardwareSelecionado.Size = new System.Drawing.Size(499, 26);
            lblTipoHardwareSelecionado.TabIndex = 0;
            lblTipoHardwareSelecionado.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtpDataCalibracao
            // 
            dtpDataCalibracao.CustomFormat = "  dd/MM/yyyy";
            dtpDataCalibracao.Font = new System.Drawing.Font("Verdana", 11.25F);
            dtpDataCalibracao.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpDataCalibracao.Location = new System.Drawing.Point(185, 121);
            dtpDataCalibracao.Name = "dtpDataCalibracao";
            dtpDataCalibracao.Size = new System.Drawing.Size(150, 26);
            dtpDataCalibracao.TabIndex = 2;
            dtpDataCalibracao.ValueChanged += dtpDataCalibracao_ValueChanged;
            // 
            // lblDataCalibracao
            // 
            lblDataCalibracao.Font = new System.Drawing.Font("Verdana", 9.75F);
            lblDataCalibracao.ForeColor = System.Drawing.Color.Black;
            lblDataCalibracao.Location = new System.Drawing.Point(13, 121);
            lblDataCalibracao.Name = "lblDataCalibracao";
            lblDataCalibracao.Size = new System.Drawing.Size(167, 23);
            lblDataCalibracao.TabIndex = 7;
            lblDataCalibracao.Text = "Data de Calibração:";
            lblDataCalibracao.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudNumeroSerie
            // 
            nudNumeroSerie.Font = new System.Drawing.Font("Verdana", 11.25F);
            nudNumeroSerie.Location = new System.Drawing.Point(185, 89);
            nudNumeroSerie.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            nudNumeroSerie.Name = "nudNumeroSerie";
            nudNumeroSerie.Size = new System.Drawing.Size(150, 26);
            nudNumeroSerie.TabIndex = 1;
            nudNumeroSerie.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nudNumeroSerie.ValueChanged += nudNumeroSerie_ValueChanged;
            // 
            // btnTransmitirSN
            // 
            btnTransmitirSN.BackColor = System.Drawing.SystemColors.ButtonFace;
            btnTransmitirSN.Font = new System.Drawing.Font("Verdana", 9.75F);
            btnTransmitirSN.ForeColor = System.Drawing.SystemColors.ControlText;
            btnTransmitirSN.Location = new System.Drawing.Point(379, 210);
            btnTransmitirSN.Name = "btnTransmitirSN";
            btnTransmitirSN.Size = new System.Drawing.Size(320, 34);
            btnTransmitirSN.TabIndex = 4;
            btnTransmitirSN.Text = "Transmite estas Informações ao Hardware";
            btnTransmitirSN.UseVisualStyleBackColor = false;
            btnTransmitirSN.Click += btnTransmitirSN_Click;
            // 
            // lblNumeroSerial
            // 
            lblNumeroSerial.Font = new System.Drawing.Font("Verdana", 9.75F);
            lblNumeroSerial.ForeColor = System.Drawing.Color.Black;
            lblNumeroSerial.Location = new System.Drawing.Point(13, 90);
            lblNumeroSerial.Name = "lblNumeroSerial";
            lblNumeroSerial.Size = new System.Drawing.Size(167, 23);
            lblNumeroSerial.TabIndex = 6;
            lblNumeroSerial.Text = "Número Serial:";
            lblNumeroSerial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTipoHardware
            // 
            lblTipoHardware.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblTipoHardware.ForeColor = System.Drawing.Color.Black;
            lblTipoHardware.Location = new System.Drawing.Point(51, 44);
            lblTipoHardware.Name = "lblTipoHardware";
            lblTipoHardware.Size = new System.Drawing.Size(129, 23);
            lblTipoHardware.TabIndex = 5;
            lblTipoHardware.Text = "Tipo do hardware:";
            lblTipoHardware.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.SystemColors.Window;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel1.Controls.Add(label3);
            panel1.Controls.Add(panel3);
            panel1.Controls.Add(lblTipoHardware);
            panel1.Controls.Add(lblUltimoGravado);
            panel1.Controls.Add(lblNumeroSerial);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(btnTransmitirSN);
            panel1.Controls.Add(lblTipoHardwareSelecionado);
            panel1.Controls.Add(nudNumeroSerie);
            panel1.Controls.Add(dtpDataCalibracao);
            panel1.Controls.Add(lblDataCalibracao);
            panel1.Location = new System.Drawing.Point(12, 12);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(708, 260);
            panel1.TabIndex = 3;
            // 
            // label3
            // 
            label3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.Color.Black;
            label3.Location = new System.Drawing.Point(10, 10);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(182, 23);
            label3.TabIndex = 10;
            label3.Text = "Identificação do Firmware";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnFechar
            // 
            btnFechar.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnFechar.Location = new System.Drawing.Point(620, 278);
            btnFechar.Name = "btnFechar";
            btnFechar.Size = new System.Drawing.Size(100, 37);
            btnFechar.TabIndex = 4;
            btnFechar.Text = "&Fechar";
            btnFechar.UseVisualStyleBackColor = true;
            btnFechar.Click += btnFechar_Click;
            // 
            // FormSerialNumber
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.DimGray;
            ClientSize = new System.Drawing.Size(734, 327);
            Controls.Add(btnFechar);
            Controls.Add(panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "FormSerialNumber";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Gravar o Número de Série";
            Load += FormSerialNumber_Load;
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudNumeroSerie)).EndInit();
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
