using System;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// The older MoniUni forms: FormMoniUni for equipment 91 and FormMoniUni2 for 92, with the
        /// identity of the greeting (the hardware levels and, for 92, the analog output count). Offline,
        /// FormMoniUni2 gets hardware level 1 for each sensor, the level its siblings give a sensor of the
        /// type it starts with (PT100), so a file opened keeps its sensors instead of having them forced off.
        /// </summary>
        partial void RegistraMoniUni()
        {
            Adiciona(new[] { 91 }, "MoniUni", (f, iModo) => new MonitorMoniUni.FormMoniUni
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = f.sVersaoFirmware,
                IEscalaCFK = Convert.ToInt32(f.cm.readRegistry("TemperatureScale") ?? "0"),
                IModoTransmissao = f.iModoTransmissao,
                INivelHardware1 = f.iNivelHardware1,
                INivelHardware2 = f.iNivelHardware2,
                INivelHardware3 = f.iNivelHardware3
            });
            Adiciona(new[] { 92 }, "MoniUni 2", (f, iModo) => new MonitorMoniUni.FormMoniUni2
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = (int)f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = f.sVersaoFirmware,
                IEscalaCFK = Convert.ToInt32(f.cm.readRegistry("TemperatureScale") ?? "0"),
                IModoTransmissao = f.iModoTransmissao,
                INivelHardwareSEN1 = iModo == 1 ? f.iNivelHardware1 : 1,
                INivelHardwareSEN2 = iModo == 1 ? f.iNivelHardware2 : 1,
                INivelHardwareSEN3 = iModo == 1 ? f.iNivelHardware3 : 1,
                IQtdadeSaidaAnalogica = f.iQtdadeSaidaAnalogica
            });
        }
    }
}
