/*
 * Describes one report row: an integer ID, flagged by DataObjectField(true) as the key field, plus
 * four string columns for parameter, subparameter, description and value.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Reporting.WinForms;
using System.Resources;

namespace appUseEasy.MonitorDVR
{
    class ClassReportDataTable_Columns_DVR_01
    {
        // Inteiros
        [DataObjectField(true)]
        public int ID { get; set; }

        // Strings
        public string Parametro { get; set; }
        public string Subparametro { get; set; }
        public string Descricao { get; set; }
        public string Valor { get; set; }
    }
}
