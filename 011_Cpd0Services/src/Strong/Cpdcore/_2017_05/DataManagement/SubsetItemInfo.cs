using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2017_05.DataManagement
{
	/// <summary>
	/// Input for creating or updating one subset item. The optimistic-lock check applies only when
	/// GuardObjLastModifiedDate is true.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2017-05/DataManagement")]
	 public class SubsetItemInfo
	{
		/// <summary>
		/// The flag to indicate whether or not the creation/update operation will automatically modify the objects in the
		/// subset's Recipe
		/// for the items appended or removed (through BomLineKeys) if any. The subset itself will not be modified (but if no
		/// recipe, the
		/// objects will be added there).
		/// </summary>
		public bool UpdateRecipeForAppendsAndRemoves = default;
		/// <summary>
		/// The flag to indicate whether or not the removal operation will automatically remove the child elements. If set to
		///  false, the
		/// removal will fail if the items in the scope of the subset item has children, leaving it in inconsistent state
		/// </summary>
		public bool RemoveChildrenAutomatically = default;
		/// <summary>
		/// When set to true, the operation checks the objLastModifiedDate before modification and fails if the passed
		/// lastModifiedDate
		/// is older than the objLastModifiedDate. This is a standard optimistic locking mechanism. If the attribute is not
		/// provided, or set to false		/// , then no such
		/// check is performed.
		/// </summary>
		public bool GuardObjLastModifiedDate = default;
		/// <summary>
		/// The objLastModifiedDate to use to guard an attempt to modify stale data is Cpd0AbsSubsetElement. If set then the
		/// update will fail when the object has been modified since.
		/// </summary>
		public System.DateTime ObjLastModifiedDateGuard = default;
		/// <summary>
		/// Client ID used to correlate the given SubsetItemInfo and the corresponding resulting ItemData in response
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// The object Cpd0AbsSubsetItmRevision on which the create/update operations will apply
		/// </summary>
		public Cpd0AbsSubsetItmRevision Element = null;
		/// <summary>
		/// The Business object name based on the discipline using the SubsetDefinition
		/// 		/// The default value of this field in case of consumer is "Cpd0PeSubsetElement", in case of
		/// createOrUpdateSubsetItemForDesign its "Cpd0DesignElement"
		/// </summary>
		public string BoType = "";
		/// <summary>
		/// on which the create/update operations will apply
		/// </summary>
		public string ViewType = "";
		/// <summary>
		/// The source model of the subset item
		/// </summary>
		public WorkspaceObject SourceModel = null;
		/// <summary>
		/// The transforms which apply to the subset item
		/// </summary>
		public double[] Transform = new double[0];
		/// <summary>
		/// The list of parameters to specify Cpd0SubsetItem and Cpd0SubsetItemRevision and Cpd0SubsetItemInstance type with
		///  attribute values if any must be provided in the map,
		/// If SubsetItemBoType, SubsetItemInstanceType, SubsetItemRevisionBoType, SubsetItemRevReleaseStatusTypes,
		///  ApplyBoxVisibility,
		/// SubsetDefinition, IsPropagationSuppressed, IsBodyOnly are not provided then default value will be configured from
		///  site
		/// preference depending on the subset' discipline.
		/// After successful call, clients should check the map again and call set attributes on the updated objects. These
		/// new data should
		/// be primed as they will be read back refreshed when the create/update service response is processed
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
		public Hashtable AttrInfo = new Hashtable();
		/// <summary>
		/// <p>This list of Mdl0ConditionalElement is a list of sourceElements which should result in the addition in the
		/// subset recipe of a shift
		/// operation, if the transformations on the source element is different from the transformations its resulting
		/// copies
		/// in the target.
		/// The goal is to compute an overlay to apply this on all the list of SubsetConditionalElement of the selected
		/// SourceElements of the
		/// SourceModel of the SubsetElement. This will e.g. apply the relative transformations of the sourceElements in regards to
		/// the copies
		/// onto the existing resulting elements given by the different SourceElements selection, in order to be consistent with
		/// the copy configuration.</p>
		/// <p>The source elements subject to the apply must belong to this list.</p>
		/// </summary>
		public Mdl0ConditionalElement[] ApplyTargetPropertiesToElements = new Mdl0ConditionalElement[0];
		/// <summary>
		/// The Mdl0ConditionalElements to append to the recipe. They usually hold effectivity or variant conditions (for
		/// exclusion).
		/// </summary>
		public Mdl0ConditionalElement[] AppendSourceElements = new Mdl0ConditionalElement[0];
		/// <summary>
		/// The Mdl0ConditionalElements to remove from recipe. They usually hold effectivity or variant conditions per
		/// exclusion.
		/// </summary>
		public Mdl0ConditionalElement[] RemoveSourceElements = new Mdl0ConditionalElement[0];
		/// <summary>
		/// The Mdl0SubsetDefinition used to create the subset
		/// </summary>
		public Mdl0SubsetDefinition SubsetDef = null;
	}
}
