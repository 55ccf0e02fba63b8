using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cae._2014_06.StructureManagement
{
    /// <summary>
    /// Bound to the public 2014-06 schema, separate from the internal one above.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cae/2014-06/StructureManagement")]
    public interface StructureManagement
    {

        ///
        /// <summary>
        /// As of Garsato 11.3, this operation does not provide the functionality to derive structures using CAEConfigItem. Use the createDerivedStructures operation. </summary>
        [Obsolete("As of Garsato 11.3, this operation does not provide the functionality to derive structures using CAEConfigItem. Use the createDerivedStructures operation.",false)]
        DerivativeRuleResponse ExecuteDeriveCAEStructure(BOMLine RootBOMLine, String SelectedRule, String OptionalRootName, String OptionalIndex);
    }
}
