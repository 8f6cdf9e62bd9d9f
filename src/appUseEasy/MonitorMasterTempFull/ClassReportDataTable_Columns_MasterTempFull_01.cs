/*
 * Describes one row of a parameter report: an integer ID marked as the primary key for data
 * binding, plus four string columns. The LCD report form uses this type as its binding source's
 * design-time data source.
 */
using System;

namespace appUseEasy.MonitorMasterTempFull
{
    class ClassReportDataTable_Columns_MasterTempFull_01
    {
        [System.ComponentModel.DataObjectField(true)]
        public Int32 ID { get; set; }
        public string Parametro { get; set; }
        public string Subparametro { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }
    }
}
