/*
 * Row shape of parameter, subparameter, description and value, with ID marked as the data key
 * field.
 */
using System.ComponentModel;

namespace appUseEasy.MonitorMoniTempPlus
{
    class ClassReportDataTable_MoniTempPlus_01
    {
        [DataObjectField(true)]
        public int ID { get; set; }
        public string Parametro { get; set; }
        public string Subparametro { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }
    }
}
