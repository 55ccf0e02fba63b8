/*
 * Client-side stubs that turn each test-management service call into a request on the connection's
 * sender, sending the operation's name through one of several port/interface pairs. Each class is
 * built from a Connection, from which it takes the sender and the model manager, and the
 * getService factories in the same namespaces construct these stubs when the connection's binding
 * is REST. Every operation follows the same path: push a request id, wrap the caller's single
 * input array as the sole element of an argument array, call Invoke2, cast the returned object to
 * the declared response type, and pop the request id in a finally block. The public and internal
 * namespaces each define their own ActivityManagementRestBindingStub and
 * InstanceManagementRestBindingStub, which differ only in the port names and interface types they
 * target.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Core.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
namespace Tm0.Services.Strong.Testmanagement
{
	/// <summary>
	/// Silences analyzer rule CA1812 for this class; instances come from
	/// ActivityManagementService.getService rather than from a direct constructor call by name.
	/// </summary>
	[SuppressMessage("ClassName", "CA1812")]
	public class ActivityManagementRestBindingStub : ActivityManagementService
	{
		/// <summary>
		/// Port name passed as the first Invoke2 argument by every operation here, always together
		/// with the interface type declared just below; changing one without the other would route
		/// the call to a mismatched port and contract.
		/// </summary>
		readonly private static string ACTIVITYMANAGEMENT_201406_PORT_NAME = "TestManagement-2014-06-ActivityManagement";
		//Factory service ports and their implementing op interfaces.
		readonly private static Type ACTIVITYMANAGEMENT_201406_INTERFACE = typeof(Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement.ActivityManagement);
		/// <summary>
		/// Shared by every operation of this stub; its request-id stack must stay balanced, which
		/// is why each call pops in a finally block.
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
		public ActivityManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			// The explicit cast throws InvalidCastException during construction if the
			// connection's ModelManager is not a PopulateModel, so a bad connection fails here
			// rather than on the first operation.
			this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
			// Runs on every construction, before any operation can be invoked on the new stub.
			StrongObjectFactory.Init();
		}
		/// <summary>
		/// Sends CreateTestActivities through the 2014-06 ActivityManagement port; the caller
		/// matches results to inputs by each input's ClientId, the key it gets back in the response
		/// map.
		/// </summary>
		public override Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement.TestInstanceActivitiesResponse CreateTestActivities(Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement.CreateTestActivityInfo[] Inputs)
		{
			try
			{
				// Pushed before Invoke2 so the request id covers exactly this call; the matching
				// pop sits in the finally block below.
				restSender.PushRequestId();
				// The whole Inputs array becomes one element, so args.Length is 1 whatever Inputs
				// holds; with three CreateTestActivityInfo items, args is still one slot holding
				// the three-item array.
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(ACTIVITYMANAGEMENT_201406_PORT_NAME, "CreateTestActivities", ACTIVITYMANAGEMENT_201406_INTERFACE, args);
				// A null result casts to null without error; a result of any other type throws
				// InvalidCastException, and the finally block still pops the request id.
				return (Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement.TestInstanceActivitiesResponse) ret;
			}
			finally
			{
				// Runs on success, on a cast failure and on any exception from Invoke2, keeping
				// pushes and pops paired for the next call on the same sender.
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Unlike the other operations, the result is cast straight to ServiceData, with no
		/// response wrapper around it.
		/// </summary>
		public override ServiceData DeleteTestActivities(Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement.DeleteTestActivityInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(ACTIVITYMANAGEMENT_201406_PORT_NAME, "DeleteTestActivities", ACTIVITYMANAGEMENT_201406_INTERFACE, args);
				return (ServiceData) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Each EditTestActivityInfo names one activity and its replacement data; the reply uses
		/// the same response type as CreateTestActivities.
		/// </summary>
		public override Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement.TestInstanceActivitiesResponse EditTestActivities(Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement.EditTestActivityInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(ACTIVITYMANAGEMENT_201406_PORT_NAME, "EditTestActivities", ACTIVITYMANAGEMENT_201406_INTERFACE, args);
				return (Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement.TestInstanceActivitiesResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Search criteria are sent as one array, and the reply carries one search result per
		/// criterion, each tagged with its ClientId.
		/// </summary>
		public override Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement.TestActivitySearchResponse GetTestActivities(Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement.TestActivitySearchCriteria[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(ACTIVITYMANAGEMENT_201406_PORT_NAME, "GetTestActivities", ACTIVITYMANAGEMENT_201406_INTERFACE, args);
				return (Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement.TestActivitySearchResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement
{
	/// <summary>
	/// Same suppression as above; this stub is built by InstanceManagementService.getService.
	/// </summary>
	[SuppressMessage("ClassName", "CA1812")]
	public class InstanceManagementRestBindingStub : InstanceManagementService
	{
		/// <summary>
		/// Single 2014-06 port used by all five operations of this stub, always paired with the
		/// InstanceManagement interface type below.
		/// </summary>
		readonly private static string INSTANCEMANAGEMENT_201406_PORT_NAME = "TestManagement-2014-06-InstanceManagement";
		//Factory service ports and their implementing op interfaces.
		readonly private static Type INSTANCEMANAGEMENT_201406_INTERFACE = typeof(Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.InstanceManagement);
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
		public InstanceManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			// Same cast rule as the activity stub: construction fails if the connection's model
			// manager is not a PopulateModel.
			this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
			StrongObjectFactory.Init();
		}
		/// <summary>
		/// Repeats the Obsolete marking of the abstract base member, so callers get a compiler
		/// warning while the request is still sent in the usual way.
		/// </summary>
		[Obsolete("As of Garsato 10.1.3, as of 10.1.3, there is no replacement for this operation, this functionality will no longer be supported.")]
		public override Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstancesResponse CreateTestInstances(Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstanceInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201406_PORT_NAME, "CreateTestInstances", INSTANCEMANAGEMENT_201406_INTERFACE, args);
				return (Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstancesResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Also marked obsolete; it differs from CreateTestInstances only in taking template-based
		/// input objects and sending a different operation name.
		/// </summary>
		[Obsolete("As of Garsato 10.1.3, as of 10.1.3, there is no replacement for this operation, this functionality will no longer be supported.")]
		public override Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstancesResponse CreateTestInstancesFromTemplate(Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstanceTemplateInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201406_PORT_NAME, "CreateTestInstancesFromTemplate", INSTANCEMANAGEMENT_201406_INTERFACE, args);
				return (Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstancesResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Takes the test instances themselves as ModelObject[] rather than a wrapper type, and
		/// returns bare ServiceData.
		/// </summary>
		public override ServiceData DeleteTestInstances(ModelObject[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201406_PORT_NAME, "DeleteTestInstances", INSTANCEMANAGEMENT_201406_INTERFACE, args);
				return (ServiceData) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Obsolete like the two create operations; it sends the 2014-06 EditTestInstanceInfo type,
		/// not the internal 2014-12 one used by the internal stub.
		/// </summary>
		[Obsolete("As of Garsato 10.1.3, as of 10.1.3, there is no replacement for this operation, this functionality will no longer be supported.")]
		public override Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstancesResponse EditTestInstances(Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.EditTestInstanceInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201406_PORT_NAME, "EditTestInstances", INSTANCEMANAGEMENT_201406_INTERFACE, args);
				return (Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstancesResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Not marked obsolete, unlike the create and edit operations.
		/// </summary>
		public override Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstanceSearchResponse GetTestInstances(Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstanceSearchCriteria[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201406_PORT_NAME, "GetTestInstances", INSTANCEMANAGEMENT_201406_INTERFACE, args);
				return (Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstanceSearchResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
namespace Tm0.Services.Internal.Strong.Testmanagement
{
	/// <summary>
	/// Same simple class name as the public stub, but a different namespace and base class; only
	/// the internal getService constructs this one.
	/// </summary>
	[SuppressMessage("ClassName", "CA1812")]
	public class ActivityManagementRestBindingStub : ActivityManagementService
	{
		/// <summary>
		/// The port name carries an "Internal-" prefix and the 2014-12 version, so its calls go to
		/// a port separate from the public 2014-06 one.
		/// </summary>
		readonly private static string ACTIVITYMANAGEMENT_201412_PORT_NAME = "Internal-TestManagement-2014-12-ActivityManagement";
		//Factory service ports and their implementing op interfaces.
		readonly private static Type ACTIVITYMANAGEMENT_201412_INTERFACE = typeof(Tm0.Services.Internal.Strong.Testmanagement._2014_12.ActivityManagement.ActivityManagement);
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
		public ActivityManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
			StrongObjectFactory.Init();
		}
		/// <summary>
		/// The only operation of this stub, following the same push, invoke, cast and pop sequence.
		/// </summary>
		public override Tm0.Services.Internal.Strong.Testmanagement._2014_12.ActivityManagement.TestResultsResponse GetTestResults(Tm0.Services.Internal.Strong.Testmanagement._2014_12.ActivityManagement.TestResultsInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(ACTIVITYMANAGEMENT_201412_PORT_NAME, "GetTestResults", ACTIVITYMANAGEMENT_201412_INTERFACE, args);
				return (Tm0.Services.Internal.Strong.Testmanagement._2014_12.ActivityManagement.TestResultsResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
namespace Tm0.Services.Internal.Strong.Testmanagement
{
	[SuppressMessage("ClassName", "CA1812")]
	public class InstanceManagementRestBindingStub : InstanceManagementService
	{
		/// <summary>
		/// First of three port/interface pairs; each operation below picks the pair whose version
		/// matches the namespace of its input and response types.
		/// </summary>
		readonly private static string INSTANCEMANAGEMENT_201412_PORT_NAME = "Internal-TestManagement-2014-12-InstanceManagement";
		//Factory service ports and their implementing op interfaces.
		readonly private static Type INSTANCEMANAGEMENT_201412_INTERFACE = typeof(Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement.InstanceManagement);
		/// <summary>
		/// Pair used by CreateObjects, EditObjects and the internal GetTestInstances.
		/// </summary>
		readonly private static string INSTANCEMANAGEMENT_201503_PORT_NAME = "Internal-TestManagement-2015-03-InstanceManagement";
		readonly private static Type INSTANCEMANAGEMENT_201503_INTERFACE = typeof(Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement.InstanceManagement);
		/// <summary>
		/// Pair used only by the newer GetTestSteps overload.
		/// </summary>
		readonly private static string INSTANCEMANAGEMENT_201510_PORT_NAME = "Internal-TestManagement-2015-10-InstanceManagement";
		readonly private static Type INSTANCEMANAGEMENT_201510_INTERFACE = typeof(Tm0.Services.Internal.Strong.Testmanagement._2015_10.InstanceManagement.InstanceManagement);
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
		public InstanceManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
			StrongObjectFactory.Init();
		}
		/// <summary>
		/// Uses the 2014-12 pair, as do the next four operations.
		/// </summary>
		public override Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement.TestCasesResponse CreateTestCases(Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement.TestCaseInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201412_PORT_NAME, "CreateTestCases", INSTANCEMANAGEMENT_201412_INTERFACE, args);
				return (Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement.TestCasesResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Takes internal 2014-12 input but returns the public 2014-06 TestInstancesResponse, so
		/// the cast targets the public type.
		/// </summary>
		public override Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstancesResponse CreateTestInstancesFromTestCase(Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement.TestInstFromTestCaseInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201412_PORT_NAME, "CreateTestInstancesFromTestCase", INSTANCEMANAGEMENT_201412_INTERFACE, args);
				return (Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstancesResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Same operation name as the public stub's EditTestInstances, but the input type comes
		/// from the internal 2014-12 namespace and the call goes to the internal port.
		/// </summary>
		public override Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstancesResponse EditTestInstances(Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement.EditTestInstanceInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201412_PORT_NAME, "EditTestInstances", INSTANCEMANAGEMENT_201412_INTERFACE, args);
				return (Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.TestInstancesResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		public override Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement.BOMLineCloneStableIdChainResponse GetBOMLinesFromCloneStableIdChain(Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement.BOMLineCloneStableIdChainInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201412_PORT_NAME, "GetBOMLinesFromCloneStableIdChain", INSTANCEMANAGEMENT_201412_INTERFACE, args);
				return (Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement.BOMLineCloneStableIdChainResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Overloads the 2015-10 GetTestSteps below; the compiler picks between them by the
		/// argument's array type, and that choice also picks the port, 2014-12 here.
		/// </summary>
		[Obsolete("As of Garsato 10.1.5, this operation does not support individual placemark status. Use the getTestSteps operation from the _2015_10 namespace.")]
		public override Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement.TestStepsResponse GetTestSteps(Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement.TestStepsInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201412_PORT_NAME, "GetTestSteps", INSTANCEMANAGEMENT_201412_INTERFACE, args);
				return (Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement.TestStepsResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// First operation on the 2015-03 pair; a pair's port name and interface type always move
		/// together between operations.
		/// </summary>
		public override Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement.CreateObjectsResponse CreateObjects(Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement.CreateObjectInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201503_PORT_NAME, "CreateObjects", INSTANCEMANAGEMENT_201503_INTERFACE, args);
				return (Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement.CreateObjectsResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// The parameter is named InputData rather than Inputs, but it is still wrapped as the
		/// single element of args.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData EditObjects(Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement.EditObjectInfo[] InputData)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { InputData };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201503_PORT_NAME, "EditObjects", INSTANCEMANAGEMENT_201503_INTERFACE, args);
				return (Garsato.Soa.Client.Model.ServiceData) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Shares its operation name with the public stub's GetTestInstances, but its criteria and
		/// response types come from the internal 2015-03 namespace.
		/// </summary>
		public override Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement.TestInstancesSearchResponse GetTestInstances(Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement.TestInstancesSearchCriteria[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201503_PORT_NAME, "GetTestInstances", INSTANCEMANAGEMENT_201503_INTERFACE, args);
				return (Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement.TestInstancesSearchResponse) ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Newer GetTestSteps overload, sent through the 2015-10 pair; an input of the 2015-10
		/// TestStepsInputInfo type always reaches this port.
		/// </summary>
		public override Tm0.Services.Internal.Strong.Testmanagement._2015_10.InstanceManagement.TestStepsResponse GetTestSteps(Tm0.Services.Internal.Strong.Testmanagement._2015_10.InstanceManagement.TestStepsInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] args = new System.Object[] { Inputs };
				System.Object ret = null;
				ret = restSender.Invoke2(INSTANCEMANAGEMENT_201510_PORT_NAME, "GetTestSteps", INSTANCEMANAGEMENT_201510_INTERFACE, args);
				return (Tm0.Services.Internal.Strong.Testmanagement._2015_10.InstanceManagement.TestStepsResponse) ret;
			}
			finally
			{
				// As in every operation here, the pop runs even when Invoke2 or the cast throws.
				restSender.PopRequestId();
			}
		}
	}
}
