/*
 * Declares one query that takes an array of VerificationRuleInput entries and returns
 * GetVerificationRulesResponse.
 */
namespace Garsato.Services.Strong.Businessmodeler._2010_04.BusinessRules
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2010-04/BusinessRules")]
	public interface BusinessRules
	{
		GetVerificationRulesResponse GetVerificationRules(VerificationRuleInput[] Input);
    }
}
