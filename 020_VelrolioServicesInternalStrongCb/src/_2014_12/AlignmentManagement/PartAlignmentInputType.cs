using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// Struct that captures the input to align designs with parts.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public class PartAlignmentInputType
	{
		///<summary>
		/// Captures the auto commit flag.
		///</summary>
		public bool AutoCommit;

		///<summary>
		/// Captures the input objects.
		///</summary>
		public RowColumn PmmInputObject = new RowColumn();

		///<summary>
		/// Captures the update and align information for each design.
		///</summary>
		public UpdateAndAlignDesignInfoType[] UpdateAndAlignInfo = new UpdateAndAlignDesignInfoType[0];

		///<summary>
		/// Captures the operation.
		///</summary>
		public string Operation = "";

		///<summary>
		/// Captures the authorization.
		///</summary>
		public string Authorization = "";
	}
}
