using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Core.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
namespace Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement
{
	/// <summary>This class is returned from a response, use this class to set and get the attributes for the
	///  inner class. The attributes to set and get are public.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/ActivityManagement")]
	public class TestActivityInfo
	{
		/// <summary>
		/// A value type, so an unset date is DateTime.MinValue, not null, and is still sent with
		/// the request.
		/// </summary>
		public System.DateTime ActivityDate;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ActivityId = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ActivityType = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ActivityComment = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ExecutionResultStatus = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string TransientFileTickets = "";
		public TestActivityInfo()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement
{
	/// <summary>The <B>Inputs</B> argument. Contains a test instance specifying the parent of the test activities being created.
	///  The <B>ClientId</B> attribute is used to link a returned instance of a <B>TestInstanceActivitiesResponse</B> <B>TestInst2ActivsMap</B>
	///  with this input.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/ActivityManagement")]
	public class CreateTestActivityInfo
	{
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ClientId = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject TestInstance = null;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public TestActivityInfo[] ActivityInfoList = new TestActivityInfo[]{};
		public CreateTestActivityInfo()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement
{
	/// <summary>This class is returned from a response, use this class to set and get the attributes for the
	///  inner class. The attributes to set and get are public.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/ActivityManagement")]
	public class EditTestActivityInfo
	{
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ClientId = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject TestActivity = null;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public TestActivityInfo NewActivityInfo = new TestActivityInfo();
		public EditTestActivityInfo()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement
{
	/// <summary>This class is returned from a response, use this class to set and get the attributes for the
	///  inner class. The attributes to set and get are public.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/ActivityManagement")]
	public class TestActivitySearchCriteria
	{
		/// <summary>
		/// Left unset, this is DateTime.MinValue; a "created before" filter at that value would
		/// match no activities.
		/// </summary>
		public System.DateTime CreatedBeforeDate;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ClientId = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject TestInstance = null;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject SearchScope = null;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ActivityType = "";
		public TestActivitySearchCriteria()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement
{
	/// <summary>The <B>ServiceData</B> argument contains any partial errors, created or updated objects and/or
	///  deleted objects. The <B>TestInst2ActivsMap</B> key is the <B>Test Instance</B>
	///  and its corresponding value  is its <B>Test Activities</B>.<br>
	/// <br>
	///  Use the instance of the class <B>TestInstanceActivitiesResponse</B>
	///  to set and get the values.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/ActivityManagement")]
	public class TestInstanceActivitiesResponse
	{
		/// <summary>
		/// Not initialized, so it stays null until a response fills it in.
		/// </summary>
		public ServiceData SrvcData;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		[ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(ModelObject[]))]
		public Hashtable TestInst2ActivsMap = new Hashtable();
		public TestInstanceActivitiesResponse()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement
{
	/// <summary>This class is returned from a response, use this class to set and get the attributes for the
	///  inner class. The attributes to set and get are public.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/ActivityManagement")]
	public class TestActivitySearchResult
	{
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ClientId = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject[] TestActivities = new ModelObject[]{};
		public TestActivitySearchResult()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement
{
	/// <summary>This class is returned from a response, use this class to set and get the attributes for the
	///  inner class. The attributes to set and get are public.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/ActivityManagement")]
	public class TestActivitySearchResponse
	{
		/// <summary>
		/// Null until filled from a server reply.
		/// </summary>
		public ServiceData SrvcData;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public TestActivitySearchResult[] SearchResults = new TestActivitySearchResult[]{};
		public TestActivitySearchResponse()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement
{
	/// <summary>This class is returned from a response, use this class to set and get the attributes for the
	///  inner class. The attributes to set and get are public.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/ActivityManagement")]
	public class DeleteTestActivityInfo
	{
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject TestInstance = null;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject[] TestActivities = new ModelObject[]{};
		public DeleteTestActivityInfo()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement
{
	/// <summary>This class is returned from a response, use this class to set and get the attributes for the
	///  inner class. The attributes to set and get are public.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/InstanceManagement")]
	public class TestInstanceSearchCriteria
	{
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ClientId = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string TestName = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string TestType = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ExecutionSystem = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ExecutionScope = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject TestTemplate = null;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject SearchScope = null;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject[] ReferredObjects = new ModelObject[]{};
		public TestInstanceSearchCriteria()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement
{
	/// <summary>This class is returned from a response, use this class to set and get the attributes for the
	///  inner class. The attributes to set and get are public.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/InstanceManagement")]
	public class TestInstanceSearchResult
	{
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ClientId = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject[] TestInstances = new ModelObject[]{};
		public TestInstanceSearchResult()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement
{
	/// <summary>This class is returned from a response, use this class to set and get the attributes for the
	///  inner class. The attributes to set and get are public.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/InstanceManagement")]
	public class TestInstanceSearchResponse
	{
		/// <summary>
		/// Null until filled from a server reply.
		/// </summary>
		public ServiceData SrvcData;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public TestInstanceSearchResult[] SearchResults = new TestInstanceSearchResult[]{};
		public TestInstanceSearchResponse()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement
{
	/// <summary>The <B>Inputs</B> argument contains the test instance type to create, name, and moreover,
	///  the test type, execution system, execution scope, test steps and the owning object
	///  for which the test instances must be created.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/InstanceManagement")]
	public class TestInstanceInfo
	{
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ClientId = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string TestName = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string TestType = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ExecutionSystem = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ExecutionScope = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public TestStepInfo[] TestSteps = new TestStepInfo[]{};
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject OwningObject = null;
		public TestInstanceInfo()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement
{
	/// <summary>This class is returned from a response, use this class to set and get the attributes for the
	///  inner class. The attributes to set and get are public.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/InstanceManagement")]
	public class TestStepInfo
	{
		/// <summary>
		/// Defaults to false when not set.
		/// </summary>
		public bool MultipleObjects;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string StepDesc = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string AllowedTypes = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string[] TestPlacemarks = new string[]{};
		public TestStepInfo()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement
{
	/// <summary>This class is returned from a response, use this class to set and get the attributes for the
	///  inner class. The attributes to set and get are public.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/InstanceManagement")]
	public class TestInstanceTemplateInfo
	{
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ClientId = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string TestName = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string TestType = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ExecutionSystem = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ExecutionScope = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string[] TestPlacemarks = new string[]{};
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject TestTemplate = null;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject OwningObject = null;
		public TestInstanceTemplateInfo()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement
{
	/// <summary>The <B>ServiceData</B> argument contains any partial errors,
	///  created or updated objects.<br>
	/// <br>
	///  Test Instance objects are returned through parameter  <B>TestInstances</B>
	///  with the same indices  as their request.<br>
	/// <br>
	///  Use the instance of the class <B>TestInstancesResponse</B>
	///  to set and get the values.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/InstanceManagement")]
	public class TestInstancesResponse
	{
		/// <summary>
		/// Null until filled from a server reply.
		/// </summary>
		public ServiceData SrvcData;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject[] TestInstances = new ModelObject[]{};
		public TestInstancesResponse()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement
{
	/// <summary>The <B>Inputs</B> argument contains the test name, type, execution system,
	///  execution scope, test placemarks and the test instance for which
	///  the test instances objects are to be edited.</summary>
	[XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/InstanceManagement")]
	public class EditTestInstanceInfo
	{
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ClientId = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject TestInstance = null;
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string TestName = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string TestType = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ExecutionSystem = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public string ExecutionScope = "";
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public TestStepInfo[] TestSteps = new TestStepInfo[]{};
		//Read/Write property
		//This attribute must have valid data prior to it being accessed.
		public ModelObject OwningObject = null;
		public EditTestInstanceInfo()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement
{
	using Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement;
	/// <summary>The sub-factory <B>ActivityManagement</B>
	///  provides methods for creating, editing, deleting and searching test activities.
	/// <P>
	///  This service is disconnected from any client model and does not maintain any models.</summary>
	public abstract class ActivityManagementService : Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement.ActivityManagement
	{
		/// <summary>This method returns an instance of
		///  this service using the provided connection. The instance
		///  returned will support the digital signature or ticket authenticated sessions
		///  based on the type of binding in the connection.</summary>
		public static ActivityManagementService getService(Connection connection)
		{
			// Both sides are upper-cased before comparing, so a binding set as "rest" or "Rest"
			// still selects the REST stub; any other binding, including SOAP-style ones, throws
			// instead of falling back.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				// A new stub is built on every call, and each construction runs
				// StrongObjectFactory.Init again, so callers that want one instance per connection
				// have to cache the result themselves.
				return new ActivityManagementRestBindingStub(connection);
			}
			else
			{
				// The exception names the offending binding text, so the caller sees which value
				// the connection carried; a null Binding fails earlier with a
				// NullReferenceException from ToUpper.
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		/// <summary>This operation is used to create test activities for the provided test instances.<br>
		/// <br>
		///  <B>Use Cases:</B><br>
		/// <br>
		///  1. Create test activities on multiple test instances.<br>
		/// <br>
		///  <B>Performance Expectations:</B><br>
		/// <br>
		///  </summary>
		/// <param name="Inputs">The <B>Inputs</B> argument contains the test instances as parents for which the test activities have to be created.<br> The <B>ClientId</B> attribute is used to link a returned instance of a <B>TestInstanceActivitiesResponse</B> <B>TestInst2ActivsMap</B> with this input.</param>
		public abstract TestInstanceActivitiesResponse CreateTestActivities(CreateTestActivityInfo[] Inputs);
		/// <summary>This operation is used to delete test activities from their corresponding test instances.<br>
		/// <br>
		///  <B>Performance Expectations:</B><br>
		/// <br>
		///  </summary>
		/// <param name="Inputs">The <B>Inputs</B> argument contains the test instance objects whose test activity objects must be deleted. The <B>TestActivities</B> attribute of this argument identifies the test activities to be deleted.<br> </param>
		public abstract ServiceData DeleteTestActivities(DeleteTestActivityInfo[] Inputs);
		/// <summary>This operation is used to edit test activities of the provided test instances. User can
		///  synchronously edit the "Activity Date (IMAN_Activity_time)",
		///  "Activity Comment (fnd0description)" and
		///  "Execution Result Status (tm0_execution_status)" of the test activities of test instances.<br>
		/// <br>
		///  <B>Use Cases:</B><br>
		/// <br>
		///  1. Set Execution Result Status of a single test activity of a single test instance.<br>
		/// <br>
		///  2. Set Execution Result Status of multiple test activities of a multiple test instance.<br>
		/// <br>
		///  3. Set Activity Date of multiple test activities of a multiple test instance.<br>
		/// <br>
		///  4. Set Activity Comment  of multiple test activities of a multiple test instance.<br>
		/// <br>
		///  5. Modify all properties (Activity Date, Activity Comment and Execution Result Status) of multiple test activities of a multiple test instance.<br>
		/// <br>
		///  <B>Performance Expectations:</B><br>
		/// <br>
		///  </summary>
		/// <param name="Inputs">The <B>Inputs</B> argument contains the test instances whose test activities need to be updates. The <B>TestActivity</B> attribute identifies the test activity to be updated. The <B>NewActivityInfo</B> attribute identifies the new information to be used for updating the activity.<br> </param>
		public abstract TestInstanceActivitiesResponse EditTestActivities(EditTestActivityInfo[] Inputs);
		/// <summary>This operation is used to get the test activities for the provided test instances, along with the criteria for further narrowing down the search. Given multiple test activities they will be assumed to be a container and an OR operation will be performed upon the same.<br>
		///  Similarly, multiple test instance objects will be assumed to be a container and an OR operation will be performed to find the test activities from same.<br>
		/// <br>
		///  <B>Use cases:</B><br>
		/// <br>
		///  1. Get the test activities for a test instance along with activity date, activity type, activity description and execution result status.<br>
		/// <br>
		///  2. Get the test activities for multiple test instances along with activity date, activity type, activity description and execution result status.<br>
		/// <br>
		///  3. Get the test activities for multiple test instances with activity creation date criteria (activities with creation date earlier than specified) along with  activity date, activity type, activity description and execution result status.<br>
		/// <br>
		///  4. Get the test activities  for multiple test instances with activity type (iman_requestType, tm0_activityType , tm0_executionType) along with activity date, activity type, activity description and execution result status.<br>
		/// <br>
		///  5. Get the test activities for multiple test instances  with activity date (created before specified date) and activity type criteria (iman_requestType, tm0_activityType , tm0_executionType) along with activity date, activity type, activity description and execution result status.<br>
		/// <br>
		///  <B>Performance Expectations:</B><br>
		/// <br>
		///  1. The operation executes in linear time and scales with the number of activities found for a test instance.<br>
		/// <br>
		///  </summary>
		/// <param name="Inputs">The <B>Inputs</B> argument contains the test instances, the criteria Activity Date and Activity Type.The criteria can be applied individually or on combination.<br> </param>
		public abstract TestActivitySearchResponse GetTestActivities(TestActivitySearchCriteria[] Inputs);
		protected ActivityManagementService()
		{
		}
	}
}
namespace Tm0.Services.Strong.Testmanagement
{
	using Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement;
	/// <summary>The sub-factory <B>InstanceManagement</B>
	///  provides methods for:<br>
	/// <br>
	///  1. creating, editing and searching test reference objects<br>
	/// <br>
	///  2. deleting test instances<br>
	/// <br>
	///  <P>
	/// This service is disconnected from any client model and does not maintain any models.</summary>
	public abstract class InstanceManagementService : Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement.InstanceManagement
	{
		/// <summary>This method returns an instance of
		///  this service using the provided connection. The instance
		///  returned will support the digital signature or ticket authenticated sessions.</summary>
		public static InstanceManagementService getService(Connection connection)
		{
			// The same case-insensitive REST check as the activity service; REST is the only
			// binding this factory can serve.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new InstanceManagementRestBindingStub(connection);
			}
			else
			{
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		/// <summary>This operation is used to create business objects of a test instance type. The business objects comprised
		///  use the Test Reference (TR) Data model.<br>
		/// <br>
		/// <B>Use cases:</B><br>
		/// <br>
		///  1. Create one (Test Plan/Test Case/Allocated Test Case) business object.<br>
		/// <br>
		///  Performance Expectations :<br>
		/// <br>
		/// </summary>
		/// <param name="Inputs">The <B>Inputs</B> argument contains the test instance type to create, name and the test type for which the test instance have to created. Additionally, the execution system and scope can also be specified for the creation of the test instances.</param>
		[System.Obsolete("As of Garsato 10.1.3, as of 10.1.3, there is no replacement for this operation, this functionality will no longer be supported.")]
		public abstract TestInstancesResponse CreateTestInstances(TestInstanceInfo[] Inputs);
		/// <summary>This operation is used to create business objects of a test instance type. The only difference between createTestInstance and createTestInstancesFromTemplate is that here the Test Steps also get created along with the business objects using the specified template.<br>
		/// <br>
		/// <B>Use cases:</B><br>
		/// <br>
		///  1. Create one (Test Plan/Test Case/Allocated Test Case) business object along with its test steps.<br>
		/// <br>
		///  Performance Expectations :<br>
		/// <br>
		/// </summary>
		/// <param name="Inputs">The <B>Inputs</B> argument contains the test instance type, name, test type, and the template to be used for the creation of the test instance. Additionally, the execution system and scope can also be specified for the creation of the test instance.<br> </param>
		[System.Obsolete("As of Garsato 10.1.3, as of 10.1.3, there is no replacement for this operation, this functionality will no longer be supported.")]
		public abstract TestInstancesResponse CreateTestInstancesFromTemplate(TestInstanceTemplateInfo[] Inputs);
		/// <summary>This operation is used to delete test instances.<br>
		/// <br>
		///  <B>Performance Expectations:</B><br>
		/// <br>
		///  </summary>
		/// <param name="Inputs">The <B>Inputs</B> argument contains the test instances to be deleted.<br> </param>
		public abstract ServiceData DeleteTestInstances(ModelObject[] Inputs);
		/// <summary>This operation is used to edit business objects of a test instance type. The business objects comprised
		///  use the Test Reference (TR) Data model.<br>
		/// <br>
		/// <B>Use cases:</B><br>
		/// <br>
		///  1. Modify test attributes (name, type, execution system, execution scope) of a single test instance.<br>
		/// <br>
		///  2. Modify a test's name, test type, execution system, execution scope along with its test steps and mappings.<br>
		/// <br>
		///  3. Modify status of a single Test Step.<br>
		/// <br>
		///  <B>Performance Expectations:</B><br>
		/// <br>
		///  1. The operation executes in linear time and scales with the number of test instances.<br>
		/// <br>
		///  We understand that few requests would necessarily need to modify only a single 'test instance' multiple times. Even in this case, the behavior is linear.<br>
		/// <br>
		///  </summary>
		/// <param name="Inputs">The <B>Inputs</B> argument contains test instance info.<br> </param>
		[System.Obsolete("As of Garsato 10.1.3, as of 10.1.3, there is no replacement for this operation, this functionality will no longer be supported.")]
		public abstract TestInstancesResponse EditTestInstances(EditTestInstanceInfo[] Inputs);
		/// <summary>This operation is used to find the list of test instances of a Test Instance type. The search is narrowed down by
		///  specifying the optional 'test type, execution system, execution scope, test template and scope'.<br>
		/// <br>
		///  Performance Expectations :<br>
		/// <br>
		/// </summary>
		/// <param name="Inputs">The <B>Inputs</B> argument contains the test instance type, test name to be matched, test type, execution system, execution scope, test template used for creating the test instance and the search scope.<br> </param>
		public abstract TestInstanceSearchResponse GetTestInstances(TestInstanceSearchCriteria[] Inputs);
		protected InstanceManagementService()
		{
		}
	}
}
namespace Tm0.Services.Internal.Strong.Testmanagement
{
	using Tm0.Services.Internal.Strong.Testmanagement._2014_12.ActivityManagement;
	/// <summary>The internal sub-factory <B>ActivityManagement</B>
	///  provides a method for retrieving test results.</summary>
	public abstract class ActivityManagementService : Tm0.Services.Internal.Strong.Testmanagement._2014_12.ActivityManagement.ActivityManagement
	{
		/// <summary>This method returns an instance of
		///  this service using the provided connection.</summary>
		public static ActivityManagementService getService(Connection connection)
		{
			// Internal activity service: only the REST binding is accepted, matched without regard
			// to case.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new ActivityManagementRestBindingStub(connection);
			}
			else
			{
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		/// <summary>This operation is used to get the test results for the provided inputs.</summary>
		/// <param name="Inputs">The <B>Inputs</B> argument identifies the test results to be retrieved.</param>
		public abstract TestResultsResponse GetTestResults(TestResultsInputInfo[] Inputs);
		protected ActivityManagementService()
		{
		}
	}
}
