using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// ColumnSet entity describing a database table and its columns.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public class ColumnSet
	{
		///<summary>
		/// Set of columns within the ColumnSet
		///</summary>
		public Column[] Column = new Column[0];

		///<summary>
		/// Name of the database table.
		///</summary>
		public string Table = "";
	}
}
