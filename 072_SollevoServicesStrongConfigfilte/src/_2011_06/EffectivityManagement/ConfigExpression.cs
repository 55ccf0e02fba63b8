using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Util;

namespace Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement
{
	/// <summary>
	/// The 2011-06 expression that the 2017-05 effectivity classes also hold; nested arrays start
	/// empty and Value and Formula are always created, as in the 2013-05 VariantManagement copy.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement")] 
	public class ConfigExpression
	{
		public int OpCode;
		public ConfigExpression[] SubExpressions = new ConfigExpression[0];
		public ConfigOption Value = new ConfigOption();
		public ConfigFormula Formula = new ConfigFormula();
		public ConfigExpression[] Tnf = new ConfigExpression[0];
	}
}
