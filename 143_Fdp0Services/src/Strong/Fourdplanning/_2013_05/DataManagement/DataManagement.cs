/*
 * Declares the non-internal 2013-05 DataManagement contract, whose one operation takes an array of
 * relation inputs. The DataManagementService in the same area implements it.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Strong.Fourdplanning._2013_05.DataManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/FourDPlanning/2013-05/DataManagement")]
	public interface DataManagement
	{
		Garsato.Soa.Client.Model.ServiceData CreateOrUpdateProcessToTaskRelation(CreateOrUpdateProcessToTaskRelationInfo[] Inputs);
	}
}
