/*
 * Holds one report row: an integer key plus four text columns.
 */
namespace appUseEasy.MonitorRBM
{
    class ClassReportDataTable_Columns_RBM_01
    {
        /// <summary>
        /// Marks ID as the primary key for data-binding components.
        /// </summary>
        [System.ComponentModel.DataObjectField(true)]
        public int ID { get; set; }
        public string Parametro { get; set; }
        public string Subparametro { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }
    }
}
