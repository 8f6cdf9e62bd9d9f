using System;
using appUseEasy.MonitorMasterTempFullLCD;
using appUseEasy.MonitorMasterTempLitePlus;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// MasterTemp Full LCD (equipamento 14, e 12 com display 0): o monitor de duas páginas com
        /// display; sem equipamento abre como 14. MasterTemp Lite (equipamento 11): o monitor com abas.
        /// </summary>
        partial void RegistraMasterTempLCD()
        {
            Adiciona(new[] { 14, 12 }, "MasterTemp Full LCD", (f, iModo) => new FormMasterTempFullWith2PagesLCD
            {
                SP = f.SP, ITimeOut = f.iTimeOut, IModoExecucao = iModo, IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie, DCalibragem = f.dCalibragem, SVersao = VersaoCurta(f.sVersaoFirmware),
                SVersaoHardware = f.sVersaoHardware, SSoftwareVersion = f.sVersaoSoftware, IModoTransmissao = f.iModoTransmissao,
                IArrayOpcoes = f.iArrayOpcoes, SWindowState = "Normal", IEscalaCFK = EscalaCFK(f)
            });
            Adiciona(new[] { 11 }, "MasterTemp Lite", (f, iModo) => new FormMasterTempLite_Abas
            {
                SP = f.SP, ITimeOut = f.iTimeOut, IModoExecucao = iModo, IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie, DCalibragem = f.dCalibragem, SVersao = f.sVersaoFirmware,
                IModoTransmissao = f.iModoTransmissao, SWindowState = "Normal"
            });
        }
    }
}
