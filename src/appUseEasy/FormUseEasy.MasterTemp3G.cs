using System;
using appUseEasy.MonitorMasterTempFull3G;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// MasterTemp Full 3G (equipamento 18) e MasterTemp Full OLED (equipamento 17). As duas telas
        /// leem IArrayOpcoes[0..4] e convertem a versão do software no Shown; sem equipamento elas
        /// usam as versões e os valores de fábrica próprios (DefaultValues_018 / _017).
        /// </summary>
        partial void RegistraMasterTemp3G()
        {
            Adiciona(new[] { 18 }, "MasterTemp Full 3G", (f, iModo) => new FormMasterTempFull3G
            {
                SP = f.SP, ITimeOut = f.iTimeOut, IModoExecucao = iModo, IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie, DCalibragem = f.dCalibragem, SVersaoFirmware = f.sVersaoFirmware,
                SVersaoHardware = f.sVersaoHardware, SVersaoSoftware = VersaoSoftware(f), IArrayOpcoes = f.iArrayOpcoes,
                IModoTransmissao = f.iModoTransmissao, SWindowState = "Normal", IEscalaCFK = EscalaCFK(f)
            });
        }

        /// <summary>
        /// O cumprimento de 31 bytes não traz a versão do software; as telas a convertem no Shown e
        /// tratam a parte inteira 0 como "5.00", então a falta vira "0.00".
        /// </summary>
        static string VersaoSoftware(FormUseEasy f)
        {
            return string.IsNullOrEmpty(f.sVersaoSoftware) ? "0.00" : f.sVersaoSoftware;
        }
    }
}
