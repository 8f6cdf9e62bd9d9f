using System;
using appUseEasy.MonitorMasterTempFullOLED;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// MasterTemp Full OLED (equipamento 17). A tela lê IArrayOpcoes[0..4] no Shown; sem
        /// equipamento ela usa as versões e os valores de fábrica próprios (DefaultValues_017).
        /// </summary>
        void RegistraMasterTempOLED()
        {
            Adiciona(new[] { 17 }, "MasterTemp Full OLED", (f, iModo) => new FormMasterTempFullOLED
            {
                SP = f.SP, ITimeOut = f.iTimeOut, IModoExecucao = iModo, IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie, DCalibragem = f.dCalibragem, SVersaoFirmware = f.sVersaoFirmware,
                SVersaoHardware = f.sVersaoHardware, SSoftwareVersion = f.sVersaoSoftware, IArrayOpcoes = f.iArrayOpcoes,
                IModoTransmissao = f.iModoTransmissao, SWindowState = "Normal", IEscalaCFK = EscalaCFK(f)
            });
        }
    }
}
