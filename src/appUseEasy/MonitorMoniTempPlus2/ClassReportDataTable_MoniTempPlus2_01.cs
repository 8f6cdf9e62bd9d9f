/*
 * Holds one report row: an ID marked as key for data binding, plus parameter, subparameter,
 * description and value texts.
 */
using System.ComponentModel;

namespace appUseEasy.MonitorMoniTempPlus2
{
    class ClassReportDataTable_MoniTempPlus2_01
    {
        [DataObjectField(true)]
        public int ID { get; set; }
        public string Parametro { get; set; }
        public string Subparametro { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }
    }
}
