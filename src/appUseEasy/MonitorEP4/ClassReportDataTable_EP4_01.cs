using System;
using System.ComponentModel;

namespace appUseEasy.MonitorEP4
{
    /// <summary>
    /// Design-time type of the report's binding source; the rows are the DataTable that
    /// GetParameterization builds, with the same columns as its EP3 sibling.
    /// </summary>
    class ClassReportDataTable_EP4_01
    {
        [DataObjectField(true)]
        public Int32 ID { get; set; }
        public String Parametro { get; set; }
        public String Subparametro { get; set; }
        public String Descricao { get; set; }
        public String Valor { get; set; }
    }
}
