/*
 * Declares the 2013-12 DataManagement contract. The internal DataManagementService implements it
 * together with the 2013-05 interface, and its REST stub sends both of these operations under the
 * 2013-12 port name with this interface type.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-12/DataManagement")]
	public interface DataManagement
	{
		Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement.CompareProcessWithScheduleTaskResponse CompareProcessWithScheduleTask(Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement.CompareProcessWithScheduleTaskInfo Input);
		/// <summary>
		/// Returns ServiceData directly rather than a response class that wraps it.
		/// </summary>
		Garsato.Soa.Client.Model.ServiceData PropagateScheduleChanges(Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement.PropagateScheduleChangesInfo Input);
	}
}
