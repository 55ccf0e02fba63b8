/*
 * Internal contract for expression conversion, product variability, defaults, revision rules and
 * reading and writing variant expressions. GetProductDefaults and ValidateProductConfiguration use
 * the same type names as the operations marked obsolete in the first interface, but here they
 * carry no Obsolete mark.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement
{
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
	public interface ConfiguratorManagement
	{
		ConvertVariantExpressionsResponse ConvertVariantExpressions(ConvertVariantExpressionInput[] Inputs);
		
    AvailableProductVariabilityOutput GetAvailableProductVariability(AvailableProductVariabilityInput Input);
  
    GetProductDefaultsResponse GetProductDefaults(ProductDefaultsInput[] Inputs);
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		GetRevisionRulesResponse GetRevRulesForConfiguratorContext();
    /// <summary>
    /// The replacement named in the message is GetContextBasedVariantExpressions, declared in the
    /// interface further below.
    /// </summary>
    [Obsolete("As of Garsato 11.4, getVariantExpressions is deprecated. This operation does not consider allocation of the Option Families and Option Values while finding Variant Expressions. Please use the 'getContextBasedVariantExpressions' instead.")]
		GetVariantExpressionsResponse GetVariantExpressions(ModelObject[] TargetObjects, RevisionRule RevisionRule);
		/// <summary>
		/// Returns only ServiceData, with no per-input output.
		/// </summary>
		ServiceData SetVariantExpressions(SetVariantExpressionInput[] Inputs, RevisionRule RevisionRule);
	  ValidateProductConfigurationResponse ValidateProductConfiguration(ValidateProductConfigInput[] Inputs);
  }
}
