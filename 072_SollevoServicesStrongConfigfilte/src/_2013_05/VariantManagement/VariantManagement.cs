using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement
{
	/// <summary>
	/// Operation of the 2013-05 schema, sent to the ConfigFilterCriteria-2013-05-VariantManagement port.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement")] 
	public interface VariantManagement
	{
		VariantCriteriaResponse GetProductConfigurations( string ProductName, string ProductNameSpace, string ConfiguratorURL );
	}
}
