using System;
using appUseEasy.MonitorMasterTempFull;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// MasterTemp Full (equipamento 12): o monitor com abas (parâmetros, registradores, logs e
        /// gráficos), o monitor de duas páginas e o editor antigo de arquivos de parâmetros.
        /// </summary>
        partial void RegistraMasterTempFull()
        {
            Adiciona(new[] { 12 }, "MasterTemp Full", (f, iModo) => new FormMasterTempFulle_Abas
            {
                SP = f.SP, ITimeOut = f.iTimeOut, IModoExecucao = iModo, IEquipamento = f.iEquipamento,
                INumeroSerie = (int)f.iNumeroSerie, DCalibragem = f.dCalibragem, SVersao = VersaoCurta(f.sVersaoFirmware),
                IModoTransmissao = f.iModoTransmissao, SWindowState = "Normal", IEscalaCFK = EscalaCFK(f)
            });
            Adiciona(new[] { 12 }, "MasterTemp Full - 2 páginas", (f, iModo) => new FormMasterTempFullWith2Pages
            {
                SP = f.SP, ITimeOut = f.iTimeOut, IModoExecucao = iModo, IEquipamento = f.iEquipamento,
                INumeroSerie = (int)f.iNumeroSerie, DCalibragem = f.dCalibragem, SVersao = VersaoCurta(f.sVersaoFirmware),
                IModoTransmissao = f.iModoTransmissao, SWindowState = "Normal", IEscalaCFK = EscalaCFK(f)
            });
            Adiciona(new[] { 12 }, "MasterTemp Full - arquivo de parâmetros", (f, iModo) => new FormMasterTempFull
            {
                SP = f.SP, ITimeOut = f.iTimeOut, IModoExecucao = iModo
            });
        }

        /// <summary>
        /// As telas comparam a versão com "1.1" e "1.2"; o cumprimento traz o menor com dois dígitos
        /// ("1.02"), que aqui vira "1.2".
        /// </summary>
        static string VersaoCurta(string sVersao)
        {
            string[] p = (sVersao ?? "").Split('.');
            int iMaior, iMenor;
            if (p.Length == 2 && int.TryParse(p[0], out iMaior) && int.TryParse(p[1], out iMenor)) return iMaior + "." + iMenor;
            return sVersao;
        }

        /// <summary>Escala de temperatura gravada no registro (0 = °C, 1 = °F, 2 = K); 0 quando não há.</summary>
        static int EscalaCFK(FormUseEasy f)
        {
            int iEscala;
            return int.TryParse(f.cm.readRegistry("TemperatureScale"), out iEscala) ? iEscala : 0;
        }
    }
}
