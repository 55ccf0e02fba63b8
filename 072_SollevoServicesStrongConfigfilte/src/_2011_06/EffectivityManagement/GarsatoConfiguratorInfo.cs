/*
 * Ties a configurator option to a variant and an option-value object.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Util;

namespace Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement")] 
	public class GarsatoConfiguratorInfo
	{
		/// <summary>
		/// Both references start null; ConfigOption creates this holder but not what it refers to.
		/// </summary>
		public Variant Variant = null;
		public POM_object OptionValue = null;
	}
}
