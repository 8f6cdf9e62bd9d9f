using System;

namespace appUseEasy
{
    /// <summary>
    /// MoniTemp Plus: FormMoniTempPlus2a e a tela antiga FormMoniTempPlus2 para o equipamento 42, e
    /// FormMoniTempPlus_v00_v01_v02 para os equipamentos 43 e 44 (o modelo Plus, Plus 1 ou Plus 2 vem de
    /// IArrayOpcoes[0]).
    /// </summary>
    public partial class FormUseEasy
    {
        partial void RegistraMoniTempPlus()
        {
            Adiciona(new[] { 42 }, "MoniTemp Plus 2", (f, iModo) => new MonitorMoniTempPlus2.FormMoniTempPlus2a
            {
                SP = f.SP,
                ITimeOut = 500,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = f.sVersaoFirmware,
                IModoTransmissao = f.iModoTransmissao,
            });
            Adiciona(new[] { 42 }, "MoniTemp Plus 2 - tela antiga", (f, iModo) => new MonitorMoniTempPlus2.FormMoniTempPlus2
            {
                SP = f.SP,
                ITimeOut = 500,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = (int)f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = f.sVersaoFirmware,
            });
            Adiciona(new[] { 43, 44 }, "MoniTemp Plus", (f, iModo) => new MonitorMoniTempPlus_v00_v01_v02.FormMoniTempPlus_v00_v01_v02
            {
                SP = f.SP,
                ITimeOut = 500,
                IModoExecucao = iModo,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersaoFirmware = f.sVersaoFirmware,
                SVersaoHardware = f.sVersaoHardware,
                // O cumprimento de 31 bytes não traz a versão do software; a tela a converte em número no Shown.
                SVersaoSoftware = string.IsNullOrEmpty(f.sVersaoSoftware) ? f.sVersaoFirmware : f.sVersaoSoftware,
                IEscalaCFK = MoniTempPlusEscala(f),
                IModoTransmissao = f.iModoTransmissao,
                IArrayOpcoes = f.iArrayOpcoes,
                IEquipmentModel = f.iArrayOpcoes[0],
                INumberOfVariablesInGreetingTransmission = f.iNumberOfVariablesInGreetingTransmission,
            });
        }

        /// <summary>Escala de temperatura gravada no registro (0 = °C, 1 = °F, 2 = K); 0 quando não há.</summary>
        static int MoniTempPlusEscala(FormUseEasy f)
        {
            int iEscala;
            return int.TryParse(f.cm.readRegistry("TemperatureScale"), out iEscala) ? iEscala : 0;
        }
    }
}
