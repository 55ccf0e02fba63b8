/*
 * Declares tree-shaped responses and the operations that read simulation structures as nested line
 * nodes in two views. The composite view is built from ParentToChildCompositeStructure nodes, and
 * the target-reference view from ParentToChildTargetReferenceStructure nodes. Each view's response
 * wraps service data and one root node whose ChildLines arrays recurse to any depth.
 * GenerateNodeXMLResponse returns a node description as a single string.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2015_03.SimStructureManagement
{
    using System; 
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
    /// One composite tree node. ItemRevision and AttachmentRelation start null, IsRelation starts
    /// false, and ChildLines starts as an empty array, so a leaf has zero children rather than
    /// null.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2015-03/SimStructureManagement")] 
    public class ParentToChildCompositeStructure
    {
        public System.Boolean IsRelation;
        public Garsato.Soa.Client.Model.ModelObject ItemRevision;
        public Cae0.Services.Internal.Strong.Simproc._2015_03.SimStructureManagement.ParentToChildCompositeStructure[] ChildLines = new ParentToChildCompositeStructure[]{};
        public Garsato.Soa.Client.Model.Strong.ImanRelation AttachmentRelation;
    }

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2015-03/SimStructureManagement")] 
    public class CompositeViewResponse
    {
        public Garsato.Soa.Client.Model.ServiceData CompositeServiceData;
        /// <summary>
        /// Initialized to an empty node, so a response that was never filled still has a root to
        /// walk, with zero children.
        /// </summary>
        public Cae0.Services.Internal.Strong.Simproc._2015_03.SimStructureManagement.ParentToChildCompositeStructure CompositeLineNodes = new ParentToChildCompositeStructure();
    }

    /// <summary>
    /// NodeXML comes back as a plain string, not a parsed document, so callers must parse it
    /// themselves before reading nodes.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2015-03/SimStructureManagement")] 
    public class GenerateNodeXMLResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public System.String NodeXML = "";
    }

    /// <summary>
    /// Target-reference counterpart of ParentToChildCompositeStructure. It uses TargetReferenceLine
    /// in place of ItemRevision and adds HasMultipleRelations and an UnderlyingComponent reference.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2015-03/SimStructureManagement")] 
    public class ParentToChildTargetReferenceStructure
    {
        public System.Boolean IsRelation;
        public System.Boolean HasMultipleRelations;
        public Garsato.Soa.Client.Model.ModelObject TargetReferenceLine;
        public Cae0.Services.Internal.Strong.Simproc._2015_03.SimStructureManagement.ParentToChildTargetReferenceStructure[] ChildLines = new ParentToChildTargetReferenceStructure[]{};
        public Garsato.Soa.Client.Model.ModelObject UnderlyingComponent;
    }

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2015-03/SimStructureManagement")] 
    public class TargetReferencesViewDataResponse
    {
        public Garsato.Soa.Client.Model.ServiceData TargetReferencesServiceData;
        /// <summary>
        /// Starts as an empty node, like the composite response root, so a walk never meets a null
        /// root unless one is assigned.
        /// </summary>
        public Cae0.Services.Internal.Strong.Simproc._2015_03.SimStructureManagement.ParentToChildTargetReferenceStructure TargetReferencesLineNodes = new ParentToChildTargetReferenceStructure();
    }

    /// <summary>
    /// Every operation in this interface returns a response type from this namespace.
    /// </summary>
    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2015-03/SimStructureManagement")] 
    public interface SimStructureManagement
    {
        
        /// <summary>
        /// Its replacement, GenerateNodeXMLWithFocus in the later SimStructureManagement interface,
        /// still returns this GenerateNodeXMLResponse and adds only a Focus string.
        /// </summary>
        [System.Obsolete("As of Garsato 11.5, use generateNodeXMLWithFocus operation. The newer version takes the focus as a parameter for generating NodeXML.")]
        Cae0.Services.Internal.Strong.Simproc._2015_03.SimStructureManagement.GenerateNodeXMLResponse GenerateNodeXML(Garsato.Soa.Client.Model.ModelObject[] Objects, System.String Domain);
        /// <summary>
        /// FilterItemType is a plain integer and FilterRelationType is an array of strings. The
        /// composite view is read for one Component under one ConfigurationContext.
        /// </summary>
        Cae0.Services.Internal.Strong.Simproc._2015_03.SimStructureManagement.CompositeViewResponse GetCompositeLineNodes(Garsato.Soa.Client.Model.ModelObject Component, System.Int32 FilterItemType, System.String[] FilterRelationType, System.Boolean ShowRelatedAnalysisRootOnly, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext);
        
        /// <summary>
        /// Takes the same arguments as GetCompositeLineNodes plus ShowRelatedAnalysisAll. Its
        /// replacement, GetCompositeLineNodesExpandBelow2, adds ColumnNames and returns
        /// CompositeViewResponse2.
        /// </summary>
        [System.Obsolete("As of Garsato 10.1.6, this operation is deprecated because we added new argument to send the column names.")]
        Cae0.Services.Internal.Strong.Simproc._2015_03.SimStructureManagement.CompositeViewResponse GetCompositeLineNodesExpandBelow(Garsato.Soa.Client.Model.ModelObject Component, System.Int32 FilterItemType, System.String[] FilterRelationType, System.Boolean ShowRelatedAnalysisAll, System.Boolean ShowRelatedAnalysisRootOnly, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext);
        /// <summary>
        /// Takes two configuration contexts: ModelConfigurationContext alongside
        /// TargetReferenceLine, and ProductConfigurationContext alongside ProductCurrentLine.
        /// </summary>
        Cae0.Services.Internal.Strong.Simproc._2015_03.SimStructureManagement.TargetReferencesViewDataResponse GetTargetReferencesLineNodes(Garsato.Soa.Client.Model.ModelObject TargetReferenceLine, Garsato.Soa.Client.Model.Strong.ConfigurationContext ModelConfigurationContext, Garsato.Soa.Client.Model.ModelObject ProductCurrentLine, Garsato.Soa.Client.Model.Strong.ConfigurationContext ProductConfigurationContext);
        
        /// <summary>
        /// Same signature as GetTargetReferencesLineNodes. GetTargetRefLineNodesExpandBelow2
        /// replaces it, adding a ColumnNames array and returning the 2-suffixed response type.
        /// </summary>
        [System.Obsolete("As of Garsato 10.1.6, this operation is deprecated because we added new argument to send the column names.")]
        Cae0.Services.Internal.Strong.Simproc._2015_03.SimStructureManagement.TargetReferencesViewDataResponse GetTargetRefLineNodesExpandBelow(Garsato.Soa.Client.Model.ModelObject TargetReferenceLine, Garsato.Soa.Client.Model.Strong.ConfigurationContext ModelConfigurationContext, Garsato.Soa.Client.Model.ModelObject ProductCurrentLine, Garsato.Soa.Client.Model.Strong.ConfigurationContext ProductConfigurationContext);
    }
}
