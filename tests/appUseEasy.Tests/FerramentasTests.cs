/*
 * These tests drive the main window's tools menu through the Ui helper. Each test opens the main
 * window inside Ui.Run, either connected or not. Tests that need equipment first start a simulated
 * Device, disposed by using. Each test then opens a tool form by its menu text and form name,
 * works its controls, and checks the form, the collected Ui.Messages or the device log. Portal
 * stands in for web requests under one URL prefix, so firmware downloads get a fixed two-byte body
 * and every requested URL is recorded.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>Ferramentas: os formulários que a janela principal abre pelo menu de ferramentas.</summary>
    public class FerramentasTests
    {
        /// <summary>
        /// Includes non-public instance members, so Campo can read designer fields that are
        /// private.
        /// </summary>
        const BindingFlags Todos = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// When bConecta is true, asserts that the connection succeeded and shows the collected
        /// messages on failure; when false, the assertion always passes.
        /// </summary>
        static FormUseEasy Principal(bool bConecta)
        {
            FormUseEasy f = Ui.MainWindow(bConecta);
            Assert.True(f.bConectado || !bConecta, string.Join(" | ", Ui.Messages));
            return f;
        }

        static Form Ferramenta(FormUseEasy f, string sNome, string sForm) { return Ui.Tool(f, sNome, sForm); }

        /// <summary>
        /// Pumps the message loop until any collected message contains sTexto or ms milliseconds
        /// pass; the list is read under its own lock.
        /// </summary>
        static bool Mensagem(string sTexto, int ms = 30000)
        {
            return Ui.PumpUntil(() => { lock (Ui.Messages) return Ui.Messages.Any(x => x.Contains(sTexto)); }, ms);
        }

        /// <summary>
        /// Reads a field by name through reflection; an unknown name leaves GetField null and
        /// throws on GetValue, and a wrong T fails the cast.
        /// </summary>
        static T Campo<T>(Form f, string sNome) { return (T)f.GetType().GetField(sNome, Todos).GetValue(f); }

        /// <summary>
        /// Assertions compare against the translated text for a key, so they follow the active
        /// language instead of fixed wording.
        /// </summary>
        static string Tr(string sChave) { return ClassLanguages.RetornaMensagem(sChave); }

        [Fact]
        public void NumeroDeSerie_GravaNoEquipamento()
        {
            using (Device d = Device.Start("--serial", "1000", "12"))
                Ui.Run(() =>
                {
                    FormUseEasy f = Principal(true);
                    Form s = Ferramenta(f, "Gravar número de série", "FormSerialNumber");
                    // The numeric field starts at the serial the device was started with, 1000.
                    Assert.Equal(1000m, Ui.Find<NumericUpDown>(s, "nudNumeroSerie").Value);
                    Ui.Find<NumericUpDown>(s, "nudNumeroSerie").Value = 70123;
                    Ui.Find<DateTimePicker>(s, "dtpDataCalibracao").Value = new DateTime(2025, 6, 7);
                    Assert.True(Ui.Find<Button>(s, "btnTransmitirSN").Enabled);
                    Ui.Find<Button>(s, "btnTransmitirSN").PerformClick();
                    // The success message arrives asynchronously, so it is polled; after it, the
                    // button must be disabled.
                    Assert.True(Mensagem("A transmissão foi enviada com sucesso!"), string.Join(" | ", Ui.Messages));
                    Assert.False(Ui.Find<Button>(s, "btnTransmitirSN").Enabled);
                    // The device log records the written serial together with the equipment byte
                    // given at start.
                    Assert.Contains("SERIAL 70123 (equipment byte 12)", d.Log());
                    // A saudação seguinte já traz o número e a data gravados.
                    f.btnConectar.PerformClick();
                    // Reconnecting makes the window read the new serial and calibration date from
                    // the device.
                    Assert.Equal(70123, f.iNumeroSerie);
                    Assert.Equal(new DateTime(2025, 6, 7), f.dCalibragem.Date);
                });
        }

        [Fact]
        public void NumeroDeSerie_IPTEGravaOProprioCodigo()
        {
            // No --serial argument here; the log line then carries 71, the connected equipment's
            // own code.
            using (Device d = Device.Start("71"))
                Ui.Run(() =>
                {
                    Form s = Ferramenta(Principal(true), "Gravar número de série", "FormSerialNumber");
                    Ui.Find<NumericUpDown>(s, "nudNumeroSerie").Value = 70123;
                    Ui.Find<Button>(s, "btnTransmitirSN").PerformClick();
                    Assert.True(Mensagem("A transmissão foi enviada com sucesso!"), string.Join(" | ", Ui.Messages));
                    Assert.Contains("SERIAL 70123 (equipment byte 71)", d.Log());
                });
        }

        [Fact]
        public void NumeroDeSerie_SemEquipamentoAvisaEFecha()
        {
            Ui.Run(() =>
            {
                FormUseEasy f = Principal(false);
                // O aviso fecha o formulário antes que Ui.Tool o ache aberto: o item é pressionado aqui.
                Campo<ToolStripMenuItem>(f, "miFerramentas").DropDownItems.Cast<ToolStripItem>().First(x => x.Text == "Gravar número de série").PerformClick();
                Assert.True(Mensagem(Tr("NenhumEquipamentoFoiEncontrado")), string.Join(" | ", Ui.Messages));
                // Passes only once no open form is named FormSerialNumber and the main window is
                // still visible.
                Assert.True(Ui.PumpUntil(() => !Application.OpenForms.Cast<Form>().Any(x => x.Name == "FormSerialNumber")) && f.Visible);
            });
        }

        [Fact]
        public void ModoDeCarga_IdentificaEMandaComando100()
        {
            using (Device d = Device.Start("17"))
                Ui.Run(() =>
                {
                    FormUseEasy f = Principal(false);
                    // Com mais de uma porta o operador escolhe a do equipamento.
                    if (System.IO.Ports.SerialPort.GetPortNames().Distinct().Count() > 1)
                        Ui.WhenShown("FormConfiguracao2", c =>
                        {
                            // The handler must be registered before the tool opens, because the
                            // port dialog appears during that call.
                            Ui.Find<ListBox>(c, "lstPortas").SelectedItem = Device.Link;
                            Ui.Find<Button>(c, "btnOK").PerformClick();
                        });
                    Ferramenta(f, "Atualizar firmware 1 - modo de carga", "FormSerialPort_To_HID");
                    // Loading mode is switched on asynchronously, so the log is polled and shown
                    // on failure.
                    Assert.True(Ui.PumpUntil(() => d.Log().Contains("LOADMODE on")), d.Log());
                    // Identificou pela saudação (comando 0), sem aviso, antes de mandar o comando 100.
                    string sLog = d.Log();
                    // For example, with "TX cmd=0 " at index 40 and "RX cmd=100 " at 120, 40 lies
                    // in 0..120 and the test passes; a missing greeting gives -1 and fails, and a
                    // greeting after the command fails too.
                    Assert.InRange(sLog.IndexOf("TX cmd=0 "), 0, sLog.IndexOf("RX cmd=100 "));
                    Assert.DoesNotContain(Tr("EquipamentoNaoEstaRespondendo"), string.Join(" | ", Ui.Messages));
                });
        }

        [Fact]
        public void DataDoMicroSD_Convertida()
        {
            Ui.Run(() =>
            {
                FormUseEasy f = Principal(false);
                Form n = Ferramenta(f, "Converter data e hora do micro SD", "FormNewDateTime");
                MaskedTextBox mtbNovo = Ui.Find<MaskedTextBox>(n, "mtbNewDateTime");
                Assert.True(mtbNovo.Enabled);
                // Twelve digits ddMMyyHHmmss plus Enter: 150324103000 becomes 15/03/24 10:30:00,
                // the expected date.
                Ui.Type(mtbNovo, "150324103000\r");
                DateTime esperado = new DateTime(2024, 3, 15, 10, 30, 0);
                Assert.Equal(esperado, DateTime.Parse(Ui.Find<MaskedTextBox>(n, "mtbDateTime").Text));
            });
        }

        [Fact]
        public void DataDoMicroSD_ConvertidaNoUltimoDigito()
        {
            Ui.Run(() =>
            {
                Form n = Ferramenta(Principal(false), "Converter data e hora do micro SD", "FormNewDateTime");
                // Without Enter, the conversion must still happen on the last digit: 311225235958
                // becomes 31/12/25 23:59:58.
                Ui.Type(Ui.Find<MaskedTextBox>(n, "mtbNewDateTime"), "311225235958");
                Assert.Equal(new DateTime(2025, 12, 31, 23, 59, 58), DateTime.Parse(Ui.Find<MaskedTextBox>(n, "mtbDateTime").Text));
            });
        }

        [Fact]
        public void RelatoriosDoMicroSD_ListaAsPastasEBuscaMaisDados()
        {
            string sPasta = Path.Combine(new ClassModulo().readRegistry("Path"), "GrphData");
            // Remembers whether GrphData already existed, so the cleanup deletes only the test
            // folder or, if the test created GrphData, all of it.
            bool bHaviaPasta = Directory.Exists(sPasta);
            Directory.CreateDirectory(Path.Combine(sPasta, "N0004321"));
            try
            {
                Ui.Run(() =>
                {
                    FormUseEasy f = Principal(false);
                    Form r = Ferramenta(f, "Relatórios do micro SD", "FormReportsMicroSD");
                    ListBox lsb = Ui.Find<ListBox>(r, "lsbFolderChoose");
                    // Sem pasta escolhida, o botão não faz nada.
                    Ui.Find<Button>(r, "btnChosed").PerformClick();
                    Assert.False(Ui.Find<Panel>(r, "pnlPhase2").Visible);
                    // First throws if the created folder is not listed.
                    string sItem = lsb.Items.Cast<string>().First(x => x.EndsWith("N0004321"));
                    lsb.SelectedItem = sItem;
                    // Selecting a folder puts its name on the button.
                    Assert.EndsWith("N0004321", Ui.Find<Button>(r, "btnChosed").Text);
                    Ui.Find<Button>(r, "btnChosed").PerformClick();
                    Assert.True(Ui.Find<Panel>(r, "pnlPhase2").Visible);
                    // "+" abre a sincronização (modal) e, fechada, a lista é lida de novo.
                    bool bAbriu = false;
                    // The sync form is modal and would block PerformClick, so the handler is set
                    // beforehand and closes it; bAbriu shows it really opened.
                    Ui.WhenShown("FormMasterTempFull_Sincronizacao", s =>
                    {
                        bAbriu = true;
                        Ui.Find<Button>(s, "btnOK").PerformClick();
                    });
                    Ui.Find<Button>(r, "btnMoreData").PerformClick();
                    Assert.True(bAbriu);
                    // After the sync closes, the list is reloaded and the folder must still be
                    // there.
                    Assert.Contains(sItem, lsb.Items.Cast<string>());
                });
            }
            finally { Directory.Delete(bHaviaPasta ? Path.Combine(sPasta, "N0004321") : sPasta, true); }
        }

        [Fact]
        public void RelatorioDoMasterTemp_MostraAIdentificacao()
        {
            using (Device d = Device.Start("--serial", "4567", "12"))
                Ui.Run(() =>
                {
                    FormUseEasy f = Principal(true);
                    Form r = Ferramenta(f, "Relatório do MasterTemp", "FormReportMasterTemp");
                    TextBox txt = Ui.Find<TextBox>(r, "txtReport");
                    // The report text fills in while the message loop runs, so it is polled until
                    // the serial appears.
                    Assert.True(Ui.PumpUntil(() => txt.Text.Contains("rpDadosSerie=4567")), txt.Text);
                    Assert.Contains("rpDadosVersao=" + f.sVersaoFirmware, txt.Text);
                });
        }

        /// <summary>O portal de firmware do fabricante, respondendo a qualquer endereço com sConteudo.</summary>
        class Portal : System.Net.WebRequest, System.Net.IWebRequestCreate
        {
            /// <summary>
            /// Static and never cleared, so it gathers requests from every test in the process;
            /// assertions therefore only look for one matching URL.
            /// </summary>
            public static readonly System.Collections.Generic.List<string> Pedidos = new System.Collections.Generic.List<string>();
            Uri uri;
            /// <summary>
            /// Implements IWebRequestCreate: each request records its URL and gets its own Portal
            /// holding that URI.
            /// </summary>
            public new System.Net.WebRequest Create(Uri u) { lock (Pedidos) Pedidos.Add(u.ToString()); return new Portal { uri = u }; }
            public override Uri RequestUri { get { return uri; } }
            /// <summary>
            /// These overrides keep callers from reaching the base WebRequest members, which throw
            /// NotImplementedException.
            /// </summary>
            public override string Method { get; set; } = "GET";
            public override System.Net.WebHeaderCollection Headers { get; set; } = new System.Net.WebHeaderCollection();
            public override System.Net.IWebProxy Proxy { get; set; }
            public override System.Net.ICredentials Credentials { get; set; }
            public override int Timeout { get; set; }
            /// <summary>
            /// Every request gets the same kind of response, whatever its method or headers.
            /// </summary>
            public override System.Net.WebResponse GetResponse() { return new Resposta { uri = uri }; }
            class Resposta : System.Net.WebResponse
            {
                public Uri uri;
                public override Uri ResponseUri { get { return uri; } }
                /// <summary>
                /// Matches the two bytes of the stream; the setter ignores any value.
                /// </summary>
                public override long ContentLength { get { return 2; } set { } }
                public override System.Net.WebHeaderCollection Headers { get; } = new System.Net.WebHeaderCollection();
                /// <summary>
                /// Builds a new stream on each call, so every read starts at the first byte.
                /// </summary>
                public override Stream GetResponseStream() { return new MemoryStream(new byte[] { 79, 75 }); }
            }
        }

        [Fact]
        public void AtualizacaoDeFirmware_ParaNaDecifragem()
        {
            // The registration is process-wide; a second RegisterPrefix for the same prefix
            // returns false and keeps the first Portal, which still records into the shared
            // Pedidos.
            System.Net.WebRequest.RegisterPrefix("https://www.firmware-portal.example/", new Portal());
            using (Device d = Device.Start("17"))
                Ui.Run(() =>
                {
                    FormUseEasy f = Principal(true);
                    Form u = Ferramenta(f, "Atualizar firmware 2 - gravação", "FormUpdateFirmware");
                    RichTextBox rtb = Ui.Find<RichTextBox>(u, "rtbUpdate");
                    // The firmware download and loading-mode steps take time, so this waits up to
                    // 60000 ms for the failure text.
                    Assert.True(Ui.PumpUntil(() => rtb.Text.Contains(Tr("FalhaNaAtualizacao")), 60000), rtb.Text);
                    // Baixou o firmware cifrado, pôs o equipamento em modo de carga e parou porque não decifra.
                    Assert.Contains(Portal.Pedidos, x => x.EndsWith("455100115648010156460300.AES"));
                    Assert.Contains("LOADMODE on", d.Log());
                    Assert.Contains(Tr("HabilitaOEquipamentoParaModoDeCarga"), rtb.Text);
                    Assert.DoesNotContain(Tr("OEquipamentoFoiAtualizadoComSucesso"), rtb.Text);
                });
        }
        [Fact]
        public void AtualizacaoDeFirmware_EmModoDeCargaPedeOEquipamento()
        {
            System.Net.WebRequest.RegisterPrefix("https://www.firmware-portal.example/", new Portal());
            Ui.Run(() =>
            {
                FormUseEasy f = Principal(false);
                Form u = Ferramenta(f, "Atualizar firmware 2 - gravação", "FormUpdateFirmware");
                ComboBox cmb = Ui.Find<ComboBox>(u, "cmbEquipments");
                // The equipment list fills asynchronously, and the identify button stays disabled
                // until an entry is chosen.
                Assert.True(Ui.PumpUntil(() => cmb.Items.Count > 0));
                Assert.False(Ui.Find<Button>(u, "btnIdentified").Enabled);
                // First throws if no entry starts with "093 | ".
                cmb.SelectedItem = cmb.Items.Cast<string>().First(x => x.StartsWith("093 | "));
                Ui.Find<Button>(u, "btnIdentified").PerformClick();
                RichTextBox rtb = Ui.Find<RichTextBox>(u, "rtbUpdate");
                Assert.True(Ui.PumpUntil(() => rtb.Text.Contains(Tr("FalhaNaAtualizacao"))), rtb.Text);
                // The requested file name follows the equipment chosen in the list.
                Assert.Contains(Portal.Pedidos, x => x.EndsWith("4551005D5648010156460204.AES"));
            });
        }
    }
}
