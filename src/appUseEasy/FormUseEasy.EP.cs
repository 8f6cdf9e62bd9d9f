/*
 * Registers monitor forms for EP-family equipment codes. Each Adiciona call passes a code array, a
 * title and a lambda that takes the main form f and the execution mode iModo. When invoked, the
 * lambda builds a new form and copies the port, timeout and identification read on connection from
 * f into it. FormEP gets every version, the option array and a registry temperature scale, while
 * FormEP3 and FormEP4 get only the firmware version as SVersao.
 */
using System;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// Família EP (relés de proteção térmica): FormEP (120), FormEP3 (21) e FormEP4 (31 e 32).
        /// </summary>
        partial void RegistraEP()
        {
            // The temperature scale goes through Convert.ToInt16, so a non-numeric registry value
            // throws while the form is being built; EscalaCFK in the MasterTemp Full registration
            // returns 0 in that case instead.
            Adiciona(new[] { 120 }, "EP - Relé de Proteção Térmica", (f, iModo) => new MonitorEP.FormEP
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
                // The greeting of 31 bytes carries no software version; FormEP reads a missing one as "1.00".
                SVersaoSoftware = string.IsNullOrEmpty(f.sVersaoSoftware) ? null : f.sVersaoSoftware,
                IEscalaCFK = Convert.ToInt16(f.cm.readRegistry("TemperatureScale")),
                IModoTransmissao = f.iModoTransmissao,
                IArrayOpcoes = f.iArrayOpcoes
            });
            // FormEP3 gets no hardware or software version, option array or temperature scale.
            Adiciona(new[] { 21 }, "EP3", (f, iModo) => new MonitorEP3.FormEP3
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = f.sVersaoFirmware,
                IModoTransmissao = f.iModoTransmissao
            });
            // Codes 31 and 32 share one factory that sets the same properties as the FormEP3 one,
            // differing only in the form type.
            Adiciona(new[] { 31, 32 }, "EP4", (f, iModo) => new MonitorEP4.FormEP4
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = f.sVersaoFirmware,
                IModoTransmissao = f.iModoTransmissao
            });
        }
    }
}
