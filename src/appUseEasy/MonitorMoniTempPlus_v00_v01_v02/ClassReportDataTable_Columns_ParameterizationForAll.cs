// -------------------------------------------------------------------------------------------------------------
//
// Arquivo:     ReportClassDataTable_Columns_ParameterizationForAll.cs
//
// Projeto:     appUseEasy
//
// Objetivo:    Fazer o report da versão do firmware
//
// -------------------------------------------------------------------------------------------------------------

namespace appUseEasy.MonitorMoniTempPlus_v00_v01_v02
{
	/// <summary>
	/// Shape of one report row. Its property names are the fields a bound report reads: parameter,
	/// subparameter, description, value and unit.
	/// </summary>
	class ClassReportDataTable_Columns_ParameterizationForAll
	{
		/// <summary>
		/// Marks ID as the key field for design-time data binding tools.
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
