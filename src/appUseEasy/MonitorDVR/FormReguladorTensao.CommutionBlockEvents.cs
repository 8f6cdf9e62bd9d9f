/*
 * Enables or disables the deviation, delay and hysteresis inputs of each commutation-block
 * protection group (over-current, undervoltage, overvoltage) as its on and off radio buttons raise
 * CheckedChanged, so each group's settings follow the state of its buttons.
 */
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json.Linq;
using System;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
// **Evento de mudança de estado dos controles**
private void rdbCommutionBlockOverCurrentOn_CheckedChanged(object sender, EventArgs e)
{
    // Enabled is set without reading Checked, so this also runs when the button is being
    // unchecked.
    nudCommutionBlockOverCurrentDeviation.Enabled = true;
    nudCommutionBlockOverCurrentDelay.Enabled = true;
    nudCommutionBlockOverCurrentHysteresis.Enabled = true;
}
private void rdbCommutionBlockUndervoltageOff_CheckedChanged(object sender, EventArgs e)
{
    // Disabling only blocks editing; the three inputs keep their current values.
    nudCommutionBlockUndervoltageDeviation.Enabled = false;
    nudCommutionBlockUndervoltageDelay.Enabled = false;
    nudCommutionBlockUndervoltageHysteresis.Enabled = false;
}
private void rdbCommutionBlockUndervoltageOn_CheckedChanged(object sender, EventArgs e)
{
    nudCommutionBlockUndervoltageDeviation.Enabled = true;
    nudCommutionBlockUndervoltageDelay.Enabled = true;
    nudCommutionBlockUndervoltageHysteresis.Enabled = true;
}
private void rdbCommutionBlockOvervoltageOff_CheckedChanged(object sender, EventArgs e)
{
    nudCommutionBlockOvervoltageDeviation.Enabled = false;
    nudCommutionBlockOvervoltageDelay.Enabled = false;
    nudCommutionBlockOvervoltageHysteresis.Enabled = false;
}
private void rdbCommutionBlockOvervoltageOn_CheckedChanged(object sender, EventArgs e)
{
    // Same pattern as the undervoltage pair, applied to the overvoltage inputs.
    nudCommutionBlockOvervoltageDeviation.Enabled = true;
    nudCommutionBlockOvervoltageDelay.Enabled = true;
    nudCommutionBlockOvervoltageHysteresis.Enabled = true;
}
}
}
