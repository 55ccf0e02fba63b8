/*
 * One option value: Family starts null, while both strings start empty. AdditionalInfo gets a
 * fresh GarsatoConfiguratorInfo, whose own two references start null.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Util;

namespace Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement")] 
	public class ConfigOption
	{
		public ConfigurationFamily Family = null;
		public string ValueCode = "";
		public string Description = "";
		public GarsatoConfiguratorInfo AdditionalInfo = new GarsatoConfiguratorInfo();
	}
}
