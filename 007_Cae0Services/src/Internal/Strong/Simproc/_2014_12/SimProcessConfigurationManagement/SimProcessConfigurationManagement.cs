/*
 * Declares the request and response shapes and the operation contract for managing simulation tool
 * configurations held as BOM lines: cloning, creating or updating, deleting, pasting, releasing
 * and revising tools, and reading their tab properties. Data moves in two directions.
 * CreateOrUpdateToolObjects takes CAEToolConfigInfo records, and each of their TabObjects wraps a
 * CreateInput of typed property maps. GetToolBOMProperties returns a CAEToolBOMPropStructResponse
 * that holds a tree of CAEToolItemPropStruct nodes with per-tab CAEToolTabProps values. Every type
 * here and the interface carry the same XMLNamespace value, which groups them under one schema
 * namespace. The untyped Hashtable fields record their expected key and value types only through
 * ParameterTypes attributes.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement
{
    using System; 
    using System.Collections; 
    using System.Xml.Serialization; 
    using Garsato.Soa; 
    using Garsato.Soa.Internal.Client; 
    using Garsato.Soa.Internal.Client.Exceptions; 
    using Garsato.Soa.Internal.Client.Parse; 
    using Garsato.Soa.Internal.Client.Model; 
    using Garsato.Soa.Client; 
    using Garsato.Soa.Client.Model; 
    using Garsato.Soa.Client.Model.Strong; 

    /// <summary>
    /// Property values of one tab entry. PropNameValueMap holds string-to-string pairs, and
    /// RefObjNameValueMap maps a string key to an array of CAEToolTabProps, so entries can nest to
    /// any depth.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement")] 
    public class CAEToolTabProps
    {
        /// <summary>
        /// Initialized to an empty string rather than null, so a freshly built instance can be read
        /// without a null check.
        /// </summary>
        public System.String BoName = "";
        /// <summary>
        /// Hashtable is not generic, so this ParameterTypes attribute is the only record that keys
        /// and values are strings. Nothing stops a value of another type from being added, and
        /// reading a value back needs a cast, for example (string)PropNameValueMap[key].
        /// </summary>
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.String)
        )] 
        public System.Collections.Hashtable PropNameValueMap = new System.Collections.Hashtable();
        /// <summary>
        /// Each value is a whole array of CAEToolTabProps rather than one object, so one key can
        /// stand for several referenced entries. A key mapped to an empty array differs from a
        /// missing key, which reads back from the Hashtable as null.
        /// </summary>
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps[])
        )] 
        public System.Collections.Hashtable RefObjNameValueMap = new System.Collections.Hashtable();
    }

    /// <summary>
    /// Groups the property values of one tool into nineteen CAEToolTabProps slots. ToolPropValue
    /// holds the tool itself, nine slots cover the tabs, and nine Parent-prefixed slots cover the
    /// same tabs again; ToolPropValue is the one slot without a Parent counterpart.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement")] 
    public class CAEToolTabPropsValueInfo
    {
        /// <summary>
        /// Every slot in this class is initialized with its own new CAEToolTabProps, so none is
        /// null after construction and no two slots share an instance unless a caller reassigns
        /// one.
        /// </summary>
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps ToolPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps GeneralConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps LaunchPropConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps EnvVarConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps InputConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps OutputConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps InputParamConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps AttributeConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps UserFeedbackConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps AccessControlConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        /// <summary>
        /// The Parent-prefixed slots mirror the nine tab slots above in the same order, from
        /// general configuration through access control.
        /// </summary>
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps ParentGeneralConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps ParentLaunchPropConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps ParentEnvVarConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps ParentInputConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps ParentOutputConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps ParentInputParamConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps ParentAttributeConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps ParentUserFeedbackConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps ParentAccessControlConfigTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabProps();
    }

    /// <summary>
    /// One node of a tool tree. ToolObject is the item revision, ToolTabPropValue holds its tab
    /// values, and ChildTools holds the nodes beneath it, so a result of any depth is built from
    /// these nodes alone.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement")] 
    public class CAEToolItemPropStruct
    {
        /// <summary>
        /// This is the only field in the class without an initializer, so it stays null until
        /// filled; code that walks the tree should check it.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ItemRevision ToolObject;
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabPropsValueInfo ToolTabPropValue = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabPropsValueInfo();
        /// <summary>
        /// Starts as an empty array, so a leaf node has zero children rather than null and a
        /// recursive walk can iterate without a null check.
        /// </summary>
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolItemPropStruct[] ChildTools = new CAEToolItemPropStruct[]{};
    }

    /// <summary>
    /// Result of GetToolBOMProperties and of its successor GetToolBOMProperties2. It holds the
    /// service data plus one root node rather than an array, so any further tools appear only
    /// through that root's ChildTools.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement")] 
    public class CAEToolBOMPropStructResponse
    {
        /// <summary>
        /// Left null by default, unlike ItemsPropValueStruct, which starts as an empty node with
        /// zero children.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolItemPropStruct ItemsPropValueStruct = new Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolItemPropStruct();
    }

    /// <summary>
    /// Input record for CreateOrUpdateToolObjects. It names a tool by its BOM line and the BOM line
    /// of its parent, carries name and type strings, and lists CAEToolTabConfigInfo entries, each
    /// keyed by a tab identifier string.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement")] 
    public class CAEToolConfigInfo
    {
        /// <summary>
        /// Both BOM line fields start null, while ToolName and ToolType start as empty strings.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.BOMLine ToolBOMLine;
        public Garsato.Soa.Client.Model.Strong.BOMLine ParentToolBOMLine;
        public System.String ToolName = "";
        public System.String ToolType = "";
        /// <summary>
        /// Defaults to an empty array, so the field is never null unless a caller assigns null.
        /// </summary>
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolTabConfigInfo[] TabObjects = new CAEToolTabConfigInfo[]{};
    }

    /// <summary>
    /// Generic property payload made of three header fields (IsDelete, BoName, BoUID) and fifteen
    /// Hashtables. Seven value types (string, double, float, int, bool, DateTime and model object)
    /// each have a scalar map and an array map, and CompoundCreateInput holds nested inputs.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement")] 
    public class CreateInput
    {
        public System.Boolean IsDelete;
        public System.String BoName = "";
        public System.String BoUID = "";
        /// <summary>
        /// Each property map is keyed by a string and holds values of the type named in its
        /// ParameterTypes attribute. Because Hashtable stores values as object, IntProps["n"] = 5
        /// boxes the integer, reading it back needs (int)IntProps["n"], and a value of the wrong
        /// type is not rejected when added.
        /// </summary>
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.String)
        )] 
        public System.Collections.Hashtable StringProps = new System.Collections.Hashtable();
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.String[])
        )] 
        public System.Collections.Hashtable StringArrayProps = new System.Collections.Hashtable();
        /// <summary>
        /// DoubleProps and FloatProps differ in precision. FloatProps expects System.Single, so a
        /// literal such as 1.5 must be written 1.5f to match its declared value type.
        /// </summary>
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.Double)
        )] 
        public System.Collections.Hashtable DoubleProps = new System.Collections.Hashtable();
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.Double[])
        )] 
        public System.Collections.Hashtable DoubleArrayProps = new System.Collections.Hashtable();
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.Single)
        )] 
        public System.Collections.Hashtable FloatProps = new System.Collections.Hashtable();
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.Single[])
        )] 
        public System.Collections.Hashtable FloatArrayProps = new System.Collections.Hashtable();
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.Int32)
        )] 
        public System.Collections.Hashtable IntProps = new System.Collections.Hashtable();
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.Int32[])
        )] 
        public System.Collections.Hashtable IntArrayProps = new System.Collections.Hashtable();
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.Boolean)
        )] 
        public System.Collections.Hashtable BoolProps = new System.Collections.Hashtable();
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.Boolean[])
        )] 
        public System.Collections.Hashtable BoolArrayProps = new System.Collections.Hashtable();
        /// <summary>
        /// DateTime is a value type, so this map cannot hold a typed null date. A missing key reads
        /// back from the Hashtable as null.
        /// </summary>
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.DateTime)
        )] 
        public System.Collections.Hashtable DateProps = new System.Collections.Hashtable();
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.DateTime[])
        )] 
        public System.Collections.Hashtable DateArrayProps = new System.Collections.Hashtable();
        /// <summary>
        /// TagProps and TagArrayProps hold ModelObject references. Together with
        /// CompoundCreateInput, they are the maps whose values are not primitives, strings or
        /// dates.
        /// </summary>
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(Garsato.Soa.Client.Model.ModelObject)
        )] 
        public System.Collections.Hashtable TagProps = new System.Collections.Hashtable();
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[])
        )] 
        public System.Collections.Hashtable TagArrayProps = new System.Collections.Hashtable();
        /// <summary>
        /// Each key maps to an array of CreateInput, and each of those has its own
        /// CompoundCreateInput, so one payload can describe a tree of related inputs of any depth.
        /// </summary>
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CreateInput[])
        )] 
        public System.Collections.Hashtable CompoundCreateInput = new System.Collections.Hashtable();
    }

    /// <summary>
    /// Pairs one tab identifier string with the CreateInput that holds that tab's attributes.
    /// IsInherited is a flag that defaults to false.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement")] 
    public class CAEToolTabConfigInfo
    {
        public System.Boolean IsInherited;
        public System.String TabIdentifier = "";
        /// <summary>
        /// Starts as a fresh CreateInput whose fifteen maps are all empty, so an entry built
        /// without filling it carries no properties.
        /// </summary>
        public Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CreateInput TabAttributes = new CreateInput();
    }

    /// <summary>
    /// Operation contract for tool management. Every method returns ServiceData except
    /// GetToolBOMProperties, whose response wraps ServiceData together with the tool tree.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement")] 
    public interface SimProcessConfigurationManagement
    {
        
        /// <summary>
        /// Marked Obsolete, so each call compiles with a warning. CloneTool2 in the later
        /// SimProcessConfigurationManagement interface takes the same BOM lines and name, plus an
        /// item id and a revision id for the clone.
        /// </summary>
        [System.Obsolete("As of Garsato 11.2.2, a new operation cloneTool2 is created which will take the tool ID and tool revision as input.")]
        Garsato.Soa.Client.Model.ServiceData CloneTool(Garsato.Soa.Client.Model.Strong.BOMLine[] ToolBOMLines, System.String CloneName);
        
        /// <summary>
        /// Also obsolete. CreateOrUpdateToolObjects2 in the later interface takes
        /// CAEToolConfigInfo2 records instead of CAEToolConfigInfo.
        /// </summary>
        [System.Obsolete("As of Garsato 11.2.2, a new operation is introduced in tc11.2.2 that will take the Item ID and Revision ID of the tool as input along with the Name.")]
        Garsato.Soa.Client.Model.ServiceData CreateOrUpdateToolObjects(Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolConfigInfo[] ToolObjects);
        /// <summary>
        /// ShouldDeleteItemAndAllRev is a single flag applied to the whole ToolsToBDeleted array,
        /// not set per tool.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData DeleteTool(Garsato.Soa.Client.Model.ModelObject[] ToolsToBDeleted, System.Boolean ShouldDeleteItemAndAllRev);
        
        /// <summary>
        /// Obsolete in favour of GetToolBOMProperties2, which returns this same
        /// CAEToolBOMPropStructResponse type and adds a ReleasedToolsOnly flag. Neither version
        /// takes a starting tool, only tab identifier strings.
        /// </summary>
        [System.Obsolete("As of Garsato 11.2.2, created new SOA getToolBOMProperties2.")]
        Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolBOMPropStructResponse GetToolBOMProperties(System.String[] TabIdentifiers);
        /// <summary>
        /// Takes a single TargetBOMLine, so every tool pasted in one call goes to the same target.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData PasteTool(Garsato.Soa.Client.Model.ModelObject[] ToolsTobePasted, Garsato.Soa.Client.Model.Strong.BOMLine TargetBOMLine);
        /// <summary>
        /// IsReleaseAll is one flag for the whole call. Its counterpart, UnreleaseTools with
        /// IsUnreleaseAll, sits in the later SimProcessConfigurationManagement interface.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData ReleaseTools(Garsato.Soa.Client.Model.Strong.BOMLine[] ToolBOMLines, System.Boolean IsReleaseAll);
        /// <summary>
        /// The only operation in this interface that takes BOM lines and no other argument.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData ReviseSimTool(Garsato.Soa.Client.Model.Strong.BOMLine[] ToolBOMLines);
    }
}
