/*
 * Declares one lookup from an array of DeepCopyInfoKey entries to a DeepCopyInfoResponse.
 */
namespace Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2008-06/DeepCopyRules")]
	public interface DeepCopyRules
	{
		DeepCopyInfoResponse GetDeepCopyInfo(DeepCopyInfoKey[] Keys);
    }
}
