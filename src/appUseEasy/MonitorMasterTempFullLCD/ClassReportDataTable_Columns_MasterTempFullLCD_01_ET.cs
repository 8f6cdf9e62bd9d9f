/*
 * Has the same shape as the LCD row class: an integer key marked for data binding, with parameter,
 * subparameter, description, value and unit strings.
 */
using System;


namespace appUseEasy.MonitorMasterTempFullLCD
{
    class ClassReportDataTable_Columns_MasterTempFullLCD_01_ET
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
