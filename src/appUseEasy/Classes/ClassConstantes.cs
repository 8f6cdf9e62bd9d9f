using System;

namespace appUseEasy
{
    /// <summary>Constantes de execução dos monitores.</summary>
    public class ClassModuleConstant
    {
        /// <summary>Modo de abertura de um monitor: sem equipamento (Rodar) ou lendo o equipamento ao abrir.</summary>
        public enum ModoExecucao
        {
            Rodar = 0,
            Recebimento = 1
        }

        /// <summary>Código de equipamento dos modelos abertos sem equipamento.</summary>
        public enum Model
        {
            IPTE = 72
        }
    }

    /// <summary>Códigos de unidade dos registros do micro SD cujos bits de status são lidos.</summary>
    public enum StatusKeyBit
    {
        Unity_71_All_Bits = 71,
        Unity_73_Only_Bits0_until_3 = 73,
        Unity_76_Only_Bits0_until_3 = 76
    }

    /// <summary>Idioma gravado em "LanguageNumber".</summary>
    public enum Language
    {
        Portugues = 1,
        Espanol = 2,
        Ingles = 3
    }

    /// <summary>Idioma gravado em "LanguageNumber" (nomes usados pelos relatórios).</summary>
    public enum appUserLanguage
    {
        Portuguese_BR = 1,
        Spanish = 2,
        English = 3
    }

    /// <summary>Códigos de equipamento usados pelos relatórios.</summary>
    public enum Equipamento
    {
        EP = 120
    }

    public static class Conversor
    {
        /// <summary>
        /// Valor de um dígito hexadecimal em ASCII ('0'-'9', 'A'-'F', 'a'-'f'); outro byte dá os seus 4 bits baixos.
        /// </summary>
        public static int HalfByte_To_Int(int iCaractere)
        {
            if (iCaractere >= '0' && iCaractere <= '9') return iCaractere - '0';
            if (iCaractere >= 'A' && iCaractere <= 'F') return iCaractere - 'A' + 10;
            if (iCaractere >= 'a' && iCaractere <= 'f') return iCaractere - 'a' + 10;
            return iCaractere & 0x0F;
        }
    }

    public static class ConfigGlobais
    {
        /// <summary>Limite inferior dos ajustes de offset da saída de corrente (o mesmo -100 do outro formulário).</summary>
        public static class DP3
        {
            public static decimal val = -100m;
        }
    }
}

namespace appUseEasySettings
{
    /// <summary>Banco de paralelismo (DVRFull, IPTP): exibido numa DataGridView, por isso propriedades públicas.</summary>
    public class Parallelism
    {
        public int id { get; set; }
        public string bank { get; set; }
        public bool selected { get; set; }
        public bool reserved { get; set; }
    }
}
