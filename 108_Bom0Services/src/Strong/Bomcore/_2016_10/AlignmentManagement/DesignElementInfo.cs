/*
 * Names one design element in a GetAlignedBOMData request, together with a client id string.
 */
namespace Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/BomCore/2016-10/AlignmentManagement")]
	public  class DesignElementInfo
	{
		public  string  ClientId = "";
		public  Garsato.Soa.Client.Model.Strong.Cpd0DesignElement  DesignElement = null;
	}
}
