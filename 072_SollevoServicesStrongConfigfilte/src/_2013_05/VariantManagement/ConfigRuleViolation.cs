/*
 * Holds message and severity strings, both empty by default, and the violated condition as a
 * ConfigExpression that is created on construction instead of being left null.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Util;

namespace Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement")] 
	public class ConfigRuleViolation
	{
		public string Message = "";
		public string Severity = "";
		public ConfigExpression ViolatedCondition = new ConfigExpression();
	}
}
