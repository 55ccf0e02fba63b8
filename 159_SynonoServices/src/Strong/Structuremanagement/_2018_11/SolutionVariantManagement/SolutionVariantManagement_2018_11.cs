/*
 * Request and response data classes for the 2018-11 solution variant operations, each tagged with
 * the same XMLNamespace as the operations interface. Create requests nest four levels:
 * CreateMultilevelSVInput holds a CreateSVItemInput, which holds a CreateSVItemInfo, which holds a
 * CreateSVItemDescriptor of typed property maps. Each response pairs a ServiceData field with an
 * array of per-item outputs. Arrays, Hashtables, strings and nested inputs start as empty
 * instances, while model objects, ServiceData and ints do not, so only the latter can be null or
 * zero on a fresh object. Because Hashtable is untyped, each map field states its key and value
 * types through a ParameterTypes attribute.
 */
using System;
using System.Collections;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;

namespace Synono.Services.Strong.Structuremanagement._2018_11.SolutionVariantManagement
{
	#region Classes
	/// <summary>
	/// The object contains the response to compare the structure of managed solution variant item revisions with the 
	/// generic source item revision.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class CompareManagedSVItemRevReport
	{
		/// <summary>
		/// Unlike the two node arrays below, the revision starts as null.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ItemRevision ManagedSVItemRev = null;
		/// <summary>
		/// Nodes for the generic side and for the solution variant side start as zero-length
		/// arrays, so a loop over a new report runs zero times.
		/// </summary>
		public CompareReportNode[] GvCompareReportNodeList = new CompareReportNode[0];
		public CompareReportNode[] SvCompareReportNodeList = new CompareReportNode[0];
	}

	/// <summary>
	/// The object contains the response to compare the structure of managed solution variant item revisions with the 
	/// generic source item revision.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class CompareManagedSVItemRevResponse
	{
		/// <summary>
		/// Spelled Servicedata here and in both update responses, but ServiceData in the other
		/// responses, so code reading service data must use the name of the matching class.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData Servicedata;
		public Garsato.Soa.Client.Model.Strong.ItemRevision GenericSourceItemRev = null;
		/// <summary>
		/// Reports are CompareManagedSVItemRevReport objects, the same type
		/// UpdateManagedSolutionVariantItems accepts, so entries from this list can be passed to
		/// that operation.
		/// </summary>
		public CompareManagedSVItemRevReport[] ListOfCompareManagedSVItemRevReport = new CompareManagedSVItemRevReport[0];
	}

	/// <summary>
	/// The object contains the report for managed solution variant item revision with the 
	/// generic source bom structure
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class CompareReportNode
	{
		/// <summary>
		/// An int field with no initializer, so it reads 0 until set.
		/// </summary>
		public int ItemAction;
		/// <summary>
		/// Maps occurrence property names to string values, as the attribute's string key and
		/// string value types state.
		/// </summary>
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public Hashtable OccPropNameValueMap = new Hashtable();
		/// <summary>
		/// Both UID strings default to empty rather than null.
		/// </summary>
		public string PsOccChildItemUID = "";
		public string PsOccThreadUID = "";
	}

	/// <summary>
	/// Configuration parameters belongs to CreateMultilevelSV.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class CreateMultilevelSVConfigParam
	{
		public Garsato.Soa.Client.Model.Strong.VariantRule PcaVariantRule = null;
		/// <summary>
		/// This field declares string keys and string values, while the operations' own
		/// ConfigPreferences parameters are raw Hashtables with no such attribute.
		/// </summary>
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public Hashtable ConfigPreferences = new Hashtable();
	}

	/// <summary>
	/// Solution variant Item descriptor
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class CreateSVItemDescriptor
	{
		/// <summary>
		/// Empty by default, unlike the model object fields elsewhere, which start as null.
		/// </summary>
		public string BoName = "";
		/// <summary>
		/// Each map below pairs a property name key with one value type, in scalar and array forms
		/// for string, double, float, int, bool and DateTime. For example, a double property goes
		/// into DoubleProps with a double value, and a list of doubles goes into DoubleListProps
		/// with a double array value.
		/// </summary>
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public Hashtable StringProps = new Hashtable();
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable StringListProps = new Hashtable();
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(double))]
		public Hashtable DoubleProps = new Hashtable();
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(double[]))]
		public Hashtable DoubleListProps = new Hashtable();
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(float))]
		public Hashtable FloatProps = new Hashtable();
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(float[]))]
		public Hashtable FloatListProps = new Hashtable();
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(int))]
		public Hashtable IntProps = new Hashtable();
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(int[]))]
		public Hashtable IntListProps = new Hashtable();
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool))]
		public Hashtable BoolProps = new Hashtable();
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool[]))]
		public Hashtable BoolListProps = new Hashtable();
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(DateTime))]
		public Hashtable DateProps = new Hashtable();
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(DateTime[]))]
		public Hashtable DateListProps = new Hashtable();
		/// <summary>
		/// Object-valued properties hold ModelObject values, or ModelObject arrays in BoListProps.
		/// </summary>
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject))]
		public Hashtable BoProps = new Hashtable();
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
		public Hashtable BoListProps = new Hashtable();
		/// <summary>
		/// Values are arrays of this same descriptor class, so descriptors nest to any depth. For
		/// example, one key can map to two child descriptors, each with its own property maps.
		/// </summary>
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(CreateSVItemDescriptor[]))]
		public Hashtable CompoundCreateSVItemDescriptor = new Hashtable();
	}

	/// <summary>
	/// Solution variant information
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class CreateSVItemInfo
	{
		public int SvCategoryType;
		/// <summary>
		/// Created with an empty descriptor, so a new CreateSVItemInput already has a non-null
		/// chain down to the descriptor and its maps.
		/// </summary>
		public CreateSVItemDescriptor CreateSVItemDesc = new CreateSVItemDescriptor();
	}

	/// <summary>
	/// Input parameters belongs to create of solution variant item.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class CreateSVItemInput
	{
		/// <summary>
		/// The generic BOM line starts as null and is the only field here with no non-null default.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine GenericBOMLine = null;
		public CreateSVItemInfo CreateSVItemInfo = new CreateSVItemInfo();
	}

    /// <summary>
    /// Input parameters belongs to create multilevel of solution variant item.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class CreateMultilevelSVInput
	{
		/// <summary>
		/// An int level with no initializer, so it is 0 until set; the output class repeats
		/// BomLineLevel and GenericBOMLine next to the new line.
		/// </summary>
		public int BomLineLevel;
		public CreateSVItemInput CreateSVItemInput = new CreateSVItemInput();
		/// <summary>
		/// Defaults to an empty string rather than null.
		/// </summary>
		public string MappedSVBOMLineUID = "";
	}

	/// <summary>
	/// This output class has no summary comment but carries the same namespace attribute as the
	/// rest.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class CreateMultilevelSVOutput
	{
		public int BomLineLevel;
		public Garsato.Soa.Client.Model.Strong.BOMLine GenericBOMLine = null;
		public Garsato.Soa.Client.Model.Strong.BOMLine NewSVBOMLine = null;
		/// <summary>
		/// The status text defaults to empty, and both BOM lines default to null.
		/// </summary>
		public string StatusInfo = "";
	}

	/// <summary>
	/// Result of CreateMultilevelSV
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class CreateMultilevelSVResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// The field is spelled CreatMultilevelSVOutputList, and code reading it must use that
		/// exact name.
		/// </summary>
		public CreateMultilevelSVOutput[] CreatMultilevelSVOutputList = new CreateMultilevelSVOutput[0];
		/// <summary>
		/// Keys are BOMLine objects rather than strings, so a lookup finds an entry only when the
		/// key passed in matches a stored BOMLine under the Hashtable's Equals and GetHashCode.
		/// </summary>
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.BOMLine), ValueType = typeof(string))]
		public Hashtable ExpandedBOMLineMap = new Hashtable();
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class CreateSVItemOutput
	{
		/// <summary>
		/// A bool with no initializer, so it is false until set.
		/// </summary>
		public bool AlreadyExists;
		/// <summary>
		/// Cased GenericBomLine here, but GenericBOMLine in CreateSVItemInput and
		/// CreateMultilevelSVOutput.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine GenericBomLine = null;
		public Garsato.Soa.Client.Model.Strong.ItemRevision NewVariantItemRevision = null;
	}

	/// <summary>
	/// Result of CreateSolutionVariantItems
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class CreateSVItemResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// The field has the same name as its element type, so inside this class CreateSVItemOutput
		/// written alone refers to the field.
		/// </summary>
		public CreateSVItemOutput[] CreateSVItemOutput = new CreateSVItemOutput[0];
	}

	/// <summary>
	/// Result of LoadSolutionVariantItems
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class LoadSVItemResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// An empty array by default, and the same LoadSVItemsOutput element type also appears in
		/// SearchSVItemOutput.
		/// </summary>
		public LoadSVItemsOutput[] LoadSVItemsOutputList = new LoadSVItemsOutput[0];
	}

	/// <summary>
	/// Solution variant item properties.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class LoadSVItemsOutput
	{
		public Garsato.Soa.Client.Model.Strong.ItemRevision SvItemRev = null;
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public Hashtable SvItemPropsMap = new Hashtable();
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class SearchParameter
	{
		/// <summary>
		/// Plural SvCategories is an int, as is SvCategoryType in CreateSVItemInfo, and both read 0
		/// until set.
		/// </summary>
		public int SvCategories;
		public Garsato.Soa.Client.Model.Strong.VariantRule SearchVariantRule = null;
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public Hashtable SearchPreferences = new Hashtable();
	}

	/// <summary>
	/// Search input parameters.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class SearchSVItemInput
	{
		public Garsato.Soa.Client.Model.Strong.ItemRevision SelectedItemRevision = null;
		/// <summary>
		/// Both revisions start as null, and the output class names its revision SearchItemRevision
		/// as well.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ItemRevision SearchItemRevision = null;
	}

	/// <summary>
	/// Result of SearchSolutionVariantItems
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class SearchSVItemOutput
	{
		public Garsato.Soa.Client.Model.Strong.ItemRevision SearchItemRevision = null;
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable UnloadedSVItemObjectsUIDList = new Hashtable();
		/// <summary>
		/// The field is spelled IntialSVItemOutputList and uses LoadSVItemsOutput, the element type
		/// returned by LoadSolutionVariantItems2, so entries from search and from loading have the
		/// same shape.
		/// </summary>
		public LoadSVItemsOutput[] IntialSVItemOutputList = new LoadSVItemsOutput[0];
	}

	/// <summary>
	/// Output of SearchSolutionVariantItems
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class SearchSVItemsResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// An empty array by default, with ServiceData left null until set.
		/// </summary>
		public SearchSVItemOutput[] SearchSVItemOutputList = new SearchSVItemOutput[0];
	}

	/// <summary>
	/// The object contains the result for the updated Managed Solution Variant Item Revision
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class UpdateManagedSVItemRevOutput
	{
		public Garsato.Soa.Client.Model.Strong.ItemRevision InputManagedSVItemRev = null;
		/// <summary>
		/// Each output pairs the input revision with the updated revision, and both start as null.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ItemRevision UpdatedManagedSVItemRev = null;
	}

	/// <summary>
	/// The object contains the response to update the structure of managed solution variant item revisions 
	/// with the generic source item revision.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class UpdateManagedSVItemRevResponse
	{
		/// <summary>
		/// Spelled Servicedata, matching the compare response but not the create, load or search
		/// responses.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData Servicedata;
		public UpdateManagedSVItemRevOutput[] UpdatedManagedSVItemRevOutputList = new UpdateManagedSVItemRevOutput[0];
	}

	/// <summary>
	/// The object contains the result for the updated Reuse Solution Variant Item Revision
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class UpdateReuseSVItemRevOutput
	{
		public Garsato.Soa.Client.Model.Strong.ItemRevision InputReuseSVItemRev = null;
		/// <summary>
		/// As with the managed update, each output holds the input revision and the updated
		/// revision, and both start as null.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ItemRevision UpdatedReuseSVItemRev = null;
	}

	/// <summary>
	/// The object contains the response for update the Solution Variant Item Revision
	/// with the generic source bom structure.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://synono.com/Schemas/StructureManagement/2018-11/SolutionVariantManagement")]
	public class UpdateReuseSVItemRevResponse
	{
		public Garsato.Soa.Client.Model.ServiceData Servicedata;
		/// <summary>
		/// The list name is abbreviated to UpdatedReuseSVIROutputList, unlike
		/// UpdatedManagedSVItemRevOutputList in the managed response.
		/// </summary>
		public UpdateReuseSVItemRevOutput[] UpdatedReuseSVIROutputList = new UpdateReuseSVItemRevOutput[0];
	}

	#endregion
}
