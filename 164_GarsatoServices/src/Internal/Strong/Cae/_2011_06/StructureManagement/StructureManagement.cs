using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement
{
    /// <summary>
    /// Oldest release of the structure management contract; both of its operations are marked
    /// obsolete.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2011-06/StructureManagement")]
    public interface StructureManagement
    {

        ///
        /// <summary>
        /// As of Garsato 10, use the executeDatamap operation from the _2012_09 namespace. </summary>
        [Obsolete("As of Garsato 10, use the executeDatamap operation from the _2012_09 namespace.",false)]
        ExecuteRuleResponse ExecuteDatamap(BOMLine RootBOMLine);

        ///
        /// <summary>
        /// As of Garsato 11.4, use the executeStructureMapOnSelection operation in the CAE0::Soa::SimProc::_2017_05 namespace which supports the StructureMap execution on selected BOMLines. </summary>
        [Obsolete("As of Garsato 11.4, use the executeStructureMapOnSelection operation in the CAE0::Soa::SimProc::_2017_05 namespace which supports the StructureMap execution on selected BOMLines.",false)]
        ExecuteRuleResponse ExecuteStructureMap(BOMLine RootBOMLine, StructureMapRevision StructureMapIR);
    }
}
