/*
 * Builds the main window's list of monitor forms and identifies the device on a serial port. The
 * constructor runs each family's registration, which adds entries to lMonitores, and then fills
 * the offline equipment combo with their distinct ids. Connecting probes the chosen port through
 * cm and, on a valid reply, copies cm's identity into the public fields that every registered
 * factory reads. Opening a monitor calls the chosen entry's factory with this form and an
 * execution mode. The offline path overwrites the identity fields with placeholders first and
 * copies the identity back from cm after the form is shown, when a device is connected.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy
{
    /// <summary>
    /// Main window. The technician picks the serial port and connects: the device is identified with
    /// command 0 as FormSerialPort_To_HID does, and the monitor form of its equipment id is opened with
    /// the identity read. A monitor can also be opened without a device (IModoExecucao 0).
    /// </summary>
    public partial class FormUseEasy : Form
    {
        /// <summary>
        /// CopiaIdentidade reads the identity from this object after a successful probe. It reads
        /// it again when an offline open restores the connected identity.
        /// </summary>
        ClassModulo cm = new ClassModulo();
        /// <summary>
        /// Replaced by a new instance on each connect. The SP property hands this instance to the
        /// monitors, and it is closed by then because the probe's finally block closes it.
        /// </summary>
        SerialPort sp = new SerialPort();

        /// <summary>Identity of the connected device, as FormSerialPort_To_HID copies it.</summary>
        public int iEquipamento;
        /// <summary>
        /// Kept as long. The shown factories of FormMoniTempPlus2, FormMoniUni2, FormMoniUni3 and
        /// FormMoniUni4 cast it to int.
        /// </summary>
        public long iNumeroSerie;
        public DateTime dCalibragem;
        public DateTime dFabricacao;
        /// <summary>
        /// The version strings start empty rather than null until the first copy from cm.
        /// </summary>
        public string sVersaoFirmware = "";
        public string sVersaoHardware = "";
        public string sVersaoSoftware = "";
        public int iModoTransmissao;
        public int iNivelHardware1;
        public int iNivelHardware2;
        public int iNivelHardware3;
        public int iQtdadeSaidaAnalogica;
        /// <summary>
        /// Sixteen option slots. CopiaIdentidade swaps in cm's array only when cm has one, and the
        /// offline path allocates a new zeroed array.
        /// </summary>
        public int[] iArrayOpcoes = new int[16];
        /// <summary>
        /// Set from the byte length of the accepted reply by the probe. The restore after an
        /// offline open passes it back unchanged.
        /// </summary>
        public int iNumberOfVariablesInGreetingTransmission;
        /// <summary>
        /// True only after a reply passes VerificaPacote. It gates the connected monitor list, the
        /// open button's handler and the restore after an offline open.
        /// </summary>
        public bool bConectado;
        /// <summary>
        /// Milliseconds passed to the detection call and then slept before the reply is read. The
        /// shown MoniTemp Plus factories pass a fixed 500 to their forms instead.
        /// </summary>
        int iTimeOut = 1000;

        /// <summary>
        /// The monitor forms by equipment id. Each family registers its forms in its own file
        /// (FormUseEasy.Family.cs); the function gets IModoExecucao and gives the form to show.
        /// </summary>
        readonly List<Monitor> lMonitores = new List<Monitor>();

        /// <summary>
        /// One registry entry: the equipment ids it serves, the display name and the factory.
        /// ToString returns the name, which is what the combo boxes show for each item.
        /// </summary>
        class Monitor
        {
            public int[] Ids;
            public string Nome;
            /// <summary>
            /// The factory gets the main form, so it reads the identity fields at the moment it is
            /// called, and it also gets the execution mode. The shown factories build a new form on
            /// each call.
            /// </summary>
            public Func<FormUseEasy, int, Form> Cria;
            public override string ToString() { return Nome; }
        }

        /// <summary>Registers a monitor form for the given equipment ids.</summary>
        void Adiciona(int[] ids, string nome, Func<FormUseEasy, int, Form> cria)
        {
            // Entries keep registration order. That is their order in both monitor combos, so the
            // first entry registered for an id becomes the default selection.
            lMonitores.Add(new Monitor { Ids = ids, Nome = nome, Cria = cria });
        }

        /// <summary>Adds an entry to the tools menu.</summary>
        void AdicionaFerramenta(string nome, Func<FormUseEasy, Form> cria)
        {
            ToolStripMenuItem mi = new ToolStripMenuItem(nome);
            mi.Name = "mi" + nome.Replace(" ", "");
            // Each click calls the factory again, so every click opens another window.
            mi.Click += (s, e) => cria(this).Show();
            miFerramentas.DropDownItems.Add(mi);
        }

        /// <summary>
        /// The order of steps matters. Registrations must run before the equipment combo is filled
        /// from lMonitores. The SelectedIndexChanged handler is attached before index 0 is set, so
        /// the offline monitor list is filled at start.
        /// </summary>
        public FormUseEasy()
        {
            InitializeComponent();
            RegistraMonitores();
            RegistraFerramentas();
            RegistraGraphics2();
            // The tools menu stays hidden when no registration added an item to it.
            miFerramentas.Visible = miFerramentas.DropDownItems.Count > 0;
            // An id served by several entries, such as 92, appears once, and the ids are sorted
            // ascending.
            foreach (int id in lMonitores.SelectMany(m => m.Ids).Distinct().OrderBy(i => i))
                cmbEquipamento.Items.Add(id);
            cmbEquipamento.SelectedIndexChanged += (s, e) => MostraMonitoresSemEquipamento();
            // Setting the index raises the handler attached above, which fills the offline monitor
            // combo.
            if (cmbEquipamento.Items.Count > 0) cmbEquipamento.SelectedIndex = 0;
            AtualizaPortas();
        }

        void RegistraMonitores()
        {
            // The call order here is the registration order. For id 92, FormMoniUni2 comes first
            // because RegistraMoniUni runs first, so it is selected by default.
            RegistraMoniUni();
            RegistraMoniUni34();
            RegistraMoniUni201();
            RegistraMasterTempFull();
            RegistraMasterTemp3G();
            RegistraMasterTempLCD();
            RegistraMasterTempLCDET();
            RegistraMasterTempOLED();
            RegistraDVR();
            RegistraDVRFull();
            RegistraEP();
            RegistraIPTE_IPTP();
            RegistraMNO_MoniTemp();
            RegistraMoniTempPlus();
            RegistraMoniTempPlus41();
            RegistraLANLETRA();
        }

        /// <summary>
        /// Declaring these as partial lets RegistraMonitores call a family that has no implementing
        /// declaration, and such a call does nothing.
        /// </summary>
        partial void RegistraMoniUni();
        partial void RegistraMoniUni34();
        partial void RegistraMoniUni201();
        partial void RegistraMasterTempFull();
        partial void RegistraMasterTemp3G();
        partial void RegistraMasterTempLCD();
        partial void RegistraDVR();
        partial void RegistraDVRFull();
        partial void RegistraEP();
        partial void RegistraIPTE_IPTP();
        partial void RegistraMNO_MoniTemp();
        partial void RegistraMoniTempPlus();
        partial void RegistraFerramentas();

        void AtualizaPortas()
        {
            // Rebuilds the list sorted by name with duplicates removed and selects the first port.
            // With no ports the combo stays empty, and Connect then shows the not-found message.
            cmbPorta.Items.Clear();
            foreach (string s in SerialPort.GetPortNames().Distinct().OrderBy(s => s))
                cmbPorta.Items.Add(s);
            if (cmbPorta.Items.Count > 0) cmbPorta.SelectedIndex = 0;
        }

        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            AtualizaPortas();
        }

        /// <summary>
        /// Identifies the device on the chosen port: up to six passes of command 0, the first at
        /// 57600 baud and the others at 9600, each reply checked with VerificaPacote(buffer, 210, n).
        /// </summary>
        public void btnConectar_Click(object sender, EventArgs e)
        {
            // Clearing the flag and the labels first means a failed probe leaves no stale identity
            // on screen or in the monitor list.
            bConectado = false;
            MostraIdentidade();
            if (cmbPorta.SelectedItem == null)
            {
                MessageBox.Show("     " + mTR("NenhumEquipamentoFoiEncontrado"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            // The earlier port is closed before its field is replaced, so no handle stays open
            // behind the new instance.
            if (sp.IsOpen) sp.Close();
            sp = new SerialPort(cmbPorta.SelectedItem.ToString());
            // Set when any bytes arrive, even if they fail validation. It chooses between the
            // not-responding message and the not-found message.
            bool bRecebeu = false;
            try
            {
                // Up to six passes, stopping at the first valid reply. Pass 0 uses 57600 baud and
                // passes 1 to 5 use 9600, and the pass number is also the last argument of the
                // detection call.
                for (int it = 0; it < 6 && !bConectado; it++)
                {
                    sp.BaudRate = it == 0 ? 57600 : 9600;
                    sp.DtrEnable = true;
                    sp.RtsEnable = true;
                    // A pass is skipped unless the detection call returns 1.
                    if (cm.DetectaIDProdutoComRetorno_ByteAndFrame(sp, iTimeOut, 0, (short)it) != 1) continue;
                    // The wait lets the reply arrive before the buffered bytes are counted. With
                    // iTimeOut 1000, six passes whose detection succeeds but whose replies fail
                    // validation sleep six seconds in all, on top of the detection time.
                    Thread.Sleep(iTimeOut);
                    // A port that is closed by now counts as no data.
                    int n = sp.IsOpen ? sp.BytesToRead : 0;
                    if (n == 0) continue;
                    byte[] buffer = new byte[n];
                    sp.Read(buffer, 0, n);
                    bRecebeu = true;
                    // Only a reply that VerificaPacote accepts, with 210 as its second argument,
                    // is taken as identity. Its byte count is stored as the greeting length.
                    if (cm.VerificaPacote(buffer, 210, n) == 1)
                    {
                        CopiaIdentidade(buffer.Length);
                        bConectado = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the passes and is logged. The finally block still closes the
                // port and restores the cursor, and the message below appears when no pass
                // succeeded.
                cm.Make_Exception_Log_Save(sender, ex.ToString());
            }
            finally
            {
                if (sp.IsOpen) sp.Close();
                Cursor.Current = Cursors.Default;
            }
            // Refreshing again shows the new identity and its monitors, or leaves both empty.
            MostraIdentidade();
            if (!bConectado)
                MessageBox.Show("     " + mTR(bRecebeu ? "EquipamentoNaoEstaRespondendo" : "NenhumEquipamentoFoiEncontrado"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>Copies the identification from cm, as makeChechingThePackage does.</summary>
        void CopiaIdentidade(int iBytes)
        {
            // The argument is stored as the greeting length.
            iNumberOfVariablesInGreetingTransmission = iBytes;
            iEquipamento = cm.IEquipamento;
            iNumeroSerie = cm.INumeroSerie;
            dCalibragem = cm.DCalibragem;
            dFabricacao = cm.DFabricacao;
            sVersaoFirmware = cm.SVersaoFirmware;
            sVersaoHardware = cm.SVersaoHardware;
            sVersaoSoftware = cm.SVersaoSoftware;
            iModoTransmissao = cm.IModoTransmissao;
            iNivelHardware1 = cm.INivelHardware1;
            iNivelHardware2 = cm.INivelHardware2;
            iNivelHardware3 = cm.INivelHardware3;
            // Only id 92 updates the analog output count. For any other id the field keeps its
            // current value, which can be the 0 left by an offline open.
            if (iEquipamento == 92)
                iQtdadeSaidaAnalogica = cm.IQtdadeSaidaAnalogica;
            // When cm has no option array, the current array is kept.
            if (cm.IArrayOpcoes != null)
                iArrayOpcoes = cm.IArrayOpcoes;
        }

        void MostraIdentidade()
        {
            // The labels are filled only while connected. An id that NomeEquipamento does not know
            // gives an empty name, so id 99 shows "99 - ".
            lblEquipamento.Text = bConectado ? iEquipamento + " - " + NomeEquipamento(iEquipamento) : "";
            lblNumeroSerie.Text = bConectado ? iNumeroSerie.ToString() : "";
            lblCalibragem.Text = bConectado ? dCalibragem.ToShortDateString() : "";
            lblVersaoFirmware.Text = bConectado ? sVersaoFirmware : "";
            lblVersaoHardware.Text = bConectado ? sVersaoHardware : "";
            cmbMonitor.Items.Clear();
            // The connected list holds the entries whose ids contain the device id, in
            // registration order. When the list is empty, the open button is disabled.
            if (bConectado)
                foreach (Monitor m in lMonitores.Where(m => m.Ids.Contains(iEquipamento)))
                    cmbMonitor.Items.Add(m);
            if (cmbMonitor.Items.Count > 0) cmbMonitor.SelectedIndex = 0;
            btnAbrirMonitor.Enabled = cmbMonitor.Items.Count > 0;
        }

        /// <summary>Names of the equipment ids, as FormSerialNumber and FormSpecification name them.</summary>
        public static string NomeEquipamento(int iEquipamento)
        {
            // Several ids share one name: 12, 15 and 16 all give MasterTemp Full, and 41 to 44
            // give MoniTemp Plus. Any id not listed gives an empty string.
            switch (iEquipamento)
            {
                case 11: return "MasterTemp Lite";
                case 12: return "MasterTemp Full";
                case 14: return "MasterTemp Full LCD";
                case 15: case 16: return "MasterTemp Full";
                case 17: return "MasterTemp Full OLED ET";
                case 18: return "MasterTemp Full 3G";
                case 21: return "EP3";
                case 31: return "EP4 do 1º grupo";
                case 32: return "EP4 do 2º grupo";
                case 41: case 42: case 43: case 44: return "MoniTemp Plus";
                case 51: return "MNO - Monitor de Nível de Óleo";
                case 61: return "MoniTemp";
                case 71: return "IPTE - Indicador de Posição";
                case 72: case 73: return "IPTE - Indicador de Posição de TAP - Com comando";
                case 81: case 83: case 84: return "TIIE - Transdutor";
                case 91: return "MoniUni";
                case 92: case 93: return "MoniUni 2";
                case 100: case 101: case 102: case 103: return "DVR - Regulador de Tensão";
                case 110: return "IPTP - Indicador de Posição e Controle de Paralelismo";
                case 120: return "EP - Relé de Proteção Térmica";
                default: return "";
            }
        }

        /// <summary>Opens the chosen monitor for the connected device (IModoExecucao 1).</summary>
        public void btnAbrirMonitor_Click(object sender, EventArgs e)
        {
            Monitor m = cmbMonitor.SelectedItem as Monitor;
            // Both checks must pass before the factory runs, because the factory reads the
            // identity fields directly.
            if (m == null || !bConectado) return;
            // Show is modeless, so several monitors can be open at once, each built from the
            // identity as it is at the time of the click.
            m.Cria(this, (int)ClassModuleConstant.ModoExecucao.Recebimento).Show();
        }

        /// <summary>Lists the monitors of the equipment chosen for use without a device.</summary>
        void MostraMonitoresSemEquipamento()
        {
            cmbMonitorSemEquipamento.Items.Clear();
            // The cast to int holds because the constructor fills this combo only with int ids.
            if (cmbEquipamento.SelectedItem != null)
                foreach (Monitor m in lMonitores.Where(m => m.Ids.Contains((int)cmbEquipamento.SelectedItem)))
                    cmbMonitorSemEquipamento.Items.Add(m);
            if (cmbMonitorSemEquipamento.Items.Count > 0) cmbMonitorSemEquipamento.SelectedIndex = 0;
        }

        /// <summary>Opens the chosen monitor of the chosen equipment without a device (IModoExecucao 0).</summary>
        public void btnAbrirSemEquipamento_Click(object sender, EventArgs e)
        {
            if (cmbEquipamento.SelectedItem == null) return;
            int id = (int)cmbEquipamento.SelectedItem;
            // When no monitor is selected, the first entry registered for the id is used. Each id
            // in the combo comes from some entry, so First has one to find.
            Monitor m = cmbMonitorSemEquipamento.SelectedItem as Monitor ?? lMonitores.First(x => x.Ids.Contains(id));
            // O formulário sem equipamento recebe uma identidade vazia; a do equipamento conectado volta depois.
            iEquipamento = id;
            // The placeholder identity is zero numbers, version text "1.00", today's date and a
            // zeroed option array. Some factories override these in mode 0: MoniUni201 passes
            // "2.4", and LCD ET passes null versions.
            iNumeroSerie = iModoTransmissao = iNivelHardware1 = iNivelHardware2 = iNivelHardware3 = iQtdadeSaidaAnalogica = 0;
            sVersaoFirmware = sVersaoHardware = sVersaoSoftware = "1.00";
            dCalibragem = dFabricacao = DateTime.Today;
            iArrayOpcoes = new int[16];
            // The factory has to run here, after the placeholders are set and before the restore,
            // because it reads the fields when it is called.
            m.Cria(this, (int)ClassModuleConstant.ModoExecucao.Rodar).Show();
            // Restores the connected identity from cm. Without a connection, the placeholders stay
            // in the fields.
            if (bConectado) CopiaIdentidade(iNumberOfVariablesInGreetingTransmission);
        }

        /// <summary>The port the monitors get: configured, closed, as the detection left it.</summary>
        public SerialPort SP { get { return sp; } }

        /// <summary>
        /// Looks up the text for a message key through ClassLanguages.
        /// </summary>
        private string mTR(string sStr)
        {
            return ClassLanguages.RetornaMensagem(sStr);
        }
    }
}
