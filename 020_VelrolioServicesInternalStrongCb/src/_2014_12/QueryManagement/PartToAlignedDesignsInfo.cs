using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Structure to capture the information on part for which this service should find aligned Designs.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class PartToAlignedDesignsInfo
	{
		///<summary> 
		/// Captures a key that represents the 'ImpreciseUniqueKey' for this part. This corresponds to NX Ddm_ImpreciseUniquekey kernel attribute that is defaulted
		/// to factoryId.fullItemId.fullItemRevisionId. Example, GERMANY.__WC_VP_000034/__0456/__A.
		///</summary>
		public string ImpreciseUniqueKey = "";

		///<summary> 
		/// Captures the LocalDesigns and IsPrimary and IsPublished flags (boolean) for each aligned Design. If the Design is part of a Combined Design Revision
		/// the response contains an array of Garsato ItemRevisions CombinedCIV.Otherwise, it contains a Array of Garsato ItemRevisions with one Combined CIV.
		///</summary>
		public LocalDesignsInfo[] LocalDesigns = new LocalDesignsInfo[0];

		///<summary> 
		/// Captures the remote design business objects.
		///</summary>
		public RemoteDesignsInfo[] RemoteDesigns = new RemoteDesignsInfo[0];

	}
}
