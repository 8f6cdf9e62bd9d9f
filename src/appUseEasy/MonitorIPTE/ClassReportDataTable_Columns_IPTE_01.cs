/*
 * Row shape with an identifier marked as the key field through DataObjectField(true), plus four
 * text columns for parameter, subparameter, description and value.
 */
using System.ComponentModel;

namespace appUseEasy.MonitorIPTE
{
    internal class ClassReportDataTable_Columns_IPTE_01
    {
        #region Properties

        [DataObjectField(true)]
        public int ID { get; set; }

        public string Parametro { get; set; }

        public string Subparametro { get; set; }

        public string Descricao { get; set; }

        public string Valor { get; set; }

        #endregion Properties
    }
}
