/*
 * Drives the order-specification and temperature-scale dialogs through their own buttons and radio
 * buttons. Each test either opens the specification dialog from the main window's tool menu, or
 * registers a Ui.WhenShown handler first and then opens a monitor without a device, so the handler
 * answers the dialog that opening shows. Every body runs inside Ui.Run and waits with Ui.PumpUntil
 * for the panel or form state it needs before acting or asserting. Helpers set the equipment
 * combo, answer the dialog, and hand back the digits and options the dialog gives or the monitor
 * it opened.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>The shared dialogs the monitors open, answered through their own controls.</summary>
    public class DialogTests
    {
        /// <summary>OK of the order specification is the control under its own centre (no panel over it).</summary>
        static void OkLivre(Form d)
        {
            Button ok = Ui.Find<Button>(d, "btnOK");
            // GetChildAtPoint gives the child found at the middle of OK, so the assert fails if
            // another control, such as a panel, lies over the button there.
            Assert.Same(ok, d.GetChildAtPoint(new Point(ok.Left + ok.Width / 2, ok.Top + ok.Height / 2)));
        }

        [Fact]
        public void Especificacao_MasterTempFullConectadoMostraSeuPainel()
        {
            // The using keeps the device started with "12" alive until Ui.Run has returned.
            using (Device.Start("12"))
                Ui.Run(() =>
                {
                    Form d = Ui.Tool(Ui.MainWindow(true), "Especificação do pedido", "FormSpecification");
                    Panel p = Ui.Find<Panel>(d, "pnlProductCodeMTTP");
                    // The panel can be laid out after the dialog appears, so the wait needs it to
                    // have height and to be the child at (500, 200).
                    Assert.True(Ui.PumpUntil(() => p.Height > 0 && d.GetChildAtPoint(new Point(500, 200)) == p));
                    OkLivre(d);
                    Ui.Find<Button>(d, "btnOK").PerformClick();
                    // Closing is observed by waiting until the dialog is no longer visible.
                    Assert.True(Ui.PumpUntil(() => !d.Visible));
                });
        }

        [Fact]
        public void Especificacao_IPTE73ComComandoSemEquipamento()
        {
            Ui.Run(() =>
            {
                FormUseEasy f = Ui.MainWindow(false);
                // The handler is registered before the monitor opens, because opening without a
                // device shows this dialog; it checks OK is uncovered, picks B2 and confirms.
                Ui.WhenShown("FormSpecification", d =>
                {
                    OkLivre(d);
                    Ui.Find<RadioButton>(d, "rdbProductCodeIPTE_B2").PerformClick();
                    Ui.Find<Button>(d, "btnOK").PerformClick();
                });
                // The combo holds ints, so the boxed 73 selects the equipment whose monitor
                // FormIPTE_73 the wait below looks for.
                f.cmbEquipamento.SelectedItem = 73;
                f.btnAbrirSemEquipamento.PerformClick();
                Form m = null;
                // The lambda assigns m as it tests, so the visible monitor the wait found is kept
                // for the asserts that follow.
                Assert.True(Ui.PumpUntil(() => (m = Application.OpenForms.OfType<MonitorIPTE.FormIPTE_73>().FirstOrDefault(x => x.Visible)) != null));
                // The label is polled because it is filled after the monitor appears; the message
                // argument shows its current text if the wait fails.
                Assert.True(Ui.PumpUntil(() => Ui.Find<Label>(m, "lblCodigoProduto").Text == "11"), Ui.Find<Label>(m, "lblCodigoProduto").Text);
                Assert.True(Ui.Find<GroupBox>(m, "gpbCMU").Enabled);
            });
        }

        /// <summary>
        /// Ferramentas > "Especificação do pedido" for a MoniUni 2 chosen without a device: escolhe works the MNU panel, then OK.
        /// Gives the four digits the panel shows, then the options the dialog hands its caller.
        /// </summary>
        static Tuple<string, int[]> EspecificacaoMoniUni2(Action<Form> escolhe)
        {
            FormUseEasy f = Ui.MainWindow(false);
            // Equipment 92 is chosen before the tool opens so the dialog shows pnlProductCodeMNU.
            f.cmbEquipamento.SelectedItem = 92;
            var d = (RequestSpecification.FormSpecification)Ui.Tool(f, "Especificação do pedido", "FormSpecification");
            Panel p = Ui.Find<Panel>(d, "pnlProductCodeMNU");
            Assert.True(Ui.PumpUntil(() => p.Height > 0 && d.GetChildAtPoint(new Point(500, 200)) == p));
            escolhe(d);
            // Joins the texts of lblProductCodeMNU_A to _D in that order; labels showing 1, 2, 0
            // and 1 give "1201".
            string sDigitos = string.Concat("ABCD".Select(c => Ui.Find<Label>(d, "lblProductCodeMNU_" + c).Text));
            Ui.Find<Button>(d, "btnOK").PerformClick();
            Assert.True(Ui.PumpUntil(() => !d.Visible));
            // The options are read after OK, and only the first four are returned, one per digit
            // label.
            return Tuple.Create(sDigitos, d.IArrayOpcoes.Take(4).ToArray());
        }

        [Fact]
        public void Especificacao_MoniUni2OkSemMudarDaAsOpcoesPadrao()
        {
            Ui.Run(() =>
            {
                var r = EspecificacaoMoniUni2(d => { });
                Assert.Equal("1201", r.Item1);
                // The options match the shown digits one by one: 1, 2, 0, 1.
                Assert.Equal(new[] { 1, 2, 0, 1 }, r.Item2);
            });
        }

        [Fact]
        public void Especificacao_MoniUni2Sensor1SemEntradaDaZero()
        {
            Ui.Run(() =>
            {
                // Clicking A0 changes only the first digit, so the result differs from the default
                // case in its first place alone.
                var r = EspecificacaoMoniUni2(d => Ui.Find<RadioButton>(d, "rdbProductCodeMNU_A0").PerformClick());
                Assert.Equal("0201", r.Item1);
                Assert.Equal(new[] { 0, 2, 0, 1 }, r.Item2);
            });
        }

        [Fact]
        public void Especificacao_EPProtocoloDNP3DaDois()
        {
            Ui.Run(() =>
            {
                FormUseEasy f = Ui.MainWindow(false);
                // 120 selects the equipment whose specification panel is pnlProductCodeEP.
                f.cmbEquipamento.SelectedItem = 120;
                var d = (RequestSpecification.FormSpecification)Ui.Tool(f, "Especificação do pedido", "FormSpecification");
                Panel p = Ui.Find<Panel>(d, "pnlProductCodeEP");
                Assert.True(Ui.PumpUntil(() => p.Height > 0 && d.GetChildAtPoint(new Point(500, 200)) == p));
                Ui.Find<RadioButton>(d, "rdbProductCodeEP_C3").PerformClick();
                // Radio C3 shows digit 2 in the C label, and after OK the third option, index 2,
                // holds that same 2.
                Assert.Equal("2", Ui.Find<Label>(d, "lblProductCodeEP_C").Text);
                Ui.Find<Button>(d, "btnOK").PerformClick();
                Assert.True(Ui.PumpUntil(() => !d.Visible));
                Assert.Equal(2, d.IArrayOpcoes[2]);
            });
        }

        /// <summary>Opens a MoniTemp Plus 44 without a device, choosing the model in the specification dialog.</summary>
        static Form MoniTempPlus44(string sModelo)
        {
            FormUseEasy f = Ui.MainWindow(false);
            // Registered before the open click, since opening without a device shows the
            // specification dialog; sModelo names the radio button of the model.
            Ui.WhenShown("FormSpecification", d =>
            {
                OkLivre(d);
                Ui.Find<RadioButton>(d, sModelo).PerformClick();
                Ui.Find<Button>(d, "btnOK").PerformClick();
            });
            f.cmbEquipamento.SelectedItem = 44;
            f.btnAbrirSemEquipamento.PerformClick();
            Form m = null;
            // The monitor is found by Name, and the wait also needs no visible specification
            // dialog, so the handler's OK has taken effect before the form is returned.
            Assert.True(Ui.PumpUntil(() => (m = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == "FormMoniTempPlus_v00_v01_v02" && x.Visible)) != null
                && !Application.OpenForms.Cast<Form>().Any(x => x.Name == "FormSpecification" && x.Visible)));
            return m;
        }

        static ToolStripMenuItem Menu(Form m, string sNome)
        {
            // Menu items are private instance fields of the monitor's runtime class; an unknown
            // name makes GetField return null and the call throw.
            return (ToolStripMenuItem)m.GetType().GetField(sNome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(m);
        }

        [Fact]
        public void Especificacao_MoniTempPlus44ComoPlus2()
        {
            Ui.Run(() =>
            {
                Form m = MoniTempPlus44("rdbProductCodeMTP_A3");
                // Model A3 makes the print menu item's text end with "MoniTemp Plus 2".
                Assert.EndsWith("MoniTemp Plus 2", Menu(m, "miParametersPrint").Text);
            });
        }

        [Fact]
        public void EscalaDeTemperatura_OkSemMudarNaoConverte()
        {
            Ui.Run(() =>
            {
                Form m = MoniTempPlus44("rdbProductCodeMTP_A1");
                NumericUpDown nud = Ui.Find<NumericUpDown>(m, "nudTARS1G1");
                decimal dAntes = nud.Value;
                // A non-zero value is needed so that a conversion applied to it would show as a
                // change.
                Assert.NotEqual(0m, dAntes);
                Ui.WhenShown("FormTemperatureScale", d => Ui.Find<Button>(d, "btnOK").PerformClick());
                // The scale handler is armed before this click and presses OK without changing the
                // scale, so the value must be unchanged afterwards.
                Menu(m, "miTemperatureScales").PerformClick();
                Assert.Equal(dAntes, nud.Value);
            });
        }
    }
}
