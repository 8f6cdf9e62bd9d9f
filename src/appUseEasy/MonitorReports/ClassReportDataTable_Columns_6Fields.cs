/*
 * Holds one report row: an integer key plus five text columns, one more than the five-field row.
 */
namespace appUseEasy.MonitorReports
{
    class ClassReportDataTable_Columns_6Fields
    {
        /// <summary>
        /// Flags ID as the key field when the row is bound.
        /// </summary>
        [System.ComponentModel.DataObjectField(true)]
        public int ID { get; set; }
        public string Parametro { get; set; }
        public string Subparametro { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }
        public string Unidade { get; set; }
    }
}
