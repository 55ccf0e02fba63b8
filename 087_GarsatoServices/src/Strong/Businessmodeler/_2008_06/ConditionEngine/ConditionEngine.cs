/*
 * Declares one operation that evaluates an array of ConditionInput entries and returns
 * EvaluateConditionsResponse.
 */
namespace Garsato.Services.Strong.Businessmodeler._2008_06.ConditionEngine
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2008-06/ConditionEngine")]
	public interface ConditionEngine
	{
		EvaluateConditionsResponse EvaluateConditions(ConditionInput[] Inputs);
    }
}
