/*
 * Describes one row of a parameter report: an integer ID marked as the binding primary key, and
 * five string columns, including a unit next to the value.
 */
using System;


namespace appUseEasy.MonitorMasterTempFullLCD
{
    class ClassReportDataTable_Columns_MasterTempFullLCD_01
    {
        [System.ComponentModel.DataObjectField(true)]
        public Int32 ID { get; set; }
        public string Parametro { get; set; }
        public string Subparametro { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }
        public string Unidade { get; set; }
    }
}
