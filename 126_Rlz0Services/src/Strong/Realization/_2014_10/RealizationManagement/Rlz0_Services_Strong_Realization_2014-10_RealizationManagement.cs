/*
 * Contract for model-to-model realization. One operation takes a batch of create and update
 * requests and returns a result for each; another returns source-model configuration for the given
 * target elements. RealizeModelContentInfo carries RealizationContentInfo entries for new
 * realizations and UpdateRealizationContentInfo entries for existing containers, and each entry
 * points to its source model through SourceModelInfo. Results come back as
 * RealizeModelElementData, which maps source to target objects in string-keyed hashtables and
 * lists failed objects with a code, a level and a message.
 */
using System;
using System.Collections;
using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;

namespace Rlz0.Services.Strong.Realization._2014_10.RealizationManagement
{
    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public interface RealizationManagement
    {
        /// <summary>
        /// Create and update requests travel together in one RealizeModelContentInfo. RmeData in
        /// the response holds RealizeModelElementData entries, each carrying a ClientID.
        /// </summary>
        ModelToModelRealizationContentResponse CreateOrUpdateModelToModelRealization(RealizeModelContentInfo Input);
        SourceModelConfigResponse GetSourceModelConfigInfo(Mdl0ModelElement[] TargetModelObjects);
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public class AppendRemoveElementsInfo
    {
        public Mdl0ModelElement[] AppendList = new Mdl0ModelElement[0];
        public Mdl0ModelElement[] RemoveList = new Mdl0ModelElement[0];
        public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext = null;
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public class AuxObjectInfo
    {
        /// <summary>
        /// Maps each string key to an array of strings, so one key can carry several values.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(string[]))]
        public Hashtable AttrInfo = new Hashtable();
        public Mdl0ModelElement SourceObject = null;
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public class ErrorValuesStruct
    {
        public int Code;
        public string Level = "";
        public string Message = "";
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public class FailedObjsErrorStruct
    {
        /// <summary>
        /// ErrorValue is built together with the outer object, so Code (0), Level and Message (both
        /// empty) can be read on a new instance.
        /// </summary>
        public ErrorValuesStruct ErrorValue = new ErrorValuesStruct();
        public Mdl0ModelElement SourceObject = null;
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public class ModelToModelRealizationContentResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public RealizeModelElementData[] RmeData = new RealizeModelElementData[0];
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public class SourceModelInfo
    {
        public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext = null;
        public Mdl0SubsetDefinition SubsetDef = null;
        public Mdl0ApplicationModel SourceModel = null;
        public Mdl0ModelElement[] IncludeSourceElements = new Mdl0ModelElement[0];
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public class RealizationContentInfo
    {
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
        public Hashtable AuxInfo = new Hashtable();
        public AuxObjectInfo[] AuxObjectInfo = new AuxObjectInfo[0];
        public string BoType = "";
        /// <summary>
        /// The same ClientID field also appears on UpdateRealizationContentInfo and
        /// RealizeModelElementData.
        /// </summary>
        public string ClientID = "";
        public Mdl0ApplicationModel TargetModel = null;
        public string RealizationContainerName = "";
        /// <summary>
        /// SourceModelInfo is created eagerly while TargetModel starts as null, so a caller can
        /// fill the nested object in place.
        /// </summary>
        public SourceModelInfo SourceModelInfo = new SourceModelInfo();
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public class RealizeModelContentInfo
    {
        public RealizationContentInfo[] CreateInfo = new RealizationContentInfo[0];
        public UpdateRealizationContentInfo[] UpdateInfo = new UpdateRealizationContentInfo[0];
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public class RealizeModelElementData
    {
        /// <summary>
        /// Both maps are string to string, with created and updated objects kept in separate maps.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
        public Hashtable SourceToTargetCreatedObject = new Hashtable();
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
        public Hashtable SourceToTargetUpdatedObject = new Hashtable();
        public FailedObjsErrorStruct[] FailedObjects = new FailedObjsErrorStruct[0];
        public WorkspaceObject RealizationContainer = null;
        public string ClientID = "";
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public class SourceModelConfigResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Keyed by the element objects themselves, each mapping to one
        /// SourceModelConfigurationData.
        /// </summary>
        [ParameterTypes(KeyType=typeof(Mdl0ModelElement),ValueType=typeof(SourceModelConfigurationData))]
        public Hashtable SourceModelsInfo = new Hashtable();
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public class SourceModelConfigurationData
    {
        /// <summary>
        /// The two bools default to false and every reference field to null, so only
        /// SourceModelElements is non-null on a new instance.
        /// </summary>
        public bool SyncVariantExprs;
        public bool EffectivityExprs;
        public ClosureRule ClosureRule = null;
        public Garsato.Soa.Client.Model.ModelObject BaselineInfo = null;
        public Mdl0ApplicationModel SourceModelObject = null;
        public RevisionRule RevRule = null;
        public VariantRule VarRule = null;
        public WorkspaceObject[] SourceModelElements = new WorkspaceObject[0];
        public Garsato.Soa.Client.Model.ModelObject SearchExpr = null;
    }

    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement")]
    public class UpdateRealizationContentInfo
    {
        /// <summary>
        /// Unlike RealizationContentInfo, an update names an existing RealizationContainer and
        /// carries append and remove lists in place of a target model and a business-object type.
        /// </summary>
        public AppendRemoveElementsInfo AppendRemoveElementsInfo = new AppendRemoveElementsInfo();
        public AuxObjectInfo[] UpdateAuxObjectInfo = new AuxObjectInfo[0];
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
        public Hashtable UpdateAuxInfo = new Hashtable();
        public string ClientID = "";
        public WorkspaceObject RealizationContainer = null;
        public SourceModelInfo SourceModelInfo = new SourceModelInfo();
    }
}
