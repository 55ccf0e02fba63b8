using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement
{
    /// <summary>
    /// The XML namespace ties these classes to the 2018-06 server schema. The field names here act
    /// as wire names, so renaming a field changes what gets sent.
    /// </summary>
    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class CreateMultilevelSVConfigParam
	{
		/// <summary>
		/// Provides Options to operations where we need to provide levels, Ruleset etc. 
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Cfg0AbsConfiguratorCriteria ConfigCriteria = null;

		/// <summary>
		/// Contains the following preferences- 
		/// 1. CURRENT_DATE
		/// 2. UNITNO
		/// 3. SHOW_UNCONFIGURED_LINES
		/// 4. CONFIGURE_PAST_EFFECTIVITIES
		/// 5. DATE_SET_BY
		/// 6. IS_SHIPPED_ONLY_PROJECT
		/// 7. CONFIGURE_WITH_NET_UPTO_DATE
		/// 8. SHOW_INDICATOR_FOR_ALL_CONFIGURED_LINES
		/// 9. APPLY_UNIT_CONFIGURATOR
		/// 10. APPLY_MSA_CONSTRAINTS
		/// 11. APPLY_DR_CONFIGURATOR
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.Int32))]
		public System.Collections.Hashtable ConfigPreferences = new System.Collections.Hashtable();
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class CreateSVItemDescriptor
	{
		/// <summary>
		/// Provide valid item business object name , applicable if your client uses customized/non-OOTB part/item types
		/// </summary>
		public System.String BoName = "";

		/// <summary>
		/// StringProerties of SV Part/Item/ItemRevision
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.String))]
		public System.Collections.Hashtable StringProps = new System.Collections.Hashtable();

		/// <summary>
		/// StringListProperties of SV Part/Item/ItemRevision
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.String[]))]
		public System.Collections.Hashtable StringListProps = new System.Collections.Hashtable();

		/// <summary>
		/// DoubleProperties of SV Part/Item/ItemRevision
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.Double))]
		public System.Collections.Hashtable DoubleProps = new System.Collections.Hashtable();

		/// <summary>
		/// DoubleListProperties of SV Part/Item/ItemRevision
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.Double[]))]
		public System.Collections.Hashtable DoubleListProps = new System.Collections.Hashtable();

		/// <summary>
		/// FloatProperties of SV Part/Item/ItemRevision
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.Single))]
		public System.Collections.Hashtable FloatProps = new System.Collections.Hashtable();

		/// <summary>
		/// FloatListProperties of SV Part/Item/ItemRevision
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.Single[]))]
		public System.Collections.Hashtable FloatListProps = new System.Collections.Hashtable();

		/// <summary>
		/// IntProperties of SV Part/Item/ItemRevision
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.Int32))]
		public System.Collections.Hashtable IntProps = new System.Collections.Hashtable();

		/// <summary>
		/// IntListProperties of SV Part/Item/ItemRevision
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.Int32[]))]
		public System.Collections.Hashtable IntListProps = new System.Collections.Hashtable();

		/// <summary>
		/// BoolProperties of SV Part/Item/ItemRevision
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.Boolean))]
		public System.Collections.Hashtable BoolProps = new System.Collections.Hashtable();

		/// <summary>
		/// BoolListProperties of SV Part/Item/ItemRevision
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.Boolean[]))]
		public System.Collections.Hashtable BoolListProps = new System.Collections.Hashtable();

		/// <summary>
		/// DateProperties of SV Part/Item/ItemRevision
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.DateTime))]
		public System.Collections.Hashtable DateProps = new System.Collections.Hashtable();

		/// <summary>
		/// DateListProperties of SV Part/Item/ItemRevision
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.DateTime[]))]
		public System.Collections.Hashtable DateListProps = new System.Collections.Hashtable();

		/// <summary>
		/// Model object properties Eg.IMAN_master-form 
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject))]
		public System.Collections.Hashtable BoProps = new System.Collections.Hashtable();

		/// <summary>
		/// List of model object properties Eg.IMAN_release_status_list 
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
		public System.Collections.Hashtable BoListProps = new System.Collections.Hashtable();

		/// <summary>
		/// Performs recursive actions on the passed compound descriptors
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(CreateSVItemDescriptor[]))]
		public System.Collections.Hashtable CompoundCreateSVItemDescriptor = new System.Collections.Hashtable();
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class CreateSVItemInfo
	{
		/// <summary>
		/// SV Part Category Type
		///  None: 0
		///  Base Variant: 1
		///  Common Variant: 2
		///  VE Suggestions: 3
		///  Task Variant: 4
		///  PCBU Configurator Options/Features:5
		///  </summary>
		public System.Int32 SvCategoryType;

		/// <summary>
		/// Provide details for creation of SV Part/Item, ItemRevision 
		/// </summary>
		public CreateSVItemDescriptor CreateSVItemDesc = new CreateSVItemDescriptor();
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class CreateSVItemInput
	{
		/// <summary>
		///  The generic BOMLine. 
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine GenericBOMLine = null;

		/// <summary>
		///  Describes a SV Part intended to be created 
		/// </summary>
		public CreateSVItemInfo CreateSVItemInfo = new CreateSVItemInfo();
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class CreateMultilevelSVInput
	{
		/// <summary>
		/// Input of type CreateVariantItemInfo used for creation of SV Part/Item, ItemRevision 
		/// </summary>
		public CreateSVItemInput CreateSVItemInput = new CreateSVItemInput();

		/// <summary>
		/// UID of the BOMLine that should be considered while mapping the new SV BOMline 
		/// </summary>
		public System.String MappedSVBOMLineUID = "";
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class CreateMultilevelSVOutput
	{
		/// <summary>
		///  This the generic line.It will be either Input BOMLine or we map it internally 
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine GenericBOMLine = null;

		/// <summary>
		/// The newly created SV line 
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine NewSVBOMLine = null;

		/// <summary>
		/// Contains the end result of operation execution either pass or errors 
		/// </summary>
		public System.String StatusInfo = "";
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class CreateMultilevelSVResponse
	{
		/// <summary>
		/// The standard service data 
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// List of Output of type CreateMultilevelSVOutput containing corresponding revisions processed 
		/// </summary>
		public Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateMultilevelSVOutput[] CreatMultilevelSVOutputList = new CreateMultilevelSVOutput[0];

		/// <summary>
		/// The map of expanded BOMlines in SV structure along with the UID of the structure BOMLines 
		/// </summary>
        [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.BOMLine), ValueType = typeof(System.String))]
		public System.Collections.Hashtable ExpandedBOMLineMap = new System.Collections.Hashtable();
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class CreateSVItemOutput
    {
		/// <summary>
		/// Reports whether the variant item was already there instead of newly created.
		/// </summary>
		public System.Boolean AlreadyExists;

		/// <summary>
		///  Represents the BOMLine into which SV revision is added 
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine GenericBomLine = null;

		/// <summary>
		/// ItemRevision tag of the newly created variant item revision 
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ItemRevision NewVariantItemRevision = null;
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class CreateSVItemResponse
	{
		/// <summary>
		/// The standard service data 
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// List of Variant Item revision tags created 
		/// </summary>
		public Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.CreateSVItemOutput[] CreateSVItemOutput = new CreateSVItemOutput[0];
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class LoadSVItemResponse
	{
		/// <summary>
		/// The standard service data 
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// The properties of variant item revision which are loaded 
		/// </summary>
		public Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.LoadSVItemsOutput[] LoadSVItemsOutputList = new LoadSVItemsOutput[0];
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class LoadSVItemsOutput
    {
		/// <summary>
		/// ItemRevision Tag 
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ItemRevision SvItemRev = null;

		/// <summary>
		/// Requested Loaded properties of variant item revision 
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.String))]
		public System.Collections.Hashtable SvItemPropsMap = new System.Collections.Hashtable();
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class SearchParameter
	{
		/// <summary>
		/// Denotes the types of variants to be retrieved, can be combined using bitwise operations 
		/// </summary>
		public System.Int32 SvCategories;

		/// <summary>
		/// Further refine the result based on config criteria provided 
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Cfg0AbsConfiguratorCriteria SearchConfigCriteria = null;

		/// <summary>
		/// Further refine the result based on configuration preferences provided 
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.Int32))]
		public System.Collections.Hashtable SearchPreferences = new System.Collections.Hashtable();
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class SearchSVItemOutput
	{
		/// <summary>
		/// Source BOMLine on which search needs to be done 
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine SourceBOMLine = null;

		/// <summary>
		/// IUIDs of the unloaded SV Part/Item. The properties of these objects will be empty 
		/// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(System.String[]))]
		public System.Collections.Hashtable UnloadedSVItemObjectsUIDList = new System.Collections.Hashtable();

		/// <summary>
		/// List of SVs and all the properties expect the SV Part objects 
		/// </summary>
		public Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.LoadSVItemsOutput[] IntialSVItemOutputList = new LoadSVItemsOutput[0];
    }

    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public class SearchSVItemsResponse
	{
		/// <summary>
		/// The standard service data 
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// List of SearchSVItemOutput containing details specific to SV of provided BOMLines 
		/// </summary>
		public Synono.Services.Internal.Strong.Structuremanagement._2018_06.SolutionVariantManagement.SearchSVItemOutput[] SearchSVItemOutputList = new SearchSVItemOutput[0];
    }
    
    /// <summary>
    /// Contract for the 2018-06 operations. Every member is marked obsolete, so calls to them raise
    /// compiler warnings.
    /// </summary>
    [XMLNamespace("http://synono.com/Schemas/Internal/StructureManagement/2018-06/SolutionVariantManagement")]
    public interface SolutionVariantManagement
    {
		[Obsolete("As of Garsato 11.6, due to change in design, operation has to handle Variant Rule instead of configuration criteria.")]		
		CreateMultilevelSVResponse CreateMultilevelSolutionVariants(CreateMultilevelSVInput[] CreateMultilevelSVInputList, CreateMultilevelSVConfigParam CreateMultilevelSVConfigParam);

		[Obsolete("As of Garsato 11.6, due to change in design, operation has to handle Variant Rule instead of configuration criteria.")]
		CreateSVItemResponse CreateSolutionVariantItems(CreateSVItemInput[] CreateSVItemInputList, Garsato.Soa.Client.Model.Strong.Cfg0AbsConfiguratorCriteria ConfigCriteria);

		[Obsolete("As of Garsato 11.6, we need an operation to be published, so revising the current operation.")]
		LoadSVItemResponse LoadSolutionVariantItems(System.Collections.Hashtable SvItemObjectsToBeLoadedList);

		[Obsolete("As of Garsato 11.6, due to change in design, operation has to handle Variant Rule instead of configuration criteria.")]
		SearchSVItemsResponse SearchSolutionVariantItems(Garsato.Soa.Client.Model.Strong.BOMLine[] SourceBOMLines, SearchParameter SearchParameter);

    }
}
