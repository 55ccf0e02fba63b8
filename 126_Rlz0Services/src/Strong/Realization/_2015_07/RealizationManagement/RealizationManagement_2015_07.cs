/*
 * Defines the request and response data for the 2015-07 realization management contract, and each
 * class is tagged with that contract's XML namespace. Requests nest from
 * CompositionSubsetModelContentInfo, with its create and update lists, down to
 * CompositionSubsetContentInfo, CompositionInfo and SubsetContentInfo. Replies carry
 * M2MCompositionSubsetContentResponse with per-composition and per-subset output data. Strings
 * start empty, arrays start at length zero, Hashtables start empty and model object references
 * start null, so a freshly built instance holds no null collection.
 */
namespace Rlz0.Services.Strong.Realization._2015_07.RealizationManagement
{
    using System;
    using System.Collections;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Exceptions;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    /// <summary>
    /// Describes an auxiliary object for updates. The ParameterTypes attributes record the key and
    /// value types that the untyped Hashtables are declared to hold.
    /// </summary>
    [XMLNamespace("http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement")]
    public class AuxiallaryObjectInfo3
    {
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AttributeInfo = new Hashtable();

        public string BoType = "";

        public string RelationType = "";

        public ModelObject AuxObject = null;

        /// <summary>
        /// Maps string keys to arrays of CompoundCreateInfo3, and each of those can nest further
        /// through its own CompoundInfo. One entry can therefore describe a tree of compound
        /// objects.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(CompoundCreateInfo3[]))]
        public Hashtable SubObjects = new Hashtable();
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement")]
    public class CompositionInfo
    {
        public Rlz0Composition Composition = null;

        public string CompositionType = "";

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AttrInfo = new Hashtable();

        public Mdl0ApplicationModel TargetModel = null;
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement")]
    public class CompositionSubsetContentInfo
    {
        public string ClientID = "";

        public CompositionInfo CompositionInfo = new CompositionInfo();

        public SubsetContentInfo[] SubsetCreateInfos = new SubsetContentInfo[0];

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable AuxInfo = new Hashtable();

        /// <summary>
        /// New auxiliary objects reuse the 2014-10 AuxObjectInfo type, while update entries use
        /// this version's AuxiallaryObjectInfo3.
        /// </summary>
        public Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.AuxObjectInfo[] AuxObjectInfo = new Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.AuxObjectInfo[0];
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement")]
    public class CompositionSubsetModelContentInfo
    {
        public CompositionSubsetContentInfo[] CreateInfo = new CompositionSubsetContentInfo[0];

        public UpdateCompositionSubsetContentInfo[] UpdateInfo = new UpdateCompositionSubsetContentInfo[0];
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement")]
    public class CompositionSubsetModelElementData
    {
        public string ClientId = "";

        public Rlz0Composition Composition = null;

        public OutputSubsetData[] SubsetData = new OutputSubsetData[0];
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement")]
    public class CompoundCreateInfo3
    {
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AttributeInfo = new Hashtable();

        public string BoType = "";

        /// <summary>
        /// This map refers back to its own type: each value is an array of CompoundCreateInfo3, so
        /// depth is set only by the data supplied. For example, an entry whose array holds an
        /// element with its own CompoundInfo entry gives two levels.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(CompoundCreateInfo3[]))]
        public Hashtable CompoundInfo = new Hashtable();
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement")]
    public class M2MCompositionSubsetContentResponse
    {
        /// <summary>
        /// Has no initializer, so it stays null until the reply fills it in.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public CompositionSubsetModelElementData[] SrmeData = new CompositionSubsetModelElementData[0];
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement")]
    public class OutputSubsetData
    {
        public string SubsetClientId = "";

        public Rlz0Subset Subset = null;

        /// <summary>
        /// Uses the same key and value types as CopyStableIDMap in the expand schema: a model
        /// object mapped to a string.
        /// </summary>
        [ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(string))]
        public Hashtable CsIDMap = new Hashtable();

        public string SubsetCsId = "";

        /// <summary>
        /// Maps each model object key to another model object.
        /// </summary>
        [ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(ModelObject))]
        public Hashtable PersistentObjMap = new Hashtable();

        public Mdl0ModelElement[] AppendedSourceElementList = new Mdl0ModelElement[0];

        public Mdl0ModelElement[] RemovedSourceElementList = new Mdl0ModelElement[0];
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement")]
    public class SubsetContentInfo
    {
        public string SubsetClientId = "";

        public string Purpose = "";

        /// <summary>
        /// Starts as an empty array, and the type fixes no required length.
        /// </summary>
        public double[] Transform = new double[0];

        public Mdl0ApplicationModel SourceModel = null;

        public Fnd0RecipeContainer RecipeDef = null;

        public Mdl0BaselineRevision BaselineRev = null;

        public ConfigurationContext ConfigContext = null;

        public Mdl0ModelElement[] IncludeSourceElements = new Mdl0ModelElement[0];
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement")]
    public class UncoupleModelRealizationInputInfo
    {
        public Mdl0ModelElement RealizedElement = null;

        public Mdl0ModelElement RealizationContainer = null;

        public Mdl0ApplicationModel SourceModel = null;

        public Mdl0ApplicationModel TargetModel = null;

        public string ClientID = "";
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement")]
    public class UpdateCompositionSubsetContentInfo
    {
        /// <summary>
        /// With no initializer, this DateTime defaults to DateTime.MinValue and both bools below
        /// default to false unless the caller sets them.
        /// </summary>
        public DateTime ObjLastModifiedDateGuard;

        public bool UpdateRecipeForAppendsAndRemoves;

        public bool RemoveSecondaryObjectsAutomatically;

        public string ClientID = "";

        public Rlz0Subset SubsetElement = null;

        public double[] Transform = new double[0];

        public Fnd0RecipeContainer RecipeDef = null;

        public Mdl0BaselineRevision BaselineRev = null;

        public Mdl0ModelElement[] AppendList = new Mdl0ModelElement[0];

        public Mdl0ModelElement[] RemoveList = new Mdl0ModelElement[0];

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable UpdateAuxInfo = new Hashtable();

        public AuxiallaryObjectInfo3[] UpdateAuxObjectInfo = new AuxiallaryObjectInfo3[0];

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Mdl0ModelElement))]
        public Hashtable ReplaceSourceElements = new Hashtable();

        /// <summary>
        /// In this version PersistSourceElements holds a single element, while the 2016-05 update
        /// type holds an array.
        /// </summary>
        public Mdl0ModelElement PersistSourceElements = null;
    }
}
