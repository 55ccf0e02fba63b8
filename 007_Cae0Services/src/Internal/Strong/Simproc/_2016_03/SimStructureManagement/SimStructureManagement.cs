/*
 * Redefines the composite and target-reference tree nodes and their responses with a per-node
 * PropValueInfo map, and declares expand-below operations that take ColumnNames. Each node type
 * copies its earlier counterpart and adds that map. Its ChildLines recurse through the new
 * 2-suffixed type, so these trees never mix with the earlier node types.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2016_03.SimStructureManagement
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
    /// Composite node with the earlier fields unchanged. ChildLines holds
    /// ParentToChildCompositeStructure2, so a tree of this type stays entirely within this version.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-03/SimStructureManagement")] 
    public class ParentToChildCompositeStructure2
    {
        public System.Boolean IsRelation;
        public Garsato.Soa.Client.Model.ModelObject ItemRevision;
        public Cae0.Services.Internal.Strong.Simproc._2016_03.SimStructureManagement.ParentToChildCompositeStructure2[] ChildLines = new ParentToChildCompositeStructure2[]{};
        public Garsato.Soa.Client.Model.Strong.ImanRelation AttachmentRelation;
        /// <summary>
        /// String-to-string map of property values for each node. Hashtable holds values as object,
        /// so reading one needs a cast such as (string)PropValueInfo[name], and a missing key reads
        /// back as null.
        /// </summary>
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.String)
        )] 
        public System.Collections.Hashtable PropValueInfo = new System.Collections.Hashtable();
    }

    /// <summary>
    /// Wraps service data and one root node initialized empty, so an unfilled response still has a
    /// root with zero children.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-03/SimStructureManagement")] 
    public class CompositeViewResponse2
    {
        public Garsato.Soa.Client.Model.ServiceData CompositeServiceData;
        public Cae0.Services.Internal.Strong.Simproc._2016_03.SimStructureManagement.ParentToChildCompositeStructure2 CompositeLineNodes = new ParentToChildCompositeStructure2();
    }

    /// <summary>
    /// Target-reference node with the same fields as the earlier version plus PropValueInfo.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-03/SimStructureManagement")] 
    public class ParentToChildTargetReferenceStructure2
    {
        public System.Boolean IsRelation;
        public System.Boolean HasMultipleRelations;
        public Garsato.Soa.Client.Model.ModelObject TargetReferenceLine;
        public Cae0.Services.Internal.Strong.Simproc._2016_03.SimStructureManagement.ParentToChildTargetReferenceStructure2[] ChildLines = new ParentToChildTargetReferenceStructure2[]{};
        public Garsato.Soa.Client.Model.ModelObject UnderlyingComponent;
        [ParameterTypes
        (
            KeyType = typeof(System.String),
            ValueType = typeof(System.String)
        )] 
        public System.Collections.Hashtable PropValueInfo = new System.Collections.Hashtable();
    }

    /// <summary>
    /// Like the composite response, it starts with an empty root node rather than null.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-03/SimStructureManagement")] 
    public class TargetReferencesViewDataResponse2
    {
        public Garsato.Soa.Client.Model.ServiceData TargetReferencesServiceData;
        public Cae0.Services.Internal.Strong.Simproc._2016_03.SimStructureManagement.ParentToChildTargetReferenceStructure2 TargetReferencesLineNodes = new ParentToChildTargetReferenceStructure2();
    }

    /// <summary>
    /// Both operations end with a ColumnNames string array, the argument their deprecated
    /// counterparts lack, and return the 2-suffixed responses that carry PropValueInfo maps.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-03/SimStructureManagement")] 
    public interface SimStructureManagement
    {
        
        /// <summary>
        /// Takes ShowRelatedAnalysisAll and ShowRelatedAnalysisRootOnly as two independent flags,
        /// along with the filter arguments of the earlier call.
        /// </summary>
        Cae0.Services.Internal.Strong.Simproc._2016_03.SimStructureManagement.CompositeViewResponse2 GetCompositeLineNodesExpandBelow2(Garsato.Soa.Client.Model.ModelObject Component, System.Int32 FilterItemType, System.String[] FilterRelationType, System.Boolean ShowRelatedAnalysisAll, System.Boolean ShowRelatedAnalysisRootOnly, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, System.String[] ColumnNames);
        /// <summary>
        /// Keeps the model and product pairs of line and context from the earlier target-reference
        /// call.
        /// </summary>
        Cae0.Services.Internal.Strong.Simproc._2016_03.SimStructureManagement.TargetReferencesViewDataResponse2 GetTargetRefLineNodesExpandBelow2(Garsato.Soa.Client.Model.ModelObject TargetReferenceLine, Garsato.Soa.Client.Model.Strong.ConfigurationContext ModelConfigurationContext, Garsato.Soa.Client.Model.ModelObject ProductCurrentLine, Garsato.Soa.Client.Model.Strong.ConfigurationContext ProductConfigurationContext, System.String[] ColumnNames);
    }
}
