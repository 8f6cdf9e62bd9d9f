using System;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// Menu de ferramentas: o visualizador de logs e gráficos do MasterTemp, que nenhum monitor
        /// abre. Lê as pastas GrphData\N* que a sincronização dos logs cria sob o caminho do registro.
        /// </summary>
        void RegistraGraphics2()
        {
            AdicionaFerramenta("Gráficos do MasterTemp", f => new ExtraApps.FormGraphics2());
        }
    }
}
