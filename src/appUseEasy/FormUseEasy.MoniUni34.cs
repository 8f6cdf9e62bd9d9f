/*
 * Registers two more monitor forms, FormMoniUni3 and FormMoniUni4, for equipment id 92, so they
 * are listed with the other id-92 forms. Each factory copies the identity fields of the main form
 * into the new form. The firmware version is passed only in execution mode 1 and is null
 * otherwise. The temperature scale comes from the TemperatureScale registry value, with "0" used
 * when the read gives null.
 */
using System;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// The later forms of MoniUni 2 (equipment 92): FormMoniUni3 and FormMoniUni4, with the identity of
        /// the greeting (the hardware levels of the three sensors and the analog output count). Offline, each
        /// asks FormMonitorModels for a model template.
        /// </summary>
        partial void RegistraMoniUni34()
        {
            // The cast narrows the long serial number to int for this form.
            Adiciona(new[] { 92 }, "MoniUni 2 (3)", (f, iModo) => new MonitorMoniUni.FormMoniUni3
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = (int)f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = iModo == 1 ? f.sVersaoFirmware : null,
                IEscalaCFK = Convert.ToInt32(f.cm.readRegistry("TemperatureScale") ?? "0"),
                IModoTransmissao = f.iModoTransmissao,
                INivelHardwareSEN1 = f.iNivelHardware1,
                INivelHardwareSEN2 = f.iNivelHardware2,
                INivelHardwareSEN3 = f.iNivelHardware3,
                IQtdadeSaidaAnalogica = f.iQtdadeSaidaAnalogica
            });
            // This entry matches the one above field for field. Only the form type and the name
            // shown in the monitor combos tell the two apart.
            Adiciona(new[] { 92 }, "MoniUni 2 (4)", (f, iModo) => new MonitorMoniUni.FormMoniUni4
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = (int)f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = iModo == 1 ? f.sVersaoFirmware : null,
                IEscalaCFK = Convert.ToInt32(f.cm.readRegistry("TemperatureScale") ?? "0"),
                IModoTransmissao = f.iModoTransmissao,
                INivelHardwareSEN1 = f.iNivelHardware1,
                INivelHardwareSEN2 = f.iNivelHardware2,
                INivelHardwareSEN3 = f.iNivelHardware3,
                IQtdadeSaidaAnalogica = f.iQtdadeSaidaAnalogica
            });
        }
    }
}
