/*
 * Holds one report row with an ID key field (marked by DataObjectField) and parameter,
 * subparameter, description and value text.
 */
using System;
using System.ComponentModel;

namespace appUseEasy.MonitorEP3
{
    class ClassReportDataTable_EP3_01
    {
        [DataObjectField(true)]
        public Int32 ID { get; set; }
        public String Parametro { get; set; }
        public String Subparametro { get; set; }
        public String Descricao { get; set; }
        public String Valor { get; set; }
    }
}
