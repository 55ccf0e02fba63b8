using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement
{
/// <summary>
/// Identifies notification rules to delete by target, subscriber and rule type.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
 public  class DeleteNotificationRuleContainer
 {

        /** Target object against which notification rules are added */
        public ModelObject Target = null;

        /** User who subscribed for the notification rules on target */
        public ModelObject Subscriber = null;

        /** Type of rule */
        public string RuleType = "";
 }
/**
	 * 
	 * This structure contains information used by the getNotificationRules() service operation.
	 * 
	 */
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
 public  class GetNotificationRuleContainer
 {

        /** Target object against which notification rules are added */
        public ModelObject Target = null;

        /** User who subscribed for the notification rules on target */
        public ModelObject Subscriber = null;
 }
/**
	 * 
	 * This response structure is exclusively used by the multiScheduleCopy operation
	 * 
	 */
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
 public  class MultiScheduleCopyResponse
 {

        /** Service data */
        public ServiceData ServiceData;

        /** Responses */
        public ScheduleCopyResponse[] ScheduleResponse = new ScheduleCopyResponse[0];
 }
/**
	 * 
	 * This structure contains notification rules of a user. 
	 * 
	 */
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
 public  class NotificationRuleContainer
 {

        /** Used to set enable/disable notification rules */
        public bool Status;

        /** Not used */
        public bool Update;

        /// <summary>
        /// Target object the notification rule is set against.
        /// </summary>
        public ModelObject Target = null;

        /** User who subscribed for the notification rules on target */
        public ModelObject Subscriber = null;

        /** Subject of the notification that is generated and forwarded to a recipient */
        public string NotificationSubject = "";

        /** Message of the notification that is generated and forwarded to a recipient */
        public string NotificationMessage = "";

        /** Collection of recipients of the notification mail. Any schedule or primary target object which is identified as an object that persists in database can be contained in  this collection. */
        public ModelObject[] Recipient = new ModelObject[0];

        /** Additional email addresses which can be configured by user */
        public string AdditionalEmails = "";

        /** Condition logic that is executed to generate notifications */
        public string NotificationCondition = "";

        /** Type of the notification rule. Eg. MS_END_SCHEDULED */
        public string RuleType = "";
 }
/**
	 * 
	 * This response object contains an array of user notification rule containers. Partial errors will be returned if
	 * there are problems in retrieving the rules. 
	 * 
	 */
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
 public  class NotificationRulesList
 {

        /** Service data */
        public ServiceData ServiceData;

        /** List of notification rule containers */
        public NotificationRuleContainer[] NotificationRules = new NotificationRuleContainer[0];
 }
/**
	 * 
	 * <code>ScheduleCopyOptionsContainer</code> structure contains options that are used to copy
	 * schedules. It is used as an input for
	 * the <code>scheduleCopy</code> and <code>multiScheduleCopy</code> operations.
	 * 
	 * Multiple options are supported:
	 * <ul>
	 * <li>reset the work values if copying a schedule with progress</li>
	 * <li>copy any baselines that may exist.</li>
	 * </ul>
	 * 
	 */
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
 public  class ScheduleCopyOptionsContainer
 {

        /** Indicator to indicate whether or not work should be set to zero if the schedule to be copied has attained some progress. */
        public bool ResetWork;

        /** Indicator to indicate whether or not to copy baselines for  the schedule being copied */
        public bool CopyBaselines;

        /** Return copied object */
        public bool LoadOnResponse;

        /** Name of the schedule */
        public string Name = "";

        /** Description of the schedule */
        public string Description = "";

        /** Schedule to be copied */
        public Garsato.Soa.Client.Model.Strong.Schedule ScheduleToCopy = null;
 }
/**
	 * 
	 * <code>ScheduleCopyResponse</code> is a structure used as a return value of the <code>scheduleCopy</code> and
	 * the <code>multiScheduleCopy</code> operations. It contains the new schedule and the
	 * objects referenced by it.
	 * 
	 * Objects contained are the new schedule, associated schedule tasks, associated resource assignments, associated
	 * task dependencies and associated calendars/calendar events.
	 * 
	 */
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
 public  class ScheduleCopyResponse
 {

        /** Copied schedule created by the copy operation */
        public Garsato.Soa.Client.Model.Strong.Schedule Schedule = null;

        /** Array of schedule tasks that are part of the copied schedule */
        public Garsato.Soa.Client.Model.Strong.ScheduleTask[] ScheduleTask = new Garsato.Soa.Client.Model.Strong.ScheduleTask[0];

        /** Array of resource assignments that are part of the copied schedule */
        public Garsato.Soa.Client.Model.Strong.ResourceAssignment[] ResourceAssignment = new Garsato.Soa.Client.Model.Strong.ResourceAssignment[0];

        /** Array of task dependencies that are part of the copied schedule */
        public Garsato.Soa.Client.Model.Strong.TaskDependency[] TaskDependency = new Garsato.Soa.Client.Model.Strong.TaskDependency[0];

        /** Array of calendars that are part of the copied schedule */
        public Garsato.Soa.Client.Model.Strong.TCCalendar[] Calendar = new Garsato.Soa.Client.Model.Strong.TCCalendar[0];

        /** Array of calendar events that are part of the copied schedule */
        public Garsato.Soa.Client.Model.Strong.TCCalendarEvent[] CalendarEvent = new Garsato.Soa.Client.Model.Strong.TCCalendarEvent[0];
 }
/**
	 * 
	 * This structure is used as an input for the getTaskSubDeliverables and removeTaskDeliverable
	 * operations. It describes an action that needs to be performed with a Dataset Type ScheduleDeliverables.  
	 * 
	 */
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
 public  class TaskDeliverableContainer
 {

        /** Indicates whether the external reference Schedule Deliverable will show up on MY ISSUE(1) or add to the object referenced by SchDeliverableExternalReference(2). */
        public int SubmitType;

        /** Reference Schedule task, if this is blank (no uid provided), then the deliverable is not associated to a specific task. */
        public Garsato.Soa.Client.Model.Strong.ScheduleTask ScheduleTask = null;

        /** Reference to SchDeliverable */
        public ModelObject ScheduleDeliverable = null;
 }


}
