/*
 * Runs the status job of several monitor models against a device started by Device.Start and
 * checks the values it prints. Each test loops over tuples of device arguments, monitor name, form
 * name and control names, starts one device per tuple and runs the UI steps inside Ui.Run. Abre
 * opens the monitor and waits for the form and for the read it does on opening to settle. Only
 * then does Status press the status control and read the text of the result box.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace appUseEasy.Tests
{
    /// <summary>Status jobs ("Status Run") of the monitors against the stand-in's status frames (registers/ID.txt).</summary>
    public class StatusTests
    {
        /// <summary>Connects from the main window, opens monitor sMonitor, waits for its form sForm and for the read it does on opening.</summary>
        static Form Abre(Device dev, string sMonitor, string sForm)
        {
            Ui.OpenMonitor(sMonitor);
            Form r = null;
            // The form is matched by its Name property, not its type name, and must also be
            // visible.
            Assert.True(Ui.PumpUntil(() => (r = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == sForm && x.Visible)) != null));
            // The read on opening is over when the stand-in has answered it and then heard nothing for a while.
            int n = -1;
            var sw = System.Diagnostics.Stopwatch.StartNew();
            Assert.True(Ui.PumpUntil(() =>
            {
                string sLog = dev.Log();
                // Any growth of the log restarts the stopwatch, so the wait ends only after 2000
                // ms without new log text.
                if (sLog.Length != n) { n = sLog.Length; sw.Restart(); }
                // Both conditions must hold: the device has sent a cmd=2 frame, and the log has
                // been quiet long enough. The whole wait gives up after 60000 ms.
                return sLog.Contains("TX cmd=2 ") && sw.ElapsedMilliseconds > 2000;
            }, 60000));
            return r;
        }

        /// <summary>Presses the form's status control (button or tool strip item) and gives the text of its result box.</summary>
        static string Status(Form m, string sControle, string sResultado)
        {
            // Public and non-public instance fields are searched, because the status control may
            // be declared either way.
            object c = m.GetType().GetField(sControle, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(m);
            // Anything that is not a ToolStripItem is cast to Button, so a control of any other
            // type throws InvalidCastException here.
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick(); else ((Button)c).PerformClick();
            Control txt = Ui.Find<Control>(m, sResultado);
            // Text made only of whitespace does not count as a result. On timeout, the failure
            // message joins every entry in Ui.Messages.
            Assert.True(Ui.PumpUntil(() => txt.Text.Trim().Length > 0, 60000), string.Join(" | ", Ui.Messages));
            return txt.Text;
        }

        [Fact]
        public void MoniTemp61And44ShowTemperaturesMaximaAndMinima()
        {
            // Item1 is split on spaces into the Device.Start arguments, so the second device gets
            // only its id, "44".
            foreach (var t in new[] { Tuple.Create("--layout 25 --firmware 3.0 --software 2.0 --password-word 61", "MoniTemp", "FormMoniTemp"),
                Tuple.Create("44", "MoniTemp Plus", "FormMoniTempPlus_v00_v01_v02") })
                using (Device dev = Device.Start(t.Item1.Split(' ')))
                    Ui.Run(() =>
                    {
                        string s = Status(Abre(dev, t.Item2, t.Item3), "btnStatusRun", "txtResult");
                        Assert.Contains("Sensor 1 ", s);
                        Assert.Contains(": 25,0 °C", s);
                        Assert.Contains(": 42,5 °C", s);
                        Assert.Contains(": 21,0 °C", s);
                        Assert.Contains(ClassLanguages.RetornaMensagem("Acionado"), s);
                    });
        }

        [Fact]
        public void MasterTempOled3GAndLcdEtShowTemperaturesMaximaAndAging()
        {
            // Item4 names the result box, which is rtbResult only for the 3G form.
            foreach (var t in new[] { Tuple.Create("17", "MasterTemp Full OLED", "FormMasterTempFullOLED", "txtResult"),
                Tuple.Create("18", "MasterTemp Full 3G", "FormMasterTempFull3G", "rtbResult"), Tuple.Create("15", "MasterTemp Full LCD ET", "FormMasterTempFullLCDET", "txtResult") })
                using (Device dev = Device.Start(t.Item1))
                    Ui.Run(() =>
                    {
                        string s = Status(Abre(dev, t.Item2, t.Item3), "btnStatusRun", t.Item4);
                        Assert.Contains(": 26,5 °C", s);
                        Assert.Contains(": 53,0 °C", s);
                        // Only device 15 skips the 150 h check.
                        if (t.Item1 != "15") Assert.Contains(": 150 h", s);
                    });
        }

        [Fact]
        public void Ipte73AndIptp110ShowTheTapPositions()
        {
            foreach (var t in new[] { Tuple.Create("73", "IPTE - Com comando", "FormIPTE_73", "btnStatusRun"), Tuple.Create("110", "IPTP", "FormIPTP", "tsbStatusRun") })
                using (Device dev = Device.Start("--options", "1,1,1,0,0,0,0,0,0,0,0,0,3,0", t.Item1))
                    Ui.Run(() =>
                    {
                        string s = Status(Abre(dev, t.Item2, t.Item3), t.Item4, "txtResult");
                        // The pattern is the caption, a space, any run of dots, then ": 5" and
                        // whitespace. The trailing \s keeps a value such as 50 from matching.
                        Assert.Matches(ClassLanguages.RetornaMensagem("PosicaoTAPAtual") + " \\.*: 5\\s", s);
                        Assert.Matches(ClassLanguages.RetornaMensagem("PosicaoTAPMaximaAtingida") + " \\.*: 12\\s", s);
                    });
        }

        [Fact]
        public void Dvr101AndDvrFull102ShowTheMeasures()
        {
            // Item4 is the status control, and Item5 is the measure text that must appear in the
            // result.
            foreach (var t in new[] { Tuple.Create("101", "DVR - Regulador de Tensão", "FormReguladorTensao", "btnStatusRun", "12000V"),
                Tuple.Create("102", "DVR Full - Regulador de Tensão", "FormDVRFull", "tsbStatusRun", ": 120,00 V") })
                using (Device dev = Device.Start("--options", "1,1,1,1,1,1,1,1", t.Item1))
                    Ui.Run(() =>
                    {
                        string s = Status(Abre(dev, t.Item2, t.Item3), t.Item4, "txtResult");
                        Assert.Contains(t.Item5, s);
                        // The power factor of phase A (2950: 0,950) with its three decimals.
                        if (t.Item1 == "102") Assert.Matches(ClassLanguages.RetornaMensagem("FatorPotenciaFase") + " A \\.*: 0,950\\s", s);
                    });
        }
    }
}
