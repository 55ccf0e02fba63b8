/*
 * Declares the 2016-05 TargetManagement contract and its single operation, which takes an array of
 * target-element create inputs and returns ServiceData; the REST stub passes this interface's type
 * when it invokes.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
namespace Tgm0.Services.Strong.Targetmanagement._2016_05.TargetManagement
{	
	[XMLNamespace("http://tgm0.com/Schemas/TargetManagement/2016-05/TargetManagement")]
	public interface TargetManagement
	{
		Garsato.Soa.Client.Model.ServiceData CreateTargetElements(Tgm0.Services.Strong.Targetmanagement._2016_05.TargetManagement.TargetElementCreateInput[] CreateInputs);
	}
}
