/*
 * Row shape for a report data table: an ID key field plus parameter, subparameter, description and
 * value text.
 */
using System.ComponentModel;

namespace appUseEasy.MonitorMNO
{
    class ClassReportDataTable_Columns_MNO_01
    {
        [DataObjectField(true)]
        public int ID { get; set; }

        public string Parametro { get; set; }
        public string Subparametro { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }

    }
}
