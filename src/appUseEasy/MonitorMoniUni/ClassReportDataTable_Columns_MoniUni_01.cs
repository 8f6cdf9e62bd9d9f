/*
 * Holds one report row: an integer ID marked as data key by DataObjectField, plus four text
 * values.
 */
namespace appUseEasy.MonitorMoniUni
{
    internal class ClassReportDataTable_Columns_MoniUni_01
    {
        [System.ComponentModel.DataObjectField(true)]
        public int ID { get; set; }
        public string Parametro { get; set; }
        public string Subparametro { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }
    }
}
