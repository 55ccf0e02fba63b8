using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// RowSet entity that captures the List of Row(s) matching the column definitions (in Object) to which an instance of
	/// RowColumn (in Object) applies.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class RowSet
	{
		///<summary> 
		/// One or more Rows.
		///</summary>
		public Row[] Row = new Row[0];
	}
}
