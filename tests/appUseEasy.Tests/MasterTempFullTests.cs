using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using appUseEasy.MonitorMasterTempFull;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>MasterTemp Full (equipment 12): the monitors opened from the main window against the device stand-in.</summary>
    public class MasterTempFullTests
    {
        static T Abre<T>(string sMonitor) where T : Form
        {
            Ui.OpenMonitor(sMonitor);
            Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<T>().Any(), 30000));
            return Application.OpenForms.OfType<T>().First();
        }

        /// <summary>Presses a tool bar button or menu item of the form, as a user can only when it is enabled.</summary>
        static void Clica(Form f, string sItem)
        {
            var it = (ToolStripItem)f.GetType().GetField(sItem, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(f);
            Assert.True(it.Enabled, sItem);
            it.PerformClick();
        }

        /// <summary>Runs acao on the next visible form that matches, once (modal dialogs opened by the code under test).</summary>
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

        static void Senha(string sSenha)
        {
            QuandoAbrir(x => x is appUseEasy.ExtraApps.FormPassword, p =>
            {
                Ui.Find<TextBox>(p, "txtSenha").Text = sSenha;
                Ui.Find<Button>(p, "btnOK").PerformClick();
            });
        }

        static NumericUpDown Nud(Form m, string s) { return Ui.Find<NumericUpDown>(m, s); }

        /// <summary>Types sArquivo into the next file dialog and presses Save/Open.</summary>
        static void Arquivo(string sArquivo)
        {
            QuandoAbrir(x => x.GetType().Name == "DialogForm", d =>
            {
                Todos(d).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = sArquivo;
                Todos(d).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        static string Msg(string sChave) { return ClassLanguages.RetornaMensagem(sChave).Trim(); }

        /// <summary>The words of the configuration read (command 2) in the order the send (command 1) writes them.</summary>
        static readonly int[] Envio = Enumerable.Range(0, 61).Concat(Enumerable.Range(62, 15)).Concat(Enumerable.Range(83, 8)).ToArray();

        /// <summary>
        /// Gives row iLinha of the register map the address iNovo as a user does in the "Novo Endereço" list: Delete on
        /// the row that holds the address, if one does, frees it, then the address is picked in the row's list.
        /// </summary>
        internal static void NovoEndereco(DataGridView g, int iLinha, int iNovo)
        {
            string sColuna = ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco");
            foreach (int iDono in Enumerable.Range(0, g.Rows.Count).Where(i => g.Rows[i].Cells[sColuna].FormattedValue.ToString() == iNovo.ToString()).ToList())
            {
                g.CurrentCell = g.Rows[iDono].Cells[sColuna];
                Message k = Message.Create(g.Handle, 0x100, (IntPtr)Keys.Delete, IntPtr.Zero);
                g.WindowTarget.OnMessage(ref k);
            }
            g.CurrentCell = g.Rows[iLinha].Cells[sColuna];
            Assert.True(g.BeginEdit(true));
            var cmb = (ComboBox)g.EditingControl;
            cmb.SelectedIndex = cmb.Items.Cast<object>().Select(cmb.GetItemText).ToList().IndexOf(iNovo.ToString());
            g.EndEdit();
        }

        [Fact]
        public void ASentValueIsStoredAndReadBack()
        {
            using (Device d = Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFulle_Abas>("MasterTemp Full");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
                    Assert.Equal(65.0M, Nud(m, "nudResfriadoresG1Oleo").Value);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                    Assert.StartsWith("12 ", Ui.Find<Label>(m, "lblHorimetroG1").Text);
                    Assert.Equal(4, Ui.Find<ComboBox>(m, "cmbVCS").SelectedIndex);
                    Nud(m, "nudATAOleo").Value = 90.5M;
                    Senha("1234");
                    Clica(m, "btnEnviarConfig");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    // The device gets back every other word as it held it: with exercises off the frequency (70) and weekday (71) read (1, 1) go back.
                    int[] iLido = Ui.Words(d.Log(), "TX cmd=2 "), iEnviado = Ui.Words(d.Log(), "RX cmd=1 ");
                    Assert.Equal(1905, iEnviado[0]);
                    Assert.Equal(Envio.Skip(1).Select(w => iLido[w]), iEnviado.Skip(1));
                    Nud(m, "nudATAOleo").Value = 10;
                    Clica(m, "btnReceberConfig");
                    Assert.Equal(90.5M, Nud(m, "nudATAOleo").Value);
                    Assert.StartsWith("12 ", Ui.Find<Label>(m, "lblHorimetroG1").Text);
                    Assert.Contains("RX cmd=1 ", d.Log());
                });
        }

        [Fact]
        public void ASendThatNoDeviceAnswersIsReportedAsFailed()
        {
            using (Device d = Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFulle_Abas>("MasterTemp Full");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000));
                    d.Dispose();
                    Senha("1234");
                    Clica(m, "btnEnviarConfig");
                    Assert.Equal(Msg("NenhumSucesso"), Ui.Messages.Last());
                    Clica(m, "btnEnviarRegistradores");
                    Assert.Equal(2, Ui.Messages.Count(x => x == Msg("NenhumSucesso")));
                });
        }

        [Fact]
        public void AWrongPasswordSendsNothing()
        {
            using (Device d = Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFullWith2Pages>("MasterTemp Full - 2 páginas");
                    Assert.True(Ui.PumpUntil(() => Ui.Find<TextBox>(m, "txtPassword").Text == "1234", 30000));
                    Senha("4321");
                    Clica(m, "btnEnviarConfig");
                    Assert.Contains(Msg("SenhaInvalida"), Ui.Messages);
                    Assert.DoesNotContain("RX cmd=1 ", d.Log());
                });
        }

        [Fact]
        public void ASavedFileOpensWithTheSameValues()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtf-" + Guid.NewGuid().ToString("N") + ".MTF");
            using (Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFullWith2Pages>("MasterTemp Full - 2 páginas");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000));
                    Nud(m, "nudATAOleo").Value = 77.7M;
                    Ui.Find<RadioButton>(m, "rdbOn_Exercicios").PerformClick();
                    Ui.Find<ComboBox>(m, "cmbDiaDaSemana").SelectedIndex = 3;
                    // Auxiliary relay 1's delay on and relay 2's off, opened over the opposite choices.
                    foreach (string s in new[] { "1", "2" }) Ui.Find<ComboBox>(m, "cmbParametrosSensoresReleAux" + s).SelectedIndex = 1;
                    Ui.Find<RadioButton>(m, "ckbTempoRetardoOnReleAux1").PerformClick();
                    Arquivo(sArquivo);
                    Clica(m, "miPRSalvarArquivo");
                    Assert.True(File.Exists(sArquivo), string.Join(" | ", Ui.Messages));
                    Nud(m, "nudATAOleo").Value = 10;
                    Ui.Find<RadioButton>(m, "rdbOff_Exercicios").PerformClick();
                    Ui.Find<RadioButton>(m, "ckbTempoRetardoOffReleAux1").PerformClick();
                    Ui.Find<RadioButton>(m, "ckbTempoRetardoOnReleAux2").PerformClick();
                    Arquivo(sArquivo);
                    Clica(m, "miPRAbrirArquivo");
                    Assert.Equal(77.7M, Nud(m, "nudATAOleo").Value);
                    Assert.True(Ui.Find<RadioButton>(m, "ckbTempoRetardoOnReleAux1").Checked && Ui.Find<RadioButton>(m, "ckbTempoRetardoOffReleAux2").Checked);
                    Assert.True(Ui.Find<RadioButton>(m, "rdbOn_Exercicios").Checked);
                    Assert.Equal(3, Ui.Find<ComboBox>(m, "cmbDiaDaSemana").SelectedIndex);
                    Assert.Equal("1234", Ui.Find<TextBox>(m, "txtPassword").Text);
                });
            File.Delete(sArquivo);
        }

        /// <summary>Auxiliary relay 1's delay on and relay 2's off, saved, open over the opposite choices and are sent as saved.</summary>
        [Fact]
        public void ASavedFileOpensWithTheAuxiliaryRelayDelaysAndSendsThem()
        {
            string sArquivo = Path.Combine(Path.GetTempPath(), "mtf-" + Guid.NewGuid().ToString("N") + ".MTF");
            using (Device d = Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFulle_Abas>("MasterTemp Full");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000));
                    foreach (string s in new[] { "1", "2" }) Ui.Find<ComboBox>(m, "cmbParametrosSensoresReleAux" + s).SelectedIndex = 1;
                    Ui.Find<RadioButton>(m, "ckbTempoRetardoOnReleAux1").PerformClick();
                    Arquivo(sArquivo);
                    Clica(m, "miPRSalvarArquivo");
                    Ui.Find<RadioButton>(m, "ckbTempoRetardoOffReleAux1").PerformClick();
                    Ui.Find<RadioButton>(m, "ckbTempoRetardoOnReleAux2").PerformClick();
                    Arquivo(sArquivo);
                    Clica(m, "miPRAbrirArquivo");
                    Senha("1234");
                    Clica(m, "btnEnviarConfig");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    int[] iEnviado = Ui.Words(d.Log(), "RX cmd=1 ");
                    Assert.Equal(new[] { 1, 0 }, new[] { iEnviado[43], iEnviado[47] });
                });
            File.Delete(sArquivo);
        }

        [Fact]
        public void TheParameterReportShowsTheRowsAndLeavesTheRegisterPage()
        {
            using (Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    foreach (bool bAbas in new[] { true, false })
                    {
                        Form m = bAbas ? (Form)Abre<FormMasterTempFulle_Abas>("MasterTemp Full") : Abre<FormMasterTempFullWith2Pages>("MasterTemp Full - 2 páginas");
                        Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000));
                        string sRelatorio = null;
                        QuandoAbrir(x => x is FormReportParametrizacaoMasterTempFull_01, r =>
                        {
                            Ui.PumpUntil(() => Ui.Find<TextBox>(r, "txtReport").Text.Length > 0, 30000);
                            sRelatorio = Ui.Find<TextBox>(r, "txtReport").Text;
                            r.Close();
                        });
                        Clica(m, "miPRImprimirOsValoresDoMasterTemp");
                        Assert.True(Ui.PumpUntil(() => sRelatorio != null, 30000));
                        Assert.DoesNotContain("Report error", sRelatorio);
                        Assert.Contains("  ID=8; Parametro=ATA; Subparametro=SEN2; Descricao=Temperatura de alarme do Óleo; Valor=85", sRelatorio.Replace("\r", "").Split('\n'));
                        // The report's table is its own: the register page still reads the map.
                        Clica(m, "btnReceberRegistradores");
                        Assert.Equal(5, Convert.ToInt32(Ui.Find<DataGridView>(m, "dgvRealocation").Rows[4].Cells["NovoEndereço"].Value));
                        m.Close();
                    }
                });
        }

        [Fact]
        public void TheRegisterMapIsReceivedSentAndReadBack()
        {
            using (Device d = Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFulle_Abas>("MasterTemp Full");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000));
                    var g = Ui.Find<DataGridView>(m, "dgvRealocation");
                    ((TabControl)g.Parent.Parent).SelectedTab = (TabPage)g.Parent; // the register page, as a user opens it
                    Ui.Pump(300);
                    Clica(m, "btnReceberRegistradores");
                    Assert.Equal(5, Convert.ToInt32(g.Rows[4].Cells["NovoEndereço"].Value));
                    // "Imprimir a planilha" prints the map received and leaves it to the send.
                    string sPlanilha = null;
                    QuandoAbrir(x => x is FormReportRegistradoresMasterTempFull, r => { sPlanilha = Ui.Find<TextBox>(r, "txtReport").Text; r.Close(); });
                    Clica(m, "miRLImprimirAPlanilha");
                    Assert.True(Ui.PumpUntil(() => sPlanilha != null, 30000));
                    Assert.Contains(sPlanilha.Replace("\r", "").Split('\n'), l => l.StartsWith("  IValue01=5; ") && l.EndsWith("; IValue02=5"));
                    NovoEndereco(g, 4, 7);
                    Clica(m, "btnEnviarRegistradores");
                    Clica(m, "btnReceberRegistradores");
                    Assert.Equal(7, Convert.ToInt32(g.Rows[4].Cells["NovoEndereço"].Value));
                    Assert.Equal(0, Convert.ToInt32(g.Rows[6].Cells["NovoEndereço"].Value));
                    Assert.Contains("RX cmd=3 ", d.Log());
                });
        }

        [Fact]
        public void OfflineTheMonitorOpensWithoutTalkingToTheDevice()
        {
            using (Device d = Device.Start("12"))
                Ui.Run(() =>
                {
                    FormUseEasy f = new FormUseEasy();
                    f.Show();
                    f.cmbEquipamento.SelectedItem = 12;
                    f.btnAbrirSemEquipamento.PerformClick();
                    Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<FormMasterTempFulle_Abas>().Any(), 30000));
                    var m = Application.OpenForms.OfType<FormMasterTempFulle_Abas>().First();
                    Ui.Pump(1000);
                    var btn = (ToolStripButton)typeof(FormMasterTempFulle_Abas).GetField("btnReceberConfig", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(m);
                    Assert.False(btn.Enabled);
                    Assert.DoesNotContain("RX cmd=2", d.Log());
                    Assert.Empty(Ui.Messages);
                });
        }

        /// <summary>
        /// Page 1 of the tabbed and the 2 pages forms: { caption, box } and { box, unit } pairs of the alarm, trip,
        /// cooling, analog output, current, sensor, relay return, trip delay and auxiliary relay 2 groups, the box
        /// named by the report row its caption names (Óleo, Enrolamento 1, Grupo 1, Inicial/Final, Relé 03...).
        /// </summary>
        static readonly string[][] CaixasDaPagina1 =
        {
            new[] { "lblATAOleo", "nudATAOleo" }, new[] { "lblATAE1", "nudATAE1" }, new[] { "lblATAE3", "nudATAE3" },
            new[] { "lblATAHisterese", "nudATAHisterese" }, new[] { "nudATAE1", "lblEscalaTemperaturaATA_E1" },
            new[] { "lblDTAOleo", "nudTDAOleo" }, new[] { "lblDTAE2", "nudTDAE2" }, new[] { "nudTDAE2", "lblEscalaTemperaturaDTA_E2" },
            new[] { "lblResfriadoresOleo", "nudResfriadoresG1Oleo" }, new[] { "lblResfriadoresG2", "nudResfriadoresG2Oleo" },
            new[] { "lblResfriadoresE2", "nudResfriadoresG1E2" }, new[] { "lblResfriadoresHisterese", "nudResfriadoresG1Histerese" },
            new[] { "label17", "nudResfriadoresG1E1PorCento" }, new[] { "nudResfriadoresG1E3", "lblEscalaTemperaturaTAR_G1E3" },
            new[] { "lblRASAValorSaida", "cmbValorSaida" }, new[] { "lblRANGEInicial", "nudRANGEInicialSensor1" },
            new[] { "lblRANGEFinal", "nudRANGEFinalSensor1" }, new[] { "lblRASAOleo", "nudRANGEInicialOleo" },
            new[] { "lblRASAE1", "nudRANGEInicialE1" }, new[] { "nudRANGEFinalE3", "lblEscalaTemperaturaRANGFinalE3" },
            new[] { "lblCorrenteNominalE1", "nudCorrenteE1" }, new[] { "lblCorrenteNominalTC2", "nudCorrenteTC2" },
            new[] { "nudCorrenteTC3", "lblAmp06" },
            new[] { "lblSensor1", "pOnOffSensor1" }, new[] { "lblEnrolamento3", "pOnOffEnrolamento3" },
            new[] { "lblRele03", "panel18" }, new[] { "lblRele08", "panel19" }, new[] { "lblRele13", "panel20" },
            new[] { "lblTRDContagem", "nudTDR" }, new[] { "nudTDR", "lblMinuto01" },
            new[] { "label88", "panel2" }, new[] { "lblDoisTextos", "nudTemperaturaAcionamentoReleAux2" },
            new[] { "nudTemperaturaAcionamentoReleAux2", "lblEscalaTemperaturaRAX2_TEMP" },
            new[] { "label82", "nudTemperaturaHistereseReleAux2" },
        };

        /// <summary>After a read, page 1 shown: each box under or beside the caption of its own field, uncovered.</summary>
        static void CaixasSobOuAposSuasLegendas<T>(string sMonitor) where T : Form
        {
            using (Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<T>(sMonitor);
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000));
                    Ui.Find<TabControl>(m, "tabControl1").SelectedIndex = 0;
                    Ui.Pump(300);
                    Ui.AntesOuSobre(m, CaixasDaPagina1);
                });
        }

        [Fact]
        public void TheTabbedFormShowsEachBoxByItsOwnCaption()
        {
            CaixasSobOuAposSuasLegendas<FormMasterTempFulle_Abas>("MasterTemp Full");
        }

        [Fact]
        public void TheTwoPagesFormShowsEachBoxByItsOwnCaption()
        {
            CaixasSobOuAposSuasLegendas<FormMasterTempFullWith2Pages>("MasterTemp Full - 2 páginas");
        }

        [Fact]
        public void TheTwoPagesFormSendsBackEveryWordItReadTheAuxiliaryRelaySensorsIncluded()
        {
            // Words 40-47: relay 1 on sensor 1 (1), 10.0 °C (1100), hysteresis 2.5, delay on; relay 2 on winding 1 (3), 20.0 °C, 3.5, delay off.
            int[] iRax = { 1, 1100, 25, 1, 3, 1200, 35, 0 };
            string sRegistros = Path.Combine(Path.GetTempPath(), "mtf-rax-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(sRegistros, File.ReadAllLines(Path.Combine(Device.Root, "stubs/device/registers/12.txt")).Select(l => !l.StartsWith("2=") ? l :
                "2=" + string.Join(",", l.Substring(2).Split(',').Select((v, i) => i < 80 || i >= 96 ? v : (i % 2 == 0 ? iRax[i / 2 - 40] & 255 : iRax[i / 2 - 40] >> 8).ToString()))));
            using (Device d = Device.Start("--firmware", "1.2", "--registers", sRegistros, "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFullWith2Pages>("MasterTemp Full - 2 páginas");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
                    Assert.Equal("Sensor 1", Ui.Find<ComboBox>(m, "cmbParametrosSensoresReleAux1").Text);
                    Senha("1234");
                    Clica(m, "btnEnviarConfig");
                    Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                    int[] iLido = Ui.Words(d.Log(), "TX cmd=2 "), iEnviado = Ui.Words(d.Log(), "RX cmd=1 ");
                    Assert.Equal(Envio.Select(w => iLido[w]), iEnviado);
                });
            File.Delete(sRegistros);
        }

        /// <summary>The device's link is gone (adapter pulled): Receber reads nothing, as from a mute device, and the monitor stays up.</summary>
        [Fact]
        public void TheTwoPagesFormReceivesNothingFromAPortThatIsGone()
        {
            using (Device d = Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFullWith2Pages>("MasterTemp Full - 2 páginas");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
                    d.Dispose();
                    int iMensagens = Ui.Messages.Count;
                    Clica(m, "btnReceberConfig");
                    Assert.Equal(iMensagens, Ui.Messages.Count);
                    Assert.False(m.IsDisposed);
                    // A send that no attempt gets an answer to ends with the warning.
                    Senha("1234");
                    Clica(m, "btnEnviarConfig");
                    Assert.Equal(Msg("NenhumSucesso"), Ui.Messages.Last());
                });
        }

        /// <summary>The register map read prints as read, and a send after the print gives it back.</summary>
        [Fact]
        public void TheTwoPagesFormPrintsTheRegisterMapItReadAndSendsItBack()
        {
            using (Device d = Device.Start("--firmware", "1.2", "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFullWith2Pages>("MasterTemp Full - 2 páginas");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000));
                    Clica(m, "btnReceberRegistradores");
                    string sRelatorio = null;
                    QuandoAbrir(x => x is FormReportRegistradoresMasterTempFull, r =>
                    {
                        Ui.PumpUntil(() => Ui.Find<TextBox>(r, "txtReport").Text.Length > 0, 30000);
                        sRelatorio = Ui.Find<TextBox>(r, "txtReport").Text;
                        r.Close();
                    });
                    Clica(m, "miRLImprimirAPlanilha");
                    Assert.True(Ui.PumpUntil(() => sRelatorio != null, 30000));
                    Assert.Contains("  IValue01=5; SValue01=Temperatura de alarme do Enrolamento 3; IValue02=5", sRelatorio.Replace("\r", "").Split('\n'));
                    Clica(m, "btnEnviarRegistradores");
                    Assert.Contains("RX cmd=3 n=201 data=" + string.Join(",", Enumerable.Range(1, 201)) + " ", d.Log());
                });
        }

        /// <summary>MasterTemp Lite: a send that the device never answers ends with the warning.</summary>
        [Fact]
        public void LiteWarnsWhenNoSendAttemptIsAnswered()
        {
            using (Device d = Device.Start("11"))
                Ui.Run(() =>
                {
                    var m = Abre<appUseEasy.MonitorMasterTempLitePlus.FormMasterTempLite_Abas>("MasterTemp Lite");
                    Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000), string.Join(" | ", Ui.Messages));
                    d.Dispose();
                    Senha("1234");
                    Clica(m, "btnEnviarConfig");
                    Assert.Equal("O aplicativo tentou várias transmissões mas nenhum sucesso!", Ui.Messages.Last());
                });
        }

        [Fact]
        public void OpenedInKelvinASendInFahrenheitGivesTheDeviceCelsius()
        {
            using (Device d = Device.Start("--firmware", "1.2", "12"))
                try
                {
                    Ui.Run(() =>
                    {
                        foreach (bool bAbas in new[] { true, false })
                        {
                            new ClassModulo().saveRegistry("TemperatureScale", "2"); // Kelvin, chosen in an earlier session
                            Form m = bAbas ? (Form)Abre<FormMasterTempFulle_Abas>("MasterTemp Full") : Abre<FormMasterTempFullWith2Pages>("MasterTemp Full - 2 páginas");
                            Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 85.0M, 30000));
                            // The read puts the form in °C: the limits and ranges move without the start-before-end box.
                            Assert.DoesNotContain(Ui.Messages, s => s.Contains(Msg("ValorInicialMaiorQueFinal")));
                            // Each GEO box, sent in its own place, stands under its own caption.
                            foreach (string sCampo in new[] { "GradienteE1", "GradienteE2", "GradienteE3", "ConstanteE1", "ConstanteE2", "ConstanteE3" })
                            {
                                Control lbl = Ui.Find<Label>(m, "lbl" + sCampo), nud = Nud(m, "nud" + sCampo);
                                Assert.True(nud.Left == lbl.Left && nud.Top > lbl.Top, sCampo);
                            }
                            QuandoAbrir(x => x is FormTemperatureScale, e =>
                            {
                                Ui.Find<RadioButton>(e, "rdbFahrenheit").Checked = true;
                                Ui.Find<Button>(e, "btnOK").PerformClick();
                            });
                            Clica(m, "miEscalaDeTemperaturaMasterTempFull");
                            Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 185.0M, 10000));
                            Senha("1234");
                            Clica(m, "btnEnviarConfig");
                            // 85.0 °C goes out as 1850 (58,7), the scale as 0 and the DTA by load percentages 5.0 as 50.
                            string sEnvio = d.Log().Split('\n').Last(l => l.Contains("RX cmd=1 "));
                            Assert.Contains("data=58,7,", sEnvio);
                            Assert.Contains(",0,0,50,0,50,0,50,0,", sEnvio);
                            // With exercises off the read clears the frequency and weekday boxes; what was read (1, 1) goes back
                            // (the tabbed form's is checked in ASentValueIsStoredAndReadBack).
                            int[] iEnviado = Ui.Words(d.Log(), "RX cmd=1 ");
                            if (!bAbas) Assert.Equal(new[] { 1, 1 }, new[] { iEnviado[Array.IndexOf(Envio, 70)], iEnviado[Array.IndexOf(Envio, 71)] });
                            // A window opened without a device is put in K meanwhile; this one, still in °F, goes to °C from °F.
                            FormUseEasy f2 = Ui.MainWindow(false);
                            f2.cmbEquipamento.SelectedItem = 12;
                            f2.btnAbrirSemEquipamento.PerformClick();
                            Form m2 = null;
                            Assert.True(Ui.PumpUntil(() => (m2 = Application.OpenForms.OfType<FormMasterTempFulle_Abas>().FirstOrDefault(x => x != m)) != null, 30000));
                            foreach (var p in new[] { Tuple.Create(m2, "rdbKelvin"), Tuple.Create(m, "rdbCelsius") })
                            {
                                QuandoAbrir(x => x is FormTemperatureScale, e =>
                                {
                                    Ui.Find<RadioButton>(e, p.Item2).PerformClick();
                                    Ui.Find<Button>(e, "btnOK").PerformClick();
                                });
                                Clica(p.Item1, "miEscalaDeTemperaturaMasterTempFull");
                            }
                            Assert.Equal(85.0M, Nud(m, "nudATAOleo").Value);
                            Assert.Equal(200.0M, Nud(m, "nudRANGEFinalSensor1").Value);
                            m2.Close();
                            f2.Close();
                            m.Close();
                        }
                    });
                }
                finally { new ClassModulo().saveRegistry("TemperatureScale", "0"); }
        }

        /// <summary>A device set to Fahrenheit (word 84 = 1): the read shows °F and keeps that scale, the DTA by load stays a percentage, and a send gives the device its values back.</summary>
        [Fact]
        public void ADeviceInFahrenheitIsReadInFahrenheitAndGetsItsValuesBack()
        {
            string sRegistros = Path.Combine(Path.GetTempPath(), "mtf-fahr-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(sRegistros, File.ReadAllLines(Path.Combine(Device.Root, "stubs/device/registers/12.txt")).Select(l => !l.StartsWith("2=") ? l :
                "2=" + string.Join(",", l.Substring(2).Split(',').Select((v, i) => i == 168 ? "1" : v))));
            try
            {
                // A device each, as a send leaves the stand-in holding scale 0.
                foreach (bool bAbas in new[] { true, false })
                    using (Device d = Device.Start("--firmware", "1.2", "--registers", sRegistros, "12"))
                        Ui.Run(() =>
                        {
                            new ClassModulo().saveRegistry("TemperatureScale", "0");
                            Form m = bAbas ? (Form)Abre<FormMasterTempFulle_Abas>("MasterTemp Full") : Abre<FormMasterTempFullWith2Pages>("MasterTemp Full - 2 páginas");
                            // 85.0 °C and 65.0 °C read as 185.0 °F and 149.0 °F.
                            Assert.True(Ui.PumpUntil(() => Nud(m, "nudATAOleo").Value == 185.0M, 30000), Nud(m, "nudATAOleo").Value + " " + string.Join(" | ", Ui.Messages));
                            Assert.Equal(149.0M, Nud(m, "nudResfriadoresG1Oleo").Value);
                            // The DTA by load (word 85) is a percentage: 5,0 in any scale.
                            Assert.Equal(5.0M, Nud(m, "nudDTA_CARR_E1").Value);
                            Assert.Equal("1", new ClassModulo().readRegistry("TemperatureScale"));
                            Senha("1234");
                            Clica(m, "btnEnviarConfig");
                            Assert.Contains(Msg("TransmissaoSucesso"), Ui.Messages);
                            Assert.Equal(new[] { 1850, 1650, 50 }, Ui.Words(d.Log(), "RX cmd=1 ").Where((w, i) => i == 0 || i == 8 || i == Array.IndexOf(Envio, 85)));
                        });
            }
            finally { new ClassModulo().saveRegistry("TemperatureScale", "0"); File.Delete(sRegistros); }
        }

        [Fact]
        public void TheOldEditorReadsSendsAndOpensTheRelocation()
        {
            // A device of the editor's own layout: 41 words, high byte first, no offsets (ATA oil 90.0).
            string sRegistros = Path.Combine(Path.GetTempPath(), "mtf-old-" + Guid.NewGuid().ToString("N") + ".txt");
            int[] w = { 900, 1000, 1000, 1000, 1150, 1250, 1250, 1250, 600, 600, 600, 600, 700, 700, 700, 700, 20, 40, 3, 200, 200, 200, 250, 250, 250, 80, 11, 16, 800, 800, 800, 500, 500, 500, 1, 4, 1, 1, 1, 5, 23 };
            File.WriteAllText(sRegistros, "2=" + string.Join(",", w.SelectMany(v => new[] { v >> 8, v & 255 })) + "\n4=" + string.Join(",", Enumerable.Range(1, 77)) + "\n");
            using (Device d = Device.Start("--registers", sRegistros, "12"))
                Ui.Run(() =>
                {
                    var m = Abre<FormMasterTempFull>("MasterTemp Full - arquivo de parâmetros");
                    var tb = (ToolStrip)typeof(FormMasterTempFull).GetField("toolStrip1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(m);
                    Assert.True(tb.Items["btnReceberConfig"].Bounds.X > tb.Items["btnEnviarConfig"].Bounds.X);
                    Clica(m, "btnReceberConfig");
                    Assert.Equal("90,0", Nud(m, "nudATAOleo").Text);
                    Nud(m, "nudATAOleo").Value = 91.5M;
                    Clica(m, "btnEnviarConfig");
                    Assert.Contains("RX cmd=1 n=82 data=3,147,3,232,", d.Log());
                    // A second read in the same window shows what the device holds now.
                    Nud(m, "nudATAOleo").Value = 10;
                    Clica(m, "btnReceberConfig");
                    Assert.Equal("91,5", Nud(m, "nudATAOleo").Text);
                    // A parameter file cut short: its values are taken and the rest is reported.
                    File.WriteAllText(sRegistros + ".txt", "95\r\n");
                    Arquivo(sRegistros + ".txt");
                    Clica(m, "miMTAbrirArquivo");
                    Assert.Equal("95,0", Nud(m, "nudATAOleo").Text);
                    Assert.StartsWith("Dados do arquivo inválidos!", Ui.Messages.Last());
                    bool bHabilitado = false;
                    int iEndereco = 0;
                    bool b77 = false;
                    QuandoAbrir(x => x is FormMasterTempFullRealocacao, r =>
                    {
                        // Before any read the list offers 1 to 77.
                        var g = Ui.Find<DataGridView>(r, "dgvRealocacao");
                        g.CurrentCell = g["Novo Endereço", 0];
                        g.BeginEdit(true);
                        b77 = ((ComboBox)g.EditingControl).Items.Cast<object>().Select(((ComboBox)g.EditingControl).GetItemText).Contains("77");
                        g.CancelEdit();
                        var b = (ToolStripItem)typeof(FormMasterTempFullRealocacao).GetField("btnReceberRegistradores", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(r);
                        bHabilitado = b.Enabled;
                        if (bHabilitado) b.PerformClick();
                        iEndereco = Convert.ToInt32(((FormMasterTempFullRealocacao)r).DT.Rows[4]["NovoEndereço"]);
                        r.Close();
                    });
                    Clica(m, "btnMapaRegistradores");
                    Assert.True(b77);
                    Assert.True(bHabilitado);
                    Assert.Equal(5, iEndereco);
                    // "Imprimir": the report prints the editor's register table.
                    string sRelatorio = null;
                    QuandoAbrir(x => x is FormReportValoresMasterTempFull, r =>
                    {
                        sRelatorio = Ui.Find<TextBox>(r, "txtReport").Text;
                        r.Close();
                    });
                    Clica(m, "miImprimirOsValoresDoMasterTemp");
                    Assert.Contains("  Endereço Original=2; Descrição=2. Limite de temperatura de alarme do sensor do Óleo; NovoEndereço=0", sRelatorio.Replace("\r", "").Split('\n'));
                });
            File.Delete(sRegistros);
            File.Delete(sRegistros + ".txt");
        }

        /// <summary>A card folder N&lt;serial&gt; with an LT and an LE log of this year, and where the jobs put what they make from it.</summary>
        sealed class Cartao : IDisposable
        {
            public readonly string Nome = "N" + new Random().Next(1000000, 9999999);
            public readonly string Ano = DateTime.Now.ToString("yy");
            public readonly string Base = new ClassModulo().readRegistry("Path");
            public readonly string Pasta;

            /// <summary>sLeitura: the temperature line of the block (position 53, oil, +1000: -5.0 before, 2.0 now); cSep: the logs' separator.</summary>
            public Cartao(string sPai, string sDia = "01", string sLeitura = "53|995|1002", char cSep = '|')
            {
                Pasta = Path.Combine(sPai, Nome);
                Directory.CreateDirectory(Pasta);
                // 10000 marks the end of a block of readings.
                string sData = sDia + "/12/" + DateTime.Now.Year + " 10:00:0";
                File.WriteAllText(Path.Combine(Pasta, "LT" + Ano + "12" + sDia + ".MTF"),
                    ("10000|0|0|" + sData + "0\r\n" + sLeitura + "|" + sData + "1\r\n50|1850|1855|" + sData + "1\r\n10000|0|0|" + sData + "2\r\n").Replace('|', cSep));
                File.WriteAllText(Path.Combine(Pasta, "LE" + Ano + "12" + sDia + ".MTF"), ("71|0|1|" + sData + "3\r\n").Replace('|', cSep));
            }

            public void Dispose()
            {
                foreach (string d in new[] { Base, Path.Combine(Base, "GrphData"), Path.Combine(Base, "DataExport"), Path.GetDirectoryName(Pasta) })
                {
                    if (Directory.Exists(Path.Combine(d, Nome))) Directory.Delete(Path.Combine(d, Nome), true);
                    if (Directory.Exists(d)) foreach (string f in Directory.GetFiles(d, Nome + "*")) File.Delete(f);
                }
            }
        }

        /// <summary>Chooses sNome in the next folder dialog and presses OK.</summary>
        static void Pasta(string sNome)
        {
            QuandoAbrir(x => Todos(x).OfType<TreeView>().Any(), d =>
            {
                TreeView tv = Todos(d).OfType<TreeView>().First();
                tv.SelectedNode = tv.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == sNome);
                Todos(d).OfType<Button>().First(b => b.Text == "OK").PerformClick();
            });
        }

        /// <summary>Opens the tabbed monitor without a device, shows its log page and picks the card folder sNome there.</summary>
        static FormMasterTempFulle_Abas PaginaDosLogs(string sNome)
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            f.cmbEquipamento.SelectedItem = 12;
            f.btnAbrirSemEquipamento.PerformClick();
            Assert.True(Ui.PumpUntil(() => Application.OpenForms.OfType<FormMasterTempFulle_Abas>().Any(), 30000));
            var m = Application.OpenForms.OfType<FormMasterTempFulle_Abas>().First();
            ListBox lst = Ui.Find<ListBox>(m, "lstIdentificacao");
            TabControl tc = Todos(m).OfType<TabControl>().First(t => Todos(t).Contains(lst));
            tc.SelectedTab = tc.TabPages.Cast<TabPage>().First(t => Todos(t).Contains(lst));
            lst.SelectedItem = lst.Items.Cast<string>().First(x => x.EndsWith(sNome));
            return m;
        }

        [Fact]
        public void TheLogPageLoadsTheLTLogOfACardFolder()
        {
            using (var c = new Cartao(new ClassModulo().readRegistry("Path")))
                Ui.Run(() =>
                {
                    var m = PaginaDosLogs(c.Nome);
                    Assert.Equal("20" + c.Ano, Ui.Find<ListBox>(m, "lstAnoPastas").SelectedItem);
                    Ui.Find<RadioButton>(m, "rdbLT").Checked = true;
                    // A load that never ends is cancelled through its own button after 20 s.
                    var sw = System.Diagnostics.Stopwatch.StartNew();
                    QuandoAbrir(x => x is appUseEasy.ExtraApps.FormProgressBar && sw.ElapsedMilliseconds > 20000,
                        p => ((Button)p.GetType().GetField("btnCancelar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(p)).PerformClick());
                    Ui.Find<Button>(m, "btnCarregarDados").PerformClick();
                    Assert.True(sw.ElapsedMilliseconds < 20000, "the first load never ended");
                    Assert.True(Ui.Find<ComboBox>(m, "cmbMes").Items.Contains("12/" + DateTime.Now.Year), string.Join(" | ", Ui.Messages));
                    Assert.True(File.Exists(Path.Combine(c.Pasta, "DataLTG" + c.Ano + ".csv")));
                });
        }

        /// <summary>An LT log with a line cut short: the load reports it and ends, and a load that never ends is cancelled after 20 s.</summary>
        [Fact]
        public void TheLogPageEndsALoadOfAnLTLogItCannotRead()
        {
            using (var c = new Cartao(new ClassModulo().readRegistry("Path"), "01", "53|995"))
                Ui.Run(() =>
                {
                    var m = PaginaDosLogs(c.Nome);
                    Ui.Find<RadioButton>(m, "rdbLT").Checked = true;
                    var sw = System.Diagnostics.Stopwatch.StartNew();
                    QuandoAbrir(x => x is appUseEasy.ExtraApps.FormProgressBar && sw.ElapsedMilliseconds > 20000,
                        p => ((Button)p.GetType().GetField("btnCancelar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(p)).PerformClick());
                    Ui.Find<Button>(m, "btnCarregarDados").PerformClick();
                    Assert.True(sw.ElapsedMilliseconds < 20000, "the load never ended");
                    Assert.Contains(Ui.Messages, x => x.StartsWith(Msg("Corrompido")));
                });
        }

        /// <summary>
        /// An LE log (address|previous|current|time) of a card folder: the chart of view 0 (address 71) plots bit i of each
        /// event of the chosen day in series i, from the log and again from the cache the first load wrote.
        /// </summary>
        [Fact]
        public void TheLogPagePlotsTheBitsOfAnLELog()
        {
            string sBase = new ClassModulo().readRegistry("Path"), sAno = DateTime.Now.Year.ToString();
            string sNome = "N" + new Random().Next(1000000, 9999999), sPasta = Path.Combine(sBase, sNome);
            Directory.CreateDirectory(sPasta);
            string sLog = Path.Combine(sPasta, "LE" + sAno.Substring(2) + "0110.MTF");
            File.WriteAllLines(sLog, new[] { "71|0|1|10/01/" + sAno + " 08:00:00",
                "73|0|3|10/01/" + sAno + " 08:15:00", "71|1|5|10/01/" + sAno + " 09:30:00", "71|5|0|10/01/" + sAno + " 11:00:00" });
            try
            {
                Ui.Run(() =>
                {
                    for (int i = 0; i < 2; i++)
                    {
                        var m = PaginaDosLogs(sNome);
                        Assert.True(Ui.Find<RadioButton>(m, "rdbLE").Checked);
                        Ui.Find<Button>(m, "btnCarregarDados").PerformClick();
                        Ui.Find<ComboBox>(m, "cmbMes").SelectedIndex = 0;
                        Ui.Find<ComboBox>(m, "cmbDia").SelectedItem = "10/01/" + sAno;
                        Ui.Find<Button>(m, "btnGrafico").PerformClick();
                        var cht = Ui.Find<System.Windows.Forms.DataVisualization.Charting.Chart>(m, "chtGraph");
                        Assert.Equal(new[] { 1.0, 1.0, 0.0 }, cht.Series[0].Points.Select(p => p.YValues[0]));
                        Assert.Equal(new[] { 0.0, 1.0, 0.0 }, cht.Series[2].Points.Select(p => p.YValues[0]));
                        m.Close();
                        // The second opening reads the cache the first wrote: an event added to the log since is not in it.
                        File.AppendAllText(sLog, "71|0|1|10/01/" + sAno + " 12:00:00\r\n");
                    }
                    Assert.Empty(Ui.Messages);
                    Assert.True(File.Exists(Path.Combine(sPasta, "DataLEG" + DateTime.Now.ToShortDateString().Substring(8, 2) + ".csv")));
                });
            }
            finally
            {
                foreach (string s in Directory.GetFiles(sBase, sNome + "*")) File.Delete(s);
                Directory.Delete(sPasta, true);
            }
        }

        [Fact]
        public void TheSynchronisationCopiesEachCardAndTheGraphViewerPlotsIt()
        {
            using (var c = new Cartao(Environment.GetFolderPath(Environment.SpecialFolder.Desktop)))
            using (var c2 = new Cartao(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "02"))
                Ui.Run(() =>
                {
                    FormUseEasy f = new FormUseEasy();
                    f.Show();
                    Form r = Ui.Tool(f, "Relatórios do micro SD", "FormReportsMicroSD");
                    QuandoAbrir(x => x.Name == "FormMasterTempFull_Sincronizacao", s =>
                    {
                        foreach (string sNome in new[] { c.Nome, c2.Nome })
                        {
                            Pasta(sNome);
                            Ui.Find<Button>(s, "btnSearch_Source").PerformClick();
                            Ui.Find<Button>(s, "btnSincronizar").PerformClick();
                        }
                        s.Close();
                    });
                    Ui.Find<Button>(r, "btnMoreData").PerformClick();
                    string sAlvo = Path.Combine(c.Base, "GrphData", c.Nome);
                    Assert.True(File.Exists(Path.Combine(sAlvo, "LT" + c.Ano + "1201.MTF")), string.Join(" | ", Ui.Messages));
                    Assert.Contains("53,-5,2,", File.ReadAllText(Path.Combine(sAlvo, "DataLTG" + c.Ano + ".csv")));
                    Assert.Contains(Ui.Find<ListBox>(r, "lsbFolderChoose").Items.Cast<string>(), x => x.EndsWith(c.Nome));
                    Assert.Single(Directory.GetFiles(sAlvo, "RelatorioDaSincronizacao_*.txt"));
                    // The second card, taken in the same window, gets its own logs only.
                    Assert.Equal(new[] { "LE" + c2.Ano + "1202.MTF", "LT" + c2.Ano + "1202.MTF" },
                        Directory.GetFiles(Path.Combine(c2.Base, "GrphData", c2.Nome), "*.MTF").Select(Path.GetFileName).OrderBy(x => x));
                    // The graph viewer lists the card and plots it from the cache the synchronisation wrote.
                    Form g = Ui.Tool(f, "Gráficos do MasterTemp", "FormGraphics2");
                    ListBox lst = Ui.Find<ListBox>(g, "lstIdentificacao");
                    lst.SelectedItem = lst.Items.Cast<string>().First(x => x.EndsWith(c.Nome));
                    Ui.Find<Button>(g, "btnCarregarDados").PerformClick();
                    ComboBox cmbMes = Ui.Find<ComboBox>(g, "cmbMes");
                    Assert.True(Ui.PumpUntil(() => cmbMes.Enabled), string.Join(" | ", Ui.Messages));
                    cmbMes.SelectedItem = "12/" + DateTime.Now.Year;
                    Ui.Find<ComboBox>(g, "cmbDia").SelectedItem = "01/12/" + DateTime.Now.Year;
                    Ui.Find<Button>(g, "btnGrafico").PerformClick();
                    var cht = Ui.Find<System.Windows.Forms.DataVisualization.Charting.Chart>(g, "chtGraph");
                    // Positions 50 (series 1) and 53 (series 4), current values: 1855 - 1000 and 1002 - 1000, in tenths.
                    Assert.Equal(85.5, cht.Series[1].Points.Single().YValues[0]);
                    Assert.Equal(0.2, cht.Series[4].Points.Single().YValues[0]);
                    Assert.Equal(2, cht.Series.Sum(x => x.Points.Count));
                });
        }

        static Form Exportacao()
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            return Ui.Tool(f, "Exportar dados do MasterTemp Full", "FormMasterTempFull_DataExport");
        }

        [Fact]
        public void TwoCardsExportedInOneWindowEachGiveOnlyTheirOwnReadings()
        {
            string sDesktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            using (var c = new Cartao(sDesktop))
            using (var c2 = new Cartao(sDesktop, "02", "54|1720|1720"))
                Ui.Run(() =>
                {
                    Form e = Exportacao();
                    foreach (var k in new[] { c, c2 })
                    {
                        Pasta(k.Nome);
                        Ui.Find<Button>(e, "btnSearch_Source").PerformClick();
                        Assert.Equal("1 arquivo", Ui.Find<Label>(e, "lblQTArquivos").Text);
                        Ui.Find<Button>(e, "btnExportation").PerformClick();
                        Assert.Equal("O procedimento de tratamento dos dados foi um sucesso!", Ui.Messages.Last());
                    }
                    // Each card's block: its own reading with the offset off both values, the other temperatures 0; the time of the block's last line.
                    foreach (var k in new[] { c, c2 })
                    {
                        string sAlvo = Path.Combine(k.Base, "DataExport", k.Nome), sHora = (k == c ? "01" : "02") + "/12/" + DateTime.Now.Year + " 10:00:01";
                        Assert.Equal(new[] { "POSICAO,VALOR_ANTERIOR,VALOR_ATUAL,DATA_GRAVACAO" }.Concat(new[] { 53, 54, 55, 56, 57 }.Select(p =>
                            p + (k == c && p == 53 ? ",-5,2," : k == c2 && p == 54 ? ",720,720," : ",0,0,") + sHora)),
                            File.ReadAllLines(Path.Combine(sAlvo, "DataExport_" + k.Ano + "12.csv")));
                        // The card's own LT log (the export lists only LT logs) stands beside it.
                        Assert.Equal(new[] { "DataExport_" + k.Ano + "12.csv", "LT" + k.Ano + "12" + (k == c ? "01" : "02") + ".MTF" },
                            Directory.GetFiles(sAlvo).Select(Path.GetFileName).Where(x => !x.StartsWith("RelatorioDaExportacaoDeDados_")).OrderBy(x => x, StringComparer.Ordinal));
                        Assert.Single(Directory.GetFiles(sAlvo, "RelatorioDaExportacaoDeDados_*.txt"));
                    }
                });
        }

        /// <summary>An LT log with an empty line and a last line cut short ("1000"): the export skips both and gives the block.</summary>
        [Fact]
        public void TheExportSkipsAnEmptyAndAHalfWrittenLineOfAnLTLog()
        {
            using (var c = new Cartao(Environment.GetFolderPath(Environment.SpecialFolder.Desktop)))
            {
                string sLog = Path.Combine(c.Pasta, "LT" + c.Ano + "1201.MTF");
                File.WriteAllText(sLog, File.ReadAllText(sLog).Replace("\r\n50|", "\r\n\r\n50|") + "1000");
                Ui.Run(() =>
                {
                    Form e = Exportacao();
                    Pasta(c.Nome);
                    Ui.Find<Button>(e, "btnSearch_Source").PerformClick();
                    Ui.Find<Button>(e, "btnExportation").PerformClick();
                    Assert.Equal("O procedimento de tratamento dos dados foi um sucesso!", Ui.Messages.Last());
                    Assert.Equal(new[] { "POSICAO,VALOR_ANTERIOR,VALOR_ATUAL,DATA_GRAVACAO" }.Concat(new[] { 53, 54, 55, 56, 57 }.Select(p =>
                        p + (p == 53 ? ",-5,2," : ",0,0,") + "01/12/" + DateTime.Now.Year + " 10:00:01")),
                        File.ReadAllLines(Path.Combine(c.Base, "DataExport", c.Nome, "DataExport_" + c.Ano + "12.csv")));
                });
            }
        }

        /// <summary>An LE log whose second event is older than its first: the synchronisation writes DataLEG in time order and reports the sort.</summary>
        [Fact]
        public void TheSynchronisationSortsTheEventsOfAnLELogOutOfOrder()
        {
            using (var c = new Cartao(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "01", "53,995,1002", ','))
            {
                string sDia = "01/12/" + DateTime.Now.Year + " 10:00:0";
                File.WriteAllText(Path.Combine(c.Pasta, "LE" + c.Ano + "1201.MTF"), "71,0,1," + sDia + "5\r\n73,0,3," + sDia + "4\r\n");
                Ui.Run(() =>
                {
                    FormUseEasy f = new FormUseEasy();
                    f.Show();
                    Form r = Ui.Tool(f, "Relatórios do micro SD", "FormReportsMicroSD");
                    QuandoAbrir(x => x.Name == "FormMasterTempFull_Sincronizacao", s =>
                    {
                        Pasta(c.Nome);
                        Ui.Find<Button>(s, "btnSearch_Source").PerformClick();
                        Ui.Find<Button>(s, "btnSincronizar").PerformClick();
                        s.Close();
                    });
                    Ui.Find<Button>(r, "btnMoreData").PerformClick();
                    string sAlvo = Path.Combine(c.Base, "GrphData", c.Nome);
                    Assert.Equal(new[] { "73,0,3," + sDia + "4", "71,0,1," + sDia + "5" }, File.ReadAllLines(Path.Combine(sAlvo, "DataLEG" + c.Ano + ".csv")));
                    Assert.Contains(Msg("ProcessoDeOrdenacaoParaOsDadosDeAcionamento") + " " + Msg("Sim"), File.ReadAllLines(Directory.GetFiles(sAlvo, "RelatorioDaSincronizacao_*.txt").Single()));
                });
            }
        }

        /// <summary>Takes each card through "Consistência" in the export window, then in the synchronisation window ("+" of the micro SD reports).</summary>
        static void ConsistenciaNasDuasJanelas(Action<Button> consistencia, params Cartao[] cartoes)
        {
            Form e = Exportacao();
            foreach (var k in cartoes)
            {
                Pasta(k.Nome);
                Ui.Find<Button>(e, "btnSearch_Source").PerformClick();
                Ui.Find<Button>(e, "btnExportation").PerformClick();
                consistencia(Ui.Find<Button>(e, "btnConsistencia"));
            }
            Form r = Ui.Tool(Application.OpenForms.OfType<FormUseEasy>().First(), "Relatórios do micro SD", "FormReportsMicroSD");
            QuandoAbrir(x => x.Name == "FormMasterTempFull_Sincronizacao", s =>
            {
                foreach (var k in cartoes)
                {
                    Pasta(k.Nome);
                    Ui.Find<Button>(s, "btnSearch_Source").PerformClick();
                    Ui.Find<Button>(s, "btnSincronizar").PerformClick();
                    consistencia(Ui.Find<Button>(s, "btnConsistencia"));
                }
                s.Close();
            });
            Ui.Find<Button>(r, "btnMoreData").PerformClick();
        }

        /// <summary>
        /// "Consistência" of the export and of the synchronisation, two comma-separated cards taken one after the other in one
        /// window: a card of two days (the second pass takes the rows in date order), and a card of two blocks that are not whole
        /// cycles (the second pass takes a row stamped before its minute where it stands, and ends). Each card's report and
        /// DataLTG stand inside its own folder.
        /// </summary>
        [Fact]
        public void ConsistenciaTakesTheDaysInDateOrderAndARowStampedBeforeItsMinuteWhereItStands()
        {
            string sDesktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            using (var c = new Cartao(sDesktop, "09", "53,995,1002", ','))
            using (var c2 = new Cartao(sDesktop, "02", "53,995,1002", ','))
            {
                // A whole cycle (49 to 53 with their +1000, 59 to 70) on the 9th at 23:59 and on the 10th at 00:00; the 10th's log
                // is written first. The folder lists the names in its own order (ext4 by a hash of the name, not the order written),
                // so a missing sort shows only where that order puts the 10th's name before the 9th's.
                string[] sHoras = { "09/12/" + DateTime.Now.Year + " 23:59:01", "10/12/" + DateTime.Now.Year + " 00:00:01" };
                int[] iPosicoes = Enumerable.Range(49, 5).Concat(Enumerable.Range(59, 12)).ToArray();
                File.Delete(Path.Combine(c.Pasta, "LT" + c.Ano + "1209.MTF"));
                foreach (int d in new[] { 1, 0 })
                    File.WriteAllLines(Path.Combine(c.Pasta, "LT" + c.Ano + "12" + sHoras[d].Substring(0, 2) + ".MTF"), new[] { "10000,0,0," + sHoras[d] }
                        .Concat(iPosicoes.Select(p => p + "," + (p < 54 ? 1000 + p + "," + (1001 + p) : p + "," + (p + 1)) + "," + sHoras[d])).Concat(new[] { "10000,0,0," + sHoras[d] }));
                // c2: its block at 10:00 and the same block again at 10:01.
                string sDia = "02/12/" + DateTime.Now.Year + " 10:0";
                File.AppendAllText(Path.Combine(c2.Pasta, "LT" + c2.Ano + "1202.MTF"), "10000,0,0," + sDia + "1:00\r\n53,995,1002," + sDia + "1:01\r\n50,1850,1855," + sDia + "1:01\r\n10000,0,0," + sDia + "1:02\r\n");
                Ui.Run(() =>
                {
                    // Where the second pass never ends, the UI thread is stopped after a minute.
                    System.Threading.Thread tUi = System.Threading.Thread.CurrentThread;
                    Action<Button> consistencia = b => { using (new System.Threading.Timer(_ => tUi.Abort(), null, 60000, System.Threading.Timeout.Infinite)) b.PerformClick(); };
                    ConsistenciaNasDuasJanelas(consistencia, c, c2);
                    foreach (string sPasta in new[] { "DataExport", "GrphData" })
                    {
                        foreach (var k in new[] { c, c2 })
                        {
                            Assert.Single(Directory.GetFiles(Path.Combine(k.Base, sPasta, k.Nome), "RelatorioDaSincronizacaoEAnaliseDeDados_*.txt"));
                            Assert.Empty(Directory.GetFiles(Path.Combine(k.Base, sPasta), k.Nome + "*"));
                        }
                        // The 9th's cycle, then the 10th's in the next minute: no block added between them.
                        Assert.Equal(sHoras.SelectMany(h => iPosicoes.Select(p => p + "," + p + "," + (p + 1) + "," + h)),
                            File.ReadAllLines(Path.Combine(c.Base, sPasta, c.Nome, "DataLTG" + c.Ano + ".csv")));
                        // c2: the first pass stamps the zero rows that close the 10:01 cycle with 10:00's time; the second pass takes
                        // them where they stand, after the zero block of 10:00.
                        Assert.Equal(new[] { "49,0,0," + sDia + "0:01", "50,850,855," + sDia + "0:01" }.Concat(iPosicoes.Select(p => p + ",0,0," + sDia + "0:00"))
                            .Concat(new[] { "51,0,0," + sDia + "1:01" }).Concat(iPosicoes.Skip(3).Concat(new[] { 49 }).Select(p => p + ",0,0," + sDia + "0:01"))
                            .Concat(new[] { "50,850,855," + sDia + "1:01" }), File.ReadAllLines(Path.Combine(c2.Base, sPasta, c2.Nome, "DataLTG" + c2.Ano + ".csv")));
                    }
                    Assert.DoesNotContain(Ui.Messages, x => x.Contains(Msg("Corrompido")));
                });
            }
        }

        static System.Collections.Generic.IEnumerable<Control> Todos(Control c) { foreach (Control x in c.Controls) { yield return x; foreach (var y in Todos(x)) yield return y; } }
    }
}
