/*
 * Defines the 2016-05 composition subset request types, which keep the 2015-07 shapes and add
 * conditional element information. CompositionSubsetModelContentInfo holds create and update
 * lists. Create entries reuse the 2015-07 CompositionInfo and the 2014-10 AuxObjectInfo, but their
 * subset entries use this version's SubsetContentInfo. No response type is defined here, because
 * the 2016-05 CreateOrUpdateCompositionSubset call casts its reply to the 2015-07 response type.
 */
namespace Rlz0.Services.Strong.Realization._2016_05.RealizationManagement
{
    using System;
    using System.Collections;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Exceptions;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement")]
    public class CompositionSubsetContentInfo
    {
        public string ClientID = "";

        public Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.CompositionInfo CompositionInfo = new Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.CompositionInfo();

        public SubsetContentInfo[] SubsetCreateInfos = new SubsetContentInfo[0];

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable AuxInfo = new Hashtable();

        public Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.AuxObjectInfo[] AuxObjectInfo = new Rlz0.Services.Strong.Realization._2014_10.RealizationManagement.AuxObjectInfo[0];
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement")]
    public class CompositionSubsetModelContentInfo
    {
        public CompositionSubsetContentInfo[] CreateInfo = new CompositionSubsetContentInfo[0];

        public UpdateCompositionSubsetContentInfo[] UpdateInfo = new UpdateCompositionSubsetContentInfo[0];
    }

    /// <summary>
    /// Pairs a conditional element with the IncludeChildren flag, which is false unless set.
    /// </summary>
    [XMLNamespace("http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement")]
    public class ConditionalElementInfo
    {
        public bool IncludeChildren;

        public Mdl0ConditionalElement ConditionalElement = null;
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement")]
    public class SubsetContentInfo
    {
        public string SubsetClientId = "";

        public string Purpose = "";

        public double[] Transform = new double[0];

        public Mdl0ApplicationModel SourceModel = null;

        public Fnd0RecipeContainer RecipeDef = null;

        public Mdl0BaselineRevision BaselineRev = null;

        public ConfigurationContext ConfigContext = null;

        public Mdl0ModelElement[] IncludeSourceElements = new Mdl0ModelElement[0];

        /// <summary>
        /// Starts as a new ConditionalElementInfo rather than null, holding a null element and
        /// IncludeChildren false.
        /// </summary>
        public ConditionalElementInfo ConditionalElementInfo = new ConditionalElementInfo();
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement")]
    public class UpdateCompositionSubsetContentInfo
    {
        /// <summary>
        /// Defaults to DateTime.MinValue when the caller leaves it unset.
        /// </summary>
        public DateTime ObjLastModifiedDateGuard;

        public bool UpdateRecipeForAppendsAndRemoves;

        public bool RemoveSecondaryObjectsAutomatically;

        public string ClientID = "";

        public Rlz0Subset SubsetElement = null;

        public double[] Transform = new double[0];

        public Fnd0RecipeContainer RecipeDef = null;

        public Mdl0BaselineRevision BaselineRev = null;

        /// <summary>
        /// Update entries carry their own conditional element info and an optional configuration
        /// context. Neither field exists on the 2015-07 update type.
        /// </summary>
        public ConditionalElementInfo UpdateConditionalElementInfo = new ConditionalElementInfo();

        public ConfigurationContext UpdateConfigurationContext = null;

        public Mdl0ModelElement[] AppendList = new Mdl0ModelElement[0];

        public Mdl0ModelElement[] RemoveList = new Mdl0ModelElement[0];

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable UpdateAuxInfo = new Hashtable();

        /// <summary>
        /// Auxiliary object updates still use the 2015-07 AuxiallaryObjectInfo3 type.
        /// </summary>
        public Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.AuxiallaryObjectInfo3[] UpdateAuxObjectInfo = new Rlz0.Services.Strong.Realization._2015_07.RealizationManagement.AuxiallaryObjectInfo3[0];

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Mdl0ModelElement))]
        public Hashtable ReplaceSourceElements = new Hashtable();

        /// <summary>
        /// Holds an array that starts empty, where the 2015-07 update type holds one element.
        /// </summary>
        public Mdl0ModelElement[] PersistSourceElements = new Mdl0ModelElement[0];
    }
}
