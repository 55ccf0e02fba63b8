using System.Collections;

using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary>
	/// This struct is used to capture the Spatial search criteria.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class SpatialSearchCriterias
	{
		///<summary>
		/// Captures the true shape filter.
		///</summary>
		public bool TrueShapeFilter;

		///<summary>
		/// Captures the valid overlay filter.
		///</summary>
		public bool ValidOverlayFilter;

		///<summary>
		/// Captures the proximity distance.
		///</summary>
		public double Proximity;

		///<summary>
		/// Captures the spatial search type.
		///</summary>
		public string SearchType = "";

		///<summary>
		/// Captures the additional criteria to fine tune query conditions.
		///</summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
		public Hashtable AdditionalCriterias = new Hashtable();

		///<summary>
		/// Captures the bounding box under which the query execution will be carried out.
		///</summary>
		public BoundingBox BoundingBox = new BoundingBox();

		///<summary>
		/// Captures the secondary Level of Unit Item UID.
		/// Assumption:
		/// This is used to restrict the proximity query to a singular LOU if needed.
		///</summary>
		public string DesignItemID = "";

		///<summary>
		/// Captures the primary Context Item UID.
		/// Assumption:
		/// This is used to restrict the query within a project scope.
		///</summary>
		public string ContextItemID = "";

		///<summary>
		/// Captures the primary Layout Item UID.
		/// Assumption:
		/// This is used to restrict the proximity within a layout.
		///</summary>
		public string LayoutItemID = "";
	}
}
