/*
 * Declares the internal 2012-09 StructureManagement release, and the REST stub sends all four of
 * its operations to the 2012-09 port. The three rule operations return the 2011-06
 * ExecuteRuleResponse, imported from that namespace rather than redefined here.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Client.Model;
using Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae._2012_09.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2012-09/StructureManagement")]
    public interface StructureManagement
    {
        /// <summary>
        /// Takes three BOM lines, product, model parent and existing model, plus a domain string.
        /// </summary>
        ExecuteRuleResponse CreateNewModelByDM(BOMLine ProductBOMLine, BOMLine ModelParentBOMLine, BOMLine ModelExistingBOMLine, String Domain);

        ///
        /// <summary>
        /// As of Garsato 11.4, use the executeStructureMapOnSelection operation in the CAE0::Soa::SimProc::_2017_05 namespace which supports the datamap execution on selected BOMLines. </summary>
        [Obsolete("As of Garsato 11.4, use the executeStructureMapOnSelection operation in the CAE0::Soa::SimProc::_2017_05 namespace which supports the datamap execution on selected BOMLines.",false)]
        ExecuteRuleResponse ExecuteDatamap(BOMLine RootBOMLine, String Domain);
        /// <summary>
        /// The only operation here that returns bare ServiceData.
        /// </summary>
        ServiceData ExecuteMarkUpToDate(CAEItemRevision[] InputItemRevList);
        /// <summary>
        /// Extends CreateNewModelByDM's inputs with a model revision and two Boolean flags.
        /// </summary>
        ExecuteRuleResponse UpdateModelAttsByDM(BOMLine ProductBOMLine, BOMLine ModelParentBOMLine, ItemRevision ModelRevTag, BOMLine ModelExistingBOMLine, String Domain, Boolean BomlineAttribsOnly, Boolean DoRevise);
    }
}
