/*
 * Formula text together with its product name and namespace; all three strings start empty, not
 * null.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement")] 
	public class ConfigFormula
	{
		public string Formula = "";
		public string ProductName = "";
		public string ProductNameSpace = "";
	}
}
