using System;

namespace appUseEasy
{
    /// <summary>
    /// MoniTemp Plus (equipamento 41): FormMoniTempPlus. A tela compara a versão com "1.0" e "1.1"; o
    /// cumprimento traz "1.00"/"1.01", que VersaoCurta encurta.
    /// </summary>
    public partial class FormUseEasy
    {
        void RegistraMoniTempPlus41()
        {
            Adiciona(new[] { 41 }, "MoniTemp Plus", (f, iModo) => new MonitorMoniTempPlus.FormMoniTempPlus
            {
                SP = f.SP,
                ITimeOut = 500,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = VersaoCurta(f.sVersaoFirmware),
                IModoTransmissao = f.iModoTransmissao,
            });
        }
    }
}
