using System.Collections;

using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary>
	/// Struct for containing spatial search bkg cadOccs info.
	/// BkgBOMLineAndRelatedSolutionsMap contains bkgBOMLine as key and each bkgBOMLine is associated with multiple solutions.
	/// Each solution is further nested with associated designProxies.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class SpatialSearchBkgCADOccsInfo
	{
		///<summary>
		/// Captures a layout window flag.
		///</summary>
		public bool LayoutWindowFlag;

		///<summary>
		/// Captures a bomWindow.
		///</summary>
		public BOMWindow BomWindow = null;

		///<summary>
		/// Captures a top line item revision.
		///</summary>
		public ItemRevision ToplineItemRevision = null;

		///<summary>
		/// Captures the target bom line.
		///</summary>
		public BOMLine[] TargetBOMLines = new BOMLine[0];

		///<summary>
		/// Captures the target bom line and related solutions map.
		///</summary>
		[ParameterTypes(KeyType=typeof(BOMLine),ValueType=typeof(string[]))]
		public Hashtable BkgBOMLineAndRelatedSolutionsMap = new Hashtable();
	}
}
