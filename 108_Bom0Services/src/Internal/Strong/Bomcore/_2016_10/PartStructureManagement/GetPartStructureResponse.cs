/*
 * Carries the GetPartStructure reply: service data and the loaded part structure window.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Bom0.Services.Internal.Strong.Bomcore._2016_10.PartStructureManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2016-10/PartStructureManagement")]
	public  class GetPartStructureResponse
	{
		public  Garsato.Soa.Client.Model.ServiceData  ServiceData;
		/// <summary>
		/// Null until it is set. ServiceData has no initializer, so it also defaults to null.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.Bom0PartStructureWindow  PartStructureWindow = null;
	}

}
