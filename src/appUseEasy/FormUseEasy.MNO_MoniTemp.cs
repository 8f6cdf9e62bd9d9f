/*
 * Registers the factories for equipment codes 51 and 61. Each lambda copies the port and
 * identification from f, with iModo as the execution mode. Both forms get a fixed ITimeOut of 500
 * instead of f.iTimeOut, so the timeout held by the main form never reaches them.
 */
using System;

namespace appUseEasy
{
    /// <summary>
    /// Monitores da família MNO e MoniTemp: FormMNO (monitor de nível de óleo, equipamento 51) e
    /// FormMoniTemp (monitor de temperatura, equipamento 61).
    /// </summary>
    public partial class FormUseEasy
    {
        partial void RegistraMNO_MoniTemp()
        {
            // FormMNO gets only the firmware version, as SVersao, plus the registry temperature
            // scale, which Convert.ToInt16 parses at build time.
            Adiciona(new[] { 51 }, "MNO", (f, iModo) => new MonitorMNO.FormMNO
            {
                SP = f.SP,
                ITimeOut = 500,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = f.sVersaoFirmware,
                IEscalaCFK = Convert.ToInt16(f.cm.readRegistry("TemperatureScale")),
                IModoTransmissao = f.iModoTransmissao,
            });

            // FormMoniTemp gets no temperature scale. It adds the manufacturing date, all three
            // versions, the option array and the greeting variable count.
            Adiciona(new[] { 61 }, "MoniTemp", (f, iModo) => new MonitorMoniTemp.FormMoniTemp
            {
                SP = f.SP,
                ITimeOut = 500,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                DFabricacao = f.dFabricacao,
                SVersaoFirmware = f.sVersaoFirmware,
                SVersaoHardware = f.sVersaoHardware,
                SVersaoSoftware = f.sVersaoSoftware,
                IModoTransmissao = f.iModoTransmissao,
                IArrayOpcoes = f.iArrayOpcoes,
                INumberOfVariablesInGreetingTransmission = f.iNumberOfVariablesInGreetingTransmission,
            });
        }
    }
}
