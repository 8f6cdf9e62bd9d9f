using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>The sensor fields of the MoniUni 2 LAN forms on a 93 whose sensors 1 and 2 are of hardware level 2 and
    /// hold type 0 (PT100) with a full scale up to 9000 at no decimal places, sensor 3 absent: the open's read shows
    /// them so.</summary>
    public class LANLETRAFieldTests
    {
        static void Abre(string sMonitor, string sForm, Action<Form> faz)
        {
            int[] w = MoniUni.Palavras(0, 4321);
            w[10] = w[12] = 10000;
            w[17] = 65535;
            string sRegistros = MoniUni.Registros(w);
            using (Device.Start("--password", "4321", "--firmware", "2.4", "--options", "2,2,0,3", "--registers", sRegistros, "93"))
                Ui.Run(() =>
                {
                    Form m = MoniUni.Abre(sMonitor, sForm);
                    Assert.True(Ui.PumpUntil(() => { lock (Ui.Messages) return Ui.Messages.Contains(MoniUni.Msg("TransmissaoSucessoRecebida")); }, 120000), string.Join(" | ", Ui.Messages));
                    Assert.Equal(new[] { 0, 0 }, new[] { Ui.Find<ComboBox>(m, "cmbTSEN1").SelectedIndex, Ui.Find<ComboBox>(m, "cmbTSEN2").SelectedIndex });
                    faz(m);
                });
            File.Delete(sRegistros);
        }

        /// <summary>Two decimal places chosen at once for sensor 1 (sensor 2 follows through pair 1E2): 9000 reads 90,00;
        /// sensor 1 turned off and on again: its type and decimal places can be chosen again.</summary>
        [Theory]
        [InlineData("MoniUni 2 (LAN)", "FormMoniUni201_LANLETRA")]
        [InlineData("MoniUni 2 (v04.00)", "FormMoniUni_v0400")]
        public void TwoDecimalPlacesKeepTheFullScaleAndOffAndOnAgainTheTypeCanBeChosen(string sMonitor, string sForm)
        {
            Abre(sMonitor, sForm, m =>
            {
                Ui.Find<ComboBox>(m, "cmbPDECSEN1").SelectedIndex = 2;
                Assert.Equal(new[] { "90,00", "90,00" }, new[] { Ui.Find<NumericUpDown>(m, "nudFLSMaxSEN1").Text, Ui.Find<NumericUpDown>(m, "nudFLSMaxSEN2").Text });
                Ui.Find<RadioButton>(m, "rdbOffSEN1").PerformClick();
                Ui.Find<RadioButton>(m, "rdbOnSEN1").PerformClick();
                Assert.Equal(new[] { true, true }, new[] { Ui.Find<ComboBox>(m, "cmbTSEN1").Enabled, Ui.Find<ComboBox>(m, "cmbPDECSEN1").Enabled });
            });
        }
    }
}
