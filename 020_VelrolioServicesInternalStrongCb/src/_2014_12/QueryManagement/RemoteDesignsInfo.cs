using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Structure consisting of Remote Design Garsato object that forms a part of Combined Design and a boolean that specifies if its the Primary Design.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class RemoteDesignsInfo
	{
		///<summary>
		/// Boolean that tells this this design is the primary design.
		///</summary>
		public bool IsPrimary;

		///<summary>
		/// Boolean that tells this this design is published.
		///</summary>
		public bool IsPublished;

		///<summary>
		/// This is a Remote Design garsato business object.
		///</summary>
		public TcUsageProxy RemoteDesign = null;
	}
}
