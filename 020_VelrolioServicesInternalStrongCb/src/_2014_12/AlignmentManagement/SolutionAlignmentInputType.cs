using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// Struct that captures the input to align CAD occurrences with solutions.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public class SolutionAlignmentInputType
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
		/// Captures the update and align information for each BOMLine.
		///</summary>
		public UpdateAndAlignBomLineInfoType[] UpdateAndAlignInfo = new UpdateAndAlignBomLineInfoType[0];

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
