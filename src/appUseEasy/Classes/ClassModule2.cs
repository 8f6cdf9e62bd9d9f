using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO.Ports;

namespace appUseEasy
{
    /// <summary>
    /// Segundo módulo de comunicação: a tabela de valores (dtValues) do envio pelo caminho B, a extração dos
    /// dados recebidos, a senha e os pedidos com modo de transmissão. O protocolo em si fica em ClassModulo.
    /// </summary>
    public class ClassModule2
    {
        private readonly ClassModulo cm = new ClassModulo();
        private byte[] bReceivedData = new byte[0];

        /// <summary>Último quadro capturado por TriggerRX_WithReturn_ManualCapture (do 0xD2 até o 0x80).</summary>
        public byte[] BReceivedData { get { return bReceivedData; } }

        #region Tabela de valores
        /// <summary>
        /// Esquema da tabela de valores, nesta ordem: ID, ValueShow, Plus1000, DecimalPlaces, TXValue, BinaryValue.
        /// </summary>
        public DataTable DoValuesTable()
        {
            DataTable dt = new DataTable("valuesTable");
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("ValueShow", typeof(string));
            dt.Columns.Add("Plus1000", typeof(int));
            dt.Columns.Add("DecimalPlaces", typeof(int));
            dt.Columns.Add("TXValue", typeof(string));
            dt.Columns.Add("BinaryValue", typeof(string));
            return dt;
        }

        /// <summary>
        /// Nova linha de dt (não adicionada): valor * 10^casas + iPlus, e o seu texto binário com iBits caracteres.
        /// O ID é dt.Rows.Count + 1, por isso quem chama deve adicionar a linha antes de pedir a próxima.
        /// </summary>
        private DataRow DoValuesRow(decimal dValue, int iDecimalPlaces, int iPlus, DataTable dt, int iBits)
        {
            DataRow dr = dt.NewRow();
            decimal dEscalado = dValue;
            for (int i = 0; i < iDecimalPlaces; i++) dEscalado *= 10m;
            long lResult = (long)Math.Round(dEscalado, 0, MidpointRounding.AwayFromZero) + iPlus;
            long lMascara = iBits >= 64 ? -1L : ((1L << iBits) - 1);
            string sBinario = Convert.ToString(lResult & lMascara, 2).PadLeft(iBits, '0');

            dr["ID"] = dt.Rows.Count + 1;
            dr["ValueShow"] = dValue.ToString();
            dr["Plus1000"] = iPlus;
            dr["DecimalPlaces"] = iDecimalPlaces;
            dr["TXValue"] = lResult.ToString();
            dr["BinaryValue"] = sBinario;
            return dr;
        }

        public DataRow DoValuesRow08(decimal dValue, int iDecimalPlaces, int iPlus, DataTable dt)
        {
            return DoValuesRow(dValue, iDecimalPlaces, iPlus, dt, 8);
        }

        public DataRow DoValuesRow16(decimal dValue, int iDecimalPlaces, int iPlus, DataTable dt)
        {
            return DoValuesRow(dValue, iDecimalPlaces, iPlus, dt, 16);
        }

        public DataRow DoValuesRow32(decimal dValue, int iDecimalPlaces, int iPlus, DataTable dt)
        {
            return DoValuesRow(dValue, iDecimalPlaces, iPlus, dt, 32);
        }

        public int TheValueWithoutComma(string sStr, int iDecimalPlaces)
        {
            return cm.TheValueWithoutComma(sStr, iDecimalPlaces);
        }
        #endregion

        #region Pedidos
        /// <summary>
        /// Pede o pacote iComando (dado 0) e espera iTimeOut ms; a resposta fica na porta. iModo: 0 envia byte a
        /// byte, 1 num só bloco. Devolve 1 quando enviado.
        /// </summary>
        public int DetectaIDProduto(SerialPort sp, int iTimeOut, int iComando, int iModo)
        {
            return cm.EnviaPedido(sp, iTimeOut, iComando, new int[] { 0 }, iModo == 1 ? 1 : 0);
        }

        public int CalcCRC(int[] data, int iCount)
        {
            return cm.CalcCRC(data, iCount);
        }

        /// <summary>
        /// Pede iCMD até iCounteRepeat vezes e lê a resposta. Quando chega um quadro válido do mesmo comando, guarda-o
        /// em BReceivedData e devolve 11; senão devolve 0. Com iOption 1 cada palavra de 16 bits dos dados com o bit
        /// 15 ligado (negativa) vira 0 e as demais recebem +32768 (saturado em 65535), como diz o comentário do chamador.
        /// </summary>
        public int TriggerRX_WithReturn_ManualCapture(SerialPort sp, int iTimeOut, int iCMD, int iOption, int iCounteRepeat)
        {
            for (int iTentativa = 0; iTentativa < Math.Max(1, iCounteRepeat); iTentativa++)
            {
                try
                {
                    cm.EnviaPedido(sp, iTimeOut, iCMD, new int[] { 0 }, 0);
                    int n = sp.BytesToRead;
                    if (n == 0) continue;
                    byte[] buffer = new byte[n];
                    n = sp.Read(buffer, 0, n);
                    if (n < buffer.Length) Array.Resize(ref buffer, n);

                    if (cm.VerificaPacote(buffer, 210, buffer.Length) == 1 && cm.IComando == iCMD)
                    {
                        int iTamanho = Math.Min(buffer.Length, buffer[2] + 5);
                        byte[] quadro = new byte[iTamanho];
                        Array.Copy(buffer, quadro, iTamanho);
                        if (iOption == 1)
                            AjustaSinal(quadro);
                        bReceivedData = quadro;
                        return 11;
                    }
                }
                catch (Exception ex)
                {
                    cm.Make_Exception_Log_Save("TriggerRX_WithReturn_ManualCapture()", ex, 1);
                }
            }
            return 0;
        }

        private static void AjustaSinal(byte[] quadro)
        {
            int n = quadro[2];
            for (int i = 3; i + 1 < 3 + n && i + 1 < quadro.Length; i += 2)
            {
                int v = quadro[i] | (quadro[i + 1] << 8);
                v = (v & 0x8000) != 0 ? 0 : Math.Min(65535, v + 32768);
                quadro[i] = (byte)(v & 0xFF);
                quadro[i + 1] = (byte)(v >> 8);
            }
        }

        /// <summary>
        /// Identifica o equipamento (comando 0) e confere com o selecionado. 0: outro equipamento; 1: nenhuma
        /// resposta válida; 2: versão de firmware com número maior diferente de sVersaoFirmware; 3: pode enviar.
        /// </summary>
        public int makeValidEquipment(SerialPort sp, int iTimeout, int iTime, int iModoTransmissao, int iEquipamento, string sVersaoFirmware)
        {
            for (int iTentativa = 0; iTentativa < Math.Max(1, iTime); iTentativa++)
            {
                try
                {
                    cm.EnviaPedido(sp, iTimeout, 0, new int[] { 0 }, iModoTransmissao == 1 ? 1 : 0);
                    int n = sp.BytesToRead;
                    if (n == 0) continue;
                    byte[] buffer = new byte[n];
                    n = sp.Read(buffer, 0, n);
                    if (n < buffer.Length) Array.Resize(ref buffer, n);
                    if (cm.VerificaPacote(buffer, 210, buffer.Length) != 1 || cm.IComando != 0)
                        continue;

                    if (cm.IEquipamento != iEquipamento)
                        return 0;

                    string sMaiorEsperado = (sVersaoFirmware ?? "").Split('.', ',')[0].Trim();
                    string sMaiorLido = (cm.SVersaoFirmware ?? "").Split('.', ',')[0].Trim();
                    if (sMaiorEsperado.Length > 0 && sMaiorLido.Length > 0 && sMaiorEsperado != sMaiorLido)
                        return 2;
                    return 3;
                }
                catch (Exception ex)
                {
                    cm.Make_Exception_Log_Save("makeValidEquipment()", ex, 1);
                }
            }
            return 1;
        }
        #endregion

        #region Extração dos dados recebidos
        /// <summary>Palavras de 16 bits (byte baixo primeiro) dos dados do quadro, em texto decimal.</summary>
        public List<string> ExtracaoDosDados_VE(byte[] buffer)
        {
            return ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, 2);
        }

        /// <summary>
        /// Valores de iNLines bytes (1 a 4), byte menos significativo primeiro, em texto decimal. Outro iNLines dá
        /// lista vazia.
        /// </summary>
        public List<string> ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(byte[] buffer, int iNLines)
        {
            List<string> l = new List<string>();
            foreach (long v in ClassModulo.ExtraiValores(buffer, iNLines))
                l.Add(v.ToString());
            return l;
        }
        #endregion

        #region Senha
        /// <summary>
        /// Confere a senha digitada com a lida do equipamento. Textos numéricos são comparados pelo valor
        /// ("0123" = "123"); os outros, como texto.
        /// </summary>
        public bool DoPassword(string sDigitada, string sGravada)
        {
            string a = (sDigitada ?? "").Trim();
            string b = (sGravada ?? "").Trim();
            if (a.Length == 0 || b.Length == 0)
                return false;
            long la, lb;
            if (long.TryParse(a, NumberStyles.Integer, CultureInfo.InvariantCulture, out la) &&
                long.TryParse(b, NumberStyles.Integer, CultureInfo.InvariantCulture, out lb))
                return la == lb;
            return a == b;
        }
        #endregion
    }
}
