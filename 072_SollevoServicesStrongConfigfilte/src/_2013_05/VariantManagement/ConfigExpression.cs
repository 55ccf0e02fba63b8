/*
 * Tree node for a 2013-05 variant expression: SubExpressions and Tnf hold child expressions. A new
 * instance starts with empty arrays, fresh Value and Formula objects, and OpCode 0.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Util;

namespace Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement")] 
	public class ConfigExpression
	{
		public int OpCode;
		public ConfigExpression[] SubExpressions = new ConfigExpression[0];
		public ConfigOption Value = new ConfigOption();
		public ConfigFormula Formula = new ConfigFormula();
		public ConfigExpression[] Tnf = new ConfigExpression[0];
	}
}
