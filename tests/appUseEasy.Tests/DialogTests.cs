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
            Assert.Same(ok, d.GetChildAtPoint(new Point(ok.Left + ok.Width / 2, ok.Top + ok.Height / 2)));
        }

        [Fact]
        public void Especificacao_MasterTempFullConectadoMostraSeuPainel()
        {
            using (Device.Start("12"))
                Ui.Run(() =>
                {
                    Form d = Ui.Tool(Ui.MainWindow(true), "Especificação do pedido", "FormSpecification");
                    Panel p = Ui.Find<Panel>(d, "pnlProductCodeMTTP");
                    Assert.True(Ui.PumpUntil(() => p.Height > 0 && d.GetChildAtPoint(new Point(500, 200)) == p));
                    OkLivre(d);
                    Ui.Find<Button>(d, "btnOK").PerformClick();
                    Assert.True(Ui.PumpUntil(() => !d.Visible));
                });
        }

        [Fact]
        public void Especificacao_IPTE73ComComandoSemEquipamento()
        {
            Ui.Run(() =>
            {
                FormUseEasy f = Ui.MainWindow(false);
                Ui.WhenShown("FormSpecification", d =>
                {
                    OkLivre(d);
                    Ui.Find<RadioButton>(d, "rdbProductCodeIPTE_B2").PerformClick();
                    Ui.Find<Button>(d, "btnOK").PerformClick();
                });
                f.cmbEquipamento.SelectedItem = 73;
                f.btnAbrirSemEquipamento.PerformClick();
                Form m = null;
                Assert.True(Ui.PumpUntil(() => (m = Application.OpenForms.OfType<MonitorIPTE.FormIPTE_73>().FirstOrDefault(x => x.Visible)) != null));
                Assert.True(Ui.PumpUntil(() => Ui.Find<Label>(m, "lblCodigoProduto").Text == "11"), Ui.Find<Label>(m, "lblCodigoProduto").Text);
                Assert.True(Ui.Find<GroupBox>(m, "gpbCMU").Enabled);
            });
        }

        /// <summary>Opens a MoniTemp Plus 44 without a device, choosing the model in the specification dialog.</summary>
        static Form MoniTempPlus44(string sModelo)
        {
            FormUseEasy f = Ui.MainWindow(false);
            Ui.WhenShown("FormSpecification", d =>
            {
                OkLivre(d);
                Ui.Find<RadioButton>(d, sModelo).PerformClick();
                Ui.Find<Button>(d, "btnOK").PerformClick();
            });
            f.cmbEquipamento.SelectedItem = 44;
            f.btnAbrirSemEquipamento.PerformClick();
            Form m = null;
            Assert.True(Ui.PumpUntil(() => (m = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == "FormMoniTempPlus_v00_v01_v02" && x.Visible)) != null
                && !Application.OpenForms.Cast<Form>().Any(x => x.Name == "FormSpecification" && x.Visible)));
            return m;
        }

        static ToolStripMenuItem Menu(Form m, string sNome)
        {
            return (ToolStripMenuItem)m.GetType().GetField(sNome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(m);
        }

        [Fact]
        public void Especificacao_MoniTempPlus44ComoPlus2()
        {
            Ui.Run(() =>
            {
                Form m = MoniTempPlus44("rdbProductCodeMTP_A3");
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
                Assert.NotEqual(0m, dAntes);
                Ui.WhenShown("FormTemperatureScale", d => Ui.Find<Button>(d, "btnOK").PerformClick());
                Menu(m, "miTemperatureScales").PerformClick();
                Assert.Equal(dAntes, nud.Value);
            });
        }
    }
}
