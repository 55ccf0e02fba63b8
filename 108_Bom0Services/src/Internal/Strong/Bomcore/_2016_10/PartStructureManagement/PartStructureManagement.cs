using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Bom0.Services.Internal.Strong.Bomcore._2016_10.PartStructureManagement
{
	///<summary>The service interface provides operation for loading the part structure</summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2016-10/PartStructureManagement")]
	public interface PartStructureManagement
	{
		///<summary> This operation gets the part structure and populates the BOM Lines in the hierarchy with alignment info, if
		/// requested. </summary>
		///<param name="Part"> The part for which the part structure is to be loaded. </param>
		///<param name="ConfigurationContext"> The configuration in which the part structure is to be loaded. </param>
		///<param name="IncludeAlignedDesignInfo"> A flag indicating whether to include alignment info with the returned data. </param>
		Bom0.Services.Internal.Strong.Bomcore._2016_10.PartStructureManagement.GetPartStructureResponse GetPartStructure( Garsato.Soa.Client.Model.Strong.Bom0AbstractPart Part, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, bool IncludeAlignedDesignInfo);
	}

}
