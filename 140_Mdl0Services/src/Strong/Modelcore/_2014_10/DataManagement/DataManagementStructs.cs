/*
 * Classes for a model-content clone request and its response. CloneModelContentInfo lists
 * SourceTargetContentInfo entries, each naming a target model and a SourceModelInfo. That
 * SourceModelInfo selects source content by model, configuration, subset and element list, plus
 * auxiliary string maps. For each output, the response returns a source-to-target string map and a
 * list of failed objects with error values. Maps are untyped Hashtables whose intended key and
 * value types are declared through ParameterTypes attributes.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

    namespace Mdl0.Services.Strong.Modelcore._2014_10.DataManagement
    {

        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/DataManagement")]
        public class AuxObjectInfo
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement SourceObject = null;

            /// <summary>
            /// Values here are declared as string arrays, unlike the string-to-string maps
            /// elsewhere in this file, so each attribute name can map to several strings.
            /// </summary>
            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfo = new Hashtable();
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/DataManagement")]
        public class CloneModelContentInfo
        {
            public SourceTargetContentInfo[] CreateInfo = new SourceTargetContentInfo[0];
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/DataManagement")]
        public class CloneModelContentResponse
        {
            public ServiceData ServiceData;
            public ModelContentOutputInfo[] Output = new ModelContentOutputInfo[0];

        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/DataManagement")]
        public class ErrorValuesStruct
        {
            /// <summary>
            /// Code defaults to 0 and Message and Level to empty, so a new error struct has no
            /// error details set.
            /// </summary>
            public int Code = 0;
            public string Message = "";
            public string Level = "";
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/DataManagement")]
        public class FailedObjsErrorStruct
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement SourceObject = null;
            public ErrorValuesStruct ErrorValue = new ErrorValuesStruct();
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/DataManagement")]
        public class ModelContentOutputInfo
        {
            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
            public Hashtable SourceToTargetMap = new Hashtable();
            public FailedObjsErrorStruct[] FailedObjects = new FailedObjsErrorStruct[0];
            /// <summary>
            /// ClientID is a string on both the input entry and this output; nothing in these
            /// classes links the two, so any matching between them happens outside.
            /// </summary>
            public string ClientID = "";
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/DataManagement")]
        public class SourceModelInfo
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0ApplicationModel SourceModelObject = null;
            public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext = null;
            public Garsato.Soa.Client.Model.Strong.Mdl0SubsetDefinition SubsetDef = null;
            public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[] IncludeSourceElements = new Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[0];

            [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
            public Hashtable AuxInfo = new Hashtable();
            /// <summary>
            /// AuxObjectInfo holds per-element entries, while AuxInfo above is a single string map
            /// for the whole source.
            /// </summary>
            public AuxObjectInfo[] AuxObjectInfo = new AuxObjectInfo[0];
        }


        [XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/DataManagement")]
        public class SourceTargetContentInfo
        {
            public Garsato.Soa.Client.Model.Strong.Mdl0ApplicationModel TargetModel = null;
            public SourceModelInfo SourceModelInfo = new SourceModelInfo();
            public string ClientID = "";
            }
        }
