/*
 * Edits, saves, prints and exchanges over a serial port one parameter set of a device, held in the
 * form's numeric boxes, combo boxes and radio pairs. The controls are the single store of the
 * values: file load and device receive write into them, while file save, the report tables and the
 * send path read from them. To send, ColherDados_EP4 turns each value through TheByte and
 * Save8Bits into binary byte strings in listDadosBinario: 17 two-byte fields with the low byte
 * first, then 8 one-byte fields. ExtracaoDosDadosEP4 undoes that layout on a received buffer,
 * giving 25 decimal strings in listDadosDecimalParaLer. Both device paths try up to three times
 * and close the port when they finish, while the file format is a separate 17-line text layout
 * with one value per line.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Windows.Forms;

namespace appUseEasy.MonitorEP3
{
	public partial class FormEP3 : Form
    {
        /// <summary>
        /// Serial port supplied by the caller through SP. It must be set before the form loads,
        /// because FormEP3_Load and every device and close path call its members.
        /// </summary>
        private SerialPort sp;
        public SerialPort SP { set { sp = value; } get { return sp; } }

        private int iTimeOut;
        public int ITimeOut { set { iTimeOut = value; } get { return iTimeOut; } }

        
        /// <summary>
        /// Execution mode set by the caller. With 0, FormEP3_Load disables the send and receive
        /// buttons and hides the identification panel; with 1, FormEP3_Shown starts a receive at
        /// once.
        /// </summary>
        private int iModoExecucao;
        public int IModoExecucao { set { iModoExecucao = value; } get { return iModoExecucao; } }
        
        /// <summary>
        /// Only the exact text "Normal" makes FormEP3_Load apply the fixed 1212 by 754 size and
        /// center the form.
        /// </summary>
        private string sWindowState;
        public string SWindowState { set { sWindowState = value; } get { return sWindowState; } }

        private ClassModulo cm = new ClassModulo();

        /// <summary>
        /// Running key for tbVetor. It is never reset, so every TheByte call during the life of the
        /// form gets a new key and repeated sends never add a duplicate key.
        /// </summary>
        private int iCount = 0;
        /// <summary>
        /// Binary strings of eight characters, one per outgoing byte in send order. Save8Bits fills
        /// it, and it is cleared at the start of each send.
        /// </summary>
        private List<string> listDadosBinario = new List<string>();
        /// <summary>
        /// Decimal strings shared by file load (one per line) and device receive (one per extracted
        /// field). Each path clears it first, so the two indexings never mix.
        /// </summary>
        private List<string> listDadosDecimalParaLer = new List<string>();
        private List<string> listDadosDecimalParaSalvar = new List<string>();
        
        /// <summary>
        /// Bit characters of the flag byte being built, with b07 the most significant. They are
        /// joined into uniByte, and because they are shared, ResetVariavel must clear them before
        /// each new flag byte.
        /// </summary>
        private string b07 = "0";
        private string b06 = "0";
        private string b05 = "0";
        private string b04 = "0";
        private string b03 = "0";
        private string b02 = "0";
        private string b01 = "0";
        private string b00 = "0";
        string uniByte = "0";

        /// <summary>
        /// Log of every string passed to TheByte, keyed by iCount.
        /// </summary>
        private Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        private string sEquipamento = "";

        /// <summary>
        /// Report table, which miPRImprimirOsValoresDoEP3_Click replaces with a fresh one on each
        /// print.
        /// </summary>
        private DataTable dt = new DataTable();
        public DataTable DT { set { dt = value; } get { return dt; } }


        /// <summary>
        /// Device code. Only 21 is shown as "EP3" in the hardware label; any other value shows
        /// "...".
        /// </summary>
        private int iEquipamento;
        public int IEquipamento { set { iEquipamento = value; } get { return iEquipamento; } }
        
        private Int64 iNumeroSerie;
        public Int64 INumeroSerie { set { iNumeroSerie = value; } get { return iNumeroSerie; } }

        private DateTime dCalibragem;
        public DateTime DCalibragem { set { dCalibragem = value; } get { return dCalibragem; } }
        
        private string sVersao;
        public string SVersao { set { sVersao = value; } get { return sVersao; } }
        
        private int iModoTransmissao;
        public int IModoTransmissao { set { iModoTransmissao = value; } get { return iModoTransmissao; } }

        Font myFont = new Font("Verdana", 10, FontStyle.Regular);

        public FormEP3()
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();
		}

		private void FormEP3_Load(object sender, EventArgs e)
        {
            if (iEquipamento == 21)
                sEquipamento = "EP3";
            else
                sEquipamento = "...";

            // The identification labels show the values the caller set through the properties
            // before the form loaded. The calibration date uses the current culture's short date
            // form.
            this.lblHardware.Text = sEquipamento;
            this.lblDataCalibragem.Text = this.dCalibragem.ToShortDateString();
            this.lblVersaoFirmware.Text = this.sVersao;
            this.lblNumeroSerie.Text = this.iNumeroSerie.ToString();

            if (sWindowState == "Normal")
            {
                this.Width = 1212;
                this.Height = 754;
                this.StartPosition = FormStartPosition.CenterScreen;
            }

            cm.spSucess.Play();

            // Closed on load so no connection stays open while the form is idle. This file never
            // calls Open itself.
            if (sp.IsOpen)
                sp.Close();
            
            // Display mode defaults to the first of the three designer items, which the send path
            // emits as index 0 to 2.
            cmbModoDisplay.SelectedIndex = 0;
            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                pnlID.Visible = false;
            }
        }

        /// <summary>
        /// Closes the port before closing the form, so the serial connection is released even if
        /// the last exchange left it open.
        /// </summary>
        void miPRFechar_Click(object sender, EventArgs e)
        {
            if(sp.IsOpen)
                sp.Close();
            
            Close();
		}

        void btnCalculadora_Click(object sender, EventArgs e)
		{
			// Launches the Windows calculator as a separate process, and the form does not wait
			// for it.
			System.Diagnostics.Process.Start("Calc.exe");
		}
		
		/// <summary>
		/// Runs after the form is first displayed. In mode 1 the automatic receive therefore
		/// happens with the controls visible, and its message boxes appear over the form.
		/// </summary>
		void FormEP3_Shown(object sender, EventArgs e)
		{
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;

            if (iModoExecucao == 1)
                btnReceberConfig_Click(null, null);

            Cursor.Current = Cursors.Default;
		}
		
		/// <summary>
		/// Creates HKCU\SOFTWARE\ELECTRON with a Path value of C:\ only when the key is missing. An
		/// existing key and its Path value are left unchanged.
		/// </summary>
		public void addRegistry()
        {
            //Cria a chave do registro logo de cara para criar a pasta do aplicativo
            const string sSubKey = @"SOFTWARE\ELECTRON";
            RegistryKey key;
            key = Registry.CurrentUser.OpenSubKey(sSubKey, true);
            
            if (key == null) //if the subkey doesn't exist
            {
                key = Registry.CurrentUser.CreateSubKey(sSubKey);
                key.SetValue("Path", @"C:\");
                key.Close();
            }
        }


		/// <summary>
		/// Returns the Path value under HKCU\SOFTWARE\ELECTRON. It returns an empty string when the
		/// key is missing or when any other name is asked for, and null when the key exists without
		/// a Path value.
		/// </summary>
		public  string readRegistry(string sRegistry)
        {
            string sValue = "";
            const string sSubKey = @"SOFTWARE\ELECTRON";


            RegistryKey key;
            key = Registry.CurrentUser.OpenSubKey(sSubKey);

            if (key != null)
            {
                if (sRegistry == "Path")
                    sValue = (string)key.GetValue(sRegistry);

                key.Close();
            }

            return sValue;

        }

		/// <summary>
		/// Writes only the Path value, and only when the key already exists. Other names and a
		/// missing key are ignored without notice, so addRegistry must have run for the choice to
		/// persist.
		/// </summary>
		public void saveRegistry(string sRegistry, string sValue)
        {            
            const string sSubKey = @"SOFTWARE\ELECTRON";

            RegistryKey key;
            key = Registry.CurrentUser.OpenSubKey(sSubKey, true);

            if (key != null)
            {
                if (sRegistry == "Path")
                    key.SetValue("Path", sValue);
                
                key.Close();
            }
            return;
        }




        /// <summary>
        /// Lets the user pick the folder under which the EP3 subfolder of configuration files
        /// lives. The starting folder comes from cm.readRegistry, while the choice is stored
        /// through this form's saveRegistry, both under the name Path.
        /// </summary>
        void miPRPastaDosArquivosDeBancoDeDados_Click(object sender, EventArgs e)
        {
            string sDefaultPath = cm.readRegistry("Path");
                        
            myFolderBrowserDialog.SelectedPath = sDefaultPath;

            DialogResult result = myFolderBrowserDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                string[] files = Directory.GetFiles(myFolderBrowserDialog.SelectedPath);
                string sNewPath = myFolderBrowserDialog.SelectedPath.ToString();
                // Cancelling the dialog leaves the stored path unchanged.
                saveRegistry("Path", sNewPath);
            }
        }

        /// <summary>
        /// Loads a configuration file written by miPRSalvarArquivo_Click into the controls, one
        /// value per line in the save order.
        /// </summary>
        void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            openFileDialog1.Filter = ClassLanguages.RetornaMensagem("ArquivosEP3");
            openFileDialog1.Multiselect = false;
            // Creates the EP3 subfolder under the stored path if needed, so the dialog can open
            // there.
            if (!Directory.Exists(cm.readRegistry("Path") + "\\EP3"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\EP3");

            openFileDialog1.InitialDirectory = cm.readRegistry("Path") + "\\EP3";

            openFileDialog1.CheckFileExists = true;
            openFileDialog1.CheckPathExists = true;
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.ReadOnlyChecked = true;
            openFileDialog1.ShowReadOnly = true;
            
            DialogResult result = openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)                                   
            {
                string _path = openFileDialog1.FileName;
                // CheckFileExists already enforces this inside the dialog. This test also covers a
                // file removed between the choice and the read.
                if (!File.Exists(_path))
                {
                    string sMsg = ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    try                
                    {
                        using (StreamReader file = new StreamReader(_path))
                        {

                            // Cleared so lines from an earlier load or receive do not come before
                            // this file's lines.
                            listDadosDecimalParaLer.Clear();
                            string s;
                            while ((s = file.ReadLine()) != null)
                            {
                                string sLine = s;
                                listDadosDecimalParaLer.Add(sLine);
                            }
                        }

                        // Every line is parsed once here, before any control changes.
                        if (listDadosDecimalParaLer.Count < 17) throw new InvalidDataException();
                        for (int i = 0; i < 17; i++)
                        {
                            if (i < 9) cm.Reverte_CasasDecimais(listDadosDecimalParaLer[i], 0);
                            else Convert.ToInt32(listDadosDecimalParaLer[i]);
                        }
                    }
                    catch (System.Exception ex)                    
                    {
                        // On any error the exception text is appended to the message and the
                        // method returns, leaving every control as it was.
                        string sMsg = ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                        MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);;
                        return;
                    }

                    // The file must have at least 17 lines, and their count and format were checked
                    // inside the try above. Numbers are read unscaled (0 places), as saved by
                    // miPRSalvarArquivo_Click.
                    nudATASEN1.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[0], 0);
                    nudATASEN2.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[1], 0);
                    nudATASEN3.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[2], 0);
                    nudDTASEN1.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[3], 0);
                    nudDTASEN2.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[4], 0);
                    nudDTASEN3.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[5], 0);
                    nudHDA.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[6], 0);
                    nudTDR.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[7], 0);
                    nudERS.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[8], 0);
                    cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[9]);
                    rdbOnRL1.Checked = (Convert.ToInt32(listDadosDecimalParaLer[10]) == 1) ? true : false;               
                    rdbOnRL2.Checked = (Convert.ToInt32(listDadosDecimalParaLer[11]) == 1) ? true : false;
                    rdbOnRL3.Checked = (Convert.ToInt32(listDadosDecimalParaLer[12]) == 1) ? true : false;
                    rdbOn_SEN1.Checked = (Convert.ToInt32(listDadosDecimalParaLer[13]) == 1) ? true : false;
                    rdbOn_SEN2.Checked = (Convert.ToInt32(listDadosDecimalParaLer[14]) == 1) ? true : false;
                    rdbOn_SEN3.Checked = (Convert.ToInt32(listDadosDecimalParaLer[15]) == 1) ? true : false;
                    rdbPROT_DNP.Checked = (Convert.ToInt32(listDadosDecimalParaLer[16]) == 1) ? true : false;
                }
            }
        }

        /// <summary>
        /// Writes the controls to a 17-line text file in the order miPRAbrirArquivo_Click reads
        /// them.
        /// </summary>
        void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            
            saveFileDialog1.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");            
            saveFileDialog1.Filter = ClassLanguages.RetornaMensagem("ArquivosEP3");
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.RestoreDirectory = true;


            if (!Directory.Exists(cm.readRegistry("Path") + "\\EP3"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\EP3");

            saveFileDialog1.InitialDirectory = cm.readRegistry("Path") + "\\EP3";
            // Builds the default name from characters 8-9, 3-4 and 0-1 of the current time's
            // default string form. Under a dd/MM/yyyy layout these are the year's last two digits,
            // the month and the day, giving names of the form LPyyMMdd.EP3.
            string sHora = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
            saveFileDialog1.FileName = "LP" + sHora + ".EP3";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog1.FileName != String.Empty)
                {
                    listDadosDecimalParaSalvar.Clear();
                    // Numeric values are written as their decimal text with no scaling, matching
                    // the 0 decimal places used on load.
                    listDadosDecimalParaSalvar.Add(nudATASEN1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudATASEN2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudATASEN3.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudDTASEN1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudDTASEN2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudDTASEN3.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudHDA.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudTDR.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudERS.Value.ToString());
                    listDadosDecimalParaSalvar.Add(cmbModoDisplay.SelectedIndex.ToString());                    
                    // Each radio pair is stored as 1 when its On button is checked and 0
                    // otherwise. The protocol line is 1 only when rdbPROT_DNP is checked.
                    listDadosDecimalParaSalvar.Add((rdbOnRL1.Checked == true) ? "1" : "0");
                    listDadosDecimalParaSalvar.Add((rdbOnRL2.Checked == true) ? "1" : "0");
                    listDadosDecimalParaSalvar.Add((rdbOnRL3.Checked == true) ? "1" : "0");
                    listDadosDecimalParaSalvar.Add((rdbOn_SEN1.Checked == true) ? "1" : "0");
                    listDadosDecimalParaSalvar.Add((rdbOn_SEN2.Checked == true) ? "1" : "0");
                    listDadosDecimalParaSalvar.Add((rdbOn_SEN3.Checked == true) ? "1" : "0");
                    listDadosDecimalParaSalvar.Add((rdbPROT_DNP.Checked == true) ? "1" : "0");
                    

                    // An existing file of the chosen name is overwritten. The save dialog asks for
                    // confirmation by default.
                    StreamWriter sr = new StreamWriter(saveFileDialog1.FileName);

                    for (int i = 0; i <= listDadosDecimalParaSalvar.Count - 1; i++)
                    {
                        // Each value ends with CR LF, so the file reads back as exactly 17 lines.
                        sr.Write(listDadosDecimalParaSalvar[i] + "\r\n");               
                    }

                    sr.Close();
                    string sMsg;
                    sMsg = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + saveFileDialog1.FileName;
                    sMsg = sMsg + "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Builds the report table in the language of the current UI culture and shows it in the
        /// report form. Only en-US gets the English table; pt-BR, es-ES and every other culture get
        /// the Portuguese one.
        /// </summary>
        void miPRImprimirOsValoresDoEP3_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dt = GetParameterization_Portugues();
                    break;
                case "es-ES":
                    dt = GetParameterization_Portugues();
                    break;
                case "en-US":
                    dt = GetParameterization_Ingles();
                    break;
                default:
                    dt = GetParameterization_Portugues();
                    break;
            }

            FormReportParametrizacaoEP3_01 f = new FormReportParametrizacaoEP3_01();

            f.DT = dt;
            // The report's language number comes from the registry entry LanguageNumber via
            // cm.readRegistry and is converted with Convert.ToInt16.
            f.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            f.DCalibragem = dCalibragem;
            // A null version is passed as a single space.
            f.SVersao = sVersao ?? " ";                             
            f.INumeroSerie = iNumeroSerie;
            f.ShowDialog();
        }

        /// <summary>
        /// Builds the Portuguese report rows from the current control values. The ID column repeats
        /// values (all LOR rows use 1, and the SEN rows reuse 1 to 3), so it is not a unique key.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));

            dt.Rows.Add(new Object[] { 1, "ATA", "SN1", "Temperatura de Alarme do Sensor 1", nudATASEN1.Value.ToString() });
            dt.Rows.Add(new Object[] { 2, "ATA", "SN2", "Temperatura de Alarme do Sensor 2", nudATASEN2.Value.ToString() });
            dt.Rows.Add(new Object[] { 3, "ATA", "SN3", "Temperatura de Alarme do Sensor 3", nudATASEN3.Value.ToString() });
            dt.Rows.Add(new Object[] { 5, "DTA", "SN1", "Limite de temperatura de desligamento do Sensor 1", nudDTASEN1.Value.ToString() });
            dt.Rows.Add(new Object[] { 6, "DTA", "SN2", "Limite de temperatura de desligamento do Sensor 2", nudDTASEN2.Value.ToString() });
            dt.Rows.Add(new Object[] { 7, "DTA", "SN3", "Limite de temperatura de desligamento do Sensor 3", nudDTASEN3.Value.ToString() });            
            dt.Rows.Add(new Object[] { 12, "HRA", "HRA", "Histerese de desligamento do Alarme", nudHDA.Value.ToString() });            
            dt.Rows.Add(new Object[] { 17, "TRD", "TRD", "Tempo de Retardo para o Desligamento em minutos", nudTDR.Value.ToString() });
            dt.Rows.Add(new Object[] { 55, "ERS", "ERS", "Endereço de Rede Serial", nudERS.Value.ToString() });

            string sSelecao = "";

            // An index outside 0 to 2, such as -1 when nothing is selected, leaves the reported
            // value empty.
            if (cmbModoDisplay.SelectedIndex == 0) sSelecao = "HOT";
            if (cmbModoDisplay.SelectedIndex == 1) sSelecao = "SCAN";
            if (cmbModoDisplay.SelectedIndex == 2) sSelecao = "MAN";

            dt.Rows.Add(new Object[] { 54, "DSP", "DSP", "Modo de apresentação do Display", sSelecao});        

            // A checked On radio reports the relay as inverse and otherwise normal. The sensors
            // report enabled when their On radio is checked.
            dt.Rows.Add(new Object[] { 1, "LOR", "RL1", "Relé de Alarme", rdbOnRL1.Checked ? "Inversa" : "Normal" });
            dt.Rows.Add(new Object[] { 1, "LOR", "RL2", "Relé de Desligamento", rdbOnRL2.Checked ? "Inversa" : "Normal" });
            dt.Rows.Add(new Object[] { 1, "LOR", "RL3", "Relé de Falha", rdbOnRL3.Checked ? "Inversa" : "Normal" });            
            dt.Rows.Add(new Object[] { 1, "SEN", "S1", "Situação do Sensor 1", rdbOn_SEN1.Checked ? "Habilitado" : "Desabilitado" });
            dt.Rows.Add(new Object[] { 2, "SEN", "S2", "Situação do Sensor 2", rdbOn_SEN2.Checked ? "Habilitado" : "Desabilitado" });
            dt.Rows.Add(new Object[] { 3, "SEN", "S3", "Situação do Sensor 3", rdbOn_SEN3.Checked ? "Habilitado" : "Desabilitado" });
            dt.TableName = "ParameterizationTable";
            return dt;
        }

        /// <summary>
        /// Produces the same rows, IDs and order as GetParameterization_Portugues, with English
        /// descriptions and values, under the same table name ParameterizationTable.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));

            dt.Rows.Add(new Object[] { 1, "ATA", "SN1", "Sensor 1 temperature alarm", nudATASEN1.Value.ToString() });
            dt.Rows.Add(new Object[] { 2, "ATA", "SN2", "Sensor 2 temperature alarm", nudATASEN2.Value.ToString() });
            dt.Rows.Add(new Object[] { 3, "ATA", "SN3", "Sensor 3 temperature alarm", nudATASEN3.Value.ToString() });
            dt.Rows.Add(new Object[] { 5, "DTA", "SN1", "Trip temperature limit of sensor 1", nudDTASEN1.Value.ToString() });
            dt.Rows.Add(new Object[] { 6, "DTA", "SN2", "Trip temperature limit of sensor 2", nudDTASEN2.Value.ToString() });
            dt.Rows.Add(new Object[] { 7, "DTA", "SN3", "Trip temperature limit of sensor3", nudDTASEN3.Value.ToString() });
            dt.Rows.Add(new Object[] { 12, "HRA", "HRA", "Hysteresis trip of alarm", nudHDA.Value.ToString() });
            dt.Rows.Add(new Object[] { 17, "TRD", "TRD", "Time Delay for trip", nudTDR.Value.ToString() });
            dt.Rows.Add(new Object[] { 55, "ERS", "ERS", "Serial Network Address", nudERS.Value.ToString() });            

            string sSelecao = "";

            if (cmbModoDisplay.SelectedIndex == 0) sSelecao = "HOT";
            if (cmbModoDisplay.SelectedIndex == 1) sSelecao = "SCAN";
            if (cmbModoDisplay.SelectedIndex == 2) sSelecao = "MAN";

            dt.Rows.Add(new Object[] { 54, "DSP", "DSP", "Display show mode", sSelecao});
            dt.Rows.Add(new Object[] { 1, "LOR", "RL1", "Relay alarm", rdbOnRL1.Checked ? "Inverse" : "Normal" });
            dt.Rows.Add(new Object[] { 1, "LOR", "RL2", "Relay trip", rdbOnRL2.Checked ? "Inverse" : "Normal" });
            dt.Rows.Add(new Object[] { 1, "LOR", "RL3", "Relay failure", rdbOnRL3.Checked ? "Inverse" : "Normal" });            
            dt.Rows.Add(new Object[] { 1, "SEN", "S1", "Status Sensor 1", rdbOn_SEN1.Checked ? "Enabled" : "Disabled" });
            dt.Rows.Add(new Object[] { 2, "SEN", "S2", "Status Sensor 2", rdbOn_SEN2.Checked ? "Enabled" : "Disabled" });
            dt.Rows.Add(new Object[] { 3, "SEN", "S3", "Status Sensor 3", rdbOn_SEN3.Checked ? "Enabled" : "Disabled" });
            dt.TableName = "ParameterizationTable";
            return dt;
        }

        /// <summary>
        /// Sends the control values to the device and waits for an acknowledgement, trying up to
        /// three times.
        /// </summary>
        void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            btnEnviarConfig.ForeColor = Color.White;

            listDadosBinario.Clear();
            // Fills listDadosBinario from the current controls with 25 fields, 42 binary byte
            // strings in all.
            ColherDados_EP4();                        

            string exeFolder = "";     

            // Before sending, the byte strings are written one per line to arquivo.txt in the
            // application folder, and File.CreateText replaces any earlier content.
            // cm.EnviaConfiguracoes_EP4 receives only the port and the delay, so this file is the
            // method's only output of the gathered bytes.
            exeFolder = System.Windows.Forms.Application.StartupPath.ToString();
            exeFolder += "\\arquivo.txt";
            if (!File.Exists(exeFolder))
            {
                File.Create(exeFolder).Close();            
            }

            TextWriter tw = File.CreateText(exeFolder);

            foreach (string sItem in listDadosBinario)
            {
                tw.WriteLine(sItem);                
            }

            tw.Close();


            int iDelayForRead = 50;
            int iMaxForTest = 3;

            for (int i = 0; i < iMaxForTest; i++)
            {
                
                cm.EnviaConfiguracoes_EP4(sp, iDelayForRead);
                // Gives the device 100 ms to answer before the bytes waiting in the port are read.
                System.Threading.Thread.Sleep(100);

                // A closed port counts as no reply.
                int iLength = sp.IsOpen ? sp.BytesToRead : 0;

                if (iLength != 0)
                {
                    byte[] buffer;
                    buffer = new byte[iLength];
                    sp.Read(buffer, 0, iLength);
                                        
                    // Cuts the reply after the first 0x80 byte, keeping that byte; with no 0x80
                    // the whole read length is kept. For example, 10 bytes with 0x80 at index 6
                    // give a length of 7.
                    for (int j = 0; j < buffer.Length; j++)
                    {
                        if (buffer[j] == 0x80)
                        {
                            iLength = j + 1;
                            break;
                        }
                    }
                        
                    // The attempt counts as acknowledged and ends the loop only when
                    // cm.VerificaPacote, called with 210, returns 1 and cm.IComando is 1.
                    int iRet = cm.VerificaPacote(buffer, 210, iLength);

                    if (iRet == 1)
                    {
                        if (cm.IComando == 1)
                        {
                            cm.spSucess.Play();
                            string sMsg = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        
                            break;
                        }
                    }
                    else
                    {
                        // The warning shows only on the last attempt and only if some bytes
                        // arrived. When no attempt gets a reply, or a valid packet carries another
                        // command, the method ends without a message.
                        if(iRet != 1 && iLength != 0)
                        {
                            if(i >= iMaxForTest - 1)
                            {
                                string sMsg2 = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                                MessageBox.Show(sMsg2, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
            }

            // The port is closed whether or not the send succeeded.
            if (sp.IsOpen)
                sp.Close();
        }

        /// <summary>
        /// Emits the outgoing layout: fields 0 to 16 as two bytes each with the low byte first,
        /// then fields 17 to 24 as one byte each, matching the indices ExtracaoDosDadosEP4 produces
        /// on receive. Temperatures and nudHDA are scaled by 10, nudTDR and nudERS are not, and the
        /// unnamed fields are zero.
        /// </summary>
        private void ColherDados_EP4()
        {
            // Holds the 25 field values by the same indices as the emitted fields.
            string[] strGrupoCompletoDeParametros = new string[25];

            // With one decimal place, 95 becomes 950, which is emitted as 10110110 and then
            // 00000011.
            Save8Bits(TheByte(nudATASEN1.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudATASEN2.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudATASEN3.Value.ToString(), 1), 2);
            Save8Bits(TheByte("0", 1), 2);
            Save8Bits(TheByte(nudDTASEN1.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudDTASEN2.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudDTASEN3.Value.ToString(), 1), 2);

            Save8Bits(TheByte("0", 1), 2);
            Save8Bits(TheByte("0", 1), 2);
            Save8Bits(TheByte("0", 1), 2);
            Save8Bits(TheByte("0", 1), 2);
            Save8Bits(TheByte("0", 1), 2);

            Save8Bits(TheByte(nudHDA.Value.ToString(), 1), 2);
            Save8Bits(TheByte("0", 1), 2);
            // Emitted unscaled, so a value of 2 goes out as 00000010 followed by the high byte
            // 00000000.
            Save8Bits(TheByte(nudTDR.Value.ToString(), 0), 2);

            Save8Bits(TheByte("0", 1), 2);
            Save8Bits(TheByte("0", 1), 2);
            // From here each field is a single byte. The nudERS maximum of 254 and the display
            // index of 0 to 2 both fit in eight digits.
            Save8Bits(TheByte(nudERS.Value.ToString(), 0), 1);
            Save8Bits(TheByte(cmbModoDisplay.SelectedIndex.ToString(), 0), 1); 
            Save8Bits(TheByte(Convert.ToInt32(0).ToString(), 0), 1);
            Save8Bits(TheByte(Convert.ToInt32(0).ToString(), 0), 1);

            //Order 21
            ResetVariavel();
			
            // Field 21 is a flag byte with only bit 0 set, giving 00000001.
            b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte, 1);

            strGrupoCompletoDeParametros[21] = "0";
            // The constant 0 takes this branch, so field 22 is one zero byte.
            if (Convert.ToInt32(0) == 0)
            {
                Save8Bits(TheByte("0", 0), 1);                
                strGrupoCompletoDeParametros[22] = "0";
            }
            if (Convert.ToInt32(0) == 1)
            {
                Save8Bits(TheByte("1", 0), 1);
                strGrupoCompletoDeParametros[22] = "1";
			}
		
			//Order 23			
			ResetVariavel();			

            // Field 23 packs the relay radios, with bit 0 for RL1, bit 1 for RL2 and bit 2 for
            // RL3. With RL1 and RL3 on, the byte is 00000101, which btnReceberConfig_Click decodes
            // back.
            if (rdbOnRL1.Checked)  b00 = "1";       
            if (rdbOnRL2.Checked)  b01 = "1";       
            if (rdbOnRL3.Checked)  b02 = "1";

			b03 = "0";
			
			uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte, 1);                    
            strGrupoCompletoDeParametros[23] = uniByte.ToString();

			//Order 24
			ResetVariavel();
			
            // Field 24 packs sensors 1 to 3 into bits 0 to 2 in the same way.
            if (rdbOn_SEN1.Checked) b00 = "1";
            if (rdbOn_SEN2.Checked) b01 = "1";
            if (rdbOn_SEN3.Checked) b02 = "1";

            
			b03 = "0";
			
			uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte, 1);            
            strGrupoCompletoDeParametros[24] = uniByte.ToString();


            strGrupoCompletoDeParametros[0] = nudATASEN1.Value.ToString();
            strGrupoCompletoDeParametros[1] = nudATASEN2.Value.ToString();
            strGrupoCompletoDeParametros[2] = nudATASEN3.Value.ToString();
            strGrupoCompletoDeParametros[3] = "0";
            strGrupoCompletoDeParametros[4] = nudDTASEN1.Value.ToString();
            strGrupoCompletoDeParametros[5] = nudDTASEN2.Value.ToString();
            strGrupoCompletoDeParametros[6] = nudDTASEN3.Value.ToString();
            
            strGrupoCompletoDeParametros[07] = "0";
            strGrupoCompletoDeParametros[08] = "0";
            strGrupoCompletoDeParametros[09] = "0";
            strGrupoCompletoDeParametros[10] = "0";
            strGrupoCompletoDeParametros[11] = "0";

            strGrupoCompletoDeParametros[12] = nudHDA.Value.ToString();
            strGrupoCompletoDeParametros[13] = "0";
            strGrupoCompletoDeParametros[14] = nudTDR.Value.ToString();

            strGrupoCompletoDeParametros[15] = "0";
            strGrupoCompletoDeParametros[16] = "0";
            strGrupoCompletoDeParametros[17] = nudERS.Value.ToString();
            strGrupoCompletoDeParametros[18] = cmbModoDisplay.SelectedIndex.ToString();
            strGrupoCompletoDeParametros[19] = "0";
            strGrupoCompletoDeParametros[20] = "0";
        }

        /// <summary>
        /// Appends one or two byte strings to listDadosBinario. For two bytes, a string of 16 or
        /// more characters is split into its first and second eight, and the second is added first.
        /// A shorter string is taken as the low byte, with 00000000 added after it as the high
        /// byte. For one byte the string is added as it is, so callers pass exactly eight
        /// characters.
        /// </summary>
        void Save8Bits(string s16Bits, int iNumberBytes)
        {            
            string sBit0 = string.Empty;
            string sBit1 = string.Empty;

            if (iNumberBytes == 2)
            {
                if (s16Bits.Length >= 16)
                {                    
                    sBit0 = s16Bits.Substring(0, 8);
                    sBit1 = s16Bits.Substring(8, 8);
                }
                else
                {
                    sBit0 = "00000000";
                    sBit1 = s16Bits;
                }

                listDadosBinario.Add(sBit1);
                listDadosBinario.Add(sBit0);
            }

            if (iNumberBytes == 1)
            {
                sBit1 = s16Bits;
                listDadosBinario.Add(sBit1);
            }
        }

        /// <summary>
        /// Turns a decimal string into binary text. The value is scaled by 10 to the power of
        /// iDecimalPlaces (0 to 3), where 9 means no scaling, then rounded to an integer by
        /// Convert.ToInt32. It is written with 8 digits when at most 255 and with 16 digits
        /// otherwise. Any other iDecimalPlaces gives 0, which is written as 00000000.
        /// </summary>
        private string TheByte(string sStr, int iDecimalPlaces)
        {
            tbVetor.Add(++this.iCount, sStr);

            // Double.Parse uses the current culture, the same culture decimal.ToString used when
            // the callers produced sStr.
            double dValor = Double.Parse(sStr);

            int iDecimal = 0;
            if (iDecimalPlaces == 0) iDecimal = Convert.ToInt32(dValor * 1);
            if (iDecimalPlaces == 1) iDecimal = Convert.ToInt32(dValor * 10);
            if (iDecimalPlaces == 2) iDecimal = Convert.ToInt32(dValor * 100);
            if (iDecimalPlaces == 3) iDecimal = Convert.ToInt32(dValor * 1000);
            if (iDecimalPlaces == 9) iDecimal = Convert.ToInt32(dValor); //decimais na passagem de valor

            string sBits = string.Empty;


            // For example, 25.5 with one place becomes 255 and stays at eight digits. 25.6 becomes
            // 256 and needs 16 digits: 0000000100000000.
            if (iDecimal > 255)
            {
                sBits = Convert.ToString(iDecimal, 2).PadLeft(16, '0');
            }
            else
            {
                sBits = Convert.ToString(iDecimal, 2).PadLeft(8, '0');                
            }

            
            return sBits;
        }

        /// <summary>
        /// Clears the shared bit fields before a flag byte is assembled, so bits from an earlier
        /// byte do not leak in.
        /// </summary>
        private void ResetVariavel()
        {
            b07 = "0";
            b06 = "0";
            b05 = "0";
            b04 = "0";
            b03 = "0";
            b02 = "0";
            b01 = "0";
            b00 = "0";
            uniByte = string.Empty;
        }

        /// <summary>
        /// Requests the device's parameters and loads them into the controls, trying up to three
        /// times. FormEP3_Shown calls it with null arguments in mode 1.
        /// </summary>
        void btnReceberConfig_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = Color.White;

            int iDelayForRead = 1000;
            int iMaxForTest = 2;

            for(int i = 0; i < 3; i++)
            {
                // Passes 1000 as iDelayForRead and 2 as iMaxForTest, apart from this loop's own
                // three attempts.
                cm.DetectaIDProduto(sp, iDelayForRead, iMaxForTest);
                // No pause follows the call, so the bytes read are those waiting in the port when
                // it returns.
                int iLength = sp.IsOpen ? sp.BytesToRead : 0;
                if(iLength != 0)
                {
                    byte[] buffer;
                    buffer = new byte[iLength];
                    sp.Read(buffer, 0, iLength);

                    for (int j = 0; j < buffer.Length; j++)
                    {
                        if (buffer[j] == 0x80)
                        {
                            iLength = j + 1;
                            break;
                        }
                    }

                    int iRet = cm.VerificaPacote(buffer, 210, iLength);

                    if (iRet == 1)
                    {
                        // Acceptance here needs cm.IComando to be 2, where the send path needs 1.
                        if (cm.IComando == 2)
                        {
                            listDadosDecimalParaLer.Clear();
                            // A 42-byte payload yields 25 entries at indices 0 to 24. Of these, 3,
                            // 7 to 11, 13, 15, 16 and 19 to 22 are not used below, and fewer
                            // entries make the indexing below throw.
                            ExtracaoDosDadosEP4(buffer);

                            // Scaled fields are divided by 10, so a received 950 sets 95.0. The
                            // assignment throws if the result lies outside the box's Minimum and
                            // Maximum.
                            nudATASEN1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[0], 1);
                            nudATASEN2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[1], 1);
                            nudATASEN3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[2], 1);
                            nudDTASEN1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[4], 1);
                            nudDTASEN2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[5], 1);
                            nudDTASEN3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[6], 1);
                            nudHDA.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[12], 1);
                            nudTDR.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[14], 0);
                            nudERS.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[17], 0);
                            cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[18]);

                            // The value is written as 16 binary digits. Digit 15, the least
                            // significant bit, drives RL1, and digits 14 and 13 drive RL2 and RL3.
                            // For 5 (0000000000000101), RL1 and RL3 are on and RL2 is off, and
                            // each bit explicitly checks either the On or the Off radio.
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                                rdbOnRL1.Checked = true;
                            else
                                rdbOffRL1.Checked = true;
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                                rdbOnRL2.Checked = true;
                            else
                                rdbOffRL2.Checked = true;
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                                rdbOnRL3.Checked = true;
                            else
                                rdbOffRL3.Checked = true;

                            // The sensor byte uses 8 digits, so digits 7, 6 and 5 are bits 0, 1
                            // and 2 for sensors 1 to 3.
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(8, '0').Substring(7, 1) == "1")
                                rdbOn_SEN1.Checked = true;
                            else
                                rdbOff_SEN1.Checked = true;
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(8, '0').Substring(6, 1) == "1")
                                rdbOn_SEN2.Checked = true;
                            else
                                rdbOff_SEN2.Checked = true;
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(8, '0').Substring(5, 1) == "1")
                                rdbOn_SEN3.Checked = true;
                            else
                                rdbOff_SEN3.Checked = true;
                            
                            
                            cm.spSucess.Play();

                            string sMsg = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                            MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                       
                            break;
                        }
                    }
                    else
                    {
                        // As on the send path, the warning shows only on the third attempt, and
                        // only for a reply that cm.VerificaPacote rejected.
                        if (iRet != 1 && iLength != 0)
                        {
                            if (i >= 2)
                            {
                                string sMsg2 = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                                MessageBox.Show(sMsg2, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
            }             

            if (sp.IsOpen)
                sp.Close();
        }

        /// <summary>
        /// Decodes the payload that starts at index 3, whose length is in buffer[2]. Up to index 36
        /// the bytes are read in pairs, with the byte at i as the low byte and i+1 as the high
        /// byte, giving 17 values from indices 3 to 36; later bytes are single values. For a
        /// 42-byte payload iFim is 45, and bytes 37 to 44 give the last 8 values, 25 in all. For
        /// instance, 0xB6 at i and 0x03 at i+1 give 0000001110110110, stored as "950".
        /// </summary>
        private void ExtracaoDosDadosEP4(byte[] buffer)
        {
            int iFim = buffer[2] + 3;
            string sAjuste = "";
            int i = 3;
            while (i < iFim)
            {
                if (i <= 36)
                {
                    sAjuste = (Convert.ToString(buffer[i + 1], 2).PadLeft(8, '0') + Convert.ToString(buffer[i], 2).PadLeft(8, '0'));
                    i += 2;
                }
                else
                {
                    sAjuste = (Convert.ToString(buffer[i], 2).PadLeft(8, '0'));
                    i++;
                }

                listDadosDecimalParaLer.Add((Convert.ToInt32(sAjuste, 2).ToString()));
            }
        }

        /// <summary>
        /// Reverses TheByte's scaling by parsing the string and dividing by 10 to the power of
        /// iDecimalPlaces (0 to 3), where 9 leaves the value unchanged. For example, "950" with one
        /// place gives 95. Any other place count returns 0, and a non-numeric string makes
        /// Double.Parse throw.
        /// </summary>
        private decimal Reverte_CasasDecimais(string sStr, int iDecimalPlaces)
        {
            double dValor = Double.Parse(sStr);
            decimal d;
            d = 0;
            if (iDecimalPlaces == 0) d = Convert.ToDecimal(dValor / 1);
            if (iDecimalPlaces == 1) d = Convert.ToDecimal(dValor / 10);
            if (iDecimalPlaces == 2) d = Convert.ToDecimal(dValor / 100);
            if (iDecimalPlaces == 3) d = Convert.ToDecimal(dValor / 1000);
            if (iDecimalPlaces == 9) d = Convert.ToDecimal(dValor);

            return d;
        }
    }
}
