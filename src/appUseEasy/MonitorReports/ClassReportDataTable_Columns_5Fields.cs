/*
 * Holds one report row: an integer key plus four text columns.
 */
namespace appUseEasy.MonitorReports
{
    class ClassReportDataTable_Columns_5Fields
    {
        /// <summary>
        /// The true argument flags ID as the row's key for data binding.
        /// </summary>
        [System.ComponentModel.DataObjectField(true)]
        public int ID { get; set; }
        public string Parametro { get; set; }
        public string Subparametro { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }
    }
}
