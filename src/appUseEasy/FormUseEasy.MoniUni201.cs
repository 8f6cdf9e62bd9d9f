using System;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// The MoniUni forms of the newer firmware (equipment 92 and 93): FormMoniUni201, with the
        /// identity of the greeting, the hardware levels, the analog output count and the option
        /// digits (IArrayOpcoes[0..3] make the product code). Offline it gets firmware 2.4, the newest the
        /// form maps a configuration for, so a model template fills it.
        /// </summary>
        partial void RegistraMoniUni201()
        {
            Adiciona(new[] { 93, 92 }, "MoniUni 2 (firmware novo)", (f, iModo) => new MonitorMoniUni.FormMoniUni201
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersaoFirmware = iModo == 1 ? f.sVersaoFirmware : "2.4",
                SVersaoHardware = f.sVersaoHardware,
                IEscalaCFK = Convert.ToInt32(f.cm.readRegistry("TemperatureScale") ?? "0"),
                IModoTransmissao = f.iModoTransmissao,
                INivelHardwareSEN1 = f.iNivelHardware1,
                INivelHardwareSEN2 = f.iNivelHardware2,
                INivelHardwareSEN3 = f.iNivelHardware3,
                IQtdadeSaidaAnalogica = f.iQtdadeSaidaAnalogica,
                IArrayOpcoes = f.iArrayOpcoes
            });
        }
    }
}
