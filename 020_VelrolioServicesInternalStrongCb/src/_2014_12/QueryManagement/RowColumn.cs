using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// RowColumn entity that captures list of Row(s) matching the list of column definitions defined by the ColumnSet.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class RowColumn
	{
		///<summary> 
		/// Contains the schema of the result set that is defined as a List of Column Object.
		///</summary>
		public ColumnSet ColumnSet = new ColumnSet();

		///<summary> 
		/// Contains the actual result as a list of Rows. The Row Object is defined to capture the actual values in string form 
		///</summary>
		public RowSet RowSet = new RowSet();
	}
}
