/*
 * Describes a report row with an integer key marked as the binding primary key and four string
 * columns, with no unit column.
 */
using System;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    class ClassReportDataTable_Columns_MasterTempFull_01_ET
    {
        [System.ComponentModel.DataObjectField(true)]
        public Int32 ID { get; set; }
        public string Parametro { get; set; }
        public string Subparametro { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }
    }
}
