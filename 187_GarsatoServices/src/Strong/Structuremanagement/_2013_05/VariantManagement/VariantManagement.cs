/*
 * Declares the 2013-05 variant management contract. It has a match-info call over sets of BOM
 * lines and a pair of calls that get and set BOM variant rules per window. A last call applies
 * rule contents to a single BOMWindow.
 */
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.LocalObjects;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Soap;
namespace Garsato.Services.Strong.Structuremanagement._2013_05.VariantManagement
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/VariantManagement")]
    public interface VariantManagement
    {
        GetVariantExpressionsMatchInfoResponse GetVariantExpressionsMatchInfo(InputBOMLinesSet[] InputBOMLinesSets);
        BOMVariantRulesResponse GetBOMVariantRules(GetBOMVariantRuleInput[] VariantRuleInput);
        SetBOMVariantRulesResponse SetBOMVariantRules(SetBOMVariantRuleData[] SetBOMVariantRuleInput);
        /// <summary>
        /// Unlike the get and set calls, which take arrays of records that each carry a window,
        /// this takes one window plus the rules for it.
        /// </summary>
        ApplyBOMVariantRulesResponse ApplyBOMVariantRules(BOMWindow Window, BOMVariantRuleContents[] Rules);
    }
}
