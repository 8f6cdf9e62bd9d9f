using System;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>The maker's library as the main window uses it: the greeting of each layout read by VerificaPacote.</summary>
    public class LibraryTests
    {
        /// <summary>
        /// One port, three devices in turn: a 92 (31-byte greeting), a 100 (25 bytes) and a 12 (14 bytes, no
        /// hardware version). Each "Conectar" shows only what that device sent.
        /// </summary>
        [Fact]
        public void EachGreetingIsReadFromAnEmptyIdentity()
        {
            Ui.Run(() =>
            {
                FormUseEasy f;
                using (Device.Start("--hardware", "1.03", "92"))
                    f = Ui.MainWindow(true);
                Assert.Equal("1.03", f.lblVersaoHardware.Text);
                using (Device.Start("--layout", "25", "--firmware", "3.04", "--hardware", "2.01", "100"))
                    f.btnConectar.PerformClick();
                Assert.StartsWith("100 - ", f.lblEquipamento.Text);
                Assert.Equal("3.04", f.lblVersaoFirmware.Text);
                Assert.Equal("2.01", f.lblVersaoHardware.Text);
                using (Device.Start("--layout", "14", "12"))
                    f.btnConectar.PerformClick();
                Assert.StartsWith("12 - ", f.lblEquipamento.Text);
                Assert.Equal("", f.lblVersaoHardware.Text);
            });
        }
    }
}
