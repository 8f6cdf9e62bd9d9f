using System;
using System.Linq;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>Connect in the main window: command 0, VerificaPacote, the identity shown.</summary>
    public class IdentificationTests
    {
        static FormUseEasy Conecta()
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            Ui.Pump(200);
            f.cmbPorta.SelectedItem = f.cmbPorta.Items.Cast<string>().First(s => s == Device.Link);
            f.btnConectar_Click(f.btnConectar, EventArgs.Empty);
            return f;
        }

        [Fact]
        public void ConnectShowsTheIdentityTheDeviceSent()
        {
            using (Device.Start("--serial", "654321", "--firmware", "2.05", "--hardware", "1.10", "--calibration", "15/03/24", "92"))
                Ui.Run(() =>
                {
                    FormUseEasy f = Conecta();
                    Assert.True(f.bConectado, string.Join(" | ", Ui.Messages));
                    Assert.StartsWith("92 - MoniUni 2", f.lblEquipamento.Text);
                    Assert.Equal("654321", f.lblNumeroSerie.Text);
                    Assert.Equal(new DateTime(2024, 3, 15), f.dCalibragem.Date);
                    Assert.Equal("2.05", f.lblVersaoFirmware.Text);
                    Assert.Equal("1.10", f.lblVersaoHardware.Text);
                });
        }

        [Fact]
        public void AReplyWithAWrongCrcIsRefused()
        {
            using (Device.Start("--bad-crc", "100"))
                Ui.Run(() =>
                {
                    FormUseEasy f = Conecta();
                    Assert.False(f.bConectado);
                    Assert.Equal("", f.lblEquipamento.Text);
                    Assert.Contains(ClassLanguages.RetornaMensagem("EquipamentoNaoEstaRespondendo"), Ui.Messages);
                });
        }

        [Fact]
        public void NoDeviceOnThePortSaysNoEquipmentWasFound()
        {
            using (Device.Start("--mute", "100"))
                Ui.Run(() =>
                {
                    FormUseEasy f = Conecta();
                    Assert.False(f.bConectado);
                    Assert.Contains(ClassLanguages.RetornaMensagem("NenhumEquipamentoFoiEncontrado"), Ui.Messages);
                });
        }
    }
}
