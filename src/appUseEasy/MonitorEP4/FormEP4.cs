/*
 * Edits the configuration values shown for an EP4 device and moves them between the form's
 * controls, a line-per-value text file, a printable parameter table and a serial port. Before the
 * form is shown, the caller sets SP and the mode and identity properties; Load and Shown read them
 * to decide which panels appear and whether a device read starts by itself. Sending packs the
 * controls through TheByte and Save8Bits into listDadosBinario as binary byte strings, low byte
 * first for the seventeen 16-bit values, then calls cm and checks the reply. Receiving decodes a
 * reply with ExtracaoDosDadosEP4 into listDadosDecimalParaLer, which the file loader also fills,
 * and Reverte_CasasDecimais undoes the tenfold scaling before values reach the controls. Both
 * device handlers close the port at the end if it is open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using appUseEasy.BlueTooth;
using Microsoft.Win32;

namespace appUseEasy.MonitorEP4
{
    /// <summary>
    /// All state lives in instance fields, so the send, receive, file and report paths read and
    /// write the same controls and the same shared lists and bit fields.
    /// </summary>
    public class FormEP4 : System.Windows.Forms.Form
    {
        #region Propriedades
        /// <summary>
        /// Backing field for SP. Load, both device handlers and the close handlers dereference it,
        /// so SP must be set before the form is shown or a NullReferenceException is thrown.
        /// </summary>
        private SerialPort sp;
        public SerialPort SP { get { return sp; } set { sp = value; } }
        public int ITimeOut { get; set; }
        /// <summary>
        /// A value of 0 makes Load disable both device buttons and hide the ID panel. A value of 1
        /// makes Shown start a receive at once. Other values do neither.
        /// </summary>
        public int IModoExecucao { get; set; }
        /// <summary>
        /// Only the exact text "Normal" makes Load apply the fixed 1212 by 754 size and center the
        /// form; any other text keeps the designer size.
        /// </summary>
        public string SWindowState { get; set; }
        /// <summary>
        /// Exposes dt. The print handler replaces dt with a new table on each print, so a reference
        /// taken earlier keeps the older values.
        /// </summary>
        public DataTable DT { get { return dt; } set { dt = value; } }
        /// <summary>
        /// Load shows "EP4" in the hardware label only when this is 31; every other value shows
        /// "...".
        /// </summary>
        public int IEquipamento { get; set; }
        /// <summary>
        /// Shown in lblNumeroSerie by Load and passed unchanged to the report form.
        /// </summary>
        public long INumeroSerie { get; set; }
        /// <summary>
        /// Displayed with ToShortDateString, so its format follows the current culture, and also
        /// passed to the report form.
        /// </summary>
        public DateTime DCalibragem { get; set; }
        /// <summary>
        /// Displayed as is by Load. The report form receives a single space instead of null.
        /// </summary>
        public string SVersao { get; set; }
        public int IModoTransmissao { get; set; }
        #endregion

        #region
        /// <summary>
        /// Every device exchange, the success sound and the registry reads for the file folder and
        /// the report language go through this one instance.
        /// </summary>
        ClassModulo cm = new ClassModulo();
        
        /// <summary>
        /// Holds one binary string per packet byte, filled by Save8Bits in the order
        /// ColherDados_EP4 calls it. Each 16-bit value adds its low byte before its high byte.
        /// </summary>
        List<string> listDadosBinario = new List<string>();
        
        /// <summary>
        /// Holds decimal strings from one of two sources: indexes 0 to 30 from a saved file, or 0
        /// to 24 from a decoded device reply. Both paths clear the list before filling it.
        /// </summary>
        List<string> listDadosDecimalParaLer = new List<string>();
        /// <summary>
        /// Rebuilt from the controls on every save, in the same 31-entry order that the open
        /// handler reads back.
        /// </summary>
        List<string> listDadosDecimalParaSalvar = new List<string>();

        /// <summary>
        /// Bits of the flag byte being built, from b07 (most significant) down to b00. They are
        /// fields, so ResetVariavel must run before each new byte.
        /// </summary>
        string b07 = "0", b06 = "0", b05 = "0", b04 = "0", b03 = "0", b02 = "0", b01 = "0", b00 = "0";
        /// <summary>
        /// Receives the eight bit strings joined b07 first, giving an 8-character binary text.
        /// </summary>
        string uniByte = "0";

        /// <summary>
        /// Running counter used as the key for tbVetor; it only ever increases.
        /// </summary>
        int iCount = 0;
        /// <summary>
        /// Records every string passed to TheByte under its counter value. Nothing in this class
        /// removes entries, so the dictionary grows with each send.
        /// </summary>
        Dictionary<int, string> tbVetor = new Dictionary<int, string>();

        String sEquipamento = "";

        public bool True { get; set; }

        /// <summary>
        /// Replaced by a freshly built table each time the print handler runs.
        /// </summary>
        private DataTable dt = new DataTable();

        System.Drawing.Font myFont = new System.Drawing.Font("Verdana", 10, System.Drawing.FontStyle.Regular);

        private System.ComponentModel.IContainer components = null;
        #endregion

        #region MenuPrincipal

        /// <summary>
        /// Only builds the controls. The caller must set SP and the other properties after
        /// construction and before showing the form, because Load reads them.
        /// </summary>
        public FormEP4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once before the first display. It fills the identity labels, plays cm.spSucess,
        /// closes the port if it is open, and then overrides several designer defaults.
        /// </summary>
        private void FormEP4_Load(object sender, EventArgs e)
        {
            if(IEquipamento == 31)  sEquipamento = "EP4"; else sEquipamento = "..."; 

            lblHardware.Text           = sEquipamento;
            lblDataCalibragem.Text     = DCalibragem.ToShortDateString();
            lblVersaoFirmware.Text     = SVersao;
            lblNumeroSerie.Text        = INumeroSerie.ToString();

            if (this.SWindowState == "Normal") 
            {
                this.Width = 1212;
                this.Height = 754;
                this.StartPosition = FormStartPosition.CenterScreen;
            }

            cm.spSucess.Play();

            // The port starts closed. The device handlers only read from it when it is open after
            // their cm call.
            if (sp.IsOpen) sp.Close();

            this.cmbModoDisplay.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
            // The report builders print index 1 as "0 a 20mA" or "0 to 20mA".
            cmbRASValorSaida.SelectedIndex = 1;
            cmbCanalDeSaida.SelectedIndex = 0;
            // cmbModoDisplay was already set to 0 above; this later assignment wins, so the form
            // starts on index 1, which the report prints as SCAN.
            cmbModoDisplay.SelectedIndex = 1;
            // These four lines turn every sensor On, overriding the designer, where each Off
            // button starts checked. The rdbOffEXC line below likewise overrides the designer's
            // rdbOnEXC.
            rdbOn_SEN1.Checked = true;
            rdbOn_SEN2.Checked = true;
            rdbOn_SEN3.Checked = true;
            rdbOn_SEN4.Checked = true;
            rdbOffEXC.Checked = true;

            if (this.IModoExecucao == 0)
            {
                btnEnviarConfig.Enabled     = false;
                btnReceberConfig.Enabled    = false;

                pnlID.Visible = false;    
             }
        }

        /// <summary>
        /// Follows the same order as miPRFechar_Click: the port is closed first, then the form.
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            if (sp.IsOpen) sp.Close();
            this.Close();
        }

        /// <summary>
        /// Starts the Windows calculator through the shell. Process.Start throws if Calc.exe cannot
        /// be found.
        /// </summary>
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Calc.exe");
        }

        /// <summary>
        /// Runs after Load once the form is visible. In mode 1, a successful automatic receive
        /// replaces the defaults Load has just set.
        /// </summary>
        private void FormEP4_Shown(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Normal;

            // The receive handler never reads sender or e, so passing nulls is accepted.
            if(IModoExecucao == 1)  btnReceberConfig_Click(null, null);

            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region Banco de Dados
        /// <summary>
        /// Creates HKEY_CURRENT_USER\SOFTWARE\ELECTRON with Path set to C:\ only when the key is
        /// missing. An existing key and its Path value are left untouched.
        /// </summary>
        public void addRegistry()
        {
            string productKeyString = "SOFTWARE\\ELECTRON";

            RegistryKey rkAut = Registry.CurrentUser.OpenSubKey(productKeyString, true);
            if (rkAut == null)
            {
                rkAut = Registry.CurrentUser.CreateSubKey(productKeyString);
                rkAut.SetValue("Path", @"C:\");
                rkAut.Close();

            }
        }

        /// <summary>
        /// Only the name "Path" is served. Any other name, or a missing key, returns an empty
        /// string; if the key exists but has no Path value, the cast yields null.
        /// </summary>
        public string readRegistry(string sRegistry)
        {
            string sReturn = "";

            string productKeyString = "SOFTWARE\\ELECTRON";

            RegistryKey rkAut = Registry.CurrentUser.OpenSubKey(productKeyString);

            if (rkAut != null)
            {
                if (sRegistry == "Path")    sReturn = (string)rkAut.GetValue(sRegistry);
                rkAut.Close();
            }

            return sReturn;
        }

        /// <summary>
        /// Writes only the Path value, and does nothing when the key does not exist. The key
        /// therefore has to be created first (for example by addRegistry) for a save to take
        /// effect.
        /// </summary>
        public void saveRegistry(string sRegistry, string sValue)
        {
            string productKeyString = "SOFTWARE\\ELECTRON";
            RegistryKey rkAut = Registry.CurrentUser.OpenSubKey(productKeyString, true);
            if (rkAut != null)
            {
                if (sRegistry == "Path")    rkAut.SetValue("Path", sValue);
                rkAut.Close();
            }
        }

        private void miPRPastaDosArquivosDeBancoDeDados_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads a file of at least 31 lines in the order miPRSalvarArquivo_Click writes them: 18
        /// numbers for the NumericUpDown controls, then 13 integers for the combo indexes and the
        /// radio states.
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog myOpenFileDialog = new OpenFileDialog();
            myOpenFileDialog.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            myOpenFileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosEP3");
            myOpenFileDialog.Multiselect = false;

            //Caso não exista a pasta do modelo do motor cria-se.. 
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\EP4"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\EP4");

            // Opens in the EP4 subfolder of the Path value read through cm, the same folder the
            // save dialog starts in.
            myOpenFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\EP4";
            myOpenFileDialog.CheckFileExists = true;
            myOpenFileDialog.CheckPathExists = true;

            myOpenFileDialog.FilterIndex = 1;
            myOpenFileDialog.RestoreDirectory = true;

            // These two settings only affect the dialog's read-only check box; the file is read
            // the same way whether or not it is ticked.
            myOpenFileDialog.ReadOnlyChecked = true;
            myOpenFileDialog.ShowReadOnly = true;

            DialogResult userClickedOK = myOpenFileDialog.ShowDialog();

            if (userClickedOK == DialogResult.OK)
            {

                string fileToOpen = myOpenFileDialog.FileName;
                // The dialog already requires an existing file, so this check only catches a file
                // that disappears between closing the dialog and this line.
                if (System.IO.File.Exists(fileToOpen) == false)
                {
                    string sMessageSave = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(sMessageSave, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    try
                    {
                        string line;

                        // Read the file line by line.
                        using (StreamReader file = new StreamReader(fileToOpen))
                        {
                            // Cleared before reading so that values left from an earlier file or
                            // device reply cannot shift the indexes.
                            listDadosDecimalParaLer.Clear();
                            while ((line = file.ReadLine()) != null)
                            {
                                string sRead = line;
                                listDadosDecimalParaLer.Add(sRead);
                            }
                        }

                        // Every line is parsed once here, before any control changes.
                        if (listDadosDecimalParaLer.Count < 31) throw new InvalidDataException();
                        for (int i = 0; i < 31; i++)
                        {
                            // Indexes 0 to 17 are parsed as double and 18 to 30 as Int32, both
                            // under the current culture, matching how the save handler formatted
                            // them. Lines after index 30 are read but ignored.
                            if (i < 18) double.Parse(listDadosDecimalParaLer[i]);
                            else Convert.ToInt32(listDadosDecimalParaLer[i]);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The message appends the full exception text, stack trace included, after
                        // the localized corrupt-file text.
                        string sMessageSave = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                        MessageBox.Show(sMessageSave, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    


                    // Needs at least 31 lines, and their count and format were checked inside the
                    // try above. A value outside a control's Minimum/Maximum still throws.
                    nudATASEN1.Value                    = Reverte_CasasDecimais(listDadosDecimalParaLer[0], 0);
                    // Zero decimal places keeps the file value unscaled, unlike the device path,
                    // which divides by 10. A stored 95 sets 95.
                    nudATASEN2.Value                    = Reverte_CasasDecimais(listDadosDecimalParaLer[1], 0);
                    nudATASEN3.Value                    = Reverte_CasasDecimais(listDadosDecimalParaLer[2], 0);
                    nudATASEN4.Value                    = Reverte_CasasDecimais(listDadosDecimalParaLer[3], 0);
                
                    nudDTASEN1.Value                    = Reverte_CasasDecimais(listDadosDecimalParaLer[4], 0);
                    nudDTASEN2.Value                    = Reverte_CasasDecimais(listDadosDecimalParaLer[5], 0);
                    nudDTASEN3.Value                    = Reverte_CasasDecimais(listDadosDecimalParaLer[6], 0);
                    nudDTASEN4.Value                    = Reverte_CasasDecimais(listDadosDecimalParaLer[7], 0);
                    nudResfriadoresG1SEN1.Value         = Reverte_CasasDecimais(listDadosDecimalParaLer[8], 0);
                    nudResfriadoresG1SEN2.Value         = Reverte_CasasDecimais(listDadosDecimalParaLer[9], 0);
                    nudResfriadoresG1SEN3.Value         = Reverte_CasasDecimais(listDadosDecimalParaLer[10],0);
                    nudResfriadoresG1SEN4.Value         = Reverte_CasasDecimais(listDadosDecimalParaLer[11],0);

                    nudHDA.Value                        = Reverte_CasasDecimais(listDadosDecimalParaLer[12],0);
                    nudResfriadoresG1HDR.Value          = Reverte_CasasDecimais(listDadosDecimalParaLer[13],0);
                    nudTDR.Value                        = Reverte_CasasDecimais(listDadosDecimalParaLer[14],0);
                    nudRANGInicialSEN1.Value            = Reverte_CasasDecimais(listDadosDecimalParaLer[15],0);
                    nudRANGFinalSEN1.Value              = Reverte_CasasDecimais(listDadosDecimalParaLer[16],0);
                    nudERS.Value                        = Reverte_CasasDecimais(listDadosDecimalParaLer[17],0);
                    // Each combo index goes straight into SelectedIndex. An index outside the item
                    // list throws ArgumentOutOfRangeException, and the controls assigned before it
                    // keep their new values.
                    cmbModoDisplay.SelectedIndex        = Convert.ToInt32(listDadosDecimalParaLer[18]);
                    cmbCanalDeSaida.SelectedIndex       = Convert.ToInt32(listDadosDecimalParaLer[19]);
                    cmbRASValorSaida.SelectedIndex      = Convert.ToInt32(listDadosDecimalParaLer[20]);
                    // The file stores 1 for on. rdbOffEXC is set to the complement because
                    // unchecking one radio button does not check its partner.
                    rdbOnEXC.Checked                    = Convert.ToInt32(listDadosDecimalParaLer[21]) == 1 ? true : false;
                    rdbOffEXC.Checked                   = !rdbOnEXC.Checked;
                
                    // Only 0 and 1 change the combo; any other number leaves the current selection
                    // as it was.
                    if (Convert.ToInt32(listDadosDecimalParaLer[22]) == 0)                              
                    {
                        cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                    }
                    if (Convert.ToInt32(listDadosDecimalParaLer[22]) == 1)                              
                    {
                        cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                    }

                    // In the file, relay and sensor states are stored one per line as 1 or 0. In
                    // the device packet they share bit fields instead.
                    rdbOnRL1.Checked = Convert.ToInt32(listDadosDecimalParaLer[23]) == 1 ? true : false;
                    rdbOnRL2.Checked = Convert.ToInt32(listDadosDecimalParaLer[24]) == 1 ? true : false;
                    rdbOnRL3.Checked = Convert.ToInt32(listDadosDecimalParaLer[25]) == 1 ? true : false;
                    rdbOnRL4.Checked = Convert.ToInt32(listDadosDecimalParaLer[26]) == 1 ? true : false;

                    rdbOn_SEN1.Checked = Convert.ToInt32(listDadosDecimalParaLer[27]) == 1 ? true : false;
                    rdbOn_SEN2.Checked = Convert.ToInt32(listDadosDecimalParaLer[28]) == 1 ? true : false;
                    rdbOn_SEN3.Checked = Convert.ToInt32(listDadosDecimalParaLer[29]) == 1 ? true : false;
                    rdbOn_SEN4.Checked = Convert.ToInt32(listDadosDecimalParaLer[30]) == 1 ? true : false;
                }

                
            }
        }

        /// <summary>
        /// Writes 31 values, one per line, in the fixed order the open handler reads. Combo indexes
        /// and 1/0 flags are stored as plain integers.
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao"); 
            saveFile.Filter = ClassLanguages.RetornaMensagem("ArquivosEP4"); 
            saveFile.FilterIndex = 1;
            saveFile.RestoreDirectory = true;

            //Caso não exista a pasta do modelo do motor cria-se.. 
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\EP4"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\EP4");

            saveFile.InitialDirectory = cm.readRegistry("Path") + "\\EP4";

            // DateTime.Now.ToString() follows the current culture. For a culture that prints
            // dd/MM/yyyy first, characters 8-9, 3-4 and 0-1 are the two-digit year, month and day,
            // so the default name becomes LP plus yyMMdd plus .EP4. Other date layouts yield other
            // pieces.
            String data = System.DateTime.Now.ToString().Substring(8, 2) + System.DateTime.Now.ToString().Substring(3, 2) + System.DateTime.Now.ToString().Substring(0, 2);
            saveFile.FileName = "LP" + data + ".EP4";

            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                if (saveFile.FileName != string.Empty)
                {
                    listDadosDecimalParaSalvar.Clear();
                    // Decimal values are written with the current culture's separator. A file
                    // saved under a comma-decimal culture therefore reloads only under a culture
                    // whose double.Parse accepts commas.
                    listDadosDecimalParaSalvar.Add(nudATASEN1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudATASEN2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudATASEN3.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudATASEN4.Value.ToString());

                    listDadosDecimalParaSalvar.Add(nudDTASEN1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudDTASEN2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudDTASEN3.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudDTASEN4.Value.ToString());

                    listDadosDecimalParaSalvar.Add(nudResfriadoresG1SEN1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudResfriadoresG1SEN2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudResfriadoresG1SEN3.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudResfriadoresG1SEN4.Value.ToString());

                    listDadosDecimalParaSalvar.Add(nudHDA.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudResfriadoresG1HDR.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudTDR.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudRANGInicialSEN1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudRANGFinalSEN1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudERS.Value.ToString());
                    listDadosDecimalParaSalvar.Add(cmbModoDisplay.SelectedIndex.ToString());
                    listDadosDecimalParaSalvar.Add(cmbCanalDeSaida.SelectedIndex.ToString());
                    listDadosDecimalParaSalvar.Add(cmbRASValorSaida.SelectedIndex.ToString());
                    listDadosDecimalParaSalvar.Add(rdbOnEXC.Checked ? "1" : "0");
                    // Stored as the raw combo index. The loader maps it back only when it is 0 or
                    // 1.
                    listDadosDecimalParaSalvar.Add(cmbRefrigeracaoForcadaGrupo1.SelectedIndex.ToString());
                    listDadosDecimalParaSalvar.Add(rdbOnRL1.Checked ? "1" : "0");
                    listDadosDecimalParaSalvar.Add(rdbOnRL2.Checked ? "1" : "0");
                    listDadosDecimalParaSalvar.Add(rdbOnRL3.Checked ? "1" : "0");
                    listDadosDecimalParaSalvar.Add(rdbOnRL4.Checked ? "1" : "0");
                    listDadosDecimalParaSalvar.Add(rdbOn_SEN1.Checked ? "1" : "0");
                    listDadosDecimalParaSalvar.Add(rdbOn_SEN2.Checked ? "1" : "0");
                    listDadosDecimalParaSalvar.Add(rdbOn_SEN3.Checked ? "1" : "0");
                    listDadosDecimalParaSalvar.Add(rdbOn_SEN4.Checked ? "1" : "0");
                    

                    // StreamWriter replaces any existing file of that name with the new content.
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(saveFile.FileName);

                    //Grava o Conteúdo
                    for (int i = 0; i < listDadosDecimalParaSalvar.Count; i++)
                    {
                        // An explicit CRLF follows each value, so the file has 31 terminated
                        // lines, which ReadLine in the loader splits back apart.
                        sw.Write(listDadosDecimalParaSalvar[i] + "\r\n");
                    }
                    sw.Close();

                    String sMessage = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + saveFile.FileName;
                    sMessage = sMessage + "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(sMessage, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Builds the parameter table from the controls as they stand now, not from the device or a
        /// file, and hands it to the report form, which opens modally.
        /// </summary>
        private void miPRImprimirOsValoresDoMasterTemp_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            #region Linguagem de Parametrização

            // Only en-US gets the English table. pt-BR, es-ES and every other culture get the
            // Portuguese one.
            if (CultureInfo.CurrentUICulture.Name == "pt-BR")
            {
                this.dt = GetParameterization_Portugues();
            }
            else if (CultureInfo.CurrentUICulture.Name == "es-ES")
            {
                this.dt = GetParameterization_Portugues();
            }
            else if (CultureInfo.CurrentUICulture.Name == "en-US")
            {
                this.dt = GetParameterization_Ingles();
            }
            else
            {
                this.dt = GetParameterization_Portugues();
            }
            #endregion

            FormReportParametrizacaoEP4_01 formEP4 = new FormReportParametrizacaoEP4_01();
            formEP4.DT = dt;
            // The registry text must parse as an Int16. Convert.ToInt16 throws FormatException on
            // non-numeric text and gives 0 for a null string.
            formEP4.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            formEP4.DCalibragem = DCalibragem;
            formEP4.SVersao = (SVersao == null ? " " : SVersao);
            formEP4.INumeroSerie = INumeroSerie;

            // ShowDialog blocks until the report closes. The table stays referenced in dt
            // afterwards.
            formEP4.ShowDialog();

        }

        /// <summary>
        /// Returns a new five-column table with one row per setting, and Valor is always text.
        /// Combo indexes and radio states are turned into words here, so the report never receives
        /// raw indexes.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            DataTable DTformPreenchido = new DataTable();

            // ID takes whatever number each row supplies. Several rows share an ID (12, 54 and 1
            // each appear more than once), which the table accepts because it has no key.
            DTformPreenchido.Columns.Add("ID",          typeof(int));
            DTformPreenchido.Columns.Add("Parametro",   typeof(string));
            DTformPreenchido.Columns.Add("Subparametro",typeof(string));
            DTformPreenchido.Columns.Add("Descricao",   typeof(string));
            DTformPreenchido.Columns.Add("Valor",       typeof(string));

            DTformPreenchido.Rows.Add(new object[] { 1,  "ATA", "SN1", "Temperatura de Alarme do Sensor 1",nudATASEN1.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 2,  "ATA", "SN2", "Temperatura de Alarme do Sensor 2",nudATASEN2.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 3,  "ATA", "SN3", "Temperatura de Alarme do Sensor 3",nudATASEN3.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 4,  "ATA", "SN4", "Temperatura de Alarme do Sensor 4",nudATASEN4.Value.ToString() });

            DTformPreenchido.Rows.Add(new object[] { 5,  "DTA", "SN1", "Limite de temperatura de desligamento do Sensor 1",nudDTASEN1.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 6,  "DTA", "SN2", "Limite de temperatura de desligamento do Sensor 2",nudDTASEN2.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 7,  "DTA", "SN3", "Limite de temperatura de desligamento do Sensor 3",nudDTASEN3.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 8,  "DTA", "SN4", "Limite de temperatura de desligamento do Sensor 4",nudDTASEN4.Value.ToString() });

            DTformPreenchido.Rows.Add(new object[] { 9,  "TAR", "SN1", "Limite de temperatura de refrigeração do Sensor 1",nudResfriadoresG1SEN1.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 10, "TAR", "SN2", "Limite de temperatura de refrigeração do Sensor 2",nudResfriadoresG1SEN2.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 11, "TAR", "SN3", "Limite de temperatura de refrigeração do Sensor 3",nudResfriadoresG1SEN3.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 12, "TAR", "SN4", "Limite de temperatura de refrigeração do Sensor 4",nudResfriadoresG1SEN4.Value.ToString() });

            DTformPreenchido.Rows.Add(new object[] { 12, "HRA", "HRA", "Histerese de desligamento do Alarme", nudHDA.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 32, "HDR", "HDR", "Histerese de desligamento da Resfrigeração",nudResfriadoresG1HDR.Value.ToString() });

            DTformPreenchido.Rows.Add(new object[] { 17, "TRD", "TRD", "Tempo de Retardo para o Desligamento em minutos", nudTDR.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 35, "RNG", "MIN", "Range inicial de Saídas Analógica", nudRANGInicialSEN1.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 36, "RNG", "MAX", "Range final de Saídas Analógica", nudRANGFinalSEN1.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 55, "ERS", "ERS", "Endereço de Rede Serial", nudERS.Value.ToString() });

            String sModoDisplay = "";
            // Indexes 0, 1 and 2 map to HOT, SCAN and MAN. Any other index, including -1 for no
            // selection, leaves Valor empty.
            if (cmbModoDisplay.SelectedIndex == 0)             sModoDisplay = "HOT";
            if (cmbModoDisplay.SelectedIndex == 1)             sModoDisplay = "SCAN";
            if (cmbModoDisplay.SelectedIndex == 2)             sModoDisplay = "MAN";

            DTformPreenchido.Rows.Add(new object[] { 54, "DSP", "DSP", "Modo de apresentação do Display", sModoDisplay });

            String sCanalDeTransmissao = "";
            // Seven choices, 0 to 6, one for each of the seven items loaded into cmbCanalDeSaida.
            if (cmbCanalDeSaida.SelectedIndex == 0)           sCanalDeTransmissao = "Desabilita";
            if (cmbCanalDeSaida.SelectedIndex == 1)           sCanalDeTransmissao = "Sensor 1 na saída analógica";
            if (cmbCanalDeSaida.SelectedIndex == 2)           sCanalDeTransmissao = "Sensor 2 na saída analógica";
            if (cmbCanalDeSaida.SelectedIndex == 3)           sCanalDeTransmissao = "Sensor 3 na saída analógica";
            if (cmbCanalDeSaida.SelectedIndex == 4)           sCanalDeTransmissao = "Ambiente na saída analógica";
            if (cmbCanalDeSaida.SelectedIndex == 5)           sCanalDeTransmissao = "Mais Alta na saída analógica";
            if (cmbCanalDeSaida.SelectedIndex == 6)           sCanalDeTransmissao = "SCAN";

            DTformPreenchido.Rows.Add(new object[] { 54, "OUC", "OUC", "Canal que deseja transmitir a saída analógica", sCanalDeTransmissao });

            String sRASValorSaida = "";
            // Indexes 0 to 2 give the three current ranges; index 1, selected by Load, prints as 0
            // a 20mA.
            if (cmbRASValorSaida.SelectedIndex == 0)            sRASValorSaida = "0 a 10mA";
            if (cmbRASValorSaida.SelectedIndex == 1)            sRASValorSaida = "0 a 20mA";
            if (cmbRASValorSaida.SelectedIndex == 2)            sRASValorSaida = "4 a 20mA";

            DTformPreenchido.Rows.Add(new object[] { 34, "RAS", "RAS", "Saídas Analógicas",sRASValorSaida});

            String sOnOffEXC = "";
            sOnOffEXC = rdbOnEXC.Checked ? "Ligado" : "Desligado";
            DTformPreenchido.Rows.Add(new object[] { 84, "EXC", "EXC", "Habilitar Exercícios", sOnOffEXC });

            // Index 0 prints as Automático; any other index prints as Ligado.
            String sRSF = cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 ? "Automático" : "Ligado";
            DTformPreenchido.Rows.Add(new object[] { 71, "RSF", "RSF", "Grupos de Refrigeração", sRSF });

            // A checked On button prints as Inversa, and an unchecked one as Normal.
            DTformPreenchido.Rows.Add(new object[] { 1, "LOR", "RL1", "Relé de Alarme",        rdbOnRL1.Checked ? "Inversa" : "Normal" });
            DTformPreenchido.Rows.Add(new object[] { 1, "LOR", "RL2", "Relé de Desligamento",  rdbOnRL2.Checked ? "Inversa" : "Normal" });
            DTformPreenchido.Rows.Add(new object[] { 1, "LOR", "RL3", "Relé de Falha",          rdbOnRL3.Checked ? "Inversa" : "Normal" });
            DTformPreenchido.Rows.Add(new object[] { 1, "LOR", "RL4", "Relé do 1º Grupo de Resfriadores",   rdbOnRL4.Checked ? "Inversa" : "Normal" });

            // A checked On button prints as Habilitado, otherwise Desabilitado, for each of the
            // four sensors.
            DTformPreenchido.Rows.Add(new object[] { 1, "SEN", "S1", "Situação do Sensor 1",    rdbOn_SEN1.Checked ? "Habilitado" : "Desabilitado" });
            DTformPreenchido.Rows.Add(new object[] { 2, "SEN", "S2", "Situação do Sensor 2",    rdbOn_SEN2.Checked ? "Habilitado" : "Desabilitado" });
            DTformPreenchido.Rows.Add(new object[] { 3, "SEN", "S3", "Situação do Sensor 3",    rdbOn_SEN3.Checked ? "Habilitado" : "Desabilitado" });
            DTformPreenchido.Rows.Add(new object[] { 4, "SEN", "S4", "Situação do Sensor 4",    rdbOn_SEN4.Checked ? "Habilitado" : "Desabilitado" });
            

            // Both builders set this same name, so either result has the same shape and the same
            // table name.
            DTformPreenchido.TableName = "ParameterizationTable";

            return DTformPreenchido;
        }

        /// <summary>
        /// Uses the same rows, order, IDs and codes as GetParameterization_Portugues, with English
        /// descriptions and value labels. A new row must be added to both builders for the two
        /// reports to stay alike.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            DataTable DTformPreenchido = new DataTable();

            DTformPreenchido.Columns.Add("ID", typeof(int));
            DTformPreenchido.Columns.Add("Parametro", typeof(string));
            DTformPreenchido.Columns.Add("Subparametro", typeof(string));
            DTformPreenchido.Columns.Add("Descricao", typeof(string));
            DTformPreenchido.Columns.Add("Valor", typeof(string));

            DTformPreenchido.Rows.Add(new object[] { 1, "ATA", "SN1", "Sensor 1 temperature alarm", nudATASEN1.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 2, "ATA", "SN2", "Sensor 2 temperature alarm", nudATASEN2.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 3, "ATA", "SN3", "Sensor 3 temperature alarm", nudATASEN3.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 4, "ATA", "SN4", "Sensor 4 temperature alarm", nudATASEN4.Value.ToString() });

            DTformPreenchido.Rows.Add(new object[] { 5, "DTA", "SN1", "Trip temperature limit of sensor 1", nudDTASEN1.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 6, "DTA", "SN2", "Trip temperature limit of sensor 2", nudDTASEN2.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 7, "DTA", "SN3", "Trip temperature limit of sensor 3", nudDTASEN3.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 8, "DTA", "SN4", "Trip temperature limit of sensor 4", nudDTASEN4.Value.ToString() });

            DTformPreenchido.Rows.Add(new object[] { 9,  "TAR", "SN1", "Cooling Temperature Limit Sensor 1", nudResfriadoresG1SEN1.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 10, "TAR", "SN2", "Cooling Temperature Limit Sensor 2", nudResfriadoresG1SEN2.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 11, "TAR", "SN3", "Cooling Temperature Limit Sensor 3", nudResfriadoresG1SEN3.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 12, "TAR", "SN4", "Cooling Temperature Limit Sensor 4", nudResfriadoresG1SEN4.Value.ToString() });

            DTformPreenchido.Rows.Add(new object[] { 12, "HRA", "HRA", "Hysteresis trip of alarm", nudHDA.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 32, "HDR", "HDR", "Hysteresis shutdown cooling", nudResfriadoresG1HDR.Value.ToString() });

            DTformPreenchido.Rows.Add(new object[] { 17, "TRD", "TRD", "Time Delay for trip",      nudTDR.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 35, "RNG", "MIN", "Home Range of Analog Outputs", nudRANGInicialSEN1.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 36, "RNG", "MAX", "Range end Analog Outputs",nudRANGFinalSEN1.Value.ToString() });
            DTformPreenchido.Rows.Add(new object[] { 55, "ERS", "ERS", "Serial Network Address", nudERS.Value.ToString() });

            string sModoDisplay = "";
            if (cmbModoDisplay.SelectedIndex == 0)             sModoDisplay = "HOT";
            if (cmbModoDisplay.SelectedIndex == 1)             sModoDisplay = "SCAN";
            if (cmbModoDisplay.SelectedIndex == 2)             sModoDisplay = "MAN";
            DTformPreenchido.Rows.Add(new object[] { 54, "DSP", "DSP", "Show mode Display",     sModoDisplay });

            string sCanalDeTransmissao = "";
            if (cmbCanalDeSaida.SelectedIndex == 0) sCanalDeTransmissao = "Disable";
            if (cmbCanalDeSaida.SelectedIndex == 1) sCanalDeTransmissao = "Sensor 1 on analog output";
            if (cmbCanalDeSaida.SelectedIndex == 2) sCanalDeTransmissao = "Sensor 2 on analog output";
            if (cmbCanalDeSaida.SelectedIndex == 3) sCanalDeTransmissao = "Sensor 3 on analog output";
            if (cmbCanalDeSaida.SelectedIndex == 4) sCanalDeTransmissao = "Environment the analog output";
            if (cmbCanalDeSaida.SelectedIndex == 5) sCanalDeTransmissao = "Highest on the analog output";
            if (cmbCanalDeSaida.SelectedIndex == 6) sCanalDeTransmissao = "SCAN";
            DTformPreenchido.Rows.Add(new object[] { 54, "OUC", "OUC", "Channel to transmit the analog output", sCanalDeTransmissao });


            string sRASValorSaida = "";
            if (cmbRASValorSaida.SelectedIndex == 0)            sRASValorSaida = "0 to 10mA";
            if (cmbRASValorSaida.SelectedIndex == 1)            sRASValorSaida = "0 to 20mA";
            if (cmbRASValorSaida.SelectedIndex == 2)            sRASValorSaida = "4 to 20mA";
            DTformPreenchido.Rows.Add(new object[] { 34, "RAS", "RAS", "Analog Outputs", sRASValorSaida });

            string sOnOffEXC = "";
            sOnOffEXC = rdbOnEXC.Checked ? "On" : "Off";
            DTformPreenchido.Rows.Add(new object[] { 84, "EXC", "EXC", "Enable exercises", sOnOffEXC });

            String sRSF = cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 ? "Automatic" : "On";
            DTformPreenchido.Rows.Add(new object[] { 71, "RSF", "RSF", "Cooling groups", sRSF });

            DTformPreenchido.Rows.Add(new object[] { 1, "LOR", "RL1", "Relay alarm",        rdbOnRL1.Checked?"Inverse":"Normal" });
            DTformPreenchido.Rows.Add(new object[] { 1, "LOR", "RL2", "Relay trip",         rdbOnRL2.Checked?"Inverse":"Normal" });
            DTformPreenchido.Rows.Add(new object[] { 1, "LOR", "RL3", "Relay failure",      rdbOnRL3.Checked?"Inverse":"Normal" });
            DTformPreenchido.Rows.Add(new object[] { 1, "LOR", "RL4", "Relay 1 Group Coolers",       rdbOnRL4.Checked?"Inverse":"Normal" });

            DTformPreenchido.Rows.Add(new object[] { 1, "SEN", "S1", "Status Sensor 1",     rdbOn_SEN1.Checked?"Enabled":"Disabled" });
            DTformPreenchido.Rows.Add(new object[] { 2, "SEN", "S2", "Status Sensor 2",     rdbOn_SEN2.Checked?"Enabled":"Disabled" });
            DTformPreenchido.Rows.Add(new object[] { 3, "SEN", "S3", "Status Sensor 3",     rdbOn_SEN3.Checked?"Enabled":"Disabled" });
            DTformPreenchido.Rows.Add(new object[] { 4, "SEN", "S4", "Status Sensor 4",     rdbOn_SEN4.Checked ? "Enabled" : "Disabled" });
            

            DTformPreenchido.TableName = "ParameterizationTable";

            return DTformPreenchido;
        }

        /// <summary>
        /// Closes the port, if open, before closing the form, as btnVoltar_Click does.
        /// </summary>
        private void miPRFechar_Click(object sender, EventArgs e)
        {
            if (sp.IsOpen)
                sp.Close();

            this.Close();
        }
        #endregion

        #region Gravando no EP4 - Ciclo 16bits

        /// <summary>
        /// Packs the controls, writes the packed bytes to a text file beside the executable, then
        /// makes up to three attempts through cm. It stops at the first reply that passes
        /// cm.VerificaPacote with cm.IComando equal to 1.
        /// </summary>
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            // The button text turns white on click; nothing in this class sets it back.
            btnEnviarConfig.ForeColor = Color.White;
            // Cleared first because ColherDados_EP4 only appends.
            listDadosBinario.Clear();
            ColherDados_EP4();

            //TESTES
            string sCaminhoTeste = "";
            // The target is arquivo.txt in the application's startup folder.
            sCaminhoTeste = Application.StartupPath.ToString();
            sCaminhoTeste += "\\arquivo.txt";

            if (!File.Exists(sCaminhoTeste))
            {
                File.Create(sCaminhoTeste).Close();
            }

            // CreateText truncates the file, so it holds only the latest pack, one binary string
            // per line. That is 42 lines when the refrigeration combo has index 0 or 1.
            TextWriter tw = File.CreateText(sCaminhoTeste);

            foreach (String s in listDadosBinario)
            {
                tw.WriteLine(s);
            }
            tw.Close();

            for (int i = 0; i < 3; i++)
            {
                // Each attempt calls cm.EnviaConfiguracoes_EP4 with the port and 50, then waits
                // 100 ms on the UI thread before looking for a reply.
                cm.EnviaConfiguracoes_EP4(sp, 50);
                System.Threading.Thread.Sleep(100);

                // A closed port counts as no reply.
                int bytes = sp.IsOpen ? sp.BytesToRead : 0;

                if (bytes != 0)
                {
                    byte[] buffer = new byte[bytes];
                    sp.Read(buffer, 0, bytes);

                    // The count is cut just after the first byte equal to 128, so VerificaPacote
                    // sees the bytes up to and including it. For example, a 60-byte read with 128
                    // at index 44 passes a count of 45. The array itself keeps all the bytes.
                    for (int x = 0; x < buffer.Length; x++)
                    {
                        if (buffer[x] == 128)
                        {
                            bytes = x + 1;
                            break;
                        }
                    }

                    // A return of 1 is the only result treated as a valid reply here.
                    int retorno = cm.VerificaPacote(buffer, 210, bytes);

                    if (retorno == 1)
                    {
                        // A valid reply with any other IComando neither stops the loop nor warns,
                        // so the next attempt follows.
                        if (cm.IComando == 1)
                        {
                            cm.spSucess.Play();
                            string sMessageSave = "A transmissão foi enviada com sucesso!";
                            MessageBox.Show(sMessageSave, "Informação", MessageBoxButtons.OK);
                            break;
                        }
                    }
                    else if (retorno != 1 && bytes != 0 && i >= 2)
                    {
                        // The warning appears only on the third attempt, and only when that
                        // attempt received bytes. Three attempts with no bytes end without a
                        // message.
                        string sMessageSave = "     O aplicativo tentou várias transmissões mas nenhum sucesso!";
                        MessageBox.Show(sMessageSave, "Atenção", MessageBoxButtons.OK);
                    }
                }
            }

            //Closes the serial port
            if (sp.IsOpen) sp.Close();
        }

        /// <summary>
        /// Appends to listDadosBinario in a fixed order: 17 two-byte values (ATA 1-4, DTA 1-4, TAR
        /// 1-4, HDA, HDR, TDR, range start, range end), then one byte each for ERS, display mode,
        /// output channel, RAS, the exercise flag, the refrigeration choice, the relay bits and the
        /// sensor bits.
        /// </summary>
        private void ColherDados_EP4()
        {
            // Holds a decimal-string copy of the same 25 values, indexed like
            // listDadosDecimalParaLer after a device read.
            String[] listDados = new String[25];

            // One decimal place multiplies by 10: 95 becomes 950, which is binary 0000001110110110
            // in 16 bits. That is stored as low byte 10110110, then high byte 00000011.
            Save8Bits(TheByte(nudATASEN1.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudATASEN2.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudATASEN3.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudATASEN4.Value.ToString(), 1), 2);

            Save8Bits(TheByte(nudDTASEN1.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudDTASEN2.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudDTASEN3.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudDTASEN4.Value.ToString(), 1), 2);

            Save8Bits(TheByte(nudResfriadoresG1SEN1.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudResfriadoresG1SEN2.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudResfriadoresG1SEN3.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudResfriadoresG1SEN4.Value.ToString(), 1), 2);

            Save8Bits(TheByte(nudHDA.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudResfriadoresG1HDR.Value.ToString(), 1), 2);
            // TDR, and below it ERS and the combo indexes, use zero decimal places, so they are
            // sent unscaled.
            Save8Bits(TheByte(nudTDR.Value.ToString(), 0), 2);
            Save8Bits(TheByte(nudRANGInicialSEN1.Value.ToString(), 1), 2);
            Save8Bits(TheByte(nudRANGFinalSEN1.Value.ToString(), 1), 2);
            // ERS gets a single byte; its control limits it to 1 to 254.
            Save8Bits(TheByte(nudERS.Value.ToString(), 0), 1);
            Save8Bits(TheByte(cmbModoDisplay.SelectedIndex.ToString(), 0), 1);
            Save8Bits(TheByte(cmbCanalDeSaida.SelectedIndex.ToString(), 0), 1);
            Save8Bits(TheByte(cmbRASValorSaida.SelectedIndex.ToString(), 0), 1);

            // The bit fields keep their values between bytes, so they are reset before each flag
            // byte is built.
            ResetVariavel();
            if (rdbOnEXC.Checked) b00 = "1";
            // Joined b07 first, so b00 is the rightmost, least significant character. With
            // exercises on, the byte is 00000001.
            uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
            Save8Bits(uniByte, 1);
            listDados[21] = rdbOnEXC.Checked.ToString();

            // Only indexes 0 and 1 add a byte here; any other index adds none.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0)
            {
                Save8Bits(TheByte("0", 0), 1);
                listDados[22] = "0";
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1)
            {
                Save8Bits(TheByte("1", 0), 1);
                listDados[22] = "1";
            }

            ResetVariavel();
            // With RL1 and RL3 checked, b00 and b02 are set, giving 00000101. The receive path
            // reads that back as 5 and restores the same two buttons.
            if (rdbOnRL1.Checked) b00 = "1";
            if (rdbOnRL2.Checked) b01 = "1";
            if (rdbOnRL3.Checked) b02 = "1";
            if (rdbOnRL4.Checked) b03 = "1";
            uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
            Save8Bits(uniByte, 1);
            listDados[23] = uniByte.ToString();

            ResetVariavel();
            // Sensors 1 to 4 take bits 0 to 3, in the same layout as the relay byte.
            if (rdbOn_SEN1.Checked) b00 = "1";
            if (rdbOn_SEN2.Checked) b01 = "1";
            if (rdbOn_SEN3.Checked) b02 = "1";
            if (rdbOn_SEN4.Checked) b03 = "1";
            uniByte = (b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
            Save8Bits(uniByte, 1);
            listDados[24] = uniByte.ToString();

            listDados[0]    = nudATASEN1.Value.ToString();
            listDados[1]    = nudATASEN2.Value.ToString();
            listDados[2]    = nudATASEN3.Value.ToString();
            listDados[3]    = nudATASEN4.Value.ToString();

            listDados[4]    = nudDTASEN1.Value.ToString();
            listDados[5]    = nudDTASEN2.Value.ToString();
            listDados[6]    = nudDTASEN3.Value.ToString();
            listDados[7]    = nudDTASEN4.Value.ToString();

            listDados[8]    = nudResfriadoresG1SEN1.Value.ToString();
            listDados[9]    = nudResfriadoresG1SEN2.Value.ToString();
            listDados[10]   = nudResfriadoresG1SEN3.Value.ToString();
            listDados[11]   = nudResfriadoresG1SEN4.Value.ToString();

            listDados[12]   = nudHDA.Value.ToString();
            listDados[13]   = nudResfriadoresG1HDR.Value.ToString();
            listDados[14]   = nudTDR.Value.ToString();
            listDados[15]   = nudRANGInicialSEN1.Value.ToString();
            listDados[16]   = nudRANGFinalSEN1.Value.ToString();
            listDados[17]   = nudERS.Value.ToString();
            listDados[18]   = cmbModoDisplay.SelectedIndex.ToString();
            listDados[19]   = cmbCanalDeSaida.SelectedIndex.ToString();
            listDados[20]   = cmbRASValorSaida.SelectedIndex.ToString();

        }      
        
        /// <summary>
        /// Turns a binary string into byte entries. For two bytes, a string of 16 or more
        /// characters gives its first 8 as the high byte and the next 8 as the low byte; a shorter
        /// string becomes the low byte with a zero high byte. For one byte, the string is appended
        /// as given.
        /// </summary>
        private void Save8Bits(String s16Bits, int iNumberBytes)
        {
            String sHigh = String.Empty;
            String sLow = String.Empty;

            if (iNumberBytes == 2)
            {
                if (s16Bits.Length >= 16)
                {
                    sHigh = s16Bits.Substring(0, 8);
                    sLow = s16Bits.Substring(8, 8);
                }
                else
                {
                    sHigh = "00000000";
                    sLow = s16Bits;
                }
                // Low before high is the order ExtracaoDosDadosEP4 assumes when it rebuilds a
                // value from buffer[i] as the low byte and buffer[i+1] as the high byte.
                listDadosBinario.Add(sLow);
                listDadosBinario.Add(sHigh);

            }
            // An iNumberBytes other than 1 or 2 appends nothing.
            if (iNumberBytes == 1)
            {
                sLow = s16Bits;
                listDadosBinario.Add(sLow);
            }
        }

        /// <summary>
        /// Scales the text value by 10 to the power iDecimalPlaces (0 to 3; 9 means no scaling),
        /// rounds it to an int and returns it in binary: 8 characters up to 255, 16 above. Any
        /// other iDecimalPlaces leaves the result at 0.
        /// </summary>
        private String TheByte(String sStr, int iDecimalPlaces)
        {
            // iCount is incremented before use, so each call gets a new key and the Add never
            // meets a duplicate.
            tbVetor.Add(++iCount, sStr);

            // Parsed with the current culture, the same culture decimal.ToString used to produce
            // the text.
            double d = double.Parse(sStr);
            int i = 0;

            if (iDecimalPlaces == 0)            i = Convert.ToInt32(d * 1);
            // Convert.ToInt32 rounds halves to even: 12.25 with one decimal becomes 122.5 and then
            // 122.
            if (iDecimalPlaces == 1)            i = Convert.ToInt32(d * 10);
            if (iDecimalPlaces == 2)            i = Convert.ToInt32(d * 100);
            if (iDecimalPlaces == 3)            i = Convert.ToInt32(d * 1000);
            if (iDecimalPlaces == 9)            i = Convert.ToInt32(d * 1);

            string s = string.Empty;
            
            // Sixteen-bit padding starts at 256. For example, HDR 30 with one decimal is 300 and
            // gets 16 characters, while HDA 10 is 100 and gets 8.
            if (i > 255)
            {
                s = Convert.ToString(i, 2).PadLeft(16, '0');
            }
            else
            {
                s = Convert.ToString(i, 2).PadLeft(8, '0');
            }

            return s;
        }

        /// <summary>
        /// Resets all eight bits to "0" and empties uniByte, so the next flag byte starts from
        /// 00000000.
        /// </summary>
        private void ResetVariavel()
        {
            b07 = "0"; b06 = "0"; b05 = "0"; b04 = "0"; b03 = "0"; b02 = "0"; b01 = "0"; b00 = "0";
            uniByte = string.Empty;
        }
        #endregion

        #region Lendo no EP4 - Ciclo de 16bits

        /// <summary>
        /// Makes up to three read attempts through cm.DetectaIDProduto with 1000 and 2. On the
        /// first reply that passes VerificaPacote with IComando 2, it decodes the reply and loads
        /// every control.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = Color.White;
            int timeOut = 1000; int cont = 2;

            for (int j = 0; j < 3; j++)
            {
                #region USB COM
                cm.DetectaIDProduto(sp, timeOut, cont);
                // As in the send path, a closed port counts as no reply.
                int bytes = sp.IsOpen ? sp.BytesToRead : 0;

                if (bytes != 0)
                {
                    byte[] buffer = new byte[bytes];
                    sp.Read(buffer, 0, bytes);

                    for (int x = 0; x < buffer.Length; x++)
                    {
                        if (buffer[x] == 128)
                        {
                            bytes = x + 1;
                            break;
                        }
                    }

                    int retorno = cm.VerificaPacote(buffer, 210, bytes);

                    if (retorno == 1)
                    {
                        if (cm.IComando == 2)
                        {
                            // Cleared before decoding because ExtracaoDosDadosEP4 only appends;
                            // the index reads below assume the list starts empty.
                            listDadosDecimalParaLer.Clear();
                            // The reply must decode to at least 25 values, or the index reads
                            // below throw ArgumentOutOfRangeException.
                            ExtracaoDosDadosEP4(buffer);

                            // One decimal place reverses the tenfold scaling used on send: a
                            // received 950 sets 95.0.
                            nudATASEN1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[0], 1);
                            nudATASEN2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[1], 1);
                            nudATASEN3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[2], 1);
                            nudATASEN4.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[3], 1);


                            nudDTASEN1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[4], 1);
                            nudDTASEN2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[5], 1);
                            nudDTASEN3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[6], 1);
                            nudDTASEN4.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[7], 1);

                            nudResfriadoresG1SEN1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[8], 1);
                            nudResfriadoresG1SEN2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[9], 1);
                            nudResfriadoresG1SEN3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[10],1);
                            nudResfriadoresG1SEN4.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[11],1);

                            nudHDA.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[12], 1);
                            nudResfriadoresG1HDR.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[13], 1);
                            // TDR and ERS come back unscaled, mirroring their zero decimal places
                            // on send.
                            nudTDR.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[14], 0);
                            nudRANGInicialSEN1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[15], 1);
                            nudRANGFinalSEN1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[16], 1);
                            nudERS.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[17], 0);
                            cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[18]);
                            cmbCanalDeSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[19]);
                            cmbRASValorSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[20]);
                            rdbOnEXC.Checked = Convert.ToInt32(listDadosDecimalParaLer[21]) == 1 ? true : false;
                            rdbOffEXC.Checked = !rdbOnEXC.Checked;

                            if (Convert.ToInt32(listDadosDecimalParaLer[22]) == 0)
                            {
                                cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                            }
                            if (Convert.ToInt32(listDadosDecimalParaLer[22]) == 1)
                            {
                                cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                            }

                            // Index 23 is padded to 16 characters, so character 15 is bit 0 (RL1)
                            // down to character 12 for bit 3 (RL4). The Off button is checked
                            // explicitly because unchecking On does not check its partner.
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOnRL1.Checked = true; else rdbOffRL1.Checked = true;
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOnRL2.Checked = true; else rdbOffRL2.Checked = true;
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOnRL3.Checked = true; else rdbOffRL3.Checked = true;
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbOnRL4.Checked = true; else rdbOffRL4.Checked = true;

                            // Sensor bits use 8-character padding: 5 becomes 00000101, so sensors
                            // 1 and 3 turn on and sensors 2 and 4 off.
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(8, '0').Substring(7, 1) == "1") rdbOn_SEN1.Checked = true; else rdbOff_SEN1.Checked = true;
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(8, '0').Substring(6, 1) == "1") rdbOn_SEN2.Checked = true; else rdbOff_SEN2.Checked = true;
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(8, '0').Substring(5, 1) == "1") rdbOn_SEN3.Checked = true; else rdbOff_SEN3.Checked = true;
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(8, '0').Substring(4, 1) == "1") rdbOn_SEN4.Checked = true; else rdbOff_SEN4.Checked = true;

                            cm.spSucess.Play();
                            string sMessageSave = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                            MessageBox.Show(sMessageSave, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        }
                    }
                    else if (retorno != 1 && bytes != 0 && j >= 2)
                    {
                        // As in the send path, this warning appears only on the third attempt, and
                        // only when that attempt received bytes.
                        string sMessageSave = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                        MessageBox.Show(sMessageSave, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                #endregion
            }

            // The port is closed whether or not any attempt succeeded.
            if (sp.IsOpen) sp.Close();
            
        }

        /// <summary>
        /// Skips the first three bytes and reads up to offset buffer[2] + 2. Offsets 3 to 36 form
        /// 17 little-endian 16-bit values; later offsets are single bytes. With buffer[2] = 42,
        /// offsets 3 to 44 yield 25 values. A buffer shorter than buffer[2] + 3 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void ExtracaoDosDadosEP4(byte[] buffer)
        {
            int iHeaderNecSize = buffer[2] + 3;
            string binario = "";
            for (int i = 3; i < iHeaderNecSize;)
            {
                if (i <= 36)
                {
                    //Decimal para Binario
                    binario = Convert.ToString(buffer[i + 1], 2).PadLeft(8, '0') + Convert.ToString(buffer[i], 2).PadLeft(8, '0');
                    // Starting at 3 and stepping by 2, pairs begin at odd offsets 3 to 35. Bytes
                    // 182 and 3 give 00000011 10110110, which is 950.
                    i = i + 2;
                }
                else
                {
                    //Decimal para Binario
                    binario = Convert.ToString(buffer[i], 2).PadLeft(8, '0');
                    i = i + 1;
                }

                //Binario para Decimal
                listDadosDecimalParaLer.Add(Convert.ToInt32(binario, 2).ToString());
            }
        }
        
        /// <summary>
        /// Parses with the current culture and divides by 10 to the power iDecimalPlaces (0 to 3; 9
        /// means no division). Any other iDecimalPlaces returns 0.
        /// </summary>
        private decimal Reverte_CasasDecimais(String sStr, int iDecimalPlaces)
        {
            double d = double.Parse(sStr);
            decimal sd;

            sd = new decimal();
            // Zero decimal places is used for file values and for TDR and ERS from the device; "2"
            // gives 2.
            if (iDecimalPlaces == 0)        sd = Convert.ToDecimal(d / 1);
            if (iDecimalPlaces == 1)        sd = Convert.ToDecimal(d / 10);
            if (iDecimalPlaces == 2)        sd = Convert.ToDecimal(d / 100);
            if (iDecimalPlaces == 3)        sd = Convert.ToDecimal(d / 1000);
            if (iDecimalPlaces == 9)        sd = Convert.ToDecimal(d);

            return sd;
        }
        #endregion

        #region Módulo BlueTooth
        /// <summary>
        /// Opens a separate, non-modal FormBlueTooth; nothing from this form is passed to it.
        /// </summary>
        private void btnBlueTooth_Click(object sender, EventArgs e)
        {
            FormBlueTooth formBlueTooth = new FormBlueTooth();
            formBlueTooth.Show();
        }

        #endregion
        #region Módulo BlueTooth Original
        /// <summary>
        /// Opens a non-modal FormBlueTooth2 in the same way, again with no data passed.
        /// </summary>
        private void btnBlueTooth2_Click(object sender, EventArgs e)
        {
            FormBlueTooth2 formBlueTooth = new FormBlueTooth2();
            formBlueTooth.Show();
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Disposes the designer's component container. The port given through SP is closed by the
        /// handlers but not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, takes most layout and text from the form's resources, and sets
        /// the limits that bound loaded values. These are 0 to 250 for the temperature and range
        /// fields, 1 to 254 for ERS, 0 to 20 for TDR, 0 to 10 for HDA and 0 to 30 for HDR. At 250
        /// with one decimal, ATA sends 2500, which is why those fields take two bytes.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEP4));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlID = new System.Windows.Forms.Panel();
            this.lblNumeroSerie = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblVersaoFirmware = new System.Windows.Forms.Label();
            this.lblHardware = new System.Windows.Forms.Label();
            this.lblDataCalibragem = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlParametros = new System.Windows.Forms.Panel();
            this.gpbPASS = new System.Windows.Forms.GroupBox();
            this.lblPASS = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cmbPARI = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbVCS = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.nudERS = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.rdbPROT_DNP = new System.Windows.Forms.RadioButton();
            this.label32 = new System.Windows.Forms.Label();
            this.rdbPROT_MDB = new System.Windows.Forms.RadioButton();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.nudRANGFinalSEN1 = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.lblRANGEInicial = new System.Windows.Forms.Label();
            this.lblRANGEFinal = new System.Windows.Forms.Label();
            this.nudRANGInicialSEN1 = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.gpbOUC = new System.Windows.Forms.GroupBox();
            this.lblOUC = new System.Windows.Forms.Label();
            this.cmbCanalDeSaida = new System.Windows.Forms.ComboBox();
            this.gpbLRA = new System.Windows.Forms.GroupBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblRele5 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.rdbOffRL5 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL5 = new System.Windows.Forms.RadioButton();
            this.panel15 = new System.Windows.Forms.Panel();
            this.rdbOffRL4 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL4 = new System.Windows.Forms.RadioButton();
            this.lblRele4 = new System.Windows.Forms.Label();
            this.lblRele3 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.rdbOffRL3 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL3 = new System.Windows.Forms.RadioButton();
            this.panel14 = new System.Windows.Forms.Panel();
            this.rdbOffRL2 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL2 = new System.Windows.Forms.RadioButton();
            this.lblRele2 = new System.Windows.Forms.Label();
            this.lblRele1 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.rdbOffRL1 = new System.Windows.Forms.RadioButton();
            this.rdbOnRL1 = new System.Windows.Forms.RadioButton();
            this.gpbTRD = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.lblMinuto01 = new System.Windows.Forms.Label();
            this.nudTDR = new System.Windows.Forms.NumericUpDown();
            this.lblTRDContagem = new System.Windows.Forms.Label();
            this.lblTituloAC = new System.Windows.Forms.Label();
            this.gpbATA = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.nudATASEN4 = new System.Windows.Forms.NumericUpDown();
            this.lblATA_SEN4 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblC18 = new System.Windows.Forms.Label();
            this.lblC16 = new System.Windows.Forms.Label();
            this.lblC15 = new System.Windows.Forms.Label();
            this.lblC14 = new System.Windows.Forms.Label();
            this.nudATASEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudATASEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudATASEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudHDA = new System.Windows.Forms.NumericUpDown();
            this.lblATAHisterese = new System.Windows.Forms.Label();
            this.lblATA_SEN3 = new System.Windows.Forms.Label();
            this.lblATA_SEN2 = new System.Windows.Forms.Label();
            this.lblATA_SEN1 = new System.Windows.Forms.Label();
            this.gpbDTA = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.nudDTASEN4 = new System.Windows.Forms.NumericUpDown();
            this.lblDTA_SEN4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblC21 = new System.Windows.Forms.Label();
            this.lblC20 = new System.Windows.Forms.Label();
            this.lblC19 = new System.Windows.Forms.Label();
            this.nudDTASEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudDTASEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudDTASEN3 = new System.Windows.Forms.NumericUpDown();
            this.lblDTA_SEN3 = new System.Windows.Forms.Label();
            this.lblDTA_SEN2 = new System.Windows.Forms.Label();
            this.lblDTA_SEN1 = new System.Windows.Forms.Label();
            this.gpbEXC = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.pOnOffExercicios = new System.Windows.Forms.Panel();
            this.rdbOffEXC = new System.Windows.Forms.RadioButton();
            this.rdbOnEXC = new System.Windows.Forms.RadioButton();
            this.gpbTAR = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.nudResfriadoresG2SEN4 = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.nudResfriadoresG1SEN4 = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblC11 = new System.Windows.Forms.Label();
            this.lblC10 = new System.Windows.Forms.Label();
            this.lblC09 = new System.Windows.Forms.Label();
            this.nudResfriadoresG1SEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2SEN1 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG2SEN3 = new System.Windows.Forms.NumericUpDown();
            this.lblC08 = new System.Windows.Forms.Label();
            this.lblC06 = new System.Windows.Forms.Label();
            this.lblC05 = new System.Windows.Forms.Label();
            this.lblC04 = new System.Windows.Forms.Label();
            this.nudResfriadoresG1SEN2 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG1SEN3 = new System.Windows.Forms.NumericUpDown();
            this.nudResfriadoresG1HDR = new System.Windows.Forms.NumericUpDown();
            this.lblResfriadoresOleo = new System.Windows.Forms.Label();
            this.lblResfriadoresE1 = new System.Windows.Forms.Label();
            this.lblResfriadoresE2 = new System.Windows.Forms.Label();
            this.lblResfriadoresG2 = new System.Windows.Forms.Label();
            this.lblResfriadoresHisterese = new System.Windows.Forms.Label();
            this.lblResfriadoresG1 = new System.Windows.Forms.Label();
            this.lblSensor = new System.Windows.Forms.Label();
            this.gpbDSP = new System.Windows.Forms.GroupBox();
            this.lblDSP = new System.Windows.Forms.Label();
            this.cmbModoDisplay = new System.Windows.Forms.ComboBox();
            this.gpbRASA = new System.Windows.Forms.GroupBox();
            this.label57 = new System.Windows.Forms.Label();
            this.cmbRASValorSaida = new System.Windows.Forms.ComboBox();
            this.gpbRESF = new System.Windows.Forms.GroupBox();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.lblRESF = new System.Windows.Forms.Label();
            this.lblGrupo2 = new System.Windows.Forms.Label();
            this.cmbRefrigeracaoForcadaGrupo2 = new System.Windows.Forms.ComboBox();
            this.lblGrupo1 = new System.Windows.Forms.Label();
            this.cmbRefrigeracaoForcadaGrupo1 = new System.Windows.Forms.ComboBox();
            this.lblTituloPR = new System.Windows.Forms.Label();
            this.gpbSEN = new System.Windows.Forms.GroupBox();
            this.label126 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.lblSEN = new System.Windows.Forms.Label();
            this.pOnOffEnrolamento1 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN3 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN3 = new System.Windows.Forms.RadioButton();
            this.pOnOffEnrolamento2 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN4 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN4 = new System.Windows.Forms.RadioButton();
            this.pOnOffSensor2 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN2 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN2 = new System.Windows.Forms.RadioButton();
            this.lblEnrolamento2 = new System.Windows.Forms.Label();
            this.lblEnrolamento1 = new System.Windows.Forms.Label();
            this.lblSensor2 = new System.Windows.Forms.Label();
            this.lblSensor1 = new System.Windows.Forms.Label();
            this.pOnOffSensor1 = new System.Windows.Forms.Panel();
            this.rdbOff_SEN1 = new System.Windows.Forms.RadioButton();
            this.rdbOn_SEN1 = new System.Windows.Forms.RadioButton();
            this.myToolStripLite = new System.Windows.Forms.ToolStrip();
            this.btnEnviarConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReceberConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalculadora = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCalendario = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBlueTooth = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBlueTooth2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.myMenuStripLite = new System.Windows.Forms.MenuStrip();
            this.miMTArquivos = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRAbrirArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRSalvarArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRPastaDosArquivosDeBancoDeDados = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPRImprimirOsValoresDoMasterTemp = new System.Windows.Forms.ToolStripMenuItem();
            this.miPRFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.myFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlID.SuspendLayout();
            this.pnlParametros.SuspendLayout();
            this.gpbPASS.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinalSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGInicialSEN1)).BeginInit();
            this.gpbOUC.SuspendLayout();
            this.gpbLRA.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel18.SuspendLayout();
            this.gpbTRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).BeginInit();
            this.gpbATA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDA)).BeginInit();
            this.gpbDTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN3)).BeginInit();
            this.gpbEXC.SuspendLayout();
            this.pOnOffExercicios.SuspendLayout();
            this.gpbTAR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2SEN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1SEN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1HDR)).BeginInit();
            this.gpbDSP.SuspendLayout();
            this.gpbRASA.SuspendLayout();
            this.gpbRESF.SuspendLayout();
            this.gpbSEN.SuspendLayout();
            this.pOnOffEnrolamento1.SuspendLayout();
            this.pOnOffEnrolamento2.SuspendLayout();
            this.pOnOffSensor2.SuspendLayout();
            this.pOnOffSensor1.SuspendLayout();
            this.myToolStripLite.SuspendLayout();
            this.myMenuStripLite.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage1.Controls.Add(this.pnlID);
            this.tabPage1.Controls.Add(this.pnlParametros);
            this.tabPage1.Controls.Add(this.myToolStripLite);
            this.tabPage1.Controls.Add(this.myMenuStripLite);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlID
            // 
            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.label16);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.label18);
            this.pnlID.Controls.Add(this.label19);
            this.pnlID.Controls.Add(this.label1);
            this.pnlID.Controls.Add(this.label8);
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.Name = "pnlID";
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.SystemColors.Window;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // lblVersaoFirmware
            // 
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            // 
            // lblHardware
            // 
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblHardware.Name = "lblHardware";
            // 
            // lblDataCalibragem
            // 
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // pnlParametros
            // 
            resources.ApplyResources(this.pnlParametros, "pnlParametros");
            this.pnlParametros.BackColor = System.Drawing.SystemColors.Window;
            this.pnlParametros.Controls.Add(this.gpbPASS);
            this.pnlParametros.Controls.Add(this.groupBox6);
            this.pnlParametros.Controls.Add(this.groupBox2);
            this.pnlParametros.Controls.Add(this.groupBox3);
            this.pnlParametros.Controls.Add(this.groupBox4);
            this.pnlParametros.Controls.Add(this.label34);
            this.pnlParametros.Controls.Add(this.groupBox1);
            this.pnlParametros.Controls.Add(this.gpbOUC);
            this.pnlParametros.Controls.Add(this.gpbLRA);
            this.pnlParametros.Controls.Add(this.gpbTRD);
            this.pnlParametros.Controls.Add(this.lblTituloAC);
            this.pnlParametros.Controls.Add(this.gpbATA);
            this.pnlParametros.Controls.Add(this.gpbDTA);
            this.pnlParametros.Controls.Add(this.gpbEXC);
            this.pnlParametros.Controls.Add(this.gpbTAR);
            this.pnlParametros.Controls.Add(this.gpbDSP);
            this.pnlParametros.Controls.Add(this.gpbRASA);
            this.pnlParametros.Controls.Add(this.gpbRESF);
            this.pnlParametros.Controls.Add(this.lblTituloPR);
            this.pnlParametros.Controls.Add(this.gpbSEN);
            this.pnlParametros.Name = "pnlParametros";
            // 
            // gpbPASS
            // 
            this.gpbPASS.Controls.Add(this.lblPASS);
            this.gpbPASS.Controls.Add(this.txtPassword);
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;
            // 
            // lblPASS
            // 
            resources.ApplyResources(this.lblPASS, "lblPASS");
            this.lblPASS.ForeColor = System.Drawing.Color.Black;
            this.lblPASS.Name = "lblPASS";
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.cmbPARI);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Name = "label13";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Silver;
            this.label17.ForeColor = System.Drawing.Color.DarkRed;
            this.label17.Name = "label17";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Silver;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label26, "label26");
            this.label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label26.Name = "label26";
            // 
            // cmbPARI
            // 
            this.cmbPARI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPARI.FormattingEnabled = true;
            this.cmbPARI.Items.AddRange(new object[] {
            resources.GetString("cmbPARI.Items"),
            resources.GetString("cmbPARI.Items1"),
            resources.GetString("cmbPARI.Items2")});
            resources.ApplyResources(this.cmbPARI, "cmbPARI");
            this.cmbPARI.Name = "cmbPARI";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.cmbVCS);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Name = "label11";
            // 
            // cmbVCS
            // 
            this.cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVCS.FormattingEnabled = true;
            this.cmbVCS.Items.AddRange(new object[] {
            resources.GetString("cmbVCS.Items"),
            resources.GetString("cmbVCS.Items1"),
            resources.GetString("cmbVCS.Items2"),
            resources.GetString("cmbVCS.Items3"),
            resources.GetString("cmbVCS.Items4"),
            resources.GetString("cmbVCS.Items5"),
            resources.GetString("cmbVCS.Items6"),
            resources.GetString("cmbVCS.Items7")});
            resources.ApplyResources(this.cmbVCS, "cmbVCS");
            this.cmbVCS.Name = "cmbVCS";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.nudERS);
            this.groupBox3.Controls.Add(this.label27);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Name = "label15";
            // 
            // nudERS
            // 
            this.nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudERS, "nudERS");
            this.nudERS.ForeColor = System.Drawing.SystemColors.Window;
            this.nudERS.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudERS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS.Name = "nudERS";
            this.nudERS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label27, "label27");
            this.label27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label27.Name = "label27";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.rdbPROT_DNP);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.rdbPROT_MDB);
            this.groupBox4.Controls.Add(this.label33);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label28, "label28");
            this.label28.ForeColor = System.Drawing.Color.DarkRed;
            this.label28.Name = "label28";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label29, "label29");
            this.label29.ForeColor = System.Drawing.Color.DarkRed;
            this.label29.Name = "label29";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Name = "label31";
            // 
            // rdbPROT_DNP
            // 
            this.rdbPROT_DNP.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.rdbPROT_DNP, "rdbPROT_DNP");
            this.rdbPROT_DNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbPROT_DNP.Name = "rdbPROT_DNP";
            this.rdbPROT_DNP.UseVisualStyleBackColor = false;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Silver;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // rdbPROT_MDB
            // 
            this.rdbPROT_MDB.Checked = true;
            resources.ApplyResources(this.rdbPROT_MDB, "rdbPROT_MDB");
            this.rdbPROT_MDB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbPROT_MDB.Name = "rdbPROT_MDB";
            this.rdbPROT_MDB.TabStop = true;
            this.rdbPROT_MDB.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label34, "label34");
            this.label34.ForeColor = System.Drawing.SystemColors.Window;
            this.label34.Name = "label34";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.nudRANGFinalSEN1);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.lblRANGEInicial);
            this.groupBox1.Controls.Add(this.lblRANGEFinal);
            this.groupBox1.Controls.Add(this.nudRANGInicialSEN1);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.label58);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // nudRANGFinalSEN1
            // 
            this.nudRANGFinalSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGFinalSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRANGFinalSEN1, "nudRANGFinalSEN1");
            this.nudRANGFinalSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGFinalSEN1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGFinalSEN1.Name = "nudRANGFinalSEN1";
            this.nudRANGFinalSEN1.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label55.Name = "label55";
            // 
            // lblRANGEInicial
            // 
            this.lblRANGEInicial.BackColor = System.Drawing.Color.Silver;
            this.lblRANGEInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGEInicial, "lblRANGEInicial");
            this.lblRANGEInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEInicial.Name = "lblRANGEInicial";
            // 
            // lblRANGEFinal
            // 
            this.lblRANGEFinal.BackColor = System.Drawing.SystemColors.Window;
            this.lblRANGEFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGEFinal, "lblRANGEFinal");
            this.lblRANGEFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEFinal.Name = "lblRANGEFinal";
            // 
            // nudRANGInicialSEN1
            // 
            this.nudRANGInicialSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGInicialSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRANGInicialSEN1, "nudRANGInicialSEN1");
            this.nudRANGInicialSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGInicialSEN1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRANGInicialSEN1.Name = "nudRANGInicialSEN1";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label40.Name = "label40";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.BackColor = System.Drawing.SystemColors.Window;
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Name = "label58";
            // 
            // gpbOUC
            // 
            this.gpbOUC.Controls.Add(this.lblOUC);
            this.gpbOUC.Controls.Add(this.cmbCanalDeSaida);
            resources.ApplyResources(this.gpbOUC, "gpbOUC");
            this.gpbOUC.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOUC.Name = "gpbOUC";
            this.gpbOUC.TabStop = false;
            // 
            // lblOUC
            // 
            this.lblOUC.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.lblOUC, "lblOUC");
            this.lblOUC.ForeColor = System.Drawing.Color.Black;
            this.lblOUC.Name = "lblOUC";
            // 
            // cmbCanalDeSaida
            // 
            this.cmbCanalDeSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCanalDeSaida.FormattingEnabled = true;
            this.cmbCanalDeSaida.Items.AddRange(new object[] {
            resources.GetString("cmbCanalDeSaida.Items"),
            resources.GetString("cmbCanalDeSaida.Items1"),
            resources.GetString("cmbCanalDeSaida.Items2"),
            resources.GetString("cmbCanalDeSaida.Items3"),
            resources.GetString("cmbCanalDeSaida.Items4"),
            resources.GetString("cmbCanalDeSaida.Items5"),
            resources.GetString("cmbCanalDeSaida.Items6")});
            resources.ApplyResources(this.cmbCanalDeSaida, "cmbCanalDeSaida");
            this.cmbCanalDeSaida.Name = "cmbCanalDeSaida";
            // 
            // gpbLRA
            // 
            this.gpbLRA.Controls.Add(this.label101);
            this.gpbLRA.Controls.Add(this.label98);
            this.gpbLRA.Controls.Add(this.label97);
            this.gpbLRA.Controls.Add(this.label96);
            this.gpbLRA.Controls.Add(this.label95);
            this.gpbLRA.Controls.Add(this.label44);
            this.gpbLRA.Controls.Add(this.lblRele5);
            this.gpbLRA.Controls.Add(this.panel17);
            this.gpbLRA.Controls.Add(this.panel15);
            this.gpbLRA.Controls.Add(this.lblRele4);
            this.gpbLRA.Controls.Add(this.lblRele3);
            this.gpbLRA.Controls.Add(this.panel16);
            this.gpbLRA.Controls.Add(this.panel14);
            this.gpbLRA.Controls.Add(this.lblRele2);
            this.gpbLRA.Controls.Add(this.lblRele1);
            this.gpbLRA.Controls.Add(this.panel18);
            resources.ApplyResources(this.gpbLRA, "gpbLRA");
            this.gpbLRA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLRA.Name = "gpbLRA";
            this.gpbLRA.TabStop = false;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label101, "label101");
            this.label101.ForeColor = System.Drawing.Color.DarkRed;
            this.label101.Name = "label101";
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label98, "label98");
            this.label98.ForeColor = System.Drawing.Color.DarkRed;
            this.label98.Name = "label98";
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label97, "label97");
            this.label97.ForeColor = System.Drawing.Color.DarkRed;
            this.label97.Name = "label97";
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label96, "label96");
            this.label96.ForeColor = System.Drawing.Color.DarkRed;
            this.label96.Name = "label96";
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label95, "label95");
            this.label95.ForeColor = System.Drawing.Color.DarkRed;
            this.label95.Name = "label95";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.label44, "label44");
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Name = "label44";
            // 
            // lblRele5
            // 
            this.lblRele5.BackColor = System.Drawing.Color.Silver;
            this.lblRele5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele5, "lblRele5");
            this.lblRele5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele5.Name = "lblRele5";
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.DarkRed;
            this.panel17.Controls.Add(this.rdbOffRL5);
            this.panel17.Controls.Add(this.rdbOnRL5);
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.ForeColor = System.Drawing.SystemColors.Window;
            this.panel17.Name = "panel17";
            // 
            // rdbOffRL5
            // 
            resources.ApplyResources(this.rdbOffRL5, "rdbOffRL5");
            this.rdbOffRL5.Checked = true;
            this.rdbOffRL5.Name = "rdbOffRL5";
            this.rdbOffRL5.TabStop = true;
            this.rdbOffRL5.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL5
            // 
            resources.ApplyResources(this.rdbOnRL5, "rdbOnRL5");
            this.rdbOnRL5.Name = "rdbOnRL5";
            this.rdbOnRL5.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.DarkRed;
            this.panel15.Controls.Add(this.rdbOffRL4);
            this.panel15.Controls.Add(this.rdbOnRL4);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.ForeColor = System.Drawing.SystemColors.Window;
            this.panel15.Name = "panel15";
            // 
            // rdbOffRL4
            // 
            resources.ApplyResources(this.rdbOffRL4, "rdbOffRL4");
            this.rdbOffRL4.Checked = true;
            this.rdbOffRL4.Name = "rdbOffRL4";
            this.rdbOffRL4.TabStop = true;
            this.rdbOffRL4.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL4
            // 
            resources.ApplyResources(this.rdbOnRL4, "rdbOnRL4");
            this.rdbOnRL4.Name = "rdbOnRL4";
            this.rdbOnRL4.UseVisualStyleBackColor = true;
            // 
            // lblRele4
            // 
            this.lblRele4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele4, "lblRele4");
            this.lblRele4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele4.Name = "lblRele4";
            // 
            // lblRele3
            // 
            this.lblRele3.BackColor = System.Drawing.Color.Silver;
            this.lblRele3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele3, "lblRele3");
            this.lblRele3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele3.Name = "lblRele3";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.DarkRed;
            this.panel16.Controls.Add(this.rdbOffRL3);
            this.panel16.Controls.Add(this.rdbOnRL3);
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.ForeColor = System.Drawing.SystemColors.Window;
            this.panel16.Name = "panel16";
            // 
            // rdbOffRL3
            // 
            resources.ApplyResources(this.rdbOffRL3, "rdbOffRL3");
            this.rdbOffRL3.Checked = true;
            this.rdbOffRL3.Name = "rdbOffRL3";
            this.rdbOffRL3.TabStop = true;
            this.rdbOffRL3.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL3
            // 
            resources.ApplyResources(this.rdbOnRL3, "rdbOnRL3");
            this.rdbOnRL3.Name = "rdbOnRL3";
            this.rdbOnRL3.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.DarkRed;
            this.panel14.Controls.Add(this.rdbOffRL2);
            this.panel14.Controls.Add(this.rdbOnRL2);
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.ForeColor = System.Drawing.SystemColors.Window;
            this.panel14.Name = "panel14";
            // 
            // rdbOffRL2
            // 
            resources.ApplyResources(this.rdbOffRL2, "rdbOffRL2");
            this.rdbOffRL2.Checked = true;
            this.rdbOffRL2.Name = "rdbOffRL2";
            this.rdbOffRL2.TabStop = true;
            this.rdbOffRL2.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL2
            // 
            resources.ApplyResources(this.rdbOnRL2, "rdbOnRL2");
            this.rdbOnRL2.Name = "rdbOnRL2";
            this.rdbOnRL2.UseVisualStyleBackColor = true;
            // 
            // lblRele2
            // 
            this.lblRele2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele2, "lblRele2");
            this.lblRele2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele2.Name = "lblRele2";
            // 
            // lblRele1
            // 
            this.lblRele1.BackColor = System.Drawing.Color.Silver;
            this.lblRele1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele1, "lblRele1");
            this.lblRele1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele1.Name = "lblRele1";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.DarkRed;
            this.panel18.Controls.Add(this.rdbOffRL1);
            this.panel18.Controls.Add(this.rdbOnRL1);
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.ForeColor = System.Drawing.SystemColors.Window;
            this.panel18.Name = "panel18";
            // 
            // rdbOffRL1
            // 
            resources.ApplyResources(this.rdbOffRL1, "rdbOffRL1");
            this.rdbOffRL1.Checked = true;
            this.rdbOffRL1.Name = "rdbOffRL1";
            this.rdbOffRL1.TabStop = true;
            this.rdbOffRL1.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL1
            // 
            resources.ApplyResources(this.rdbOnRL1, "rdbOnRL1");
            this.rdbOnRL1.Name = "rdbOnRL1";
            this.rdbOnRL1.UseVisualStyleBackColor = true;
            // 
            // gpbTRD
            // 
            this.gpbTRD.Controls.Add(this.label47);
            this.gpbTRD.Controls.Add(this.lblMinuto01);
            this.gpbTRD.Controls.Add(this.nudTDR);
            this.gpbTRD.Controls.Add(this.lblTRDContagem);
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            this.gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRD.Name = "gpbTRD";
            this.gpbTRD.TabStop = false;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.label47, "label47");
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Name = "label47";
            // 
            // lblMinuto01
            // 
            resources.ApplyResources(this.lblMinuto01, "lblMinuto01");
            this.lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinuto01.Name = "lblMinuto01";
            // 
            // nudTDR
            // 
            this.nudTDR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTDR, "nudTDR");
            this.nudTDR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDR.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTDR.Name = "nudTDR";
            this.nudTDR.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lblTRDContagem
            // 
            this.lblTRDContagem.BackColor = System.Drawing.Color.Silver;
            this.lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRDContagem, "lblTRDContagem");
            this.lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDContagem.Name = "lblTRDContagem";
            // 
            // lblTituloAC
            // 
            this.lblTituloAC.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloAC, "lblTituloAC");
            this.lblTituloAC.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloAC.Name = "lblTituloAC";
            // 
            // gpbATA
            // 
            this.gpbATA.Controls.Add(this.label5);
            this.gpbATA.Controls.Add(this.label6);
            this.gpbATA.Controls.Add(this.nudATASEN4);
            this.gpbATA.Controls.Add(this.lblATA_SEN4);
            this.gpbATA.Controls.Add(this.label107);
            this.gpbATA.Controls.Add(this.label105);
            this.gpbATA.Controls.Add(this.label104);
            this.gpbATA.Controls.Add(this.label71);
            this.gpbATA.Controls.Add(this.label45);
            this.gpbATA.Controls.Add(this.lblC18);
            this.gpbATA.Controls.Add(this.lblC16);
            this.gpbATA.Controls.Add(this.lblC15);
            this.gpbATA.Controls.Add(this.lblC14);
            this.gpbATA.Controls.Add(this.nudATASEN1);
            this.gpbATA.Controls.Add(this.nudATASEN2);
            this.gpbATA.Controls.Add(this.nudATASEN3);
            this.gpbATA.Controls.Add(this.nudHDA);
            this.gpbATA.Controls.Add(this.lblATAHisterese);
            this.gpbATA.Controls.Add(this.lblATA_SEN3);
            this.gpbATA.Controls.Add(this.lblATA_SEN2);
            this.gpbATA.Controls.Add(this.lblATA_SEN1);
            resources.ApplyResources(this.gpbATA, "gpbATA");
            this.gpbATA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbATA.Name = "gpbATA";
            this.gpbATA.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.DarkRed;
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Name = "label6";
            // 
            // nudATASEN4
            // 
            this.nudATASEN4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudATASEN4, "nudATASEN4");
            this.nudATASEN4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN4.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudATASEN4.Name = "nudATASEN4";
            this.nudATASEN4.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            // 
            // lblATA_SEN4
            // 
            this.lblATA_SEN4.BackColor = System.Drawing.Color.White;
            this.lblATA_SEN4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATA_SEN4, "lblATA_SEN4");
            this.lblATA_SEN4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATA_SEN4.Name = "lblATA_SEN4";
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label107, "label107");
            this.label107.ForeColor = System.Drawing.Color.DarkRed;
            this.label107.Name = "label107";
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label105, "label105");
            this.label105.ForeColor = System.Drawing.Color.DarkRed;
            this.label105.Name = "label105";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label104, "label104");
            this.label104.ForeColor = System.Drawing.Color.DarkRed;
            this.label104.Name = "label104";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label71, "label71");
            this.label71.ForeColor = System.Drawing.Color.DarkRed;
            this.label71.Name = "label71";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.label45, "label45");
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Name = "label45";
            // 
            // lblC18
            // 
            resources.ApplyResources(this.lblC18, "lblC18");
            this.lblC18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC18.Name = "lblC18";
            // 
            // lblC16
            // 
            resources.ApplyResources(this.lblC16, "lblC16");
            this.lblC16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC16.Name = "lblC16";
            // 
            // lblC15
            // 
            resources.ApplyResources(this.lblC15, "lblC15");
            this.lblC15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC15.Name = "lblC15";
            // 
            // lblC14
            // 
            resources.ApplyResources(this.lblC14, "lblC14");
            this.lblC14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC14.Name = "lblC14";
            // 
            // nudATASEN1
            // 
            this.nudATASEN1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudATASEN1, "nudATASEN1");
            this.nudATASEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudATASEN1.Name = "nudATASEN1";
            this.nudATASEN1.Value = new decimal(new int[] {
            95,
            0,
            0,
            0});
            // 
            // nudATASEN2
            // 
            this.nudATASEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudATASEN2, "nudATASEN2");
            this.nudATASEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudATASEN2.Name = "nudATASEN2";
            this.nudATASEN2.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            // 
            // nudATASEN3
            // 
            this.nudATASEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudATASEN3, "nudATASEN3");
            this.nudATASEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN3.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudATASEN3.Name = "nudATASEN3";
            this.nudATASEN3.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            // 
            // nudHDA
            // 
            this.nudHDA.AccessibleRole = System.Windows.Forms.AccessibleRole.Animation;
            this.nudHDA.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHDA, "nudHDA");
            this.nudHDA.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHDA.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHDA.Name = "nudHDA";
            this.nudHDA.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblATAHisterese
            // 
            this.lblATAHisterese.BackColor = System.Drawing.Color.Silver;
            this.lblATAHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAHisterese, "lblATAHisterese");
            this.lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAHisterese.Name = "lblATAHisterese";
            // 
            // lblATA_SEN3
            // 
            this.lblATA_SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblATA_SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATA_SEN3, "lblATA_SEN3");
            this.lblATA_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATA_SEN3.Name = "lblATA_SEN3";
            // 
            // lblATA_SEN2
            // 
            this.lblATA_SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATA_SEN2, "lblATA_SEN2");
            this.lblATA_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATA_SEN2.Name = "lblATA_SEN2";
            // 
            // lblATA_SEN1
            // 
            this.lblATA_SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblATA_SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATA_SEN1, "lblATA_SEN1");
            this.lblATA_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATA_SEN1.Name = "lblATA_SEN1";
            // 
            // gpbDTA
            // 
            this.gpbDTA.Controls.Add(this.label7);
            this.gpbDTA.Controls.Add(this.label12);
            this.gpbDTA.Controls.Add(this.nudDTASEN4);
            this.gpbDTA.Controls.Add(this.lblDTA_SEN4);
            this.gpbDTA.Controls.Add(this.label2);
            this.gpbDTA.Controls.Add(this.label3);
            this.gpbDTA.Controls.Add(this.label4);
            this.gpbDTA.Controls.Add(this.label46);
            this.gpbDTA.Controls.Add(this.lblC21);
            this.gpbDTA.Controls.Add(this.lblC20);
            this.gpbDTA.Controls.Add(this.lblC19);
            this.gpbDTA.Controls.Add(this.nudDTASEN1);
            this.gpbDTA.Controls.Add(this.nudDTASEN2);
            this.gpbDTA.Controls.Add(this.nudDTASEN3);
            this.gpbDTA.Controls.Add(this.lblDTA_SEN3);
            this.gpbDTA.Controls.Add(this.lblDTA_SEN2);
            this.gpbDTA.Controls.Add(this.lblDTA_SEN1);
            resources.ApplyResources(this.gpbDTA, "gpbDTA");
            this.gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDTA.Name = "gpbDTA";
            this.gpbDTA.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.DarkRed;
            this.label7.Name = "label7";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label12.Name = "label12";
            // 
            // nudDTASEN4
            // 
            this.nudDTASEN4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN4, "nudDTASEN4");
            this.nudDTASEN4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN4.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudDTASEN4.Name = "nudDTASEN4";
            this.nudDTASEN4.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            // 
            // lblDTA_SEN4
            // 
            this.lblDTA_SEN4.BackColor = System.Drawing.Color.White;
            this.lblDTA_SEN4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTA_SEN4, "lblDTA_SEN4");
            this.lblDTA_SEN4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTA_SEN4.Name = "lblDTA_SEN4";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.DarkRed;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.DarkRed;
            this.label3.Name = "label3";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.DarkRed;
            this.label4.Name = "label4";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.label46, "label46");
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Name = "label46";
            // 
            // lblC21
            // 
            resources.ApplyResources(this.lblC21, "lblC21");
            this.lblC21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC21.Name = "lblC21";
            // 
            // lblC20
            // 
            resources.ApplyResources(this.lblC20, "lblC20");
            this.lblC20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC20.Name = "lblC20";
            // 
            // lblC19
            // 
            resources.ApplyResources(this.lblC19, "lblC19");
            this.lblC19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC19.Name = "lblC19";
            // 
            // nudDTASEN1
            // 
            this.nudDTASEN1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN1, "nudDTASEN1");
            this.nudDTASEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudDTASEN1.Name = "nudDTASEN1";
            this.nudDTASEN1.Value = new decimal(new int[] {
            110,
            0,
            0,
            0});
            // 
            // nudDTASEN2
            // 
            this.nudDTASEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN2, "nudDTASEN2");
            this.nudDTASEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudDTASEN2.Name = "nudDTASEN2";
            this.nudDTASEN2.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // nudDTASEN3
            // 
            this.nudDTASEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN3, "nudDTASEN3");
            this.nudDTASEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN3.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudDTASEN3.Name = "nudDTASEN3";
            this.nudDTASEN3.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // lblDTA_SEN3
            // 
            this.lblDTA_SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDTA_SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTA_SEN3, "lblDTA_SEN3");
            this.lblDTA_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTA_SEN3.Name = "lblDTA_SEN3";
            // 
            // lblDTA_SEN2
            // 
            this.lblDTA_SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTA_SEN2, "lblDTA_SEN2");
            this.lblDTA_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTA_SEN2.Name = "lblDTA_SEN2";
            // 
            // lblDTA_SEN1
            // 
            this.lblDTA_SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDTA_SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTA_SEN1, "lblDTA_SEN1");
            this.lblDTA_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTA_SEN1.Name = "lblDTA_SEN1";
            // 
            // gpbEXC
            // 
            this.gpbEXC.Controls.Add(this.label49);
            this.gpbEXC.Controls.Add(this.label30);
            this.gpbEXC.Controls.Add(this.pOnOffExercicios);
            resources.ApplyResources(this.gpbEXC, "gpbEXC");
            this.gpbEXC.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbEXC.Name = "gpbEXC";
            this.gpbEXC.TabStop = false;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.label49, "label49");
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Name = "label49";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Silver;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label30.Name = "label30";
            // 
            // pOnOffExercicios
            // 
            this.pOnOffExercicios.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffExercicios.Controls.Add(this.rdbOffEXC);
            this.pOnOffExercicios.Controls.Add(this.rdbOnEXC);
            resources.ApplyResources(this.pOnOffExercicios, "pOnOffExercicios");
            this.pOnOffExercicios.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffExercicios.Name = "pOnOffExercicios";
            // 
            // rdbOffEXC
            // 
            resources.ApplyResources(this.rdbOffEXC, "rdbOffEXC");
            this.rdbOffEXC.Name = "rdbOffEXC";
            this.rdbOffEXC.TabStop = true;
            this.rdbOffEXC.UseVisualStyleBackColor = true;
            // 
            // rdbOnEXC
            // 
            resources.ApplyResources(this.rdbOnEXC, "rdbOnEXC");
            this.rdbOnEXC.Checked = true;
            this.rdbOnEXC.Name = "rdbOnEXC";
            this.rdbOnEXC.TabStop = true;
            this.rdbOnEXC.UseVisualStyleBackColor = true;
            // 
            // gpbTAR
            // 
            this.gpbTAR.Controls.Add(this.label20);
            this.gpbTAR.Controls.Add(this.label25);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2SEN4);
            this.gpbTAR.Controls.Add(this.label35);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1SEN4);
            this.gpbTAR.Controls.Add(this.label41);
            this.gpbTAR.Controls.Add(this.label118);
            this.gpbTAR.Controls.Add(this.label120);
            this.gpbTAR.Controls.Add(this.label121);
            this.gpbTAR.Controls.Add(this.label72);
            this.gpbTAR.Controls.Add(this.label48);
            this.gpbTAR.Controls.Add(this.lblC11);
            this.gpbTAR.Controls.Add(this.lblC10);
            this.gpbTAR.Controls.Add(this.lblC09);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1SEN1);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2SEN1);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2SEN2);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG2SEN3);
            this.gpbTAR.Controls.Add(this.lblC08);
            this.gpbTAR.Controls.Add(this.lblC06);
            this.gpbTAR.Controls.Add(this.lblC05);
            this.gpbTAR.Controls.Add(this.lblC04);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1SEN2);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1SEN3);
            this.gpbTAR.Controls.Add(this.nudResfriadoresG1HDR);
            this.gpbTAR.Controls.Add(this.lblResfriadoresOleo);
            this.gpbTAR.Controls.Add(this.lblResfriadoresE1);
            this.gpbTAR.Controls.Add(this.lblResfriadoresE2);
            this.gpbTAR.Controls.Add(this.lblResfriadoresG2);
            this.gpbTAR.Controls.Add(this.lblResfriadoresHisterese);
            this.gpbTAR.Controls.Add(this.lblResfriadoresG1);
            this.gpbTAR.Controls.Add(this.lblSensor);
            resources.ApplyResources(this.gpbTAR, "gpbTAR");
            this.gpbTAR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTAR.Name = "gpbTAR";
            this.gpbTAR.TabStop = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = System.Drawing.Color.DarkRed;
            this.label20.Name = "label20";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label25.Name = "label25";
            // 
            // nudResfriadoresG2SEN4
            // 
            this.nudResfriadoresG2SEN4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudResfriadoresG2SEN4, "nudResfriadoresG2SEN4");
            this.nudResfriadoresG2SEN4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2SEN4.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG2SEN4.Name = "nudResfriadoresG2SEN4";
            this.nudResfriadoresG2SEN4.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label35.Name = "label35";
            // 
            // nudResfriadoresG1SEN4
            // 
            this.nudResfriadoresG1SEN4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudResfriadoresG1SEN4, "nudResfriadoresG1SEN4");
            this.nudResfriadoresG1SEN4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1SEN4.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG1SEN4.Name = "nudResfriadoresG1SEN4";
            this.nudResfriadoresG1SEN4.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Silver;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label41, "label41");
            this.label41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label41.Name = "label41";
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label118, "label118");
            this.label118.ForeColor = System.Drawing.Color.DarkRed;
            this.label118.Name = "label118";
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label120, "label120");
            this.label120.ForeColor = System.Drawing.Color.DarkRed;
            this.label120.Name = "label120";
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label121, "label121");
            this.label121.ForeColor = System.Drawing.Color.DarkRed;
            this.label121.Name = "label121";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label72, "label72");
            this.label72.ForeColor = System.Drawing.Color.DarkRed;
            this.label72.Name = "label72";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.label48, "label48");
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Name = "label48";
            // 
            // lblC11
            // 
            resources.ApplyResources(this.lblC11, "lblC11");
            this.lblC11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC11.Name = "lblC11";
            // 
            // lblC10
            // 
            resources.ApplyResources(this.lblC10, "lblC10");
            this.lblC10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC10.Name = "lblC10";
            // 
            // lblC09
            // 
            resources.ApplyResources(this.lblC09, "lblC09");
            this.lblC09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC09.Name = "lblC09";
            // 
            // nudResfriadoresG1SEN1
            // 
            this.nudResfriadoresG1SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudResfriadoresG1SEN1, "nudResfriadoresG1SEN1");
            this.nudResfriadoresG1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1SEN1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG1SEN1.Name = "nudResfriadoresG1SEN1";
            this.nudResfriadoresG1SEN1.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            // 
            // nudResfriadoresG2SEN1
            // 
            this.nudResfriadoresG2SEN1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudResfriadoresG2SEN1, "nudResfriadoresG2SEN1");
            this.nudResfriadoresG2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2SEN1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG2SEN1.Name = "nudResfriadoresG2SEN1";
            this.nudResfriadoresG2SEN1.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // nudResfriadoresG2SEN2
            // 
            this.nudResfriadoresG2SEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudResfriadoresG2SEN2, "nudResfriadoresG2SEN2");
            this.nudResfriadoresG2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2SEN2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG2SEN2.Name = "nudResfriadoresG2SEN2";
            this.nudResfriadoresG2SEN2.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // nudResfriadoresG2SEN3
            // 
            this.nudResfriadoresG2SEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudResfriadoresG2SEN3, "nudResfriadoresG2SEN3");
            this.nudResfriadoresG2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2SEN3.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG2SEN3.Name = "nudResfriadoresG2SEN3";
            this.nudResfriadoresG2SEN3.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // lblC08
            // 
            resources.ApplyResources(this.lblC08, "lblC08");
            this.lblC08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC08.Name = "lblC08";
            // 
            // lblC06
            // 
            resources.ApplyResources(this.lblC06, "lblC06");
            this.lblC06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC06.Name = "lblC06";
            // 
            // lblC05
            // 
            resources.ApplyResources(this.lblC05, "lblC05");
            this.lblC05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC05.Name = "lblC05";
            // 
            // lblC04
            // 
            resources.ApplyResources(this.lblC04, "lblC04");
            this.lblC04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC04.Name = "lblC04";
            // 
            // nudResfriadoresG1SEN2
            // 
            this.nudResfriadoresG1SEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudResfriadoresG1SEN2, "nudResfriadoresG1SEN2");
            this.nudResfriadoresG1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1SEN2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG1SEN2.Name = "nudResfriadoresG1SEN2";
            this.nudResfriadoresG1SEN2.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            // 
            // nudResfriadoresG1SEN3
            // 
            this.nudResfriadoresG1SEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudResfriadoresG1SEN3, "nudResfriadoresG1SEN3");
            this.nudResfriadoresG1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1SEN3.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudResfriadoresG1SEN3.Name = "nudResfriadoresG1SEN3";
            this.nudResfriadoresG1SEN3.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            // 
            // nudResfriadoresG1HDR
            // 
            this.nudResfriadoresG1HDR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudResfriadoresG1HDR, "nudResfriadoresG1HDR");
            this.nudResfriadoresG1HDR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1HDR.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudResfriadoresG1HDR.Name = "nudResfriadoresG1HDR";
            this.nudResfriadoresG1HDR.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lblResfriadoresOleo
            // 
            this.lblResfriadoresOleo.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresOleo, "lblResfriadoresOleo");
            this.lblResfriadoresOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresOleo.Name = "lblResfriadoresOleo";
            // 
            // lblResfriadoresE1
            // 
            this.lblResfriadoresE1.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresE1, "lblResfriadoresE1");
            this.lblResfriadoresE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresE1.Name = "lblResfriadoresE1";
            // 
            // lblResfriadoresE2
            // 
            this.lblResfriadoresE2.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresE2, "lblResfriadoresE2");
            this.lblResfriadoresE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresE2.Name = "lblResfriadoresE2";
            // 
            // lblResfriadoresG2
            // 
            this.lblResfriadoresG2.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresG2, "lblResfriadoresG2");
            this.lblResfriadoresG2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG2.Name = "lblResfriadoresG2";
            // 
            // lblResfriadoresHisterese
            // 
            this.lblResfriadoresHisterese.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresHisterese, "lblResfriadoresHisterese");
            this.lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";
            // 
            // lblResfriadoresG1
            // 
            this.lblResfriadoresG1.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresG1, "lblResfriadoresG1");
            this.lblResfriadoresG1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG1.Name = "lblResfriadoresG1";
            // 
            // lblSensor
            // 
            this.lblSensor.BackColor = System.Drawing.Color.Silver;
            this.lblSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor, "lblSensor");
            this.lblSensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor.Name = "lblSensor";
            // 
            // gpbDSP
            // 
            this.gpbDSP.Controls.Add(this.lblDSP);
            this.gpbDSP.Controls.Add(this.cmbModoDisplay);
            resources.ApplyResources(this.gpbDSP, "gpbDSP");
            this.gpbDSP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDSP.Name = "gpbDSP";
            this.gpbDSP.TabStop = false;
            // 
            // lblDSP
            // 
            this.lblDSP.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.lblDSP, "lblDSP");
            this.lblDSP.ForeColor = System.Drawing.Color.Black;
            this.lblDSP.Name = "lblDSP";
            // 
            // cmbModoDisplay
            // 
            this.cmbModoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModoDisplay.FormattingEnabled = true;
            this.cmbModoDisplay.Items.AddRange(new object[] {
            resources.GetString("cmbModoDisplay.Items"),
            resources.GetString("cmbModoDisplay.Items1"),
            resources.GetString("cmbModoDisplay.Items2")});
            resources.ApplyResources(this.cmbModoDisplay, "cmbModoDisplay");
            this.cmbModoDisplay.Name = "cmbModoDisplay";
            // 
            // gpbRASA
            // 
            this.gpbRASA.Controls.Add(this.label57);
            this.gpbRASA.Controls.Add(this.cmbRASValorSaida);
            resources.ApplyResources(this.gpbRASA, "gpbRASA");
            this.gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRASA.Name = "gpbRASA";
            this.gpbRASA.TabStop = false;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.label57, "label57");
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Name = "label57";
            // 
            // cmbRASValorSaida
            // 
            this.cmbRASValorSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRASValorSaida.FormattingEnabled = true;
            this.cmbRASValorSaida.Items.AddRange(new object[] {
            resources.GetString("cmbRASValorSaida.Items"),
            resources.GetString("cmbRASValorSaida.Items1"),
            resources.GetString("cmbRASValorSaida.Items2")});
            resources.ApplyResources(this.cmbRASValorSaida, "cmbRASValorSaida");
            this.cmbRASValorSaida.Name = "cmbRASValorSaida";
            // 
            // gpbRESF
            // 
            this.gpbRESF.Controls.Add(this.label128);
            this.gpbRESF.Controls.Add(this.label127);
            this.gpbRESF.Controls.Add(this.lblRESF);
            this.gpbRESF.Controls.Add(this.lblGrupo2);
            this.gpbRESF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo2);
            this.gpbRESF.Controls.Add(this.lblGrupo1);
            this.gpbRESF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo1);
            resources.ApplyResources(this.gpbRESF, "gpbRESF");
            this.gpbRESF.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRESF.Name = "gpbRESF";
            this.gpbRESF.TabStop = false;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label128, "label128");
            this.label128.ForeColor = System.Drawing.Color.DarkRed;
            this.label128.Name = "label128";
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label127, "label127");
            this.label127.ForeColor = System.Drawing.Color.DarkRed;
            this.label127.Name = "label127";
            // 
            // lblRESF
            // 
            this.lblRESF.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.lblRESF, "lblRESF");
            this.lblRESF.ForeColor = System.Drawing.Color.Black;
            this.lblRESF.Name = "lblRESF";
            // 
            // lblGrupo2
            // 
            this.lblGrupo2.BackColor = System.Drawing.Color.Silver;
            this.lblGrupo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGrupo2, "lblGrupo2");
            this.lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo2.Name = "lblGrupo2";
            // 
            // cmbRefrigeracaoForcadaGrupo2
            // 
            this.cmbRefrigeracaoForcadaGrupo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo2, "cmbRefrigeracaoForcadaGrupo2");
            this.cmbRefrigeracaoForcadaGrupo2.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo2.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items1")});
            this.cmbRefrigeracaoForcadaGrupo2.Name = "cmbRefrigeracaoForcadaGrupo2";
            // 
            // lblGrupo1
            // 
            this.lblGrupo1.BackColor = System.Drawing.Color.Silver;
            this.lblGrupo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGrupo1, "lblGrupo1");
            this.lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo1.Name = "lblGrupo1";
            // 
            // cmbRefrigeracaoForcadaGrupo1
            // 
            this.cmbRefrigeracaoForcadaGrupo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo1.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo1.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items1")});
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo1, "cmbRefrigeracaoForcadaGrupo1");
            this.cmbRefrigeracaoForcadaGrupo1.Name = "cmbRefrigeracaoForcadaGrupo1";
            // 
            // lblTituloPR
            // 
            this.lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloPR, "lblTituloPR");
            this.lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloPR.Name = "lblTituloPR";
            // 
            // gpbSEN
            // 
            this.gpbSEN.Controls.Add(this.label126);
            this.gpbSEN.Controls.Add(this.label122);
            this.gpbSEN.Controls.Add(this.label124);
            this.gpbSEN.Controls.Add(this.label125);
            this.gpbSEN.Controls.Add(this.lblSEN);
            this.gpbSEN.Controls.Add(this.pOnOffEnrolamento1);
            this.gpbSEN.Controls.Add(this.pOnOffEnrolamento2);
            this.gpbSEN.Controls.Add(this.pOnOffSensor2);
            this.gpbSEN.Controls.Add(this.lblEnrolamento2);
            this.gpbSEN.Controls.Add(this.lblEnrolamento1);
            this.gpbSEN.Controls.Add(this.lblSensor2);
            this.gpbSEN.Controls.Add(this.lblSensor1);
            this.gpbSEN.Controls.Add(this.pOnOffSensor1);
            resources.ApplyResources(this.gpbSEN, "gpbSEN");
            this.gpbSEN.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbSEN.Name = "gpbSEN";
            this.gpbSEN.TabStop = false;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label126, "label126");
            this.label126.ForeColor = System.Drawing.Color.DarkRed;
            this.label126.Name = "label126";
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label122, "label122");
            this.label122.ForeColor = System.Drawing.Color.DarkRed;
            this.label122.Name = "label122";
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label124, "label124");
            this.label124.ForeColor = System.Drawing.Color.DarkRed;
            this.label124.Name = "label124";
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label125, "label125");
            this.label125.ForeColor = System.Drawing.Color.DarkRed;
            this.label125.Name = "label125";
            // 
            // lblSEN
            // 
            this.lblSEN.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.lblSEN, "lblSEN");
            this.lblSEN.ForeColor = System.Drawing.Color.Black;
            this.lblSEN.Name = "lblSEN";
            // 
            // pOnOffEnrolamento1
            // 
            this.pOnOffEnrolamento1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOff_SEN3);
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOn_SEN3);
            resources.ApplyResources(this.pOnOffEnrolamento1, "pOnOffEnrolamento1");
            this.pOnOffEnrolamento1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento1.Name = "pOnOffEnrolamento1";
            // 
            // rdbOff_SEN3
            // 
            resources.ApplyResources(this.rdbOff_SEN3, "rdbOff_SEN3");
            this.rdbOff_SEN3.Checked = true;
            this.rdbOff_SEN3.Name = "rdbOff_SEN3";
            this.rdbOff_SEN3.TabStop = true;
            this.rdbOff_SEN3.UseVisualStyleBackColor = true;
            // 
            // rdbOn_SEN3
            // 
            resources.ApplyResources(this.rdbOn_SEN3, "rdbOn_SEN3");
            this.rdbOn_SEN3.Name = "rdbOn_SEN3";
            this.rdbOn_SEN3.UseVisualStyleBackColor = true;
            // 
            // pOnOffEnrolamento2
            // 
            this.pOnOffEnrolamento2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento2.Controls.Add(this.rdbOff_SEN4);
            this.pOnOffEnrolamento2.Controls.Add(this.rdbOn_SEN4);
            resources.ApplyResources(this.pOnOffEnrolamento2, "pOnOffEnrolamento2");
            this.pOnOffEnrolamento2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento2.Name = "pOnOffEnrolamento2";
            // 
            // rdbOff_SEN4
            // 
            resources.ApplyResources(this.rdbOff_SEN4, "rdbOff_SEN4");
            this.rdbOff_SEN4.Checked = true;
            this.rdbOff_SEN4.Name = "rdbOff_SEN4";
            this.rdbOff_SEN4.TabStop = true;
            this.rdbOff_SEN4.UseVisualStyleBackColor = true;
            // 
            // rdbOn_SEN4
            // 
            resources.ApplyResources(this.rdbOn_SEN4, "rdbOn_SEN4");
            this.rdbOn_SEN4.Name = "rdbOn_SEN4";
            this.rdbOn_SEN4.UseVisualStyleBackColor = true;
            // 
            // pOnOffSensor2
            // 
            this.pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor2.Controls.Add(this.rdbOff_SEN2);
            this.pOnOffSensor2.Controls.Add(this.rdbOn_SEN2);
            resources.ApplyResources(this.pOnOffSensor2, "pOnOffSensor2");
            this.pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor2.Name = "pOnOffSensor2";
            // 
            // rdbOff_SEN2
            // 
            resources.ApplyResources(this.rdbOff_SEN2, "rdbOff_SEN2");
            this.rdbOff_SEN2.Checked = true;
            this.rdbOff_SEN2.Name = "rdbOff_SEN2";
            this.rdbOff_SEN2.TabStop = true;
            this.rdbOff_SEN2.UseVisualStyleBackColor = true;
            // 
            // rdbOn_SEN2
            // 
            resources.ApplyResources(this.rdbOn_SEN2, "rdbOn_SEN2");
            this.rdbOn_SEN2.Name = "rdbOn_SEN2";
            this.rdbOn_SEN2.UseVisualStyleBackColor = true;
            // 
            // lblEnrolamento2
            // 
            this.lblEnrolamento2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblEnrolamento2, "lblEnrolamento2");
            this.lblEnrolamento2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento2.Name = "lblEnrolamento2";
            // 
            // lblEnrolamento1
            // 
            this.lblEnrolamento1.BackColor = System.Drawing.Color.Silver;
            this.lblEnrolamento1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblEnrolamento1, "lblEnrolamento1");
            this.lblEnrolamento1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento1.Name = "lblEnrolamento1";
            // 
            // lblSensor2
            // 
            this.lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor2, "lblSensor2");
            this.lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor2.Name = "lblSensor2";
            // 
            // lblSensor1
            // 
            this.lblSensor1.BackColor = System.Drawing.Color.Silver;
            this.lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor1, "lblSensor1");
            this.lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor1.Name = "lblSensor1";
            // 
            // pOnOffSensor1
            // 
            this.pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor1.Controls.Add(this.rdbOff_SEN1);
            this.pOnOffSensor1.Controls.Add(this.rdbOn_SEN1);
            resources.ApplyResources(this.pOnOffSensor1, "pOnOffSensor1");
            this.pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor1.Name = "pOnOffSensor1";
            // 
            // rdbOff_SEN1
            // 
            resources.ApplyResources(this.rdbOff_SEN1, "rdbOff_SEN1");
            this.rdbOff_SEN1.Checked = true;
            this.rdbOff_SEN1.Name = "rdbOff_SEN1";
            this.rdbOff_SEN1.TabStop = true;
            this.rdbOff_SEN1.UseVisualStyleBackColor = true;
            // 
            // rdbOn_SEN1
            // 
            resources.ApplyResources(this.rdbOn_SEN1, "rdbOn_SEN1");
            this.rdbOn_SEN1.Name = "rdbOn_SEN1";
            this.rdbOn_SEN1.UseVisualStyleBackColor = true;
            // 
            // myToolStripLite
            // 
            resources.ApplyResources(this.myToolStripLite, "myToolStripLite");
            this.myToolStripLite.BackColor = System.Drawing.Color.White;
            this.myToolStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEnviarConfig,
            this.toolStripSeparator1,
            this.btnReceberConfig,
            this.toolStripSeparator8,
            this.btnCalculadora,
            this.toolStripSeparator6,
            this.btnCalendario,
            this.toolStripSeparator2,
            this.btnBlueTooth,
            this.toolStripSeparator3,
            this.btnBlueTooth2,
            this.toolStripSeparator4});
            this.myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.myToolStripLite.Name = "myToolStripLite";
            // 
            // btnEnviarConfig
            // 
            this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao150x50_EP4;
            resources.ApplyResources(this.btnEnviarConfig, "btnEnviarConfig");
            this.btnEnviarConfig.Name = "btnEnviarConfig";
            this.btnEnviarConfig.Click += new System.EventHandler(this.btnEnviarConfig_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // btnReceberConfig
            // 
            this.btnReceberConfig.BackColor = System.Drawing.Color.White;
            this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao150x50_EP4;
            resources.ApplyResources(this.btnReceberConfig, "btnReceberConfig");
            this.btnReceberConfig.Name = "btnReceberConfig";
            this.btnReceberConfig.Click += new System.EventHandler(this.btnReceberConfig_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // btnCalculadora
            // 
            this.btnCalculadora.BackColor = System.Drawing.Color.White;
            this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadora2;
            resources.ApplyResources(this.btnCalculadora, "btnCalculadora");
            this.btnCalculadora.Name = "btnCalculadora";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // btnCalendario
            // 
            this.btnCalendario.BackColor = System.Drawing.Color.White;
            this.btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendario.Image = global::appUseEasy.Properties.Resources.datetime50x50;
            resources.ApplyResources(this.btnCalendario, "btnCalendario");
            this.btnCalendario.Name = "btnCalendario";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // btnBlueTooth
            // 
            this.btnBlueTooth.BackColor = System.Drawing.Color.White;
            this.btnBlueTooth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            resources.ApplyResources(this.btnBlueTooth, "btnBlueTooth");
            this.btnBlueTooth.Name = "btnBlueTooth";
            this.btnBlueTooth.Click += new System.EventHandler(this.btnBlueTooth_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // btnBlueTooth2
            // 
            this.btnBlueTooth2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth2.Image = global::appUseEasy.Properties.Resources.Bluetooth_48x48;
            resources.ApplyResources(this.btnBlueTooth2, "btnBlueTooth2");
            this.btnBlueTooth2.Name = "btnBlueTooth2";
            this.btnBlueTooth2.Click += new System.EventHandler(this.btnBlueTooth2_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // myMenuStripLite
            // 
            this.myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos,
            this.miPRFechar});
            resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
            this.myMenuStripLite.Name = "myMenuStripLite";
            // 
            // miMTArquivos
            // 
            this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPRAbrirArquivo,
            this.miPRSalvarArquivo,
            this.toolStripMenuItem3,
            this.miPRPastaDosArquivosDeBancoDeDados,
            this.toolStripMenuItem1,
            this.miPRImprimirOsValoresDoMasterTemp});
            this.miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(this.miMTArquivos, "miMTArquivos");
            // 
            // miPRAbrirArquivo
            // 
            this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(this.miPRAbrirArquivo, "miPRAbrirArquivo");
            this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
            // 
            // miPRSalvarArquivo
            // 
            this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(this.miPRSalvarArquivo, "miPRSalvarArquivo");
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            // 
            // miPRPastaDosArquivosDeBancoDeDados
            // 
            this.miPRPastaDosArquivosDeBancoDeDados.Name = "miPRPastaDosArquivosDeBancoDeDados";
            resources.ApplyResources(this.miPRPastaDosArquivosDeBancoDeDados, "miPRPastaDosArquivosDeBancoDeDados");
            this.miPRPastaDosArquivosDeBancoDeDados.Click += new System.EventHandler(this.miPRPastaDosArquivosDeBancoDeDados_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // miPRImprimirOsValoresDoMasterTemp
            // 
            this.miPRImprimirOsValoresDoMasterTemp.Name = "miPRImprimirOsValoresDoMasterTemp";
            resources.ApplyResources(this.miPRImprimirOsValoresDoMasterTemp, "miPRImprimirOsValoresDoMasterTemp");
            this.miPRImprimirOsValoresDoMasterTemp.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMasterTemp_Click);
            // 
            // miPRFechar
            // 
            this.miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
            // 
            // FormEP4
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormEP4";
            this.Load += new System.EventHandler(this.FormEP4_Load);
            this.Shown += new System.EventHandler(this.FormEP4_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.pnlID.ResumeLayout(false);
            this.pnlParametros.ResumeLayout(false);
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinalSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGInicialSEN1)).EndInit();
            this.gpbOUC.ResumeLayout(false);
            this.gpbOUC.PerformLayout();
            this.gpbLRA.ResumeLayout(false);
            this.gpbLRA.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.gpbTRD.ResumeLayout(false);
            this.gpbTRD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).EndInit();
            this.gpbATA.ResumeLayout(false);
            this.gpbATA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATASEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDA)).EndInit();
            this.gpbDTA.ResumeLayout(false);
            this.gpbDTA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN3)).EndInit();
            this.gpbEXC.ResumeLayout(false);
            this.gpbEXC.PerformLayout();
            this.pOnOffExercicios.ResumeLayout(false);
            this.pOnOffExercicios.PerformLayout();
            this.gpbTAR.ResumeLayout(false);
            this.gpbTAR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2SEN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1SEN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1HDR)).EndInit();
            this.gpbDSP.ResumeLayout(false);
            this.gpbDSP.PerformLayout();
            this.gpbRASA.ResumeLayout(false);
            this.gpbRASA.PerformLayout();
            this.gpbRESF.ResumeLayout(false);
            this.gpbRESF.PerformLayout();
            this.gpbSEN.ResumeLayout(false);
            this.gpbSEN.PerformLayout();
            this.pOnOffEnrolamento1.ResumeLayout(false);
            this.pOnOffEnrolamento1.PerformLayout();
            this.pOnOffEnrolamento2.ResumeLayout(false);
            this.pOnOffEnrolamento2.PerformLayout();
            this.pOnOffSensor2.ResumeLayout(false);
            this.pOnOffSensor2.PerformLayout();
            this.pOnOffSensor1.ResumeLayout(false);
            this.pOnOffSensor1.PerformLayout();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region Designer generated code
        /// <summary>
        /// Designer-declared controls. The handlers reach them by these names, so a rename has to
        /// change the designer code and the handlers together.
        /// </summary>
        private ToolStrip myToolStripLite;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Panel pnlParametros;
        private Label lblRANGEFinal;
        private Label lblRANGEInicial;
        private Label lblOUC;
        private Label label49;
        private Label label30;
        private Label label25;
        private Label label20;
        private Label label120;
        private Label label121;
        private Label label15;
        private Label label47;
        private ComboBox cmbCanalDeSaida;
        private NumericUpDown nudTDR;
        private ComboBox cmbModoDisplay;
        private NumericUpDown nudResfriadoresG1HDR;
        private NumericUpDown nudResfriadoresG1SEN3;
        private NumericUpDown nudResfriadoresG1SEN4;
        private NumericUpDown nudResfriadoresG1SEN2;
        private NumericUpDown nudResfriadoresG1SEN1;
        private NumericUpDown nudResfriadoresG2SEN3;
        private NumericUpDown nudResfriadoresG2SEN4;
        private NumericUpDown nudResfriadoresG2SEN2;
        private NumericUpDown nudResfriadoresG2SEN1;
        private NumericUpDown nudRANGFinalSEN1;
        private NumericUpDown nudRANGInicialSEN1;
        private NumericUpDown nudDTASEN3;
        private NumericUpDown nudDTASEN4;
        private NumericUpDown nudDTASEN2;
        private NumericUpDown nudDTASEN1;
        private NumericUpDown nudATASEN4;
        private NumericUpDown nudATASEN2;
        private NumericUpDown nudATASEN3;
        private NumericUpDown nudATASEN1;
        private Label label57;
        private Label label55;
        private Label label58;
        private Label label48;
        private ComboBox cmbRefrigeracaoForcadaGrupo2;
        private ComboBox cmbRefrigeracaoForcadaGrupo1;
        private Label label35;
        private Label label41;
        private Label label40;
        private Label lblRESF;
        private Label lblGrupo2;
        private Label lblGrupo1;
        private Label lblSensor;
        private Label lblDSP;
        private Label label72;
        private Label label126;
        private Label label124;
        private Label lblSEN;
        private Label lblEnrolamento2;
        private Label lblEnrolamento1;
        private Label lblSensor2;
        private Label lblSensor1;
        private Label label128;
        private Label label127;
        private Label label122;
        private Label label125;
        private Label lblTituloAC;
        private Label label118;
        private Label lblC11;
        private Label lblC10;
        private Label lblC09;
        private Label lblC08;
        private Label lblC06;
        private Label lblC05;
        private Label lblC04;
        private Label label107;
        private Label label105;
        private Label label104;
        private Label label71;
        private Label label45;
        private Label lblC18;
        private Label lblC16;
        private Label lblC15;
        private Label lblC14;
        private Label lblATAHisterese;
        private Label lblATA_SEN4;
        private Label lblATA_SEN3;
        private Label lblATA_SEN2;
        private Label lblATA_SEN1;
        private Label label46;
        private Label lblC21;
        private Label lblC20;
        private Label lblC19;
        private Label lblDTA_SEN4;
        private Label lblDTA_SEN3;
        private Label lblDTA_SEN2;
        private Label lblDTA_SEN1;
        private Label lblMinuto01;
        private Label label101;
        private Label label98;
        private Label label97;
        private Label label96;
        private Label label95;
        private Label label44;
        private Label lblRele5;
        private Label lblRele4;
        private Label lblRele3;
        private Label lblRele2;
        private Label lblRele1;
        private Label lblResfriadoresOleo;
        private Label lblResfriadoresE1;
        private Label lblResfriadoresE2;
        private Label lblResfriadoresG2;
        private Label lblResfriadoresHisterese;
        private Label lblResfriadoresG1;
        private GroupBox gpbSEN;
        private GroupBox gpbRESF;
        private GroupBox gpbLRA;
        private GroupBox gpbRASA;
        private GroupBox gpbTAR;
        private GroupBox gpbEXC;
        private GroupBox gpbATA;
        private GroupBox gpbDTA;
        private GroupBox gpbDSP;
        private GroupBox gpbTRD;
        private GroupBox gpbOUC;
        private GroupBox groupBox1;
        private GroupBox gpbPASS;
        private ToolStripButton btnBlueTooth;
        private ToolStripButton btnReceberConfig;
        private ToolStripButton btnEnviarConfig;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miPRAbrirArquivo;
        private ToolStripMenuItem miPRSalvarArquivo;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem miPRFechar;
        private ToolStripMenuItem miPRPastaDosArquivosDeBancoDeDados;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miPRImprimirOsValoresDoMasterTemp;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton btnCalendario;
        private ToolStripButton btnCalculadora;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton btnBlueTooth2;
        private ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Each On/Off radio pair sits in its own panel, so WinForms makes only the two buttons in
        /// that panel mutually exclusive.
        /// </summary>
        private Panel pOnOffExercicios;
        private RadioButton rdbOffEXC;
        private RadioButton rdbOnEXC;
        private Panel pOnOffEnrolamento1;
        private RadioButton rdbOff_SEN3;
        private RadioButton rdbOn_SEN3;
        private Panel pOnOffEnrolamento2;
        private RadioButton rdbOff_SEN4;
        private RadioButton rdbOn_SEN4;
        private Panel pOnOffSensor2;
        private RadioButton rdbOff_SEN2;
        private RadioButton rdbOn_SEN2;
        private Panel pOnOffSensor1;
        private RadioButton rdbOff_SEN1;
        private RadioButton rdbOn_SEN1;
        private Panel panel17;
        private RadioButton rdbOffRL5;
        private RadioButton rdbOnRL5;
        private Panel panel15;
        private RadioButton rdbOffRL4;
        private RadioButton rdbOnRL4;
        private Panel panel16;
        private RadioButton rdbOffRL3;
        private RadioButton rdbOnRL3;
        private Panel panel14;
        private RadioButton rdbOffRL2;
        private RadioButton rdbOnRL2;
        private Panel panel18;
        private RadioButton rdbOffRL1;
        private RadioButton rdbOnRL1;
        private Label lblTRDContagem;
        private Label label33;
        private Label label31;
        private RadioButton rdbPROT_DNP;
        private RadioButton rdbPROT_MDB;
        private Label label2;
        private Label label3;
        private Label label4;
        private Panel pnlID;
        private Label lblNumeroSerie;
        private Label label16;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label label18;
        private Label label19;
        private Label label1;
        private Label label8;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label12;
        private Label label28;
        private Label label29;
        private Label label32;
        private Label label34;
        private Label lblPASS;
        private TextBox txtPassword;
        private Label label9;
        private Label label10;
        private ComboBox cmbVCS;
        private Label label11;
        private Label label13;
        private Label label17;
        private Label label26;
        private ComboBox cmbPARI;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Label lblTituloPR;
        /// <summary>
        /// The limits of 1 to 254 keep the address within the single byte ERS gets in the packet.
        /// </summary>
        private NumericUpDown nudERS;
        private Label label27;
        private GroupBox groupBox4;
        /// <summary>
        /// At its maximum of 10, HDA scaled by 10 is 100. It fits in one byte, but it is still sent
        /// as two bytes with a zero high byte.
        /// </summary>
        private NumericUpDown nudHDA;
        private GroupBox groupBox6;
        private ComboBox cmbRASValorSaida;
        private FolderBrowserDialog myFolderBrowserDialog;
        #endregion
    }
}
