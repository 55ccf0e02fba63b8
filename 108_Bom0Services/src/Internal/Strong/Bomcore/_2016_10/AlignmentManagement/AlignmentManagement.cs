using Garsato.Soa.Client.Model.Strong;
namespace Bom0.Services.Internal.Strong.Bomcore._2016_10.AlignmentManagement
{
	///<summary>The service interface provides operation for aligning parts to design, unaligning
	/// parts from design, aligning design to occurrences and for unaligning design from
	/// occurrences.</summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2016-10/AlignmentManagement")]
	public interface AlignmentManagement
	{
		///<summary>This operation aligns the given design elements to the input part revisions. </summary>
		Bom0.Services.Internal.Strong.Bomcore._2016_10.AlignmentManagement.GetAlignedDesignElementsResponse GetAlignedDesignElements( Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, Garsato.Soa.Client.Model.Strong.Bom0AbstractPartUsage[] PartUsages);
	}

}
