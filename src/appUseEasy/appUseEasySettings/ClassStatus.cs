using System;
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
        /// Monta o texto do status a partir de SBufferIn (valores decimais ou palavras binárias de 16 caracteres),
        /// com os parâmetros do formulário (datas, versões, número de série) no cabeçalho. Os sensores marcados
        /// em iParams[1..3] (1 ligado, 0 desligado) são listados quando o equipamento é um monitor de temperatura.
        /// </summary>
        public string makeStatusRun(string[] sBufferIn, int iEquipamento, int[] iParams, string[] sParams)
        {
            iResultType = 0;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(T("Status") + " - " + T("Equipamento") + " " + iEquipamento + " - " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
            sb.AppendLine();

            if (sParams != null)
            {
                foreach (string s in sParams)
                    if (!string.IsNullOrEmpty(s))
                        sb.AppendLine("  " + s);
                sb.AppendLine();
            }

            int iValores = 0;
            if (sBufferIn != null)
            {
                for (int i = 0; i < sBufferIn.Length; i++)
                {
                    string s = sBufferIn[i];
                    if (string.IsNullOrEmpty(s)) continue;
                    iValores++;
                    string sLinha = "  " + T("Valor") + " " + (i + 1).ToString("D2") + ": " + s;
                    long l;
                    bool bBinario = s.Length == 16 && s.Trim('0', '1').Length == 0;
                    if (bBinario)
                        sLinha += "  (" + Convert.ToInt64(s, 2) + ")";
                    else if (long.TryParse(s, out l) && l >= 0 && l <= 255)
                        sLinha += "  (" + Convert.ToString(l, 2).PadLeft(8, '0') + ")";
                    sb.AppendLine(sLinha);
                }
            }

            if (iParams != null && iParams.Length >= 4 && (iEquipamento == 131 || iEquipamento == 132 || (iEquipamento >= 180 && iEquipamento <= 181)))
            {
                sb.AppendLine();
                for (int k = 1; k <= 3; k++)
                    sb.AppendLine("  " + T("Sensor") + " " + k + ": " + (iParams[k] == 1 ? T("Ligado") : T("Desligado")));
            }

            if (iValores > 0)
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
