/*
 * Declares one deprecated structure-map execution operation.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2017_11.SimStructureManagement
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

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2017-11/SimStructureManagement")] 
    public interface SimStructureManagement
    {
        
        /// <summary>
        /// Returns a response type from the public namespace while taking an internal
        /// StructureMapInputsInfo2. ExecuteStructMapWithInclusionRule takes the same input plus
        /// inclusion-rule information.
        /// </summary>
        [System.Obsolete("As of Garsato 11.6, this operation does not support inclusion rules, use the executeStructMapWithInclusionRule operation.")]
        Cae0.Services.Strong.Simproc._2017_05.SimStructureManagement.StructureMapExecutionResponse ExecuteStructureMapOnSelection(Cae0.Services.Internal.Strong.Simproc._2017_11.SimStructureManagement.StructureMapInputsInfo2 StructureMapInputs);
    }
}
