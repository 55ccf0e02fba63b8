using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Bom0.Services.Internal.Strong.Bomcore._2017_11.PartStructureManagement
{
	///<summary>The service interface provides operation for deleting from the part structure</summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2017-11/PartStructureManagement")]
	public interface PartStructureManagement
	{
		///<summary> This operation deletes the PBELines and its children from the part structure </summary>
		///<param name="PbeLinesToDelete"> list of PBELines for deleting from the part structure </param>
		Garsato.Soa.Client.Model.ServiceData DeletePartStructures( Garsato.Soa.Client.Model.Strong.Bom0PBELine[] PbeLinesToDelete);
	}

}
