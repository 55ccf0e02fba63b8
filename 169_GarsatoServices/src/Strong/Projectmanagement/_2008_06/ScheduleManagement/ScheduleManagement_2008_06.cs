using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement
{
/// <summary>
/// Result of adding schedule members in the 2008-06 service. AddedMembers starts as an empty array,
/// so callers can iterate it without a null check even if nothing is filled in. The service data is
/// held in a field named Data here, not ServiceData as in most other responses in this file.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class AddMembershipResponse
 {

        /** Service data */
        public ServiceData Data;

        /** Returns added Members */
        public Garsato.Soa.Client.Model.Strong.ScheduleMember[] AddedMembers = new Garsato.Soa.Client.Model.Strong.ScheduleMember[0];
 }

/// <summary>
/// Input for creating one bill rate. Rate is a string, not a number, so it is passed through as
/// text, and Currency is a separate string. Type is a plain int with no named values shown here, so
/// any allowed value must come from the server's definition.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class BillRateContainer
 {

        /** Bill rate type */
        public int Type;

        /** Name of the rate */
        public string Name = "";

        /** Rate */
        public string Rate = "";

        /** Currency */
        public string Currency = "";
 }


/// <summary>
/// Response for bill rate creation. Rates starts as an empty array rather than null.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class CreateBillRateResponse
 {

        /** Service Data */
        public ServiceData ServiceData;

        /** Rates */
        public Garsato.Soa.Client.Model.Strong.BillRate[] Rates = new Garsato.Soa.Client.Model.Strong.BillRate[0];
 }

/// <summary>
/// Response for schedule creation. Schedules starts as an empty array, so an empty result and an
/// unfilled field look the same to the caller.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class CreateScheduleResponse
 {

        /** Service data */
        public ServiceData ServiceData;

        /** Returns created schedules */
        public Garsato.Soa.Client.Model.Strong.Schedule[] Schedules = new Garsato.Soa.Client.Model.Strong.Schedule[0];
 }

/// <summary>
/// One fixed cost or benefit on a task. Estimate and Actual are strings, so amounts travel as text
/// in the given Currency. A null FixedCost means a new record; a non-null one refers to an existing
/// record. UseActual chooses which of the two amounts is measured. AccrualType is an int with no
/// values defined in this class.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class FixedCostContainer
 {

        /** Measure the actual cost instead of the estimate? */
        public bool UseActual;

        /** Name of the cost or benefit */
        public string Name = "";

        /** Estimated amount of the cost or benefit */
        public string Estimate = "";

        /** Actual amount of the cost or benefit */
        public string Actual = "";

        /** Currency */
        public string Currency = "";

        /** Cost account code */
        public string BillCode = "";

        /** Cost account subsidiary */
        public string SubCode = "";

        /** Cost type (Labor, Expense, Capital) */
        public string BillingType = "";

        /** Reference to the wrapped fixed cost or benefit or null for a new one */
        public Garsato.Soa.Client.Model.Strong.SchedulingFixedCost FixedCost = null;

        /** Short term or long term occurring cost or benefit? */
        public int AccrualType;
 }

/// <summary>
/// The 2008-06 membership input adds Cost and Currency to the 2007-01 MembershipData. It is a
/// distinct type in a different namespace, so the two versions are not interchangeable. Resource is
/// typed only as ModelObject, so nothing here limits which kind of object it can hold.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class MembershipData
 {

        /** New membership level */
        public int MembershipLevel;

        /** Schedule object to set the membership for */
        public Garsato.Soa.Client.Model.Strong.Schedule Schedule = null;

        /** Resource object to set the membership for */
        public ModelObject Resource = null;

        /** Cost of the Resource object in the context of the project */
        public string Cost = "";

        /** currency of the Resource object in the context of the project */
        public string Currency = "";
 }

/// <summary>
/// Input for creating a schedule in the 2008-06 service. StartDate and FinishDate are DateTime
/// value types, so if they are not set they hold DateTime's default value rather than null.
/// BillRate is optional and may stay null. String and typed attribute lists default to empty
/// arrays. Note that IsPublic is a bool whose existing comment describes a private object.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class NewScheduleContainer
 {

        /** Schedule StartDate */
        public DateTime StartDate;

        /** Schedule finish date */
        public DateTime FinishDate;

        /** Schedule priority value */
        public int Priority;

        /** Schedule Status */
        public int Status;

        /** Fixed value to set for dynamically scheduled summary tasks in new schedule */
        public int TaskFixedType;

        /** Published */
        public bool Published;

        /** object_name of new schedule */
        public string Name = "";

        /** Is pubilshed, notifications need to be enabled */
        public bool NotificationsEnabled;

        /** DescriptionComponent of the new schedule */
        public string Description = "";

        /** Item ID of the new schedule */
        public string Id = "";

        /** Item's revision number */
        public string RevID = "";

        /** Customer name of the new schedule */
        public string CustomerName = "";

        /** Customer number of the new schedule */
        public string CustomerNumber = "";

        /** Type of the new schedule (Program, Project, Task, Milestone for original schedules, Actual, Status, History for watched schedules) */
        public string Type = "";

        /** Estimate/%Complete are dependant on task durations and finish dates */
        public bool PercentLinked;

        /** Schedule is a template from which new schedules will be created */
        public bool IsTemplate;

        /** Object is private to the owning user only */
        public bool IsPublic;

        /** Bill Code to add to the schedule fixed cost records - passed through to the underlying framework API call */
        public string BillCode = "";

        /** Bill SubCode to add to the schedule fixed cost records - passed through to the underlying framework API call */
        public string BillSubCode = "";

        /** Bill Type to add to the schedule fixed cost records - passed through to the underlying framework API call */
        public string BillType = "";

        /** BillRate to set the schedule default rate to. This parameter is optional. */
        public ModelObject BillRate = null;

        /** Collection of String Attributes */
        public StringValContainer[] StringValueContainer = new StringValContainer[0];

        /** Collection of Typed Attributes */
        public TypedAttributeContainer[] TypedAttributesContainer = new TypedAttributeContainer[0];
 }

/// <summary>
/// The 2008-06 copy options extend the 2007-06 version with Id, RevId, attribute lists and
/// deep-copy data. IDeepCopyCount is a separate int and is not tied to Copyinfo.Length here, so the
/// two must be kept consistent by whoever fills them in.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class ScheduleCopyOptionsContainer
 {

        /** Reset work? */
        public bool ResetWork;

        /** Copy Baselines ? */
        public bool CopyBaselines;

        /** Load on response */
        public bool LoadOnResponse;

        /** Name of the schedule */
        public string Name = "";

        /** Description of the new (copied) schedule */
        public string Description = "";

        /** Item Id of the new (copied) schedule */
        public string Id = "";

        /** Item revision number of the new (copied) schedule */
        public string RevId = "";

        /** Schedule to copy */
        public Garsato.Soa.Client.Model.Strong.Schedule ScheduleToCopy = null;

        /** Collection of String Attributes */
        public StringValContainer[] StringValueContainer = new StringValContainer[0];

        /** Collection of Typed Attributes */
        public TypedAttributeContainer[] TypedAttributesContainer = new TypedAttributeContainer[0];

        /** Number of Multi-copy items */
        public int IDeepCopyCount;

        /** Custom deep copy structure */
        public ScheduleDeepCopyinfo[] Copyinfo = new ScheduleDeepCopyinfo[0];
 }

/// <summary>
/// One copied schedule together with the objects it references. Each collection starts empty, so a
/// copy with no calendars still returns an empty Calendar array rather than null. This 2008-06 type
/// is distinct from the 2007-06 ScheduleCopyResponse of the same name.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class ScheduleCopyResponse
 {

        /** Schedule that was copied */
        public Garsato.Soa.Client.Model.Strong.Schedule Schedule = null;

        /** Collection of Schedule Task referenced by the copied Schedule */
        public Garsato.Soa.Client.Model.Strong.ScheduleTask[] ScheduleTask = new Garsato.Soa.Client.Model.Strong.ScheduleTask[0];

        /** Collection of all resource assignments referenced by the copied schedule */
        public Garsato.Soa.Client.Model.Strong.ResourceAssignment[] ResourceAssignment = new Garsato.Soa.Client.Model.Strong.ResourceAssignment[0];

        /** Collection of task dependencies referenced by the copied schedule */
        public Garsato.Soa.Client.Model.Strong.TaskDependency[] TaskDependency = new Garsato.Soa.Client.Model.Strong.TaskDependency[0];

        /** Collection of Periodic Calendars referenced by the copied schedule */
        public Garsato.Soa.Client.Model.Strong.TCCalendar[] Calendar = new Garsato.Soa.Client.Model.Strong.TCCalendar[0];

        /** Collection of Periodic Calendar Events referenced by the copied schedule */
        public Garsato.Soa.Client.Model.Strong.TCCalendarEvent[] CalendarEvent = new Garsato.Soa.Client.Model.Strong.TCCalendarEvent[0];
 }

/// <summary>
/// Wraps the per-schedule copy results from the 2008-06 service together with the service data.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class ScheduleCopyResponses
 {

        /** Service data */
        public ServiceData ServiceData;

        /** Responses */
        public ScheduleCopyResponse[] ScheduleResponse = new ScheduleCopyResponse[0];
 }

/// <summary>
/// One deep-copy action for an object related to the schedule being copied. OperationType only
/// lists codes 1, 2, 3 and 5; 4 is not among the listed supported values. ObjectComp and Relation
/// may stay at their defaults when this service is used.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class ScheduleDeepCopyinfo
 {

        /** Operation Type. Supported type are 1 to copy, 2 to default, 3 to pass target, 5 to delete */
        public int OperationType;

        /** If the target of this container is a primary target of the main object, then 'True', otherwise false */
        public bool IsTargetPrimary;

        /** If true, then the action is not a part of the Multi-copy operation in progress */
        public bool IsRequired;

        /** Target object. When using this service, we do not need to populate this attribute. */
        public ModelObject ObjectComp = null;

        /** Target relation as listed in relation browser. When using this service, we do not need to populate this attribute. */
        public string Relation = "";

        /** Object name */
        public string ObjName = "";
 }

/// <summary>
/// Deliverable input in the 2008-06 service. It adds DeliverableReference, an external
/// WorkspaceObject, to the 2007-01 fields. That field defaults to null.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class ScheduleDeliverableData
 {

        /** Schedule to attach the deliverable to */
        public Garsato.Soa.Client.Model.Strong.Schedule Schedule = null;

        /** Schedule Deliverable Type */
        public string DeliverableType = "";

        /** Schedule Deliverable name */
        public string DeliverableName = "";

        /** Object Reference (external to project like Document) */
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject DeliverableReference = null;
 }

/// <summary>
/// A typed key/value string pair. The 2008-06 copy is a separate type from the 2007-01
/// StringValContainer, even though the fields are identical, because each is bound to its own
/// namespace.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class StringValContainer
 {

        /** String type */
        public int Type;

        /** Key to identify the string */
        public string Key = "";

        /** String */
        public string Value = "";
 }

/// <summary>
/// A batch of cost changes for one task: new, updated and deleted costs, plus task-level billing
/// defaults. BillRate (a string) and Rate (a BillRate object) are two separate fields and can both
/// be set. All arrays default to empty.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class TaskCostUpdate
 {

        /** Task to wrap */
        public Garsato.Soa.Client.Model.Strong.ScheduleTask Task = null;

        /** New costs or benefits */
        public FixedCostContainer[] NewCosts = new FixedCostContainer[0];

        /** Updated costs or benefits */
        public FixedCostContainer[] UpdatedCosts = new FixedCostContainer[0];

        /** Deleted costs or benefits */
        public Garsato.Soa.Client.Model.Strong.SchedulingFixedCost[] DeletedCosts = new Garsato.Soa.Client.Model.Strong.SchedulingFixedCost[0];

        /** Default bill code for the task */
        public string BillCode = "";

        /** Default subsidiary code for the task */
        public string SubCode = "";

        /** Default billing type for the task */
        public string BillingType = "";

        /** Default bill rate for the task */
        public string BillRate = "";

        /** Bill rate for the task */
        public Garsato.Soa.Client.Model.Strong.BillRate Rate = null;
 }

/// <summary>
/// Per-task result of a cost update. NewCosts returns the server objects created from the request's
/// new cost containers.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class TaskCostUpdateResponse
 {

        /** Updated task */
        public Garsato.Soa.Client.Model.Strong.ScheduleTask UpdatedTask = null;

        /** Newly added costs or benefits */
        public Garsato.Soa.Client.Model.Strong.SchedulingFixedCost[] NewCosts = new Garsato.Soa.Client.Model.Strong.SchedulingFixedCost[0];
 }

/// <summary>
/// Attribute pairs grouped under a schedule type name. Type is free text here and is not checked by
/// this class.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class TypedAttributeContainer
 {

        /** ScheduleTypes (possible values Supported schedule types) */
        public string Type = "";

        /** Collection of Attribute pairs specific to the Schedule Type */
        public StringValContainer[] Attributes = new StringValContainer[0];
 }

/// <summary>
/// Top-level response for task cost updates, holding one TaskCostUpdateResponse per entry.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
 public  class UpdateTaskCostDataResponse
 {

        /** Service Data */
        public ServiceData ServiceData;

        /** Responses */
        public TaskCostUpdateResponse[] Responses = new TaskCostUpdateResponse[0];
 }


}
