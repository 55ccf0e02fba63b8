/*
 * Declares the client-side contract for configurator operations: rule lookups by perspective and
 * filter, option family and value lookups, the variant cache, display strings, defaults,
 * validation and a paged search. The search calls form a chain. ExecuteSearch returns a
 * SearchResponse that holds a Cfg0SearchCursor. FetchNextSearchResults takes that cursor and a
 * load count to get more results, and StopSearch also takes it. The XMLNamespace attribute binds
 * the interface to the schema namespace its messages are parsed under, and the request and
 * response classes it names are in the structs file of this namespace.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement
{
  [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement")]
  public interface ConfiguratorManagement
  {
    
    /// <summary>
    /// Obsolete with a message and no error flag, so calls still build but are flagged, and the
    /// message names a different operation to use.
    /// </summary>
    [Obsolete("As of Garsato 10.1.5, this operation does not support the multi-column grid expressions feature for configurator rules. Use the setVariantExpression operation.")]
    
    CreateUpdateVariantRulesResponse CreateUpdateVariantRules(VariantRuleInput[] Rules, RevisionRule RevRule);

   
    /// <summary>
    /// The response reports done counts, estimated remaining counts and a cursor; hand that cursor
    /// to FetchNextSearchResults to continue.
    /// </summary>
    SearchResponse ExecuteSearch(SearchRecipe SearchRecipe, SearchOptions SearchOptions);
   
    /// <summary>
    /// LoadCount is a plain int; the interface itself puts no bound on it.
    /// </summary>
    SearchResponse FetchNextSearchResults(Cfg0SearchCursor SearchCursor, int LoadCount);
   
    ServiceData GetDefaultRules(Cfg0ConfiguratorPerspective Context, FilterCriteria FilterCriteria);
   
    /// <summary>
    /// Severities is a free string array; nothing at this level restricts its values.
    /// </summary>
    ServiceData GetExcludeRules(Cfg0ConfiguratorPerspective Context, FilterCriteria FilterCriteria, string[] Severities);
   
    GetFamilyGroupResponse GetFamilyGroups(Cfg0ConfiguratorPerspective Context);
   
    ServiceData GetIncludeRules(Cfg0ConfiguratorPerspective Context, FilterCriteria FilterCriteria, string[] Severities);
   
    ServiceData GetModelsForProduct(Cfg0ConfiguratorPerspective Context, bool LeafLevelOnly);
   
    /// <summary>
    /// Groups narrows the lookup to the given family groups; the two bool flags are passed through
    /// as they are.
    /// </summary>
    GetOptionFamiliesResponse GetOptionFamilies(Cfg0ConfiguratorPerspective Context, Cfg0AbsFamilyGroup[] Groups, bool OtherFamilies, bool UnavailableFamilies);
   
    GetOptionValuesResponse GetOptionValues(Cfg0ConfiguratorPerspective Context, Cfg0AbsFamilyGroup[] Groups, Cfg0AbsOptionFamily[] Families, bool UnavailableValues);
    
    [Obsolete("As of Garsato 10.1.5, this internal operation is deprecated starting Tc10.1.5 and would be removed in TC12. Use the public service operation 'getProductDefaults' instead.")]
    GetProductDefaultsResponse GetProductDefaults(ProductDefaultsInput[] Inputs);
   
    /// <summary>
    /// The product is given both as an ItemRevision and as UID strings, and the result wraps a
    /// VariantInfo with ServiceData.
    /// </summary>
    GetVariantCacheInfoResponse GetVariantCache(ItemRevision ProductItem, RevisionRule RevRule, string ProductModelUID, string ProductItemUID);
   
    GetDisplayStringResponse GetVariantExpressionDisplayStrings(ConfigExpressionDisplayStringInput[] Inputs, RevisionRule RevRule);
   
    /// <summary>
    /// Returns only ServiceData, with no new cursor.
    /// </summary>
    ServiceData StopSearch(Cfg0SearchCursor SearchCursor);
    /// <summary>
    /// Also obsolete, and its message names a public operation to use instead.
    /// </summary>
    [Obsolete("As of Garsato 10.1.5, this internal operation is deprecated starting Tc10.1.5 and would be removed in TC12. Use the public service operation 'validateProductConfiguration' instead")]
    ValidateProductConfigurationResponse ValidateProductConfiguration(ValidateProductConfigInput[] Inputs);
  }

}
