using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// ColumnSet entity describing the Garsato table name which adheres to a ColumnSet entity.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class ColumnSet
	{
		///<summary> 
		/// Set of columns within the ColumnSet
		///</summary>
		public Column[] Column = new Column[0];

		///<summary> 
		/// Name of the Garsato database table.
		///</summary>
		public string Table = "";
	}
}
