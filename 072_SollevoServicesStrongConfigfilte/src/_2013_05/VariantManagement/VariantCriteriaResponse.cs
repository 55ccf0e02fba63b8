/*
 * The type the variant stub casts GetProductConfigurations results to. ServiceData has no
 * initializer and starts null, while VariantCriteria starts as an empty array.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Util;

namespace Sollevo.Services.Strong.Configfiltercriteria._2013_05.VariantManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement")] 
	public class VariantCriteriaResponse
	{
		public ServiceData ServiceData;
		public VariantCriteria[] VariantCriteria = new VariantCriteria[0];
	}
}
