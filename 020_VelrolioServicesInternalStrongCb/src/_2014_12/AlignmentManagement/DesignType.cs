using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// Struct that captures a design revision with the client's unique ID.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public class DesignType
	{
		///<summary>
		/// Captures the client's unique ID.
		///</summary>
		public string ClientID = "";

		///<summary>
		/// Captures the design revision.
		///</summary>
		public ItemRevision Design = null;
	}
}
