using System;
using appUseEasy.MonitorMasterTempFullLCDET;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// MasterTemp Full LED / LCD ET / OLED (equipamentos 15 e 16, que dividem a configuração nos
        /// comandos 1, 11, 12, 13 e 14) e, como segunda escolha, o 14 (tudo num bloco). O tipo de display
        /// vem de IArrayOpcoes[1]. Sem equipamento a tela usa as versões próprias (firmware 2.00,
        /// hardware 1.10) quando não recebe nenhuma.
        /// </summary>
        void RegistraMasterTempLCDET()
        {
            Adiciona(new[] { 15, 16, 14 }, "MasterTemp Full LCD ET", (f, iModo) => new FormMasterTempFullLCDET
            {
                SP = f.SP, ITimeOut = f.iTimeOut, IModoExecucao = iModo, IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie, DCalibragem = f.dCalibragem,
                SVersaoFirmware = iModo == 0 ? null : VersaoCurta(f.sVersaoFirmware),
                SVersaoHardware = iModo == 0 ? null : f.sVersaoHardware, SVersaoSoftware = f.sVersaoSoftware,
                IModoTransmissao = f.iModoTransmissao, IArrayOpcoes = f.iArrayOpcoes, SWindowState = "Normal", IEscalaCFK = EscalaCFK(f)
            });
        }
    }
}
