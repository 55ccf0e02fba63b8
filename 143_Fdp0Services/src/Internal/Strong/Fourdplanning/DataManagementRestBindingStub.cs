using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Fdp0.Services.Internal.Strong.Fourdplanning
{
	/// <summary>
	/// REST proxy for the internal DataManagement ports. It talks to two ports, 2013-05 and
	/// 2013-12, and each operation must go to the port that matches its interface version.
	/// </summary>
	public class DataManagementRestBindingStub : DataManagementService
	{
		/// <summary>
		/// Internal port names carry an "Internal-" prefix, which keeps them apart from the public
		/// port of the same release.
		/// </summary>
		private static readonly string DATAMANAGEMENT_201305_PORT_NAME = "Internal-FourDPlanning-2013-05-DataManagement";
		private static readonly System.Type DATAMANAGEMENT_201305_INTERFACE = typeof(Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement.DataManagement);
		/// <summary>
		/// The 2013-12 operations use their own port and interface, so mixing up the constants
		/// would send a call to the wrong endpoint.
		/// </summary>
		private static readonly string DATAMANAGEMENT_201312_PORT_NAME = "Internal-FourDPlanning-2013-12-DataManagement";
		private static readonly System.Type DATAMANAGEMENT_201312_INTERFACE = typeof(Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement.DataManagement);
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;

		public DataManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			// Initialises the strong object factory so that responses come back as typed model
			// objects.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

		/// <summary>
		/// This service takes a set of input parameters detailing the source and targeted BOPs. The operation will create a valid modifiable target BOP as a child to the input target and set the root to be the target BOP. A new schedule will also be created automatically and linked to the process and process structure.
		/// Level:-1 Create a process and process structure that duplicates the source BOP for the specified number of levels.
		/// 0: Create an empty target process so that no tasks will be duplicated from the source BOP.
		/// 1-n: Creates the process structure for the requested number of levels from the source BOP, traversing tasks only.
		/// The process structure will have a new top process of OCC with a unique name given from the naming input ( an input that manipulates the source name into a new unique name based on user specified parameters)
		/// .
		/// </summary>
		public override Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement.AutomaticProcessCreationResponse AutomaticProcessCreation(Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement.AutomaticProcessCreationInfo Input)
		{
			// The request id is pushed before the call and popped in finally, so it is removed
			// even when the call fails.
			try
			{
				restSender.PushRequestId();
				object[] parms1 = new object[]
				{
					Input
				};
				// AutomaticProcessCreation belongs to 2013-05 and therefore uses the 2013-05 port
				// and interface.
				object retVal2 = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "AutomaticProcessCreation", DATAMANAGEMENT_201305_INTERFACE, parms1);
				return (Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement.AutomaticProcessCreationResponse)retVal2;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This service takes a set of SOA input objects containing  an object of type BOP and an object of type Task. It then compares the new structure with the existing structure of the scheduled task (if the task does not previously exist a new one is created) and creates a list of all the changes required to make the tasks match.
		/// 
		/// By default it takes the top level task in the BOP and makes any changes to that tasks structure that are required. If the hierarchy flag is set to true it will get the children of the process at the top level and if they also have children it will propagate the changes to those levels also.
		/// </summary>
		public override Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement.CompareProcessWithScheduleTaskResponse CompareProcessWithScheduleTask(Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement.CompareProcessWithScheduleTaskInfo Input)
		{
			// The same push and pop pattern applies here. The pop in finally keeps the sender's id
			// stack balanced.
			try
			{
				restSender.PushRequestId();
				object[] parms1 = new object[]
				{
					Input
				};
				// This operation belongs to 2013-12 and uses the 2013-12 port and interface.
				object retVal2 = restSender.Invoke2(DATAMANAGEMENT_201312_PORT_NAME, "CompareProcessWithScheduleTask", DATAMANAGEMENT_201312_INTERFACE, parms1);
				return (Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement.CompareProcessWithScheduleTaskResponse)retVal2;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// This service takes a set of SOA input objects containing  an object of type BOLine and an object of type Task. It then propagates the changes to the schedule task to the Business Object Lines in the BOP.
		/// 
		/// By default it takes the top level task in the BOP and makes any changes to that tasks structure that are required. If the hierarchy flag is set to true it will get the children of the process at the top level and if they also have children it will propagate the changes to those levels also.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData PropagateScheduleChanges(Fdp0.Services.Internal.Strong.Fourdplanning._2013_12.DataManagement.PropagateScheduleChangesInfo Input)
		{
			// The pop in finally keeps the request id stack balanced when the call throws.
			try
			{
				restSender.PushRequestId();
				object[] parms1 = new object[]
				{
					Input
				};
				// This call returns bare ServiceData with no wrapper response, so the cast targets
				// ServiceData directly.
				object retVal2 = restSender.Invoke2(DATAMANAGEMENT_201312_PORT_NAME, "PropagateScheduleChanges", DATAMANAGEMENT_201312_INTERFACE, parms1);
				return (Garsato.Soa.Client.Model.ServiceData)retVal2;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
