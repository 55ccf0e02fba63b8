/*
 * Declares one operation that takes an id and an array of RbfNameValue inputs and returns
 * ExecuteRbfRulesResponse.
 */
namespace Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework")]
	public interface RulesBasedFramework
	{
		ExecuteRbfRulesResponse ExecuteRbfRules(string Id, RbfNameValue[] Inputs);
    }
}
