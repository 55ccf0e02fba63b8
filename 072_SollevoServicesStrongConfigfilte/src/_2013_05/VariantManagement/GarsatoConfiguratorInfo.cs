/*
 * Pairs a Variant with a POM_object option value; both start null, so code reading them must allow
 * for a missing reference.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Util;

namespace Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement")] 
	public class GarsatoConfiguratorInfo
	{
		public Variant Variant = null;
		public POM_object OptionValue = null;
	}
}
