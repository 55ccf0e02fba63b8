/*
 * Declares operations that derive new structures from a root BOM line under a selected rule and
 * that highlight a model structure.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2017_05.SimStructureManagement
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

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2017-05/SimStructureManagement")] 
    public interface SimStructureManagement
    {
        
        /// <summary>
        /// NumOfStructs is a plain Int32 count. OptionalRootName and OptionalIndex are strings
        /// passed beside UseAutoIndex, and being ordinary parameters, all three must be supplied on
        /// every call.
        /// </summary>
        Cae0.Services.Internal.Strong.Simproc._2017_05.SimStructureManagement.DeriveResponse CreateDerivedStructures(Garsato.Soa.Client.Model.Strong.BOMLine RootBOMLine, Garsato.Soa.Client.Model.Strong.CAE0ConfigRevision SelectedRule, System.String SelectedVarConfig, System.String VarConfigDetails, System.Int32 NumOfStructs, System.String OptionalRootName, System.String OptionalIndex, System.Boolean UseAutoIndex);
        Cae0.Services.Internal.Strong.Simproc._2017_05.SimStructureManagement.HighlightModelResponse HighlightModelStructure(Garsato.Soa.Client.Model.Strong.BOMLine ModelRoot);
    }
}
