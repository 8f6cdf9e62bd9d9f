using System;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// DVR Full (reguladores de tensão 100 a 103): FormDVRFull. Sem equipamento, o próprio formulário
        /// passa a 102.
        /// </summary>
        partial void RegistraDVRFull()
        {
            Adiciona(new[] { 100, 101, 102, 103 }, "DVR Full - Regulador de Tensão", (f, iModo) => new MonitorDVRFull.FormDVRFull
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
                // O cumprimento de 31 bytes não traz a versão do software; "0" é o que o Load troca por "4.00".
                SVersaoSoftware = string.IsNullOrEmpty(f.sVersaoSoftware) ? "0" : f.sVersaoSoftware,
                IEscalaCFK = EscalaCFK(f),
                IModoTransmissao = f.iModoTransmissao,
                INumberOfVariablesInGreetingTransmission = f.iNumberOfVariablesInGreetingTransmission,
                IArrayOpcoes = f.iArrayOpcoes
            });
        }
    }
}
