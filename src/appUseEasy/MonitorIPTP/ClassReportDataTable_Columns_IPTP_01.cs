/*
 * Holds one row of four text values keyed by an integer, with no behaviour of its own.
 */
using System.ComponentModel;


namespace appUseEasy.MonitorIPTP
{
	class ClassReportDataTable_Columns_IPTP_01
    {

		#region _defaults

		/// <summary>
		/// DataObjectField(true) marks ID as the primary key for components that bind to this type.
		/// </summary>
		[DataObjectField(true)]
        public int ID { get; set; }
		public string Parametro { get; set; }
		public string Subparametro { get; set; }
		public string Descricao { get; set; }
		public string Valor { get; set; }
		#endregion _defaults

        #region _construtor

		//Construtor
		public ClassReportDataTable_Columns_IPTP_01()
        {
        }
        #endregion _construtor

        #region _metodos

		#endregion _metodos
	}
}
