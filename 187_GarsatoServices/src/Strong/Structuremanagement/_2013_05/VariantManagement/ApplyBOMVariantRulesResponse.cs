/*
 * Holds the reply of applying BOM variant rules: service data, the rule contents found, and the
 * BOM window they belong to.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2013_05.VariantManagement
{
    /// <summary>
    ///  Structure used to hold output from bomLine.applyBOMVariantRules.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
    public class ApplyBOMVariantRulesResponse
    {
        public ServiceData ServiceData = null ;
        /// <summary>
        /// Starts as an empty array, so an unfilled reply yields zero rules rather than null.
        /// </summary>
        public BOMVariantRuleContents[] Rules = new BOMVariantRuleContents[0] ;
        public BOMWindow Window = null ;
    }
}
