/*
 * Input element for GetEffectivitySubsetTables in the 2017-05 release: one source object, null by
 * default, and a 2011-06 ConfigExpression that is created on construction, so a new instance
 * starts with a non-null SourceExpression.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Util;

namespace Sollevo.Services.Strong.Configfiltercriteria._2017_05.EffectivityManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2017-05/EffectivityManagement")]
	public class EffectivityConditionSource
	{
		public POM_object SourceObject = null;
		public Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression SourceExpression = new Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression();
	}
}
