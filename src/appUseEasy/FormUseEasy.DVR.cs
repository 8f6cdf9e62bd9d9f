using System;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// Família DVR (regulador de tensão): FormReguladorTensao, equipamentos 100 (display LCD) e
        /// 101 (display OLED).
        /// </summary>
        partial void RegistraDVR()
        {
            Adiciona(new[] { 100, 101 }, "DVR - Regulador de Tensão", (f, iModo) =>
            {
                int iEscala;
                return new MonitorDVR.FormReguladorTensao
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
                    SVersao = f.sVersaoFirmware,
                    SSoftwareVersion = VersaoDVR(f.sVersaoSoftware),
                    IEscalaCFK = int.TryParse(f.cm.readRegistry("TemperatureScale"), out iEscala) ? iEscala : 0,
                    IModoTransmissao = f.iModoTransmissao,
                    IArrayOpcoes = f.iArrayOpcoes
                };
            });
        }

        /// <summary>
        /// O regulador compara a versão do software com "1.0"; o cumprimento traz o menor com dois
        /// dígitos ("1.00"), que aqui vira "1.0". Sem versão fica vazia (a tela a lê como "1.0").
        /// </summary>
        static string VersaoDVR(string sVersao)
        {
            string[] p = (sVersao ?? "").Split('.');
            int iMaior, iMenor;
            if (p.Length == 2 && int.TryParse(p[0], out iMaior) && int.TryParse(p[1], out iMenor)) return iMaior + "." + iMenor;
            return sVersao;
        }
    }
}
