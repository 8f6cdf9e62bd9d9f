/*
 * Drives the MoniTemp Plus window for equipment 41 through the running application, with a device
 * from Device.Start on the other end, and checks the results on screen, in the device's log and on
 * disk. Each test opens the window with Abre, which returns only once the values read on opening
 * are shown. Dialogs that a click opens modally are answered by timers that QuandoAbrir arms
 * before that click. Arquivo and the password responder are such timers, so they must be set up
 * before the menu item or button that shows their dialog. The caption layout check comes from
 * MoniTempPlusTests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using appUseEasy.MonitorMoniTempPlus;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>MoniTemp Plus (equipment 41): FormMoniTempPlus opened from the main window against the device stand-in.</summary>
    public class MoniTempPlus41Tests
    {
        /// <summary>
        /// Opens the monitor from the main window and waits for its form to appear. It then waits
        /// until nudATASenOleo holds 85.0, so later assertions run only after the opening read is
        /// on screen. On timeout, the failure text joins every message the UI showed.
        /// </summary>
        static FormMoniTempPlus Abre()
        {
            Ui.OpenMonitor("MoniTemp Plus");
            Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<FormMoniTempPlus>().Any(), 30000));
            var m = Application.OpenForms.OfType<FormMoniTempPlus>().First();
            Assert.True(Ui.PumpUntil(() => Nud(m, "nudATASenOleo").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
            return m;
        }

        /// <summary>Presses the form's toolbar button or menu item held in field sCampo.</summary>
        static void Clica(Form f, string sCampo)
        {
            ((ToolStripItem)f.GetType().GetField(sCampo, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).PerformClick();
        }

        /// <summary>
        /// Runs acao once, on the first visible open form that qual accepts. A Windows Forms timer
        /// ticks on the UI thread every 100 ms, so it still fires inside the nested loop of a modal
        /// dialog that a later click opens. The timer is stopped before acao so that the action,
        /// which may itself block, is never started twice. If no form ever matches, the timer keeps
        /// polling.
        /// </summary>
        static void QuandoAbrir(Func<Form, bool> qual, Action<Form> acao)
        {
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && qual(x));
                if (d == null) return;
                t.Stop();
                acao(d);
            };
            t.Start();
        }

        /// <summary>
        /// Answers the next file dialog, the form whose type name is DialogForm. It types sArquivo
        /// into the combo box that is exactly a ComboBox with DropDown style, then presses
        /// whichever of Save or Open the dialog shows.
        /// </summary>
        static void Arquivo(string sArquivo)
        {
            QuandoAbrir(x => x.GetType().Name == "DialogForm", d =>
            {
                Todos(d).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = sArquivo;
                Todos(d).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        static NumericUpDown Nud(Form m, string s) { return Ui.Find<NumericUpDown>(m, s); }
        static ComboBox Cmb(Form m, string s) { return Ui.Find<ComboBox>(m, s); }
        /// <summary>
        /// Yields every descendant of c depth first, each control before its own children.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Todos(Control c) { foreach (Control x in c.Controls) { yield return x; foreach (var y in Todos(x)) yield return y; } }

        [Fact]
        public void OpeningOnlineReceivesAndASentValueIsReadBack()
        {
            using (Device d = Device.Start("--firmware", "1.1", "41"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    // These four values come from the read done on opening, before anything is
                    // changed.
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    Assert.Equal(110.0M, Nud(m, "nudDTAEnr").Value);
                    Assert.Equal(4, Cmb(m, "cmbRASAValorSaida").SelectedIndex);
                    Assert.True(Ui.Find<RadioButton>(m, "rdbOffEXC").Checked);
                    Nud(m, "nudDTAEnr").Value = 99.5M;
                    Cmb(m, "cmbVCS").SelectedIndex = 3;
                    // Sending asks for the password in a modal dialog, so the responder is armed
                    // first; it types the password and confirms.
                    QuandoAbrir(x => x is appUseEasy.ExtraApps.FormPassword, p =>
                    {
                        Ui.Find<TextBox>(p, "txtSenha").Text = "1234";
                        Ui.Find<Button>(p, "btnOK").PerformClick();
                    });
                    Clica(m, "btnEnviarConfig");
                    Assert.Contains(ClassLanguages.RetornaMensagem("TransmissaoSucesso").Trim(), Ui.Messages);
                    // Both the packet header and the payload tail with a passing CRC must appear
                    // in the device's log.
                    Assert.Contains("RX cmd=1 n=74", d.Log());
                    Assert.Contains(",3,0,0,0,0,0,3,0 crc=ok", d.Log());
                    // Screen values are spoiled here, so the receive below passes only if the
                    // device returns what was sent: 99.5, index 3 and the Off radio button.
                    Nud(m, "nudDTAEnr").Value = 10;
                    Cmb(m, "cmbVCS").SelectedIndex = 0;
                    Ui.Find<RadioButton>(m, "rdbOnEXC").PerformClick();
                    Clica(m, "btnReceberConfig");
                    Assert.True(Ui.Find<RadioButton>(m, "rdbOffEXC").Checked);
                    Assert.Equal(99.5M, Nud(m, "nudDTAEnr").Value);
                    Assert.Equal(3, Cmb(m, "cmbVCS").SelectedIndex);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                });
        }

        [Fact]
        public void EachValueStandsByItsCaption()
        {
            using (Device.Start("--firmware", "1.1", "41"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    MoniTempPlusTests.CadaValorJuntoDaLegenda(m, new[] {
                        new[] { "lblSensor1", "pOnOffSensor1", "Sensor 1" }, new[] { "lblEnrolamento1", "pOnOffEnrolamento1", "Enrolamento" },
                        new[] { "lblDSP", "cmbModoDisplay", "Modo de apresentação do display" },
                        new[] { "lblReleAuxiliar2", "nudMDTE", "Diferencial de temperatura do SEN1 e SEN2", "lblC23", "°C" },
                        new[] { "lblRASASensor1", "nudRANGInicialSensor1", "Sensor 1" }, new[] { "lblRASAE1", "nudRANGFinalEnr", "Enrolamento" },
                        new[] { "lblATAEnr", "nudATAEnr", "Temperatura de alarme do Enrolamento", "lblC15", "°C" },
                        new[] { "lblATAHisterese", "nudHDA", "Histerese de desligamento do alarme", "lblC18", "°C" },
                        new[] { "lblDTASenOleo", "nudDTASenOleo", "Temperatura de desligamento do Óleo", "lblC19", "°C" },
                        new[] { "lblTRDContagem", "nudTDR", "Tempo de retardo para o desligamento", "lblMinuto01", "minuto(s)" },
                        new[] { "lblResfriadoresEnr", "nudTARG1Enr", "Enrolamento", "lblC05", "°C" }, new[] { "lblGrupo2", "cmbRefrigeracaoForcadaGrupo2", "Grupo 2" },
                        new[] { "lblRele06", "panel15", "Desligamento Temperatura do Enrolamento" },
                        new[] { "lblGradienteEnr", "nudGradienteEnr", "Gradiente de temperatura do Enrolamento", "lblC01", "°C" },
                        new[] { "lblCorrenteNominalTC1", "nudCorrenteTC", "Relação de corrente nominal do TC" }, new[] { "lbl2M", "nud2M", "Expoente de Enrolamento" },
                        new[] { "lblPROT", "rdbPROT_MDB", "Protocolo de comunicação" }, new[] { "lblERS", "nudERS", "Endereço de rede serial" },
                        new[] { "label29", "cmbVCS", "Velocidade da comunicação serial" }, new[] { "lblPASS", "txtPassword", "Lembrete de senha" } },
                        new[] { new[] { "lblResfriadoresG1", "nudTARG1SenOleo" }, new[] { "lblResfriadoresG2", "nudTARG2Enr" }, new[] { "label12", "nudRANGInicialOleo" }, new[] { "label13", "nudRANGFinalOleo" } });
                });
        }

        [Fact]
        public void ASavedFileOpensWithTheSameValuesAndTheReportShowsThem()
        {
            // A Guid in N format (32 hex digits) gives a fresh name in the temp folder, so
            // separate runs never share a file.
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtp41-" + Guid.NewGuid().ToString("N") + ".MTP");
            using (Device.Start("41"))
                Ui.Run(() =>
                {
                    var m = Abre();
                    Nud(m, "nudTARG2Enr").Value = 81.5M;
                    Ui.Find<RadioButton>(m, "rdbPROT_DNP").Checked = true;
                    // A dialog responder is armed before each menu click, and the same path serves
                    // both saving and opening.
                    Arquivo(sArquivo);
                    Clica(m, "miPRSalvarArquivo");
                    Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                    // Both values are changed after saving, so the assertions after opening prove
                    // they came from the file.
                    Nud(m, "nudTARG2Enr").Value = 10;
                    Ui.Find<RadioButton>(m, "rdbPROT_MDB").Checked = true;
                    Arquivo(sArquivo);
                    Clica(m, "miPRAbrirArquivo");
                    Assert.Equal(81.5M, Nud(m, "nudTARG2Enr").Value);
                    Assert.True(Ui.Find<RadioButton>(m, "rdbPROT_DNP").Checked);

                    string sRelatorio = null;
                    // The report responder waits for txtReport to fill, copies its text and closes
                    // the form; the test then pumps until the copy is set.
                    QuandoAbrir(x => x is FormReportParametrizacaoMoniTempPlus_01, r =>
                    {
                        Ui.PumpUntil(() => Ui.Find<TextBox>(r, "txtReport").Text.Length > 0, 30000);
                        sRelatorio = Ui.Find<TextBox>(r, "txtReport").Text;
                        r.Close();
                    });
                    Clica(m, "miPRImprimirOsValoresDoMoniTempPlus");
                    Assert.True(Ui.PumpUntil(() => sRelatorio != null, 30000));
                    Assert.DoesNotContain("Report error", sRelatorio);
                    Assert.Contains("TAR", sRelatorio);
                    // Commas become points, so the check holds whatever decimal separator the
                    // culture uses.
                    Assert.Contains("81.5", sRelatorio.Replace(',', '.'));
                });
            File.Delete(sArquivo);
        }
    }
}
