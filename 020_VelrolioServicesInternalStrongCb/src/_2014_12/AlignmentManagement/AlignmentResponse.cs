using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// Struct that captures the response of the alignment operations.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public class AlignmentResponse
	{
		///<summary>
		/// Captures SOA service data regarding the partial errors.
		///</summary>
		public ServiceData ServiceData;

		///<summary>
		/// Captures the updated items.
		///</summary>
		public RowColumn UpdatedItemRowSet = new RowColumn();

		///<summary>
		/// Captures the items to remove.
		///</summary>
		public string[] ItemsToRemove = new string[0];
	}
}
