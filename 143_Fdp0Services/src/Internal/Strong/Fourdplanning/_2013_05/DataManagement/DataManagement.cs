/*
 * Declares the 2013-05 DataManagement contract. The internal DataManagementService implements it,
 * and its REST stub passes this interface type to Invoke2 together with the 2013-05 port name.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/DataManagement")]
	public interface DataManagement
	{
		Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement.AutomaticProcessCreationResponse AutomaticProcessCreation(Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement.AutomaticProcessCreationInfo Input);
	}
}
