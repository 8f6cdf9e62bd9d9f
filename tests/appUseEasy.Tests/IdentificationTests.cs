/*
 * Tests the main window's connect step against a simulated device. Each test starts the device
 * with command-line options, runs its UI code inside Ui.Run, and disposes the device when that
 * returns. The tests check what the window shows after the device replies: the identity it sent, a
 * refusal when the reply's check fails, or a "none found" message when nothing answers. Later
 * tests check that a monitor opened without equipment keeps the connected identity and that a long
 * equipment name fits its label.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>Connect in the main window: command 0, VerificaPacote, the identity shown.</summary>
    public class IdentificationTests
    {
        [Fact]
        public void ConnectShowsTheIdentityTheDeviceSent()
        {
            using (Device.Start("--serial", "654321", "--firmware", "2.05", "--hardware", "1.10", "--calibration", "15/03/24", "92"))
                Ui.Run(() =>
                {
                    FormUseEasy f = Ui.MainWindow(true);
                    // On failure the message joins every collected UI message, so the cause of a
                    // failed connect is shown.
                    Assert.True(f.bConectado, string.Join(" | ", Ui.Messages));
                    Assert.StartsWith("92 - MoniUni 2", f.lblEquipamento.Text);
                    Assert.Equal("654321", f.lblNumeroSerie.Text);
                    // The calibration "15/03/24" is read day-first: day 15, month 3, year 2024.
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
                    FormUseEasy f = Ui.MainWindow(true);
                    Assert.False(f.bConectado);
                    // A refused reply leaves the equipment label empty.
                    Assert.Equal("", f.lblEquipamento.Text);
                    Assert.Contains(ClassLanguages.RetornaMensagem("EquipamentoNaoEstaRespondendo"), Ui.Messages);
                });
        }

        [Fact]
        public void NoDeviceOnThePortSaysNoEquipmentWasFound()
        {
            // A mute device sends no reply at all, so the message expected here differs from the
            // bad-CRC case above.
            using (Device.Start("--mute", "100"))
                Ui.Run(() =>
                {
                    FormUseEasy f = Ui.MainWindow(true);
                    Assert.False(f.bConectado);
                    Assert.Contains(ClassLanguages.RetornaMensagem("NenhumEquipamentoFoiEncontrado"), Ui.Messages);
                });
        }

        /// <summary>
        /// Connected to a 12, a 91 opened "Sem equipamento" gets no serial of the device, and the serial-number
        /// tool still writes the connected 12.
        /// </summary>
        [Fact]
        public void AnOfflineMonitorLeavesTheConnectedIdentityAndGetsNone()
        {
            using (Device d = Device.Start("--serial", "654321", "12"))
                Ui.Run(() =>
                {
                    FormUseEasy f = Ui.MainWindow(true);
                    // Equipment 91 is chosen while 12 is still connected.
                    f.cmbEquipamento.SelectedItem = 91;
                    f.btnAbrirSemEquipamento.PerformClick();
                    var m = Application.OpenForms.OfType<MonitorMoniUni.FormMoniUni>().Single();
                    // A serial of 0 shows the monitor took no serial from the connected device.
                    Assert.Equal(0, m.INumeroSerie);
                    Form s = Ui.Tool(f, "Gravar número de série", "FormSerialNumber");
                    Ui.Find<NumericUpDown>(s, "nudNumeroSerie").Value = 70123;
                    Ui.Find<Button>(s, "btnTransmitirSN").PerformClick();
                    // Pumps UI messages until the device log shows the write, and shows the log on
                    // failure.
                    Assert.True(Ui.PumpUntil(() => d.Log().Contains("SERIAL 70123")), d.Log());
                    // The serial goes to equipment byte 12, the connected device, not to the 91
                    // that was selected.
                    Assert.Contains("SERIAL 70123 (equipment byte 12)", d.Log());
                });
        }

        /// <summary>Connected to a 110, the main window shows the long equipment name whole: its lines fit the label, nothing over it.</summary>
        [Fact]
        public void ALongEquipmentNameShowsWhole()
        {
            using (Device.Start("110"))
                Ui.Run(() =>
                {
                    FormUseEasy f = Ui.MainWindow(true);
                    Assert.True(f.bConectado, string.Join(" | ", Ui.Messages));
                    Label l = f.lblEquipamento;
                    // Measures the text wrapped at the label's width with unbounded height, giving
                    // the size the wrapped lines need.
                    System.Drawing.Size s = TextRenderer.MeasureText(l.Text, l.Font, new System.Drawing.Size(l.Width, int.MaxValue), TextFormatFlags.WordBreak);
                    // The text must fit the label both ways, and the label must lie inside its
                    // parent's client area.
                    Assert.True(s.Width <= l.Width && s.Height <= l.Height && l.Parent.ClientRectangle.Contains(l.Bounds), s + " / " + l.Bounds);
                    // Any other visible sibling that overlaps the label fails the test, with its
                    // name and bounds in the message.
                    Control c = l.Parent.Controls.Cast<Control>().FirstOrDefault(x => x != l && x.Visible && x.Bounds.IntersectsWith(l.Bounds));
                    Assert.True(c == null, l.Bounds + " / " + c?.Name + " " + c?.Bounds);
                });
        }
    }
}
