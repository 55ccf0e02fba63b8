/*
 * Input element for SetEffectivityConditionSubsets in the 2017-05 release: the target objects and
 * one 2011-06 ConfigExpression, starting as an empty array and a new expression.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Util;

namespace Sollevo.Services.Strong.Configfiltercriteria._2017_05.EffectivityManagement
{
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2017-05/EffectivityManagement")]
	public class EffectivityConditionInfo
	{
		public POM_object [] TargetObjects = new POM_object[0];
		public Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression Expression = new Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression();
	}
}
