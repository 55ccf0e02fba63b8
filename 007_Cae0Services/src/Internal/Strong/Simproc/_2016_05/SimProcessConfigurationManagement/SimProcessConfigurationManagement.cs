/*
 * Declares the replacement tool operations. CloneTool2 and CreateOrUpdateToolObjects2 succeed the
 * deprecated calls, GetToolBOMProperties2 reuses the earlier response type, and UnreleaseTools
 * pairs with ReleaseTools.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2016_05.SimProcessConfigurationManagement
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

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-05/SimProcessConfigurationManagement")] 
    public interface SimProcessConfigurationManagement
    {
        
        /// <summary>
        /// Adds CloneItemId and CloneItemRevId strings to the earlier clone arguments.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData CloneTool2(Garsato.Soa.Client.Model.Strong.BOMLine[] ToolBOMLines, System.String CloneName, System.String CloneItemId, System.String CloneItemRevId);
        Garsato.Soa.Client.Model.ServiceData CreateOrUpdateToolObjects2(Cae0.Services.Internal.Strong.Simproc._2016_05.SimProcessConfigurationManagement.CAEToolConfigInfo2[] ToolObjects);
        /// <summary>
        /// Returns the earlier CAEToolBOMPropStructResponse type, so code that reads the tool tree
        /// works with both versions. ReleasedToolsOnly is the added flag.
        /// </summary>
        Cae0.Services.Internal.Strong.Simproc._2014_12.SimProcessConfigurationManagement.CAEToolBOMPropStructResponse GetToolBOMProperties2(System.String[] TabIdentifiers, System.Boolean ReleasedToolsOnly);
        Garsato.Soa.Client.Model.ServiceData UnreleaseTools(Garsato.Soa.Client.Model.Strong.BOMLine[] ToolBOMLines, System.Boolean IsUnreleaseAll);
    }
}
