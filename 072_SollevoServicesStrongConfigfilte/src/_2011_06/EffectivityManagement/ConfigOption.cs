/*
 * One option value of a configuration family, with its value code, description and extra
 * configurator details.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Util;

namespace Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement")] 
	public class ConfigOption
	{
		/// <summary>
		/// Of the reference fields, only Family starts null; AdditionalInfo is created with the
		/// object.
		/// </summary>
		public ConfigurationFamily Family = null;
		public string ValueCode = "";
		public string Description = "";
		public GarsatoConfiguratorInfo AdditionalInfo = new GarsatoConfiguratorInfo();
	}
}
