using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2016_05.StructureExpand
{
	/// <summary>
	/// 2016-05 controls. Same as the 2017-05 version without PartitionScopeMap.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2016-05/StructureExpand")]
	 public class ExpandStructureControls3
	{
		/// <summary>
		/// Number of levels to expand from the starting objects, 0 for all levels, -1 for using the default value set in
		/// preferences.
		/// </summary>
		public int LevelsToExpand = 0;
		/// <summary>
		/// Return presented parents of the expanded body Elements if set true. 
		/// </summary>
		public bool IncludePresentedParents = false;
		/// <summary>
		/// When the input starting object is a Snapshot (Cpd0SnapshotBVLine), this option allows to control whether the
		/// Copy Stable ID Data will be returned.
		/// </summary>
		public bool IncludeCopyStableIDMaps = false;
		/// <summary>
		/// When the input starting object is a SubsetItemInstance (Cpd0SubsetItemInstance), this option allows to control
		/// whether the source model behind will be returned or not
		/// </summary>
		public bool IncludeSourceObjectForSubsets = false;
		/// <summary>
		/// The client's suggestion for the number of rows of a page ('page size') for paging support.
		/// Service may choose to return more rows than specified when applicable.
		/// A value of less than '1' indicates **no suggestion** from the client and the response will contain all expanded
		/// bom lines.    
		/// </summary>
		public int SuggestedPageSize = 0;
		/// <summary>
		/// If the expansion was initiated from a saved Subset, then, when this flag is set, the expansion will follow the
		/// recipe and build the content as it was saved.  Otherwise, the BOMLine expansion will take into account any
		/// changes made since then.
		/// </summary>
		public bool ExpandSubsetAsSaved = false;
		/// <summary>
		/// Indicates to pre-load the associated datasets of the exapnded BOMLines in order to display 3D visualization.
		/// </summary>
		public bool PreLoadVisualizationDatasets = false;
		public ConfigurationContext ConfigurationContext = null;
		///  < p>
		///  ModelObject:String <br> key: any effectivity, value: the formula expression overlaid at this starting
		///  scope.
		/// < /p>
		[ParameterTypes(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(String))]
		public Hashtable EffectivityFormulaOverlayMap = new Hashtable();
		///  < p>
		///  ModelObject:String <br> key: any Variant Rule, value: the formula expression overlaid at this starting
		///  scope.
		/// < /p>
		[ParameterTypes(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(String))]
		public Hashtable VariantFormulaOverlayMap = new Hashtable();
	}
}
