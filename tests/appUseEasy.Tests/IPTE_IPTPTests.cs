using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>Tap-position indicators: FormIPTE (71), FormIPTE_73 (72, 73), FormIPTE_Interface2 (71, 72), FormIPTP (110).</summary>
    public class IPTE_IPTPTests
    {
        const string OPCOES = "--options";
        const string SW3 = "1,1,1,0,0,0,0,0,0,0,0,0,3,0";   // entries 1, command 1, box 1; software 3.00 (options 12, 13)

        /// <summary>Answers the dialogs the monitors open: password (typed), specification (OK), file dialogs (sArquivo).</summary>
        static Timer Responde(string sSenha = null, string sArquivo = null)
        {
            // Cleared on every new responder, so a report left by an earlier press cannot satisfy
            // a later check; if no report opens, it stays null.
            sRelatorio = null;
            // Captured by the tick handler, so it persists across the ticks of this one responder
            // and is what lets a refused password be noticed on a later tick.
            Form fSenha = null;
            // A Windows Forms timer ticks on the UI thread's message loop, so it keeps firing
            // while a modal dialog opened inside Clica runs its own loop; that is how the dialog
            // gets answered at all.
            Timer t = new Timer { Interval = 300 };
            t.Tick += (s, e) =>
            {
                // Copied with ToList because pressing buttons or closing forms inside the loop
                // changes Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Matched by type name rather than the form's Name, so any instance of these
                    // dialog classes is handled.
                    string n = f.GetType().Name;
                    if (n == "FormPassword")
                    {
                        // One try a dialog: still open on the next tick (refused), it is cancelled.
                        if (sSenha == null || f == fSenha) { Ui.Find<Button>(f, "btnCancelar").PerformClick(); continue; }
                        fSenha = f;
                        // Typed key by key through Ui.Type, not set as Text, so the box's own
                        // limits and key handlers decide what reaches the program.
                        Ui.Type(Ui.Find<TextBox>(f, "txtSenha"), sSenha);
                        Ui.Find<Button>(f, "btnOK").PerformClick();
                    }
                    else if (n == "FormSpecification") Ui.Find<Button>(f, "btnOK").PerformClick();
                    else if (n.StartsWith("FormReportParametrizacao") && f.Visible)
                    {
                        sRelatorio = Ui.Find<TextBox>(f, "txtReport").Text;
                        f.Close();
                    }
                    else if (n == "DialogForm" && sArquivo != null)
                    {
                        // Takes the first field of the dialog form whose value is a FileDialog;
                        // First throws if there is none.
                        object d = f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                            .Select(x => x.GetValue(f)).First(v => v is FileDialog);
                        // Reads a non-public instance field of that FileDialog by name, so the
                        // file name can be typed into its combo and its open or save button
                        // pressed as a user would.
                        Func<string, object> campo = x => typeof(FileDialog).GetField(x, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(d);
                        ((ComboBox)campo("fileNameComboBox")).Text = sArquivo;
                        ((Button)campo("openSaveButton")).PerformClick();
                    }
                }
            };
            // Started here and returned to the caller, whose using block disposes it and so stops
            // it once the press has returned.
            t.Start();
            return t;
        }

        /// <summary>Connects in the main window and opens the monitor named sMonitor, as the user does.</summary>
        static Form Abre(string sMonitor)
        {
            // Builds the same steps as Ui.OpenMonitor but returns the monitor form itself, found
            // by Mostra.
            FormUseEasy f = new FormUseEasy();
            f.Show();
            Ui.Pump(200);
            f.cmbPorta.SelectedItem = f.cmbPorta.Items.Cast<string>().First(s => s == Device.Link);
            f.btnConectar.PerformClick();
            // The closed message boxes form the failure text, so a failed connection shows what
            // the program reported.
            Assert.True(f.bConectado, string.Join(" | ", Ui.Messages));
            f.cmbMonitor.SelectedItem = f.cmbMonitor.Items.Cast<object>().First(m => m.ToString() == sMonitor);
            return Mostra(f.btnAbrirMonitor);
        }

        /// <summary>Opens the monitor sMonitor of equipment iId without a device (IModoExecucao 0).</summary>
        static Form AbreSemEquipamento(int iId, string sMonitor = null)
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            Ui.Pump(200);
            // The id is set as a boxed int, so it selects only if the combo's items are ints that
            // equal it.
            f.cmbEquipamento.SelectedItem = iId;
            if (sMonitor != null) f.cmbMonitorSemEquipamento.SelectedItem = f.cmbMonitorSemEquipamento.Items.Cast<object>().First(m => m.ToString() == sMonitor);
            // Opening offline may show dialogs; Responde with no password cancels any password
            // dialog and accepts the specification.
            using (Responde()) return Mostra(f.btnAbrirSemEquipamento);
        }

        static Form Mostra(Button abre)
        {
            abre.PerformClick();
            // Takes the last form in a namespace starting with appUseEasy.Monitor, so the monitor
            // just opened is chosen when others are still open.
            Form m = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Namespace.StartsWith("appUseEasy.Monitor"));
            // Pumped so the new monitor's Load and Shown handlers run before the test reads its
            // controls.
            Ui.Pump(300);
            return m;
        }

        /// <summary>Presses the menu item or tool-bar button sItem of the monitor.</summary>
        static void Clica(Form m, string sItem)
        {
            ((ToolStripItem)m.GetType().GetField(sItem, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(m)).PerformClick();
        }

        static System.Collections.Generic.IEnumerable<Control> Todos(Control c)
        {
            // Depth first, each control before its own descendants, over every level of nesting.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Todos(x)));
        }

        /// <summary>
        /// Shorthand for Ui.Find; it throws when no control has that name.
        /// </summary>
        static T C<T>(Form m, string s) where T : Control { return Ui.Find<T>(m, s); }

        /// <summary>
        /// A GUID in the name keeps runs from colliding; these files are not deleted here.
        /// </summary>
        static string Temp(string sExt) { return Path.Combine(Path.GetTempPath(), "ipt-" + Guid.NewGuid().ToString("N") + sExt); }

        /// <summary>Text the report viewer showed (the responder closes the report).</summary>
        static string sRelatorio;

        [Fact]
        public void IPTE_ReceivesOnOpening_SendsAChangedValue_TheDeviceKeepsIt()
        {
            using (Device d = Device.Start("--password-word", "71"))
                Ui.Run(() =>
                {
                    Form m = Abre("IPTE");
                    // Both values come from the device, read when the monitor opened.
                    Assert.Equal(33, C<NumericUpDown>(m, "nudMCPOFinal").Value);
                    Assert.Equal("1234", C<TextBox>(m, "txtPassword").Text);
                    C<NumericUpDown>(m, "nudCPAR").Value = 12.5m;
                    // The password box takes four digits: the fifth is not typed.
                    using (Responde("12345")) Clica(m, "btnEnviarConfig");
                    Assert.Contains(ClassLanguages.RetornaMensagem("TransmissaoSucesso"), Ui.Messages);
                    C<NumericUpDown>(m, "nudCPAR").Value = 5m;
                    // A pair below the device's initial position (1) is read back as the device has it.
                    C<NumericUpDown>(m, "nudMCPOInicial").Value = -20;
                    C<NumericUpDown>(m, "nudMCPOFinal").Value = -10;
                    // The read overwrites the 5 set just before, so 12.5 proves the device kept
                    // the sent value.
                    Clica(m, "btnReceberConfig");
                    Assert.Equal(12.5m, C<NumericUpDown>(m, "nudCPAR").Value);
                    Assert.Equal(new[] { 1m, 33m }, new[] { C<NumericUpDown>(m, "nudMCPOInicial").Value, C<NumericUpDown>(m, "nudMCPOFinal").Value });
                }, 90);
        }

        [Fact]
        public void IPTE_ASendThatIsNotAnsweredIsReported()
        {
            Form m = null;
            Ui.Run(() =>
            {
                using (Device.Start("--password-word", "71"))
                    m = Abre("IPTE");
                using (Device.Start("--mute", "71"))
                {
                    using (Responde("1234")) Clica(m, "btnEnviarConfig");
                    // The failure shows as a closed message box, not as an exception out of the
                    // press.
                    Assert.Contains(ClassLanguages.RetornaMensagem("NenhumSucesso"), Ui.Messages);
                }
            }, 90);
        }

        [Fact]
        public void IPTE_SavesAFileOpensItAgainAndPrintsTheReport()
        {
            string sArq = Temp(".IPT");
            using (Device.Start("--password-word", "71"))
                Ui.Run(() =>
                {
                    Form m = Abre("IPTE");
                    // A value changed before saving, so the saved file can be told apart from a
                    // fresh read.
                    C<ComboBox>(m, "cmbParidade").SelectedIndex = 2;
                    using (Responde(sArquivo: sArq)) Clica(m, "miPRSalvarArquivo");
                    Assert.True(File.Exists(sArq), string.Join(" | ", Ui.Messages));
                    // Changed after saving, so the check after opening the file shows that the
                    // file's values came back.
                    C<ComboBox>(m, "cmbParidade").SelectedIndex = 0;
                    C<NumericUpDown>(m, "nudMCPOInicial").Value = -20;
                    C<NumericUpDown>(m, "nudMCPOFinal").Value = -10;
                    using (Responde(sArquivo: sArq)) Clica(m, "miPRAbrirArquivo");
                    Assert.Equal(2, C<ComboBox>(m, "cmbParidade").SelectedIndex);
                    // The pair comes back as 1 and 33 from the file, which holds what was read,
                    // not the -20 and -10 set before.
                    Assert.Equal(new[] { 1m, 33m }, new[] { C<NumericUpDown>(m, "nudMCPOInicial").Value, C<NumericUpDown>(m, "nudMCPOFinal").Value });
                    // Responde without a file is enough to answer the report viewer, which fills
                    // sRelatorio.
                    using (Responde()) Clica(m, "miPRImprimirOsValoresDoMasterTemp");
                    Assert.Contains("Parametro=PARI; Subparametro=PARI", sRelatorio);
                }, 90);
        }

        [Fact]
        public void IPTE73_ReceivesOnOpening_SendsAChangedValue_TheDeviceKeepsIt()
        {
            using (Device.Start(OPCOES, SW3, "73"))
                Ui.Run(() =>
                {
                    // The 73 is opened through the monitor with a command, and its read on opening
                    // gives 10 for nudCPAR.
                    Form m = Abre("IPTE - Com comando");
                    Assert.Equal(10m, C<NumericUpDown>(m, "nudCPAR").Value);
                    Assert.Equal("1234", C<TextBox>(m, "txtPassword").Text);
                    C<NumericUpDown>(m, "nudCommutionFullTime").Value = 42;
                    using (Responde("1234")) Clica(m, "btnEnviarConfig");
                    Assert.Contains(ClassLanguages.RetornaMensagem("TransmissaoSucesso"), Ui.Messages);
                    C<NumericUpDown>(m, "nudCommutionFullTime").Value = 1;
                    // The read replaces 1 with 42, showing the device kept the sent time.
                    Clica(m, "btnReceberConfig");
                    Assert.Equal(42, C<NumericUpDown>(m, "nudCommutionFullTime").Value);
                }, 90);
        }

        /// <summary>
        /// Commutator group after a read, pulse command chosen: each field after its caption, and each tag right after its
        /// own field (TCO the operation time, TCR the command type), as the report names them.
        /// </summary>
        [Theory]
        [InlineData("73", "IPTE - Com comando")]
        [InlineData("72", "IPTE - Interface 2")]
        public void IPTE_ComComando_EachCommutatorTagStandsByItsOwnField(string sId, string sMonitor)
        {
            using (Device.Start(OPCOES, SW3, sId))
                Ui.Run(() =>
                {
                    Form m = Abre(sMonitor);
                    // The value 10 shows the opening read has finished before the layout is
                    // checked.
                    Assert.Equal(10, C<NumericUpDown>(m, "nudCommutionFullTime").Value);
                    // Index 1 is the pulse command the summary names; each pair is then caption
                    // before field, field before unit, and unit before tag.
                    C<ComboBox>(m, "cmbTypeCommand").SelectedIndex = 1;
                    Ui.AntesOuSobre(m, new[] { "lblTempoOperacao", "nudCommutionFullTime" }, new[] { "nudCommutionFullTime", "lblSegundosA" },
                        new[] { "lblSegundosA", "lblTag_TCO" }, new[] { "lblTempoAcionamento", "nudTimeActivation" },
                        new[] { "nudTimeActivation", "lblSegundosB" }, new[] { "lblSegundosB", "lblTag_TAR" },
                        new[] { "lblModoComando", "cmbSetupRegulationMode" }, new[] { "cmbSetupRegulationMode", "lblTag_TOC" },
                        new[] { "lblTipoComando", "cmbTypeCommand" }, new[] { "cmbTypeCommand", "lblTag_TCR" });
                }, 90);
        }

        /// <summary>A 72 has no rows for the 73's sensor type and output offset: its file holds the rows it read.</summary>
        [Theory]
        [InlineData("72", "ID=18; Parametro=ERS; Subparametro=ERS; Descricao=Endereço na rede serial; Valor=17")]
        [InlineData("73", "ID=10; Parametro=ErS; Subparametro=ErS; Descricao=Endereço na rede serial; Valor=17")]
        public void IPTE_ComComando_SavesAFileOpensItAgainAndPrintsTheReport(string sId, string sLinha)
        {
            string sArq = Temp(".IPT");
            using (Device.Start(OPCOES, SW3, sId))
                Ui.Run(() =>
                {
                    // Both ids are opened through this monitor; the rows in its report differ by
                    // id, as the inline data shows.
                    Form m = Abre("IPTE - Com comando");
                    C<NumericUpDown>(m, "nudERS").Value = 17;
                    using (Responde(sArquivo: sArq)) Clica(m, "miPRSalvarArquivo");
                    Assert.True(File.Exists(sArq), string.Join(" | ", Ui.Messages));
                    C<NumericUpDown>(m, "nudERS").Value = 3;
                    using (Responde(sArquivo: sArq)) Clica(m, "miPRAbrirArquivo");
                    Assert.Equal(17, C<NumericUpDown>(m, "nudERS").Value);
                    using (Responde()) Clica(m, "miPRImprimirParametros");
                    // Lines are trimmed and then compared whole, so the id, names, description and
                    // value must all match exactly.
                    Assert.Contains(sLinha, sRelatorio.Split('\n').Select(l => l.Trim()));
                }, 90);
        }

        /// <summary>English interface, software below 2.00: the report lists the bottom page, command and relay rows too.</summary>
        [Theory]
        [InlineData(73, "IPTE - Com comando")]
        [InlineData(72, "IPTE - Interface 2")]
        public void IPTE_ComComando_AnEnglishInterfacePrintsTheBottomPage(int iId, string sMonitor)
        {
            Ui.Run(() =>
            {
                // Set on the UI thread before the monitor is built, so its texts come out in
                // English; the thread is new on every Run, so the culture does not carry over to
                // other tests.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
                Form m = AbreSemEquipamento(iId, sMonitor);
                // Pulse command and activation time 7, then printed: the three rows checked are
                // those of the bottom page, the command and the relays.
                C<ComboBox>(m, "cmbTypeCommand").SelectedIndex = 1;
                C<NumericUpDown>(m, "nudTimeActivation").Value = 7;
                using (Responde()) Clica(m, "miPRImprimirParametros");
                var linhas = sRelatorio.Split('\n').Select(l => l.Trim());
                Assert.Contains("ID=8; Parametro=TCR; Subparametro=TCR; Descricao=Command type; Valor=Pulso", linhas);
                Assert.Contains("ID=9; Parametro=TAR; Subparametro=TAR; Descricao=Activation time; Valor=7", linhas);
                Assert.Contains("ID=11; Parametro=LORL; Subparametro=LORL; Descricao=Raise TAP; Valor=Normal", linhas);
            }, 90);
        }

        /// <summary>Software 2.00 asks for a 3-digit password; the report of that version prints the chosen speed.</summary>
        [Fact]
        public void Interface2_ReceivesOnOpening_SendsAChangedValue_TheDeviceKeepsIt()
        {
            // A 72 with software 2.00 and a three-digit password, which is the one Responde types.
            using (Device.Start("--software", "2.00", "--password", "123", "72"))
                Ui.Run(() =>
                {
                    Form m = Abre("IPTE - Interface 2");
                    Assert.Equal(33, C<NumericUpDown>(m, "nudMCPOFinal").Value);
                    C<ComboBox>(m, "cmbParidade").SelectedIndex = 1;
                    using (Responde("123")) Clica(m, "btnEnviarConfig");
                    Assert.Contains(ClassLanguages.RetornaMensagem("TransmissaoSucesso"), Ui.Messages);
                    C<ComboBox>(m, "cmbParidade").SelectedIndex = 0;
                    Clica(m, "btnReceberConfig");
                    // The read returns index 1 rather than the 0 set just before, so the device
                    // kept the parity sent.
                    Assert.Equal(1, C<ComboBox>(m, "cmbParidade").SelectedIndex);
                    // Chosen after the read and never sent, so the report is built from the form's
                    // current values.
                    C<ComboBox>(m, "cmbVCS").SelectedIndex = 1;
                    using (Responde()) Clica(m, "miPRImprimirParametros");
                    Assert.Contains("Valor=2400 bps", sRelatorio);
                }, 90);
        }

        /// <summary>
        /// Read (relay logic word 21: Descer, Falha and Remoto inverse), saved, Falha made normal, the file opened, sent: the
        /// device gets back the words it gave.
        /// </summary>
        [Fact]
        public void Interface2_AFileSavedAndOpenedSendsBackTheWordsRead()
        {
            string sArq = Temp(".IPT"), sRegistros = Temp(".txt");
            // Copies the 72 registers, rewriting only the line that starts with "2 =": after its
            // first four characters, the comma-separated value at index 22 (the 23rd) becomes 21,
            // and every other value and line is left as it was.
            File.WriteAllLines(sRegistros, File.ReadAllLines(Device.Root + "/stubs/device/registers/72.txt").Select(l => !l.StartsWith("2 =") ? l :
                "2 = " + string.Join(",", l.Substring(4).Split(',').Select((v, i) => i == 22 ? "21" : v))));
            using (Device d = Device.Start("--password", "123", "--registers", sRegistros, "72"))
                Ui.Run(() =>
                {
                    Form m = Abre("IPTE - Interface 2");
                    // Saved right after the opening read, so the file holds the words the device
                    // gave.
                    using (Responde(sArquivo: sArq)) Clica(m, "miPRSalvarArquivo");
                    // Falha is made normal after the save; opening the file must bring back the
                    // inverse state that was read.
                    C<RadioButton>(m, "rdbLogicRelayFalha_N").PerformClick();
                    using (Responde(sArquivo: sArq)) Clica(m, "miPRAbrirArquivo");
                    using (Responde("123")) Clica(m, "btnEnviarConfig");
                    Assert.Contains(ClassLanguages.RetornaMensagem("TransmissaoSucesso"), Ui.Messages);
                    Assert.Equal(Ui.Words(d.Log(), "TX cmd=2 "), Ui.Words(d.Log(), "RX cmd=1 "));
                }, 90);
        }

        [Fact]
        public void Interface2Of71_ReceivesOnOpeningAndReportPrintsTheChosenSpeed()
        {
            // A 71 of the second interface answers the 18 words of a 72 (README, Notes).
            using (Device.Start("--registers", Device.Root + "/stubs/device/registers/72.txt", "71"))
                Ui.Run(() =>
                {
                    // The 71 runs on the 72's register file and is opened through the Interface 2
                    // monitor.
                    Form m = Abre("IPTE - Interface 2");
                    Assert.Equal(33, C<NumericUpDown>(m, "nudMCPOFinal").Value);
                    // Both values come from the 72's registers.
                    Assert.Equal(10, C<NumericUpDown>(m, "nudCommutionFullTime").Value);
                    // Set after the read and not sent; the report prints the speed this index
                    // stands for in the combo.
                    C<ComboBox>(m, "cmbVCS").SelectedIndex = 6;
                    using (Responde()) Clica(m, "miPRImprimirParametros");
                    Assert.Contains("Parametro=VCS; Subparametro=VCS; Descricao=Velocidade da Comunicação Serial; Valor=57600 bps", sRelatorio);
                }, 90);
        }

        [Fact]
        public void IPTP_ReceivesOnOpening_SendsAChangedValue_TheDeviceKeepsIt()
        {
            using (Device.Start(OPCOES, SW3, "110"))
                Ui.Run(() =>
                {
                    Form m = Abre("IPTP");
                    Assert.Equal(33, C<NumericUpDown>(m, "nudMCPOFinal").Value);
                    // Here the password read on opening has three digits, and it is the one typed
                    // to send.
                    Assert.Equal("783", C<TextBox>(m, "txtPassword").Text);
                    C<NumericUpDown>(m, "nudCommutionFullTime").Value = 99;
                    C<NumericUpDown>(m, "nudImpedance").Value = 12.5m;
                    using (Responde("783")) Clica(m, "btnEnviarConfig");
                    Assert.Contains(ClassLanguages.RetornaMensagem("TransmissaoSucesso"), Ui.Messages);
                    C<NumericUpDown>(m, "nudCommutionFullTime").Value = 1;
                    Clica(m, "btnReceberConfig");
                    Assert.Equal(99, C<NumericUpDown>(m, "nudCommutionFullTime").Value);
                    // Both the commutation time and the impedance survive the send and the read
                    // back.
                    Assert.Equal(12.5m, C<NumericUpDown>(m, "nudImpedance").Value);
                    // The close item disposes the monitor, not just hides it.
                    Clica(m, "miPRFechar");
                    Assert.True(m.IsDisposed);
                }, 90);
        }

        [Fact]
        public void IPTP_SavesAFileOpensItAgainAndPrintsTheReport()
        {
            // The IPTP uses its own file extension, which the file dialog is given.
            string sArq = Temp(".IPP");
            using (Device d = Device.Start(OPCOES, SW3, "110"))
                Ui.Run(() =>
                {
                    Form m = Abre("IPTP");
                    C<NumericUpDown>(m, "nudERS").Value = 17;
                    using (Responde(sArquivo: sArq)) Clica(m, "miPRSalvarArquivo");
                    Assert.True(File.Exists(sArq), string.Join(" | ", Ui.Messages));
                    C<NumericUpDown>(m, "nudERS").Value = 3;
                    using (Responde(sArquivo: sArq)) Clica(m, "miPRAbrirArquivo");
                    Assert.Equal(17, C<NumericUpDown>(m, "nudERS").Value);
                    using (Responde()) Clica(m, "miPRImprimirParametros");
                    // This row has an empty subparameter and leading spaces in its description;
                    // only the line's ends are trimmed, so the inner spacing must match.
                    Assert.Contains("ID=29; Parametro=ErS; Subparametro=; Descricao=   Endereço na rede serial; Valor=17", sRelatorio.Split('\n').Select(l => l.Trim()));
                }, 90);
        }

        /// <summary>With parallelism on, master of a bank network: each report row has its own id.</summary>
        [Fact]
        public void IPTP_ReportOfTheNetworkNumbersEachRowOnce()
        {
            Ui.Run(() =>
            {
                // No device is needed: only the report built from the form's controls is checked.
                Form m = AbreSemEquipamento(110);
                C<RadioButton>(m, "rdbParallelismOn").PerformClick();
                C<ComboBox>(m, "cmbNetworkTopology").SelectedIndex = 1;
                C<ComboBox>(m, "cmbParallelismType").SelectedIndex = 1;
                using (Responde()) Clica(m, "miPRImprimirParametros");
                // Collects every number after "ID=" in the report, in order.
                var ids = Regex.Matches(sRelatorio, "ID=(\\d+);").Cast<Match>().Select(x => x.Groups[1].Value).ToList();
                // More than 20 rows guards against a nearly empty report passing the duplicate
                // check.
                Assert.True(ids.Count > 20, sRelatorio);
                Assert.Equal(ids.Count, ids.Distinct().Count());
            }, 90);
        }

        /// <summary>
        /// Each value of the identity strip has its caption just left of it, on its row; each combo shows its items whole and
        /// the window does not scroll sideways; the status box shows its lines; each relay row of the activation page has
        /// its caption, radios and tag on one line, inside the relay logic frame;
        /// on the RS485, commutator and activation pages each control with a text, the page buttons, the pages' titles and
        /// the status box are seen whole inside the window, nothing over them.
        /// </summary>
        [Theory]
        [InlineData(71, "IPTE")]
        [InlineData(72, "IPTE - Interface 2")]
        [InlineData(73, "IPTE - Com comando")]
        [InlineData(110, "IPTP")]
        public void IdentityCaptionsStandByTheirValues(int iId, string sMonitor)
        {
            Ui.Run(() =>
            {
                Form m = AbreSemEquipamento(iId, sMonitor);
                Control id = C<Control>(m, "pnlID");
                // Captions in Portuguese, online and offline alike, for each value the strip shows.
                var legendas = new System.Collections.Generic.Dictionary<string, string> { { "lblHardware", "Nome do hardware" },
                    { "lblDataCalibragem", "Data de calibração" }, { "lblVersaoFirmware", "Versão do firmware" },
                    { "lblNumeroSerie", "Número de série" }, { "lblVersaoHardware", "Versão do hardware" },
                    { "lblCodigoProduto", "Código do produto" }, { "lblVersaoSoftware", "Versão do software" } };
                // Only the visible value labels of the identity strip whose names are in the
                // dictionary are checked.
                foreach (Label v in id.Controls.OfType<Label>().Where(x => x.Visible && legendas.ContainsKey(x.Name)))
                {
                    // The caption is the label on the same Top nearest to the left: among labels
                    // ending at or before the value's left edge, the largest Right wins.
                    Label a = id.Controls.OfType<Label>().Where(x => x != v && x.Visible && x.Top == v.Top && x.Right <= v.Left).OrderBy(x => x.Right).LastOrDefault();
                    // A gap of under 40 pixels, and a caption that starts with the expected text,
                    // so a trailing colon or suffix is allowed.
                    Assert.True(a != null && a.Text.StartsWith(legendas[v.Name]) && v.Left - a.Right < 40, v.Name + " " + v.Bounds + " / " + a?.Name + " '" + a?.Text + "' " + a?.Bounds);
                }
                // Each combo wide enough for its longest item (the arrow takes about 20 pixels); the window does not scroll sideways.
                foreach (ComboBox cb in Todos(m).OfType<ComboBox>().Where(x => x.Visible))
                    foreach (object o in cb.Items)
                        Assert.True(TextRenderer.MeasureText(cb.GetItemText(o), cb.Font).Width + 20 <= cb.Width, cb.Name + " '" + cb.GetItemText(o) + "' " + cb.Width);
                // Checked for every id, before the cases that stop early.
                Assert.False(m.HorizontalScroll.Visible);
                // The 71 has no status box, so the checks stop here for it.
                if (iId == 71) return;
                TextBox st = C<TextBox>(m, "txtResult");
                // The 110 only needs a multiline status box; the others also need at least 200
                // pixels of height.
                Assert.True(st.Multiline && (iId == 110 || st.Height >= 200), st.Bounds.ToString());
                if (iId == 110) return;
                C<NumericUpDown>(m, "nudERS").Value = 0;   // address 0 shows "Desligado" beside it
                // Activation page: its title clear of the other controls; each relay row's caption, radios and tag on one line.
                Control pa = C<Control>(m, "pnlSetupActivation"), ti = C<Control>(m, "lblSettingActivating");
                // No other control on the activation page may overlap its title's bounds.
                Assert.DoesNotContain(pa.Controls.Cast<Control>(), x => x != ti && x.Bounds.IntersectsWith(ti.Bounds));
                // Converts to screen coordinates through the parent, so controls that sit in
                // different containers can be compared.
                Func<string, System.Drawing.Rectangle> tela = x => { Control c = C<Control>(m, x); return c.Parent.RectangleToScreen(c.Bounds); };
                var lor = tela("gpbLOR");
                foreach (string r in new[] { "Descer", "Subir", "Falha", "Manual", "Remoto", "Local", "Bloqueio" })
                {
                    // Each relay row has a caption, a panel of radios and a tag; the Bloqueio
                    // radios sit in panel1, not in a panel named after the row.
                    var l = tela("lblLORL_" + r); var p = tela(r == "Bloqueio" ? "panel1" : "pnl" + r); var t = tela("lblLORL_Tag" + r);
                    // Caption, panel and tag run left to right, and the vertical centres of the
                    // caption and the tag fall inside the panel's top and bottom.
                    Assert.True(l.Right < p.Left && p.Right < t.Left && new[] { l, t }.All(x => x.Top + x.Height / 2 > p.Top && x.Top + x.Height / 2 < p.Bottom), r + " " + l + p + t);
                    Assert.True(new[] { l, p, t }.All(lor.Contains), r + " outside the relay logic frame " + lor);
                }
                // Seen whole: inside the window, and the topmost control at its centre and at four inner points, up to its page.
                var janela = m.RectangleToScreen(m.ClientRectangle);
                // The leaf controls of the three pages that sit directly in a group box or panel,
                // skipping blank labels, plus the form's page buttons, the commutator title, the
                // status caption and the status box.
                var vistos = Todos(C<Control>(m, "pnlSetupRS485")).Concat(Todos(C<Control>(m, "pnlSetupComutator"))).Concat(Todos(C<Control>(m, "pnlSetupActivation")))
                    .Where(x => x.Visible && !(x is GroupBox) && !(x is Panel) && (x.Parent is GroupBox || x.Parent is Panel) && !(x is Label && x.Text.Trim() == ""))
                    .Concat(m.Controls.OfType<Button>().Where(x => x.Name.StartsWith("btnPage")))
                    .Concat(new[] { C<Control>(m, "lblSettingCommutator"), C<Control>(m, "lblStatus"), st });
                foreach (Control c in vistos)
                {
                    var r = c.RectangleToScreen(c.ClientRectangle);
                    Assert.True(janela.Contains(r), c.Name + " " + r + " fora de " + janela);
                    for (int i = 0; i < 5; i++)
                    {
                        // The centre and the four quarter points; for a 100 by 40 rectangle at the
                        // origin these are (50,20), (25,10), (75,10), (25,30) and (75,30).
                        var p = new System.Drawing.Point(r.X + r.Width * new[] { 2, 1, 3, 1, 3 }[i] / 4, r.Y + r.Height * new[] { 2, 1, 1, 3, 3 }[i] / 4);
                        // Walks up from the control: at every level the parent's child at that
                        // point must be the control or its container, up to the form or the page
                        // panel.
                        for (Control x = c; ; x = x.Parent)
                        {
                            Control t = x.Parent.GetChildAtPoint(x.Parent.PointToClient(p));
                            Assert.True(t == x, c.Name + " coberto em " + p + " por " + t?.Name);
                            if (x.Parent == m || x.Parent.Name.StartsWith("pnlSetup")) break;
                        }
                    }
                }
            }, 90);
        }

        [Theory]
        [InlineData(71, "btnEnviarConfig")]
        [InlineData(73, "btnEnviarConfig")]
        [InlineData(110, "btnEnviarConfig")]
        public void WithoutADevice_TheMonitorOpensWithSendingOff(int iId, string sEnviar)
        {
            Ui.Run(() =>
            {
                // AbreSemEquipamento already answers any dialog that opening shows; Visible proves
                // the monitor stayed open, and the closed messages explain it if not.
                Form m = AbreSemEquipamento(iId);
                Assert.True(m.Visible, string.Join(" | ", Ui.Messages));
                // Searched in every tool strip of the monitor, since the item may sit in any of
                // them.
                ToolStripItem b = Todos(m).OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).First(x => x.Name == sEnviar);
                Assert.False(b.Enabled);
            }, 90);
        }

        [Fact]
        public void IPTP_AWrongPasswordSendsNothing()
        {
            using (Device d = Device.Start(OPCOES, SW3, "110"))
                Ui.Run(() =>
                {
                    Form m = Abre("IPTP");
                    // One digit off from the password read on opening; the refused dialog is
                    // cancelled on the next tick.
                    using (Responde("784")) Clica(m, "btnEnviarConfig");
                    Assert.Contains(ClassLanguages.RetornaMensagem("SenhaInvalida"), string.Join(" | ", Ui.Messages));
                    Ui.Pump(1500);
                    Assert.DoesNotContain("RX cmd=1 ", d.Log());
                }, 90);
        }

        [Fact]
        public void IPTE73_AFileOfAnotherEquipmentIsRefused()
        {
            string sArq = Temp(".IPT");
            // A minimal file that claims equipment 71, given to a 73 monitor.
            File.WriteAllText(sArq, "{ \"Identity\": { \"EquipmentNumber\": 71, \"ProductCode\": \"UNI\" } }");
            Ui.Run(() =>
            {
                Form m = AbreSemEquipamento(73);
                using (Responde(sArquivo: sArq)) Clica(m, "miPRAbrirArquivo");
                Assert.Contains(ClassLanguages.RetornaMensagem("PorFavorTenteOutroArquivo"), string.Join(" | ", Ui.Messages));
            }, 90);
        }

        [Fact]
        public void IPTP_TheSelectedPageButtonsFramePiecesLeaveTheCaptionsUncovered()
        {
            // Runs the check on the 110 monitor, opened without a device, inside Ui.Run.
            Ui.Run(() => DVRFullTests.FacesDosBotoesDescobertas(AbreSemEquipamento(110)), 90);
        }
    }
}
