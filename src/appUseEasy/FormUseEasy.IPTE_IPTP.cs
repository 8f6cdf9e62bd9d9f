/*
 * Registers monitor forms for TAP position indicator codes. Codes 71 and 72 each appear in two
 * Adiciona calls: 71 in FormIPTE and FormIPTE_Interface2, and 72 in FormIPTE_73 and
 * FormIPTE_Interface2, so those codes have more than one factory. Each lambda copies the port,
 * timeout and identification from f into a new form, with iModo as the execution mode. It also
 * reads the temperature scale from the registry with Convert.ToInt16 each time it runs.
 */
using System;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// Indicadores de posição de TAP: IPTE (71; 72 e 73 com comando) e IPTP (110). Cada formulário
        /// recebe a porta e a identificação lidas na conexão.
        /// </summary>
        partial void RegistraIPTE_IPTP()
        {
            // FormIPTE gets only the firmware version, under SVersao, and no option array.
            Adiciona(new[] { 71 }, "IPTE", (f, iModo) => new MonitorIPTE.FormIPTE
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = f.sVersaoFirmware,
                IEscalaCFK = Convert.ToInt16(f.cm.readRegistry("TemperatureScale")),
                IModoTransmissao = f.iModoTransmissao,
            });
            // FormIPTE_73 spells its timeout property ITimeout. It gets each version twice, under
            // a Portuguese and an English property name, and both names are filled from the same
            // field of f.
            Adiciona(new[] { 72, 73 }, "IPTE - Com comando", (f, iModo) => new MonitorIPTE.FormIPTE_73
            {
                SP = f.SP,
                ITimeout = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersaoFirmware = f.sVersaoFirmware,
                SVersaoHardware = f.sVersaoHardware,
                SVersaoSoftware = f.sVersaoSoftware,
                SFirmwareVersion = f.sVersaoFirmware,
                SHardwareVersion = f.sVersaoHardware,
                SSoftwareVersion = f.sVersaoSoftware,
                IEscalaCFK = Convert.ToInt16(f.cm.readRegistry("TemperatureScale")),
                IModoTransmissao = f.iModoTransmissao,
                IArrayOpcoes = f.iArrayOpcoes,
            });
            // FormIPTE_Interface2 covers 71 and 72 but not 73. It gets the firmware version both
            // as SVersao and as SVersaoFirmware, and the software version only under the English
            // name SSoftwareVersion.
            Adiciona(new[] { 71, 72 }, "IPTE - Interface 2", (f, iModo) => new MonitorIPTE.FormIPTE_Interface2
            {
                SP = f.SP,
                ITimeout = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = f.sVersaoFirmware,
                SVersaoFirmware = f.sVersaoFirmware,
                SVersaoHardware = f.sVersaoHardware,
                IArrayOpcoes = f.iArrayOpcoes,
                SSoftwareVersion = f.sVersaoSoftware,
                IEscalaCFK = Convert.ToInt16(f.cm.readRegistry("TemperatureScale")),
                IModoTransmissao = f.iModoTransmissao,
            });
            // IPTP is the only form in this registration that also gets
            // INumberOfVariablesInGreetingTransmission from f.
            Adiciona(new[] { 110 }, "IPTP", (f, iModo) => new MonitorIPTP.FormIPTP
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersaoFirmware = f.sVersaoFirmware,
                SVersaoHardware = f.sVersaoHardware,
                SVersaoSoftware = f.sVersaoSoftware,
                IEscalaCFK = Convert.ToInt16(f.cm.readRegistry("TemperatureScale")),
                IModoTransmissao = f.iModoTransmissao,
                IArrayOpcoes = f.iArrayOpcoes,
                INumberOfVariablesInGreetingTransmission = f.iNumberOfVariablesInGreetingTransmission,
            });
        }
    }
}
