using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// Struct that captures the related objects of one table.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public class RelatedObjectUpdateInfoType
	{
		///<summary>
		/// Captures the table name.
		///</summary>
		public string Table = "";

		///<summary>
		/// Captures the related objects.
		///</summary>
		public RelatedObjectType[] RelatedObjects = new RelatedObjectType[0];
	}
}
