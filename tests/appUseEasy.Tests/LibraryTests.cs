using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>The maker's library: frames, packet check and the decoding helpers.</summary>
    public class LibraryTests
    {
        [Fact]
        public void ASendWritesOneWholeFrameThatTheDeviceStoresAndGivesBack()
        {
            ClassModulo cm = new ClassModulo();
            // The senders read one 8-bit string per line of arquivo.txt, as the forms write it.
            File.WriteAllLines(Application.StartupPath + "\\arquivo.txt", new[] { "00000101", "11001000", "00000111" });
            using (Device dev = Device.Start("51"))
            using (SerialPort sp = new SerialPort(Device.Link, 9600))
            {
                cm.EnviaConfiguracoes(sp, 50);
                // The stand-in logs a frame only when header, length, checksum and end byte are right.
                Assert.True(SpinWait.SpinUntil(() => dev.Log().Contains("RX cmd=1 n=3 data=5,200,7 crc=ok"), 30000), dev.Log());
                byte[] b = new byte[0];
                Assert.True(SpinWait.SpinUntil(() =>
                {
                    if (cm.DetectaIDProdutoComRetorno(sp, 300, 2) != 1) return false;
                    b = new byte[sp.BytesToRead];
                    sp.Read(b, 0, b.Length);
                    return cm.VerificaPacote(b, 210, b.Length) == 1;
                }, 30000), dev.Log());
                Assert.Equal(2, cm.IComando);
                Assert.Equal(new byte[] { 5, 200, 7 }, new[] { b[3], b[4], b[5] });
                sp.Close();
            }
        }

        static byte[] Saudacao(byte iEquipamento)
        {
            // [D2][cmd 0][n 9][equipment][serial 3 bytes, big-endian][day][month][year][fw major][fw minor][CRC][80]
            byte[] b = { 0xD2, 0, 9, iEquipamento, 0x01, 0x02, 0x03, 15, 3, 24, 2, 5, 0, 0x80 };
            int crc = 0;
            for (int i = 0; i < 12; i++) crc += b[i];
            b[12] = (byte)crc;
            return b;
        }

        [Fact]
        public void VerificaPacoteTakesAGoodGreetingAndRefusesABadChecksum()
        {
            ClassModulo cm = new ClassModulo();
            byte[] b = Saudacao(61);
            Assert.Equal(1, cm.VerificaPacote(b, 210, b.Length));
            Assert.Equal(61, cm.IEquipamento);
            Assert.Equal(0x010203, cm.INumeroSerie);
            Assert.Equal(new DateTime(2024, 3, 15), cm.DCalibragem.Date);

            ClassModulo cm2 = new ClassModulo();
            b[12]++;
            Assert.NotEqual(1, cm2.VerificaPacote(b, 210, b.Length));
        }

        [Fact]
        public void TheDecodingHelpersApplyOffsetDecimalPlacesAndByteOrder()
        {
            ClassModulo cm = new ClassModulo();
            ClassModule2 cm2 = new ClassModule2();
            Assert.Equal(25.3m, cm.Reverte_CasasDecimais("253", 1));
            Assert.Equal(-4.05m, cm.Reverte_CasasDecimais("-405", 2));
            Assert.Equal(1253, cm2.TheValueWithoutComma("25.3", 1) + 1000);
            Assert.Equal("0000010011100101", cm.TheByte("1253", 0));
            KeyValuePair<string, string> kv = cm.MoreAndLessSignificant(cm.TheByte("1253", 0));
            Assert.Equal("00000100", kv.Key);
            Assert.Equal("11100101", kv.Value);
            // Low byte first: 0xED,0x03 = 1005 and 0x05,0x00 = 5.
            Assert.Equal(new List<string> { "1005", "5" }, cm2.ExtracaoDosDados_VE(new byte[] { 0xD2, 2, 4, 0xED, 0x03, 0x05, 0x00, 0, 0x80 }));
            NumericUpDown nud = new NumericUpDown { DecimalPlaces = 1, Minimum = -50, Maximum = 200 };
            Assert.Equal(25.3m, cm.MakeDataConsistency_IntegerDecimal("1253", nud, 1000, 4));
            Assert.Equal(200m, cm.MakeDataConsistency_IntegerDecimal("9999", nud, 1000, 4));
            DataTable dt = cm2.DoValuesTable().Clone();
            DataRow dr = cm2.DoValuesRow16(25.3m, 1, 1000, dt);
            Assert.Contains("0000010011100101", dr.ItemArray);
        }
    }
}
