/*
 * Declares the data classes that the _2014_10 operations send and receive: request containers for
 * detach, insert, EVM, cost and resource-graph calls, and the response shapes returned. Each is a
 * plain class of public fields with the same XMLNamespace attribute. Initializers give a fresh
 * instance empty arrays, empty strings, zero, false or DateTime.MinValue, while object references
 * and the ServiceData fields start as null. Resource-graph results nest three levels (resource
 * stacks, then day stacks, then single-task entries), and cost details nest through
 * TaskCostDetails.
 */
using System;
using System.Collections.Generic;
using Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2012_09.ScheduleManagement;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class AnalyticsMultipleResourceAssignmentStacks
	{
		/// <summary>
		/// Starts as an empty array, so a freshly built instance can be iterated without a null
		/// check.
		/// </summary>
		public AnalyticsResourceAssignmentStacks[] StacksVector = new AnalyticsResourceAssignmentStacks[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class AnalyticsResourceAssignmentDayStack
	{
		/// <summary>
		/// Held separately from Stack.Length; nothing here keeps the two equal.
		/// </summary>
		public int NumElements = 0;
		public AnalyticsResourceAssignmentSingleTask[] Stack = new AnalyticsResourceAssignmentSingleTask[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class AnalyticsResourceAssignmentSingleTask
	{
		/// <summary>
		/// DateTime.MinValue marks a date that has not been set, for this and the other four date
		/// fields.
		/// </summary>
		public System.DateTime Day = DateTime.MinValue;
		public System.DateTime SchStartDate = DateTime.MinValue;
		public System.DateTime SchEndDate = DateTime.MinValue;
		public System.DateTime TaskstartDate = DateTime.MinValue;
		public System.DateTime TaskEndDate = DateTime.MinValue;
		public double TaskMinutes = 0;
		public double ResourceMinutes = 0;
		/// <summary>
		/// A plain double with no stated range; nothing in this class derives it from the minute
		/// fields.
		/// </summary>
		public double StackBase = 0;
		public double TaskMinutesOverLoad = 0;
		public string UserUid = "";
		public string CalUid = "";
		public string SchUid = "";
		public string SchTaskUid = "";
		public string SchName = "";
		public string TaskName = "";
		public string UserData = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class AnalyticsResourceAssignmentStacks
	{
		public string UserName = "";
		/// <summary>
		/// Like NumElements, this count is stored apart from Stacks.Length and is not kept in step
		/// with it.
		/// </summary>
		public int NumDays = 0;
		public AnalyticsResourceAssignmentDayStack[] Stacks = new AnalyticsResourceAssignmentDayStack[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class CostDetailContainer
	{
		public int TotalEstimatedMinutes = 0;
		public int TotalAccruedMinutes = 0;
		public double TotalEstimatedCost = 0;
		public double TotalAccruedCost = 0;
		public string BillCode = "";
		public string BillSubCode = "";
		public string BillingType = "";
		public BillRate BillRate = null;
		public string Currency = "";
		public ScheduleTask Task = null;
		/// <summary>
		/// Stored independently of TaskCostDetails.Length.
		/// </summary>
		public int Numchildren = 0;
		public FixedCostContainer[] FixedCostData = new FixedCostContainer[0];
		/// <summary>
		/// Holds the same type recursively, so cost details can form a tree of any depth; an empty
		/// array ends a branch.
		/// </summary>
		public CostDetailContainer[] TaskCostDetails = new CostDetailContainer[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class CostDetailResponse
	{
		/// <summary>
		/// Has no initializer, so it stays null until set.
		/// </summary>
		public ServiceData CostServiceData;
		public CostDetailContainer[] CostDetails = new CostDetailContainer[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class DetachScheduleContainer
	{
		public Schedule SubSchedule = null;
		public Schedule MasterSchedule = null;
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class EVMDataRequest
	{
		public ScheduleTask[] TaskVector = new ScheduleTask[0];
		public bool CalcBasisSelected = false;
		public bool CalcWorkComplete = false;
		public bool SelectedLabel = false;
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class EVMResultsContainer
	{
		public ScheduleTask Task = null;
		/// <summary>
		/// Hashtable is untyped; the attribute states string keys and double values, so readers
		/// cast each value to double.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(double))]
		public System.Collections.Hashtable EvmResults = new System.Collections.Hashtable();
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class EVMResultsResponse
	{
		public ServiceData EvmServiceData;
		/// <summary>
		/// A single container, although the request carries an array of tasks in TaskVector.
		/// </summary>
		public EVMResultsContainer EvmData = new EVMResultsContainer();
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class FailedObjectContainer
	{
		public ServiceData ServiceData;
		public ScheduleTask[] Tasks = new ScheduleTask[0];
		/// <summary>
		/// Tasks and ErrorMsgs are separate arrays; nothing in this class ties a message to a task.
		/// </summary>
		public string[] ErrorMsgs = new string[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class InsertScheduleContainer
	{
		public Schedule SubSchedule = null;
		public Schedule MasterSchedule = null;
		public ScheduleTask MasterScheduleTask = null;
		/// <summary>
		/// Defaults to false, so master dates are left unadjusted unless a caller sets it.
		/// </summary>
		public bool AdjustMasterDates = false;
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public class LoadResourceGraphContainer
	{
		/// <summary>
		/// Typed as the ModelObject base, so any model object can be listed; StartDate and EndDate
		/// default to DateTime.MinValue.
		/// </summary>
		public ModelObject[] Resources = new ModelObject[0];
		public System.DateTime StartDate = DateTime.MinValue;
		public System.DateTime EndDate = DateTime.MinValue;
	}
}
