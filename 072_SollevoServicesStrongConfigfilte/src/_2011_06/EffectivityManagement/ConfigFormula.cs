/*
 * Holds a formula string together with the name and namespace of the product it is written for.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement")] 
	public class ConfigFormula
	{
		/// <summary>
		/// All three fields start as empty strings, not null.
		/// </summary>
		public string Formula = "";
		public string ProductName = "";
		public string ProductNameSpace = "";
	}
}
