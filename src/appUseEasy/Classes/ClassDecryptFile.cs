namespace appUseEasy
{
    /// <summary>Decifra o firmware baixado (.AES) para o arquivo .hex da gravação.</summary>
    public class ClassDecryptFile
    {
        /// <summary>
        /// Devolve "1" quando o arquivo foi decifrado. A chave e o modo da cifra do firmware do fabricante não
        /// aparecem em nenhum lugar do programa e não podem ser inventados: sem eles nada pode ser decifrado, por
        /// isso o método sempre devolve "0" (falha) sem criar o arquivo de destino, e a atualização para.
        /// </summary>
        public string DecryptFile(string sSourceAesPath, string sTargetHexPath)
        {
            return "0";
        }
    }
}
