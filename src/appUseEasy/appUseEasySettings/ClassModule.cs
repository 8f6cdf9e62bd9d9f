using System;
using System.Collections.Generic;
using System.IO.Ports;
using Microsoft.Win32;

namespace appUseEasySettings
{
    /// <summary>
    /// Validador do Módulo: tradução das mensagens, verificação dos pacotes de status, envio de um pacote
    /// avulso (senha 107) e registro. O protocolo fica em appUseEasy.ClassModulo.
    /// </summary>
    public class ClassModule
    {
        private const string REGISTRY_KEY = @"SOFTWARE\ELECTRON";
        private readonly appUseEasy.ClassModulo cm = new appUseEasy.ClassModulo();

        /// <summary>Texto da mensagem iKey no idioma ativo.</summary>
        public string mTranslate(string sKey)
        {
            return appUseEasy.ClassLanguages.RetornaMensagem(sKey);
        }

        #region Verificação (delegada a ClassModulo)
        /// <summary>
        /// Confere o quadro; iEquipamento é o equipamento esperado no status 104 (um status de outro equipamento
        /// deixa SBufferIn vazio). Devolve 1 quando o CRC confere.
        /// </summary>
        public int VerificaPacote(byte[] buffer, int iEquipamento, int iBytes)
        {
            return cm.VerificaPacote(buffer, iEquipamento, iBytes);
        }

        public int IComando { get { return cm.IComando; } }
        public string[] SBufferIn { get { return cm.SBufferIn; } }
        public string SVersaoFirmware { get { return cm.SVersaoFirmware; } }

        public int DetectaIDProdutoComRetorno(SerialPort sp, int iTimeOut, int iComando)
        {
            return cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iComando);
        }
        #endregion

        /// <summary>
        /// Abre portName a iBaudRate, envia um pacote de iCommand com os bytes dados (textos binários de 8
        /// caracteres), espera iTimeout ms e lê a resposta. Para a senha (107) a resposta traz
        /// [equipamento, senha baixo, senha alto] e o retorno é a senha gravada (baixo + 256 * alto); para os
        /// outros comandos é 1. Devolve 0 sem resposta válida e -1 em erro da porta.
        /// </summary>
        public int MakeTX_Generic_OnePackageAtATime(string portName, int iBaudRate, int iTimeout, int iModoTransmissao, List<string> bytes8bits, int iCommand)
        {
            List<int> dados = new List<int>();
            foreach (string s in bytes8bits)
                dados.Add(Convert.ToInt32(s.Trim(), 2) & 0xFF);

            SerialPort sp = new SerialPort(portName, iBaudRate > 0 ? iBaudRate : 9600, Parity.None, 8, StopBits.One);
            try
            {
                sp.ReadTimeout = Math.Max(100, iTimeout);
                cm.EnviaPedido(sp, iTimeout, iCommand, dados, iModoTransmissao == 1 ? 1 : 0);
                int n = sp.BytesToRead;
                if (n == 0) return 0;
                byte[] buffer = new byte[n];
                n = sp.Read(buffer, 0, n);
                if (n < buffer.Length) Array.Resize(ref buffer, n);

                if (cm.VerificaPacote(buffer, 210, buffer.Length) != 1 || cm.IComando != iCommand)
                    return 0;
                if (iCommand == 107 && buffer[2] >= 3)
                    return buffer[4] | (buffer[5] << 8);
                return 1;
            }
            catch (Exception ex)
            {
                cm.Make_Exception_Log_Save("MakeTX_Generic_OnePackageAtATime()", ex, 1);
                return -1;
            }
            finally
            {
                try { if (sp.IsOpen) sp.Close(); } catch (Exception) { }
                sp.Dispose();
            }
        }

        #region Registro
        public bool existRegistry(string sName)
        {
            try
            {
                using (RegistryKey rk = Registry.CurrentUser.OpenSubKey(REGISTRY_KEY))
                    return rk != null && rk.GetValue(sName) != null;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void addRegistry(string sName, int iValue)
        {
            try
            {
                using (RegistryKey rk = Registry.CurrentUser.CreateSubKey(REGISTRY_KEY))
                    if (rk != null) rk.SetValue(sName, iValue.ToString());
            }
            catch (Exception ex)
            {
                cm.Make_Exception_Log_Save("addRegistry()", ex, 1);
            }
        }
        #endregion
    }
}
