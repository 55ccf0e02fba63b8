using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// RowColumn entity that captures Rows matching the column definitions of the ColumnSet.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public class RowColumn
	{
		///<summary>
		/// Column definitions of the result set.
		///</summary>
		public ColumnSet ColumnSet = new ColumnSet();

		///<summary>
		/// Rows of the result set.
		///</summary>
		public RowSet RowSet = new RowSet();
	}
}
