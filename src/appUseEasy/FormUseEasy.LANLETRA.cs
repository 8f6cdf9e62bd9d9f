using System;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// The MoniUni 2 variant of equipment 92 and 93 that keeps watching the serial ports
        /// (FormMoniUni201_LANLETRA): the identity of the greeting, the hardware levels, the analog
        /// output count and the option digits (IArrayOpcoes[0..3] make the product code).
        /// FormMoniUni_v0400 takes the same properties. Offline both get firmware 2.4, as
        /// FormMoniUni201 does, so an opened file fills them.
        /// </summary>
        void RegistraLANLETRA()
        {
            Adiciona(new[] { 93, 92 }, "MoniUni 2 (LAN)", (f, iModo) => new MonitorMoniUni.FormMoniUni201_LANLETRA
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                DFabricacao = f.dFabricacao,
                SVersaoFirmware = iModo == 1 ? f.sVersaoFirmware : "2.4",
                SVersaoHardware = f.sVersaoHardware,
                SVersaoSoftware = f.sVersaoSoftware,
                IEscalaCFK = Convert.ToInt32(f.cm.readRegistry("TemperatureScale") ?? "0"),
                IModoTransmissao = f.iModoTransmissao,
                INivelHardwareSEN1 = f.iNivelHardware1,
                INivelHardwareSEN2 = f.iNivelHardware2,
                INivelHardwareSEN3 = f.iNivelHardware3,
                IQtdadeSaidaAnalogica = f.iQtdadeSaidaAnalogica,
                IArrayOpcoes = f.iArrayOpcoes
            });
            Adiciona(new[] { 93, 92 }, "MoniUni 2 (v04.00)", (f, iModo) => new MonitorMoniUni.FormMoniUni_v0400
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                DFabricacao = f.dFabricacao,
                SVersaoFirmware = iModo == 1 ? f.sVersaoFirmware : "2.4",
                SVersaoHardware = f.sVersaoHardware,
                SVersaoSoftware = f.sVersaoSoftware,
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
