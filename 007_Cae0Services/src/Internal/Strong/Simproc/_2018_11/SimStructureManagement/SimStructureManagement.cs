/*
 * Declares the structure-map execution operation that supersedes ExecuteStructureMapOnSelection.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimStructureManagement
{
    using System.Xml.Serialization; 
    using Garsato.Soa; 
    using Garsato.Soa.Internal.Client; 
    using Garsato.Soa.Internal.Client.Exceptions; 
    using Garsato.Soa.Internal.Client.Parse; 
    using Garsato.Soa.Internal.Client.Model; 
    using Garsato.Soa.Client; 
    using Garsato.Soa.Client.Model; 
    using Garsato.Soa.Client.Model.Strong; 

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimStructureManagement")] 
    public interface SimStructureManagement
    {
        
        /// <summary>
        /// Reuses StructureMapInputsInfo2 and the public StructureMapExecutionResponse, and adds
        /// StructureMapFilterInclusionRuleInfo as a second argument.
        /// </summary>
        Cae0.Services.Strong.Simproc._2017_05.SimStructureManagement.StructureMapExecutionResponse ExecuteStructMapWithInclusionRule(Cae0.Services.Internal.Strong.Simproc._2017_11.SimStructureManagement.StructureMapInputsInfo2 StructureMapInputs, Cae0.Services.Internal.Strong.Simproc._2018_11.SimStructureManagement.StructureMapFilterInclusionRuleInfo InclusionRuleInputs);
    }
}
