using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace appUseEasySettings
{
    /// <summary>
    /// Relatório do status (comando 104) do equipamento: texto legível, gravação em arquivo e reset (106).
    /// </summary>
    public class ClassStatus
    {
        private readonly appUseEasy.ClassModulo cm = new appUseEasy.ClassModulo();

        /// <summary>1 quando o último relatório foi montado com dados do equipamento; 0 caso contrário.</summary>
        public int iResultType = 0;
        /// <summary>Mensagem do último relatório, gravação ou reset, para mostrar ao usuário.</summary>
        public string sMsg = "";

        private static string T(string sKey)
        {
            return appUseEasy.ClassLanguages.RetornaMensagem(sKey);
        }

        /// <summary>
        /// Monta o texto do status, um valor por linha com a sua legenda, a partir do que o formulário recebeu:
        /// <list type="bullet">
        /// <item>MoniTemp (61): o quadro inteiro, um byte por entrada ([0xD2][104][n][eq][fw][fw][dados]...); MoniTemp Plus
        /// (41 a 44): SBufferIn de ClassModulo.VerificaPacote, os bytes dos dados. Dados: relés acionados (bits), falhas dos
        /// sensores (bits) e as palavras (byte baixo primeiro, +1000, décimos) das temperaturas, máximas e mínimas dos
        /// sensores 1 a 3. iParams diz os sensores ligados (61: iParams[0..2]; 41 a 44: iParams[1..3]); sParams[0..5] são
        /// data de calibragem, firmware, hardware, número de série, código do produto e software.</item>
        /// <item>MasterTemp (14 a 18): as palavras do 104 (funções dos sensores 1 e 2, temperaturas S1, S2, E1 a E3, as
        /// máximas, relés acionados e falhas, em bits) e, para 17 e 18, os valores de 32 bits do 114 (perda de vida dos
        /// enrolamentos 1 a 3 e envelhecimento do transformador, em horas) e as palavras do 124 (horas dos grupos 1 e 2).
        /// 17 e 18: sParams[5..9] são calibragem, firmware, hardware, número de série e código do produto e sParams[10..14]
        /// os nomes das funções dos sensores; 14 a 16: sParams[0..2] são modelo, número de série e firmware.</item>
        /// <item>IPTE (72, 73): SBufferIn com falhas (bits), "dia.mês" da última mudança de TAP, as posições de TAP (+100)
        /// atual, mínima, máxima e anterior e o número de operações (byte baixo, byte alto); sParams[0..3] são calibragem,
        /// número de série, hardware e software.</item>
        /// </list>
        /// Outros equipamentos: os valores recebidos, um por linha. iResultType fica 1 quando há valores.
        /// </summary>
        public string makeStatusRun(string[] sBufferIn, int iEquipamento, int[] iParams, string[] sParams)
        {
            iResultType = 0;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(T("Status") + " - " + T("Equipamento") + " " + iEquipamento + " - " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
            sb.AppendLine();

            List<long> v = new List<long>();
            if (sBufferIn != null)
                foreach (string s in sBufferIn)
                {
                    long l;
                    if (!string.IsNullOrEmpty(s) && long.TryParse(s, out l)) v.Add(l);
                }

            bool bOk;
            if (iEquipamento == 61 || (iEquipamento >= 41 && iEquipamento <= 44))
                bOk = MoniTemp(sb, v, iEquipamento, iParams, sParams);
            else if (iEquipamento >= 14 && iEquipamento <= 18)
                bOk = MasterTemp(sb, v, iEquipamento, sParams);
            else if (iEquipamento == 72 || iEquipamento == 73)
                bOk = IPTE(sb, sBufferIn, sParams);
            else
            {
                if (sParams != null)
                    foreach (string s in sParams)
                        if (!string.IsNullOrEmpty(s)) sb.AppendLine("  " + s);
                sb.AppendLine();
                for (int i = 0; i < v.Count; i++)
                    sb.AppendLine(Linha(T("Valor") + " " + (i + 1).ToString("D2"), v[i].ToString()));
                bOk = v.Count > 0;
            }

            if (bOk)
            {
                iResultType = 1;
                sMsg = T("TransmissaoSucesso");
            }
            else
            {
                sMsg = T("NenhumSucesso");
            }
            return sb.ToString();
        }

        private static string Linha(string sLegenda, string sValor)
        {
            return ("  " + sLegenda + " ").PadRight(50, '.') + ": " + sValor;
        }

        private static string Temperatura(long lValor)
        {
            return ((lValor - 1000) / 10m).ToString("F1") + " °C";
        }

        private static string Parametro(string[] sParams, int i)
        {
            return (sParams != null && i < sParams.Length && sParams[i] != null) ? sParams[i] : "";
        }

        private static void Identificacao(StringBuilder sb, string[] sParams, string[] sChaves, int iPrimeiro)
        {
            for (int i = 0; i < sChaves.Length; i++)
                if (Parametro(sParams, iPrimeiro + i).Length > 0)
                    sb.AppendLine(Linha(T(sChaves[i]), sParams[iPrimeiro + i]));
            sb.AppendLine();
        }

        private static void Reles(StringBuilder sb, long lBits, int iQuantidade)
        {
            for (int k = 0; k < iQuantidade; k++)
                sb.AppendLine(Linha(T("CondicoesRele") + " " + (k + 1), ((lBits >> k) & 1) == 1 ? T("Acionado") : T("NaoHaAcionamento")));
        }

        private static bool MoniTemp(StringBuilder sb, List<long> v, int iEquipamento, int[] iParams, string[] sParams)
        {
            // O quadro inteiro começa com 0xD2 e o comando; os dados vêm depois de [n][eq][fw maior][fw menor].
            int p = (v.Count > 1 && v[0] == 0xD2 && v[1] == 104) ? 6 : 0;
            if (v.Count < p + 20) return false;
            Identificacao(sb, sParams, new[] { "DataCalibragem", "VersaoFirmware", "HardwareVersion", "NumeroSerie", "ProductCode", "SoftwareVersion" }, 0);

            Reles(sb, v[p], iEquipamento == 61 ? 4 : 8);
            sb.AppendLine();
            int iSensorLigado = iEquipamento == 61 ? 0 : 1;
            for (int k = 0; k < 3; k++)
            {
                string sSensor = T("Sensor") + " " + (k + 1);
                if (iParams != null && iSensorLigado + k < iParams.Length && iParams[iSensorLigado + k] == 0)
                {
                    sb.AppendLine(Linha(sSensor, T("SensorDesligado")));
                    continue;
                }
                sb.AppendLine(Linha(sSensor, ((v[p + 1] >> k) & 1) == 1 ? T("Falha") : Temperatura(v[p + 2 + 2 * k] | (v[p + 3 + 2 * k] << 8))));
                sb.AppendLine(Linha(sSensor + " - " + T("Maxima"), Temperatura(v[p + 8 + 2 * k] | (v[p + 9 + 2 * k] << 8))));
                sb.AppendLine(Linha(sSensor + " - " + T("Minima"), Temperatura(v[p + 14 + 2 * k] | (v[p + 15 + 2 * k] << 8))));
            }
            return true;
        }

        private static bool MasterTemp(StringBuilder sb, List<long> v, int iEquipamento, string[] sParams)
        {
            if (v.Count < 14) return false;
            bool bTresPacotes = iEquipamento == 17 || iEquipamento == 18;
            if (bTresPacotes)
                Identificacao(sb, sParams, new[] { "DataCalibragem", "VersaoFirmware", "HardwareVersion", "NumeroSerie", "ProductCode" }, 5);
            else
                Identificacao(sb, sParams, new[] { "Equipamento", "NumeroSerie", "VersaoFirmware" }, 0);

            string[] sNomes = { T("Sensor") + " 1", T("Sensor") + " 2", T("Enrolamento") + " 1", T("Enrolamento") + " 2", T("Enrolamento") + " 3" };
            for (int k = 0; k < 2; k++)
                if (bTresPacotes && v[k] >= 0 && v[k] <= 4 && Parametro(sParams, 10 + (int)v[k]).Length > 0)
                    sb.AppendLine(Linha(sNomes[k] + " - " + T("Funcao"), sParams[10 + (int)v[k]]));
            for (int k = 0; k < 5; k++)
                sb.AppendLine(Linha(sNomes[k], ((v[13] >> k) & 1) == 1 ? T("Falha") : Temperatura(v[2 + k])));
            for (int k = 0; k < 5; k++)
                sb.AppendLine(Linha(sNomes[k] + " - " + T("Maxima"), Temperatura(v[7 + k])));
            sb.AppendLine();
            Reles(sb, v[12], 8);

            if (bTresPacotes && v.Count >= 20)
            {
                sb.AppendLine();
                for (int k = 0; k < 3; k++)
                    sb.AppendLine(Linha(T("PerdaVidaEnrolamento" + (k + 1)), v[14 + k] + " h"));
                sb.AppendLine(Linha(T("EnvelhecimentoTrafo"), v[17] + " h"));
                sb.AppendLine(Linha(T("Horas1Grupo"), v[18] + " h"));
                sb.AppendLine(Linha(T("Horas2Grupo"), v[19] + " h"));
            }
            return true;
        }

        private static bool IPTE(StringBuilder sb, string[] sBufferIn, string[] sParams)
        {
            // SBufferIn[1] é "dia.mês"; os números seguem a partir de SBufferIn[2].
            long[] b = new long[8];
            if (sBufferIn == null || sBufferIn.Length < 8 || string.IsNullOrEmpty(sBufferIn[1])) return false;
            for (int i = 0; i < 8; i++)
                if (i != 1 && !long.TryParse(sBufferIn[i], out b[i])) return false;
            Identificacao(sb, sParams, new[] { "DataCalibragem", "NumeroSerie", "HardwareVersion", "SoftwareVersion" }, 0);

            sb.AppendLine(Linha(T("Falhas1"), b[0] == 0 ? T("NaoHaFalhas") : ""));
            if ((b[0] & 1) != 0) sb.AppendLine("    - " + T("FalhaDeLeituraDeTAP"));
            if ((b[0] & 2) != 0) sb.AppendLine("    - " + T("FalhaSubirTAP"));
            if ((b[0] & 4) != 0) sb.AppendLine("    - " + T("FalhaDescerTAP"));
            sb.AppendLine(Linha(T("InformacoesSobreDataHora"), sBufferIn[1].Replace('.', '/')));
            sb.AppendLine(Linha(T("PosicaoTAPAtual"), (b[2] - 100).ToString()));
            sb.AppendLine(Linha(T("PosicaoTAPMinimaAtingida"), (b[3] - 100).ToString()));
            sb.AppendLine(Linha(T("PosicaoTAPMaximaAtingida"), (b[4] - 100).ToString()));
            sb.AppendLine(Linha(T("PosicaoTAPAnterior"), (b[5] - 100).ToString()));
            sb.AppendLine(Linha(T("NumeroOperacoes"), (b[6] | (b[7] << 8)).ToString()));
            return true;
        }

        /// <summary>
        /// Grava o texto do status em readRegistry("Path") + "\Status\Status_EQ_SERIE_DATA.txt", com a identificação
        /// do equipamento no início, e avisa o usuário do arquivo gravado.
        /// </summary>
        public void makeStatusFSave(int iEquipamento, TextBox txt, string versaoHardware, string dataCalibragem, string numeroSerie, string codigoProduto)
        {
            try
            {
                string sPasta = cm.readRegistry("Path") + @"\Status";
                if (!Directory.Exists(sPasta)) Directory.CreateDirectory(sPasta);
                string sSerie = string.IsNullOrEmpty(numeroSerie) ? "0" : numeroSerie.Trim();
                foreach (char c in Path.GetInvalidFileNameChars()) sSerie = sSerie.Replace(c, '_');
                string sArquivo = sPasta + @"\Status_" + iEquipamento + "_" + sSerie + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".txt";

                StringBuilder sb = new StringBuilder();
                sb.AppendLine(T("Equipamento") + ": " + iEquipamento);
                sb.AppendLine(T("ProductCode") + ": " + codigoProduto);
                sb.AppendLine(T("NumeroSerie") + ": " + numeroSerie);
                sb.AppendLine(T("HardwareVersion") + ": " + versaoHardware);
                sb.AppendLine(T("DataCalibragem") + ": " + dataCalibragem);
                sb.AppendLine();
                sb.AppendLine(txt == null ? "" : txt.Text);
                File.WriteAllText(sArquivo, sb.ToString(), Encoding.UTF8);

                sMsg = T("OArquivo") + " '" + sArquivo + "' " + T("FoiGravado");
                MessageBox.Show("     " + sMsg, T("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                sMsg = T("NenhumSucesso");
                cm.Make_Exception_Log_Save("makeStatusFSave()", ex, 1);
            }
        }

        /// <summary>
        /// Manda o reset 106 (dado 0: todos os valores) e confere a resposta: 1 quando o equipamento respondeu
        /// com o comando 106, 0 em falha.
        /// </summary>
        public int makeStatusTReset(int iTimeOut, SerialPort sp)
        {
            try
            {
                for (int iTentativa = 0; iTentativa < 3; iTentativa++)
                {
                    if (cm.DetectaIDProdutoComRetorno(sp, iTimeOut, 106, 0) != 1)
                        continue;
                    int n = sp.BytesToRead;
                    if (n == 0) continue;
                    byte[] buffer = new byte[n];
                    n = sp.Read(buffer, 0, n);
                    if (n < buffer.Length) Array.Resize(ref buffer, n);
                    if (cm.VerificaPacote(buffer, 210, buffer.Length) == 1 && cm.IComando == 106)
                    {
                        sMsg = T("TransmissaoSucesso");
                        return 1;
                    }
                }
            }
            catch (Exception ex)
            {
                cm.Make_Exception_Log_Save("makeStatusTReset()", ex, 1);
            }
            sMsg = T("NenhumSucesso");
            return 0;
        }
    }
}
