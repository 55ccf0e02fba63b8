using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2013_05.PublishManagement
{
	///<summary>
	/// Struct that captures a CAD occurrence to publish.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/PublishManagement")]
	public class CADOccPublishInfo
	{
		///<summary>
		/// Captures the BOMLine to publish.
		///</summary>
		public BOMLine BomLine = null;

		///<summary>
		/// Captures the client's unique ID.
		///</summary>
		public string ClientId = "";
	}
}
