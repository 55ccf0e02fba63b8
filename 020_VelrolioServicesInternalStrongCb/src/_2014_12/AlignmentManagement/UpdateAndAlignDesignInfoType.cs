using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// Struct that captures an object update and the designs to align with it.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public class UpdateAndAlignDesignInfoType
	{
		///<summary>
		/// Captures the object update information.
		///</summary>
		public PmmObjectUpdateInfoType PmmObjectUpdateInfo = new PmmObjectUpdateInfoType();

		///<summary>
		/// Captures the design revisions.
		///</summary>
		public DesignType[] Designs = new DesignType[0];
	}
}
