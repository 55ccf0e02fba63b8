using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct that captures packaged datatype for each Design supplied to findAlignedSolutionsForDesigns SOA.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class DesignToAlignedSolutionsInfo
	{
		///<summary> 
		/// Captures the Design--Garsato bomline for which service should find the aligned Solution(s).
		///</summary>
		public BOMLine Design = null;

		///<summary> 
		/// Captures the aligned Solutions list.
		///</summary>
		public RowColumn Solutions = new RowColumn();
	}
}
