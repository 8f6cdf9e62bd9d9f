using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.Classes
{
    /// <summary>
    /// Apoio dos monitores MoniTemp: consistência dos valores lidos, procura do equipamento nas portas e
    /// extração dos dados como números. O protocolo fica em appUseEasy.ClassModulo.
    /// </summary>
    public class ClassModule
    {
        private readonly appUseEasy.ClassModulo cm = new appUseEasy.ClassModulo();

        /// <summary>
        /// Valor bruto do equipamento para o controle: fora de [iMin, iMax] usa iDefault; depois (bruto - iPlus) /
        /// 10^iDecimalPlaces. Ajusta casas decimais e incremento do controle e limita o resultado aos limites dele,
        /// para que a atribuição a nud.Value não lance exceção.
        /// </summary>
        public decimal CheckTheValuesOfTheVariables(NumericUpDown nud, int iMin, int iMax, int iDecimalPlaces, decimal dIncrement, int iPlus, long lRaw, int iDefault)
        {
            long lValor = (lRaw < iMin || lRaw > iMax) ? iDefault : lRaw;
            decimal dValor = lValor - iPlus;
            for (int i = 0; i < iDecimalPlaces; i++) dValor /= 10m;

            if (nud != null)
            {
                if (iDecimalPlaces >= 0 && iDecimalPlaces <= 99) nud.DecimalPlaces = iDecimalPlaces;
                if (dIncrement > 0) nud.Increment = dIncrement;
                if (dValor < nud.Minimum) dValor = nud.Minimum;
                if (dValor > nud.Maximum) dValor = nud.Maximum;
            }
            return dValor;
        }

        /// <summary>Como a outra forma, com o valor bruto em texto; texto que não é número vale iDefault.</summary>
        public decimal CheckTheValuesOfTheVariables(NumericUpDown nud, int iMin, int iMax, int iDecimalPlaces, decimal dIncrement, int iPlus, string sRaw, int iDefault)
        {
            long lRaw;
            if (!long.TryParse((sRaw ?? "").Trim(), out lRaw))
                lRaw = iDefault;
            return CheckTheValuesOfTheVariables(nud, iMin, iMax, iDecimalPlaces, dIncrement, iPlus, lRaw, iDefault);
        }

        /// <summary>
        /// Abre portName a iBaudRate, manda iCommand (identificação) e lê a saudação. Devolve o código do
        /// equipamento, ou -1 quando nada válido respondeu, quando EQUIPMENT (se diferente de 0) não confere ou
        /// quando o firmware (maior * 100 + menor) é menor que icMinFwV.
        /// </summary>
        public int CheckTheSerialPorts(string portName, int iBaudRate, int iTimeout, int iCommand, int icMinFwV, int iTypeTransmission, int EQUIPMENT)
        {
            SerialPort sp = new SerialPort(portName, iBaudRate > 0 ? iBaudRate : 9600, Parity.None, 8, StopBits.One);
            try
            {
                cm.EnviaPedido(sp, iTimeout, iCommand, new int[] { 0 }, iTypeTransmission == 1 ? 1 : 0);
                int n = sp.BytesToRead;
                if (n == 0) return -1;
                byte[] buffer = new byte[n];
                n = sp.Read(buffer, 0, n);
                if (n < buffer.Length) Array.Resize(ref buffer, n);
                if (cm.VerificaPacote(buffer, 210, buffer.Length) != 1 || cm.IComando != iCommand)
                    return -1;

                int iEquipamento = (iCommand == 0) ? cm.IEquipamento : buffer[3];
                if (EQUIPMENT != 0 && iEquipamento != EQUIPMENT)
                    return -1;

                if (icMinFwV > 0)
                {
                    string[] partes = (cm.SVersaoFirmware ?? "").Split('.');
                    int iMaior, iMenor = 0;
                    if (partes.Length == 0 || !int.TryParse(partes[0], out iMaior)) return -1;
                    if (partes.Length > 1) int.TryParse(partes[1], out iMenor);
                    if (iMaior * 100 + iMenor < icMinFwV) return -1;
                }
                return iEquipamento;
            }
            catch (Exception ex)
            {
                cm.Make_Exception_Log_Save("CheckTheSerialPorts()", ex, 1);
                return -1;
            }
            finally
            {
                try { if (sp.IsOpen) sp.Close(); } catch (Exception) { }
                sp.Dispose();
            }
        }

        public int VerificaPacote(byte[] buffer, int iIDProduto, int iBytes)
        {
            return cm.VerificaPacote(buffer, iIDProduto, iBytes);
        }

        public int IComando { get { return cm.IComando; } }

        /// <summary>Valores de iNLines bytes (1 a 4), byte menos significativo primeiro; outro tamanho dá lista vazia.</summary>
        public List<long> ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(byte[] buffer, int iNLines)
        {
            return appUseEasy.ClassModulo.ExtraiValores(buffer, iNLines);
        }
    }
}
