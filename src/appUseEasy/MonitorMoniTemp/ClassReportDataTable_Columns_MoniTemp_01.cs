using System.ComponentModel;

namespace appUseEasy.MonitorMoniTemp
{
    /// <summary>
    /// Colunas da tabela do relatório de parametrização do MoniTemp, como GetParameterization_* as monta.
    /// </summary>
    class ClassReportDataTable_Columns_MoniTemp_01
    {
        [DataObjectField(true)]
        public int ID { get; set; }

        public string Parametro { get; set; }
        public string Subparametro { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }
    }
}
