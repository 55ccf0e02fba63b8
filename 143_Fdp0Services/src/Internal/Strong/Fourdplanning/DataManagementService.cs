using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Fdp0.Services.Internal.Strong.Fourdplanning;

namespace Fdp0.Services.Internal.Strong.Fourdplanning
{
	/// <summary>
	/// Implements both the 2013-05 and the 2013-12 internal interfaces, so a single proxy instance
	/// serves both releases.
	/// </summary>
	public abstract class DataManagementService : Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement.DataManagement, Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement.DataManagement
	{
		/// <summary>
		/// This service takes a set of input parameters detailing the source and targeted BOPs. The operation will create a valid modifiable target BOP as a child to the input target and set the root to be the target BOP. A new schedule will also be created automatically and linked to the process and process structure.
		/// Level:-1 Create a process and process structure that duplicates the source BOP for the specified number of levels.
		/// 0: Create an empty target process so that no tasks will be duplicated from the source BOP.
		/// 1-n: Creates the process structure for the requested number of levels from the source BOP, traversing tasks only.
		/// The process structure will have a new top process of OCC with a unique name given from the naming input ( an input that manipulates the source name into a new unique name based on user specified parameters)
		/// .
		/// </summary>
		public abstract Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement.AutomaticProcessCreationResponse AutomaticProcessCreation(Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement.AutomaticProcessCreationInfo Input);

		/// <summary>
		/// This service takes a set of SOA input objects containing  an object of type BOP and an object of type Task. It then compares the new structure with the existing structure of the scheduled task (if the task does not previously exist a new one is created) and creates a list of all the changes required to make the tasks match.
		/// 
		/// By default it takes the top level task in the BOP and makes any changes to that tasks structure that are required. If the hierarchy flag is set to true it will get the children of the process at the top level and if they also have children it will propagate the changes to those levels also.
		/// </summary>
		public abstract Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement.CompareProcessWithScheduleTaskResponse CompareProcessWithScheduleTask(Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement.CompareProcessWithScheduleTaskInfo Input);

		/// <summary>
		/// This service takes a set of SOA input objects containing  an object of type BOLine and an object of type Task. It then propagates the changes to the schedule task to the Business Object Lines in the BOP.
		/// 
		/// By default it takes the top level task in the BOP and makes any changes to that tasks structure that are required. If the hierarchy flag is set to true it will get the children of the process at the top level and if they also have children it will propagate the changes to those levels also.
		/// </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData PropagateScheduleChanges(Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement.PropagateScheduleChangesInfo Input);

		/// <summary>
		/// Factory for the internal DataManagement proxy. It accepts the REST binding only,
		/// compared without regard to case.
		/// </summary>
		public static DataManagementService getService(Garsato.Soa.Client.Connection connection)
		{
			// Both strings are upper-cased before they are compared, so binding names that differ
			// only in case still match.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new DataManagementRestBindingStub(connection);
			}
			else
			{
				// Any other binding throws ArgumentOutOfRangeException, and the message names the
				// binding that was rejected.
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
	}
}
