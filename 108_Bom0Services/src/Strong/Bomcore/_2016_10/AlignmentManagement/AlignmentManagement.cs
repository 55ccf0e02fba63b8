namespace Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement
{
	///<summary>This service exposes an operation for 1Click unit alignment.</summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/BomCore/2016-10/AlignmentManagement")]
	public interface AlignmentManagement
	{
		///<summary> This WSDL operation aligns the design to parts for the selected occurrences in Part Structure window </summary>
		Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.GetAlignedBOMDataResponse GetAlignedBOMData(Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.DesignElementInfoGroup[] Inputs);
	}
}
