using System.ComponentModel;

namespace appUseEasy.MonitorEP
{
    /// <summary>
    /// Representa uma linha da tabela de dados usada nos relatórios do Monitor EP.
    /// </summary>
    class ClassReportDataTable_EP_01
    {
        /// <summary>
        /// Identificador único do registro (chave primária).
        /// </summary>
        [DataObjectField(true)]
        public int ID { get; set; }

        /// <summary>
        /// Nome do parâmetro exibido no relatório.
        /// </summary>
        public string Parametro { get; set; }

        /// <summary>
        /// Subparâmetro relacionado ao parâmetro principal.
        /// </summary>
        public string Subparametro { get; set; }

        /// <summary>
        /// Descrição detalhada do parâmetro ou dado.
        /// </summary>
        public string Descricao { get; set; }

        /// <summary>
        /// Valor associado ao parâmetro ou dado.
        /// </summary>
        public string Valor { get; set; }
    }
}
