/*
 * Tests the FormMoniUni201 monitor end to end through the Ui and MoniUni helpers, with the device
 * model 93 and firmware 2.4. Every test except the last starts a Device with command-line style
 * options, such as password, firmware, options and a registers file, and disposes it at the end of
 * its using block. Each test runs its steps inside Ui.Run and opens the form with MoniUni.Abre. It
 * then waits with Ui.PumpUntil, for up to 30000 ms, for a control to show the read values before
 * it edits, sends or receives. Results are checked against form controls, Ui.Messages and the
 * words that the device log records after "RX cmd=1 ".
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>The MoniUni monitor of the newer firmware (FormMoniUni201 for 92/93) opened from the main window.</summary>
    public class MoniUni201Tests
    {
        /// <summary>
        /// The monitor name that every test here passes to MoniUni.Abre, together with the form
        /// name.
        /// </summary>
        const string M201 = "MoniUni 2 (firmware novo)";

        /// <summary>Opens the monitor on the connected 93 stand-in and waits for the factory values.</summary>
        static Form AbreRecebido()
        {
            // This helper is for devices started without a registers file, where 80 in
            // nudSPAAL1SEN1 marks a finished read; joining Ui.Messages into the assert text shows
            // what the form reported if the wait times out.
            Form m = MoniUni.Abre(M201, "FormMoniUni201");
            NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1");
            Assert.True(Ui.PumpUntil(() => nud.Value == 80, 30000), string.Join(" | ", Ui.Messages));
            return m;
        }

        [Fact]
        public void MoniUni201ReceivesSendsUnchangedThenAChangeAndReadsBack()
        {
            // Registros writes these words to a file whose path goes to the device with
            // --registers; it is deleted only after the using block has disposed the device.
            int[] w = MoniUni.Palavras(1, 4321);
            string sRegistros = MoniUni.Registros(w);
            using (Device dev = Device.Start("--password", "4321", "--firmware", "2.4", "--options", "1,1,1,3", "--registers", sRegistros, "93"))
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre(M201, "FormMoniUni201");
                    NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN1"), nudTRD = Ui.Find<NumericUpDown>(m, "nudTRDA_AL1");
                    // The expected values 81.3 and 14 come from the registers file, not from the
                    // values AbreRecebido waits on, so this test opens the form and waits itself.
                    Assert.True(Ui.PumpUntil(() => nud.Value == 81.3m && nudTRD.Value == 14, 30000), string.Join(" | ", Ui.Messages));
                    Assert.Equal("1113", Ui.Find<Label>(m, "lblCodigoProduto").Text);
                    Assert.Equal("4321", Ui.Find<TextBox>(m, "txtPassword").Text);
                    MoniUni.EnviaSemMudar(dev, m, w, "4321");
                    nud.Value = 70;
                    nudTRD.Value = 9;
                    MoniUni.DigitaSenha("4321");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Contains(MoniUni.Msg("TransmissaoSucesso"), Ui.Messages);
                    // Zeroing both controls before Receber means the next asserts can only pass if
                    // the values came back from the device.
                    nud.Value = 0;
                    nudTRD.Value = 0;
                    MoniUni.Clica(m, "btnReceberConfig");
                    Assert.Equal(70, nud.Value);
                    Assert.Equal(9, nudTRD.Value);
                    // A set point of -150.0 goes out as -1500 + 1000, the word 65036.
                    nud.Value = -150;
                    MoniUni.DigitaSenha("4321");
                    MoniUni.Clica(m, "btnEnviarConfig");
                    // Word 0 of the first logged write holds the set point: -1500 + 1000 is -500,
                    // which as an unsigned 16-bit word is 65536 - 500 = 65036.
                    Assert.Equal(65036, Ui.Words(dev.Log(), "RX cmd=1 ")[0]);
                });
            System.IO.File.Delete(sRegistros);
        }

        [Fact]
        public void MoniUni201FilesComeBackAsTheyWere()
        {
            int[] w = MoniUni.Palavras(1, 2468);
            // OUT1 on pair 2E3, which the file turns on and the device read has off.
            w[19] = 6;
            // Without --registers the device answers with the values AbreRecebido waits for, so
            // the saved lines that AbreESalva returns must match w word for word, including w[19].
            using (Device.Start("--password", "2468", "--firmware", "2.4", "--options", "1,1,1,3", "93"))
                Ui.Run(() => Assert.Equal(w.Select(x => x.ToString()), MoniUni.AbreESalva(AbreRecebido(), w)));
        }

        [Fact]
        public void MoniUni201ParameterReportShowsTheRowsAndTheFirmware()
        {
            using (Device.Start("--firmware", "2.4", "--options", "1,1,1,3", "93"))
                Ui.Run(() =>
                {
                    Form m = AbreRecebido();
                    // With sensor 3 switched off, Desligados checks the report for SEN3 and the
                    // pairs 1E3 and 2E3.
                    Ui.Find<RadioButton>(m, "rdbOffSEN3").PerformClick();
                    string s = MoniUni.Relatorio(m);
                    MoniUni.Desligados(s, "SEN3", "1E3", "2E3");
                    Assert.Contains("ID=115; Parametro=TRAA; Subparametro=AL1; Descricao=Tempo de Retardo de Acionamento do Alarme 1; Valor=5", MoniUni.Linhas(s));
                    // The firmware given as 2.4 appears in the report as 2.04.
                    Assert.Contains("rpDadosVersao=2.04", s);
                    // The display mode row prints the code of the combo item, "[ n] text".
                    Assert.Matches(@"(?m)Parametro=DSPT;.*; Valor=\d+\r?$", s);
                });
        }

        /// <summary>A DIF+ AL3 SEN1 typed at or below its hysteresis is raised one step above it.</summary>
        [Fact]
        public void MoniUni201RaisesADIFPlusAL3SEN1BelowItsHysteresis()
        {
            using (Device.Start("--firmware", "2.4", "--options", "1,1,1,3", "93"))
                Ui.Run(() =>
                {
                    Form m = AbreRecebido();
                    NumericUpDown nudHRA = Ui.Find<NumericUpDown>(m, "nudHRAAL3SEN1"), nudDIF = Ui.Find<NumericUpDown>(m, "nudDIFPlusAL3SEN1");
                    // The hysteresis is set before DIF+, so that typing 2, which is below 5, makes
                    // the form raise DIF+; the expected value uses the control's own Increment.
                    nudHRA.Value = 5;
                    nudDIF.Value = 2;
                    Assert.Equal(5 + nudDIF.Increment, nudDIF.Value);
                });
        }

        [Fact]
        public void MoniUni201WithAWrongPasswordSendsNothing()
        {
            using (Device dev = Device.Start("--password", "1234", "--firmware", "2.4", "--options", "1,1,1,3", "93"))
                Ui.Run(() =>
                {
                    Form m = AbreRecebido();
                    MoniUni.DigitaSenha("9999", true);
                    MoniUni.Clica(m, "btnEnviarConfig");
                    Assert.Contains(MoniUni.Msg("SenhaInvalida"), Ui.Messages);
                    // The log must hold no write command at all, not merely a wrong one.
                    Assert.DoesNotContain("RX cmd=1 ", dev.Log());
                });
        }

        [Fact]
        public void OfflineATemplateFillsTheForm()
        {
            Ui.Run(() =>
            {
                // With no device running, the template chosen here and the model 93 given to Abre
                // fill the form, and cmbTSEN3 reaching index 5 marks the fill as done.
                MoniUni.EscolheModelo("0121");
                Form m = MoniUni.Abre(M201, "FormMoniUni201", 93);
                Assert.True(Ui.PumpUntil(() => Ui.Find<ComboBox>(m, "cmbTSEN3").SelectedIndex == 5, 30000), string.Join(" | ", Ui.Messages));
                Assert.Equal(80, Ui.Find<NumericUpDown>(m, "nudSPAAL1SEN3").Value);
                Assert.Equal(5, Ui.Find<NumericUpDown>(m, "nudTRAA_AL1").Value);
            });
        }
    }
}
