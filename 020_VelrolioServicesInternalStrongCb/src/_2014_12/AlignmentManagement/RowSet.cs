using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// RowSet entity that captures a list of Rows.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public class RowSet
	{
		///<summary>
		/// One or more Rows.
		///</summary>
		public Row[] Row = new Row[0];
	}
}
