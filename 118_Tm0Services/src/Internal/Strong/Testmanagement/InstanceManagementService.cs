using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.SoapTransport;
using Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement;
using Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement;
using Tm0.Services.Internal.Strong.Testmanagement._2014_12.ActivityManagement;
using Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement;
using Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement;
using Tm0.Services.Internal.Strong.Testmanagement._2015_10.InstanceManagement;


namespace Tm0.Services.Internal.Strong.Testmanagement
{
    ///  <summary>
    ///  This service is used to create, edit and delete test instances, and search for test instances.
    ///  </summary>
    abstract public class InstanceManagementService : _2014_12.InstanceManagement.InstanceManagement, _2015_03.InstanceManagement.InstanceManagement, _2015_10.InstanceManagement.InstanceManagement {
        /// <summary>
        /// Gets an instance of the service based on the protocol used to connect to the Garsato server. This is a 
        /// factory method that is used to determine the type of service instance returned based on the protocol (Corba,
        /// HTTP or REST) of the client connection.
        /// 
        /// </summary>
        /// <param name="connection"> The client connection used to determine the proper service instance returned.
        /// 
        /// </param>
        /// <returns> The requested proxy object.
        /// 
        /// </returns>
        public static InstanceManagementService getService(Garsato.Soa.Client.Connection connection) {
            // The binding is matched case-insensitively by upper-casing both sides, so "rest" and
            // "REST" select the same stub. Every other binding, including HTTP and Corba, throws
            // ArgumentOutOfRangeException, so callers on those connections get no service. A null
            // connection or null Binding throws before the comparison can run.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                // The stub is created from the connection it was given, so each call returns a new
                // proxy tied to that connection and no instance is cached or shared here.
                return new InstanceManagementRestBindingStub(connection);
            } else		
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
    
        /// <summary>
        /// <para>Deprecated: 
        /// This operation is no longer supported in favor of the new isTest<ObjectType> properties.</para>
        /// 
        /// <para>
        /// Create TestCase instance(s) of a release-status process-type TestCaseRevision with the specified item ID(s), 
        /// and unique test name(s). If the item does not exist it will create a new item and a revision of type 
        /// TestCaseRevision. If the item already exists it will create a new TestCaseRevision as the next revision of the 
        /// item. It will also set the release-status to 'Test', create a process of type TestCaseProcess and a primary 
        /// instance of type TestCase.
        /// </para> *
        /// 
        /// <para>This operation creates the following objects and sets the following:</para>
        /// 
        ///  <para>TestCaseRevision</para>
        ///  
        ///  <para>- item_id - Takes the input 'itemId' if the TestCaseRevision is the first revision of the item,
        /// otherwise it will create the next revision of the item.</para>
        ///  
        ///  <para>- object_name - Takes the input 'testName'.</para>
        ///  
        ///  <para>- object_type - Takes the input 'testType'.</para>
        ///  
        ///  <para>- object type - 'TestCaseRevision'.</para>
        ///  
        ///  <para>- Release status - 'Test'.</para>
        ///  
        ///  <para>- primary relation - TestScript - the newly created process of type 'TestCaseProcess'.</para>
        ///  
        ///  <para>- primary relation - Instance - the newly created instance of type 'TestCase'.</para>
        ///  
        /// <para>TestCaseProcess</para>
        /// 
        /// <para>- ExpectedResult_desc - Takes the input 'expectedResult'.</para>
        ///  
        ///  <para>- ExecutionSystem_desc - Takes the input 'executionSystem'.</para>
        ///  
        ///  <para>- Steps_desc - Takes the input 'steps'.</para>
        ///  
        ///  <para>- process type - 'TestCaseProcess'.</para>
        ///  
        /// <para>TestCase</para>
        /// 
        ///  <para>- Owner - 'infodba'.</para>
        ///  
        ///  <para>- Object Type - 'TestCase'.</para>
        /// </summary>
        /// <param name="Inputs"> The user inputs for the test instances being created.
        /// 
        /// </param>*
        /// 
        ///  <returns> The response containing the newly created test instances.
        /// 
        /// </returns>
        public abstract TestCasesResponse CreateTestCases(TestCaseInputInfo[] Inputs);
    
        /// <summary>
        /// <para>Create TestInstances of a new type CreateTestInstance from the given TestCase instances.</para>
        /// 
        /// <para>For newly created TestInstances by this operation:</para>
        /// 
        ///  <para>- If the AssignedTo of TestInstance needs to be populated then provide any one of the specified input
        /// TestInstance attribute - 'OwningObject', 'OwningUserName'.</para>
        ///  
        ///  <para>- If the AssignedTo of TestInstance is to be a specific BOMLine then provide the specified input
        /// TestInstance attribute - 'OwningObject' with the source BOMLineItem. If provided, the OwningUserName 
        /// attribute will not be considered.</para>
        ///  
        ///  <para>- If owning user name is to be taken into consideration then the BOMView or Item or BOMWindow or 
        /// FND_TCSession type object should be provided in the TestInstance attribute - 'OwningObject'.</para>
        ///  
        ///  <para>- If 'OwningObject' is provided and it is of type BOMLine then it should be treated as the 
        /// AssignedTo and not TestObject.</para>
        /// </summary>
        /// <param name="Inputs"/>*
        /// 
        ///  <returns> The response containing the newly created test instances.
        /// 
        /// </returns>
        public abstract TestInstancesResponse CreateTestInstancesFromTestCase(TestInstFromTestCaseInfo[] Inputs);
    
        /// <summary>
        /// <para>Edit a TestInstance(s) by modifying the TestObject, ExecutionSystem, TestName, TestType, ExecutionScope,
        /// TestSteps, related objects like Assignee and Activities on a TestInstance.</para>
        /// 
        /// <para>For newly edited TestInstances by this operation:</para>
        /// 
        ///  <para>- If the AssignedTo of TestInstance needs to be populated then provide any one of the specified input
        /// TestInstance attribute - 'OwningObject', 'OwningUserName'.</para>
        ///  
        ///  <para>- If the AssignedTo of TestInstance is to be a specific BOMLine then provide the specified input
        /// TestInstance attribute - 'OwningObject' with the source BOMLineItem. If provided, the OwningUserName 
        /// attribute will not be considered.</para>
        ///  
        ///  <para>- If owning user name is to be taken into consideration then the BOMView or Item or BOMWindow or 
        /// FND_TCSession type object should be provided in the TestInstance attribute - 'OwningObject'.</para>
        ///  
        ///  <para>- If 'OwningObject' is provided and it is of type BOMLine then it should be treated as the 
        /// AssignedTo and not TestObject.</para>
        /// </summary>
        /// <param name="Inputs"/>*
        /// 
        ///  <returns> The response containing the edited test instances.
        /// 
        /// </returns>
        public abstract TestInstancesResponse EditTestInstances(_2014_12.InstanceManagement.EditTestInstanceInfo[] Inputs);
    
        /// <summary>
        /// Internal-Only implementation to ensure that post dispatch logic can be associated correctly without breaking
        /// binary compatability
        /// </summary>
        /// <param name="Inputs"> The clone stable id chain(s) for which the chased BOMLine(s) are to be returned with the
        /// input context.
        /// 
        /// </param>
        /// <returns> The response containing BOMLine(s) corresponding to the chased clone stable id chain(s) with the
        /// appropriate context.
        /// 
        /// </returns>
        public abstract BOMLineCloneStableIdChainResponse GetBOMLinesFromCloneStableIdChain(BOMLineCloneStableIdChainInputInfo[] Inputs);
    
        /// <summary>
        /// As of Garsato 10.1.5, this operation does not support individual placemark status. Use the getTestSteps
        /// operation from the _2015_10 namespace.
        /// 
        /// This operation is used to get the test steps structure for the specified input object.
        /// 
        /// When specifying a TestActivity object as an input, this operation returns test steps with replaced text/
        /// values, the placeholder status, and any replaced BOMLines. If the TestActivity does not have draft test steps,
        /// this operation returns the test steps from the TestInstance. If the TestActivity is part of a multi-level
        /// execution scope, soft or hard reference sub-objects should be specified in the bomLineScope input field.
        /// 
        /// When specifying a TestInstance object as an input, this operation returns test steps with replaced text/values
        /// and any replaced BOMLines.
        /// 
        /// When specifying a TestCaseRev object as an input, this operation returns test steps with the placeholder
        /// values only.
        /// </summary>
        /// <param name="Inputs"/>* 
        /// 
        ///  @deprecated
        /// 
        /// 
        ///  <returns> The response containing the test steps for the specified input objects.
        /// 
        /// </returns>
        [Obsolete("As of Garsato 10.1.5, this operation does not support individual placemark status. Use the getTestSteps " +
"operation from the _2015_10 namespace.", false)]
        public abstract _2014_12.InstanceManagement.TestStepsResponse GetTestSteps(_2014_12.InstanceManagement.TestStepsInputInfo[] Inputs);
    
        /// <summary>
        /// <para>Create test instance(s) of release-status process-type TestInstance. It will set the release-status
        /// to 'WIP', create a process of type TestInstanceProcess.</para>
        /// 
        /// <para>This operation creates the following objects and sets the following:</para> *
        /// 
        /// <para>TestInstance</para>
        /// 
        ///  <para>- Takes an input in the createInputs.assignedToLine or taken from the 
        /// createInputs.referenceBomWindow.</para>
        ///  
        ///  <para>- An assigned to line is taken first from the createInputs.assignedToLine, then from 
        /// createInputs.referenceBomWindow.</para>
        ///  
        ///  <para>- If using the Testmanagement server, one of the following user names are used:</para>
        ///  
        ///  <para>--- If the referenceBomWindow is specified and an "item owning user" property is defined on the
        /// top bomline of the window, this will be used.</para>
        ///  
        ///  <para>--- If the referenceBomWindow is specified and an "item owning user" property is not defined on the
        /// top bomline of the window, this will be used.</para>
        ///  
        ///  <para>--- If the assignedToLine is specified and an "item owning user" property is defined on the
        /// assignedToLine, this will be used.</para>
        ///  
        ///  <para>--- If the assignedToLine is specified and an "item owning user" property is not defined on the
        /// assignedToLine, this will be used.</para>
        ///  
        ///  <para>--- If all of the above are not specified, the active user will be used.</para>
        ///  
        ///  <para>- object_name - Takes the input 'objectName'.</para>
        ///  
        ///  <para>- object_type - Takes the input 'TestInstance'.</para>
        ///  
        ///  <para>- object type - TestInstance.</para>
        ///  
        ///  <para>- release_status - 'WIP'.</para>
        ///  
        ///  <para>- primary relation - TestAction - the newly created process of type 'TestInstanceProcess'.</para>
        ///  
        /// <para>TestInstanceProcess</para>
        /// 
        ///  <para>- TestExecutionReference - Takes the input line from 'createInputs.executionScopeLine'.</para>
        ///  
        ///  <para>- process type - 'TestInstanceProcess'.</para>
        /// </summary>
        /// <param name="Inputs"/>*
        /// 
        ///  <returns> The response containing the newly created test instances.
        /// 
        /// </returns>
        public abstract CreateObjectsResponse CreateObjects(CreateObjectInfo[] Inputs);
    
        /// <summary>
        /// This operation can edit any test instance type including TestInstance and all subtypes of TestInstance. In
        /// order to edit a sub-type of TestInstance, all attributes for the desired sub-type should be populated in the
        /// editInput part of its respective editobjectinput. The attributes to be set for the respective sub-type should
        /// be mentioned in the type/name hashtables of its respective editobjectinput. If attributes are not set/mentioned
        /// for the respective sub-type then attributes on sub-type will not be updated.
        /// 
        /// This operation makes a Save As of type 'WIP' of the target objects with the target's new values. The edited
        /// attributes are set on the new target objects, not the original target objects.
        /// 
        /// Examples:
        /// 
        /// Editing only the ExecutionScope:
        /// editObject.ObjectToEdit = input editObjectInfo.ObjectToEdit[i];
        /// editObject.EditObjectInput.ExecutionScopeLine = value_2;
        /// editObject.EditObjectInput.StringProps.Add("TestObjectScopeRelation", values);
        /// 
        /// Editing only TestSteps:
        /// editObject.ObjectToEdit = input editObjectInfo.ObjectToEdit[i];
        /// editObject.EditObjectInput.TestSteps = testSteps;
        ///  
        /// Editing only TestName:
        /// editObject.ObjectToEdit = input editObjectInfo.ObjectToEdit[i];
        /// editObject.EditObjectInput.TestName = testName;
        /// </summary>
        /// <param name="InputData"> The user input for the test instances being edited.
        /// 
        /// </param>*
        public abstract ServiceData EditObjects(EditObjectInfo[] InputData);
    
        /// <summary>
        /// Get TestInstance objects for the specified search criteria.
        /// </summary>
        /// <param name="Inputs"> The search criteria for the test instances being searched for.
        /// 
        /// </param>
        /// <returns> The response containing the test instances for the specified search criteria.
        /// 
        /// </returns>
        public abstract TestInstancesSearchResponse GetTestInstances(TestInstancesSearchCriteria[] Inputs);
    
        /// <summary>
        /// <para>This operation is used to get the test steps structure for the specified input object.</para>
        /// 
        /// <para>When specifying a TestActivity object as an input, this operation returns test steps with replaced
        /// text/values, the placeholder status, and any replaced BOMLines. If the TestActivity does not have draft test
        /// steps, this operation returns the test steps from the TestInstance. If the TestActivity is part of a multi-
        /// level execution scope, soft or hard reference sub-objects should be specified in the bomLineScope input field.
        /// </para>
        /// 
        /// <para>When specifying a TestInstance object as an input, this operation returns test steps with replaced text/
        /// values and any replaced BOMLines.</para>
        /// 
        /// <para>When specifying a TestCaseRev object as an input, this operation returns test steps with the placeholder
        /// values only.</para>
        /// </summary>
        /// <param name="Inputs"/>* 
        /// 
        ///  <returns> The response containing the test steps for the specified input objects.
        /// 
        /// </returns>
        public abstract _2015_10.InstanceManagement.TestStepsResponse GetTestSteps(_2015_10.InstanceManagement.TestStepsInputInfo[] Inputs);
    }
}
