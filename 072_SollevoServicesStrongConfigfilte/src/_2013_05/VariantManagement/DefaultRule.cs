/*
 * PartiallyApplicable starts false. The three ConfigExpression fields (RestrictiveCondition,
 * AppliedDefault and AppliedTo) are each created on construction, so none is null until it is
 * overwritten.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Util;

namespace Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement")] 
	public class DefaultRule
	{
		public bool PartiallyApplicable;
		public ConfigExpression RestrictiveCondition = new ConfigExpression();
		public ConfigExpression AppliedDefault = new ConfigExpression();
		public ConfigExpression AppliedTo = new ConfigExpression();
	}
}
