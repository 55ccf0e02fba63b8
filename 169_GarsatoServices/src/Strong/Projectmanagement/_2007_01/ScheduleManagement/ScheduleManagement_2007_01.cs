using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement
{
/// <summary>
/// Input for creating a baseline. ParentBaseline names the baseline this one replaces and defaults
/// to null. TaskRebaseOption is an int whose values are not defined in this file.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement")]
 public  class CreateBaselineContainer
 {

        /** Is baseline active */
        public bool IsActive;

        /** Include new tasks in the baseline */
        public bool IncludeNewTasks;

        /** Update baseline cost from schedule cost? */
        public bool UpdateScheduleBaselineCost;

        /** Task rebaselining option (see TaskRebaseOption) */
        public int TaskRebaseOption;

        /** Baseline name */
        public string Name = "";

        /** Schedule to baseline */
        public Garsato.Soa.Client.Model.Strong.Schedule Schedule = null;

        /** Schedule to repalce with this new one */
        public Garsato.Soa.Client.Model.Strong.Schedule ParentBaseline = null;
 }


/// <summary>
/// Schedule creation input in the 2007-01 service. Unlike the 2008-06 container, ScheduleType here
/// is an int while Status is a string. DateTime fields left unset hold DateTime's default value.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement")]
 public  class CreateScheduleContainer
 {

        /** Start date of the new schedule */
        public DateTime StartDate;

        /** Finish date of the new schedule */
        public DateTime FinishDate;

        /** Priority of the new schedule */
        public int Priority;

        /** Published? */
        public bool Published;

        /** Links allowed across the schedule? */
        public bool LinksAllowed;

        /** Dates linked across the schedule ? */
        public bool DatesLinked;

        /** Percent linked? */
        public bool PercentLinked;

        /** As a schedule template from which to create schedules */
        public bool IsTemplate;

        /** Schedule type (ORIGINAL, WATCH etc ....) */
        public int ScheduleType;

        /** is Public ? */
        public bool IsPublic;

        /** Object name of the new schedule */
        public string Name = "";

        /** Description of the new schedule */
        public string Description = "";

        /** Customer name of the new schedule */
        public string CustomerName = "";

        /** Customer number of the new schedule */
        public string CustomerNumber = "";

        /** Status of the new schedule (ON_TIME, COMPLETE etc..) */
        public string Status = "";

        /** Collection of string values for the new schedule */
        public StringValContainer[] StringValueContainer = new StringValContainer[0];
 }

/// <summary>
/// Membership input in the 2007-01 service. The level runs from 0 (None) to 4 (Owner), as listed in
/// the field comment. It has no cost fields.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement")]
 public  class MembershipData
 {

        /** New Membership Level Possible values are 	"None" : 0 "Consultant" : 1 "Contributor" : 2 "Author" : 3 "Owner" : 4 */
        public int MembershipLevel;

        /** Schedule object to set the membership for */
        public Garsato.Soa.Client.Model.Strong.Schedule Schedule = null;

        /** Resource object to set the membership for */
        public ModelObject Resource = null;
 }
/**
	 * 
	 * This structure is used as input for the ScheduleCopy() procedure. It contains all
	 * information required to create a copy of a schedule.
	 * 
	 */
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement")]
 public  class ScheduleCopyContainer
 {

        /** Flag to determine if all task actuals should be cleared */
        public bool ResetWork;

        /** Object_name of the new schedule */
        public string Name = "";

        /** Flag to determine if baselines should be copied */
        public bool CopyBaselines;

        /** Schedule reference to copy */
        public Garsato.Soa.Client.Model.Strong.Schedule ScheduleToCopy = null;
 }
/**
	 * 
	 * This structure is used as an input for the addScheduleDeliverable operation.
	 * 
	 */
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement")]
 public  class ScheduleDeliverableData
 {

        /** A reference to the schedule container */
        public Garsato.Soa.Client.Model.Strong.Schedule Schedule = null;

        /** Deliverable Type to create under schedule */
        public string DeliverableType = "";

        /** Deliverable Name to create under schedule */
        public string DeliverableName = "";
 }
/**
	 * 
	 * This structure is used as input for the deleteSchedule, 
	 * deleteWatchSchedule and deleteBaseline operation. It 
	 * references a schedule, watch schedule or baseline that is
	 * to be deleted.
	 * 
	 */
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement")]
 public  class ScheduleObjDeleteContainer
 {

        /** Baseline,Schedule or Watchschedule to Delete */
        public ModelObject Object = null;
 }
/// <summary>
/// A key/value string pair for the 2007-01 namespace, kept separate from the 2008-06 type of the
/// same name.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement")]
 public  class StringValContainer
 {

        /** String type */
        public int Type;

        /** Key to identify the string */
        public string Key = "";

        /** String */
        public string Value = "";
 }
/**
	 * 
	 * This structure is used as an input for the addTaskDeliverable operation. It describes
	 * which task an action is taken against with the Dataset Deliverable.
	 * 
	 */
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement")]
 public  class TaskDeliverableData
 {

        /** Indicates whether the external reference Sched Deliverable will show up on MY ISSUE(1) or add to the object referenced by SchDeliverableExternalReference(2). */
        public int SubmitType;

        /** Reference ScheduleTask object IF schedule deliverable is to be attached to work breakdown structure */
        public Garsato.Soa.Client.Model.Strong.ScheduleTask ScheduleTask = null;

        /** Reference SchDeliverable (Dataset Container) */
        public Garsato.Soa.Client.Model.Strong.SchDeliverable ScheduleDeliverable = null;
 }


}
