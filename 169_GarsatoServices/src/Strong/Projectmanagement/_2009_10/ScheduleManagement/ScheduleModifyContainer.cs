using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement
{
/// <summary>
/// Request body for the 2009-10 schedule edit: one container carries schedule updates, new, changed
/// and deleted tasks, dependencies and assignments together. The XMLNamespace value binds this
/// class to the 2009-10 schema, so it must match the server's namespace exactly. Every array starts
/// empty and every string starts as "", so an unused section is sent as an empty collection rather
/// than null. DeleteAllTasks and the per-item DeletedTasks list are separate fields; both can be
/// set in one request.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2009-10/ScheduleManagement")]
 public  class ScheduleModifyContainer
 {

        /** Delete All Tasks */
        public bool DeleteAllTasks;

        /** Schedule Uid, to provide the schedule in which change needs to be made */
        public string ScheduleUid = "";

        /** Can be AMA or MST. AMA for AMA Integration and MST for MS Project Integration */
        public string ServiceType = "";

        /** Collection of Schedule attributes that can be modified */
        public GenericAttributesContainer ScheduleUpdates = new GenericAttributesContainer();

        /** Collection of New Tasks that need to be added :
	 *         Certain attributes that can be set while creating new tasks are :
	 *         Progress, TaskType, Priority, TimeRestriction, Constrainttype, Deadline, HammockFlag, EstimateType, AdvancedTask
	 *         Float,Late_Target_Date,ConstraintDate,Finish_Date,Start_Date,Work,CostCurve, DaysDuration
	 *         Resources should be assigned through a separate service using extAttributes for AMA (not through this service)
	 *         Project tags can not be set using extAttributes for original schedules */
        public GenericAttributesContainer[] NewTasks = new GenericAttributesContainer[0];

        /** Collection of tasks and other objects to be included in Changing of deletion of dependencies :
	 *         <ul>
	 *         <li>comp_wu </li>
	 *         <li>Wu_income </li>
	 *         <li>Wu_outgo </li>
	 *         <li>linked_Assignment </li>
	 *         </ul> */
        public GenericAttributesContainer[] NewDependencies = new GenericAttributesContainer[0];

        /** Collection of New Assignments that need to created */
        public GenericAttributesContainer[] NewAssignments = new GenericAttributesContainer[0];

        /** Collection of Task Attributes that need to be modified */
        public GenericAttributesContainer[] TaskUpdates = new GenericAttributesContainer[0];

        /** Collection of Dependency attributes that need to be modified :
	 *             <ul>
	 *             <li>Comp_wu </li>
	 *             <li>Wu_Income </li>
	 *             <li>Wu_outgo </li>
	 *             <li>Linked_Assignment </li>
	 *             </ul> */
        public GenericAttributesContainer[] DependenciesUpdate = new GenericAttributesContainer[0];

        /** Collection of Assignment attributes that need to be modified */
        public GenericAttributesContainer[] AssignmentUpdates = new GenericAttributesContainer[0];

        /** Collection of tasks to be deleted */
        public ModelObject[] DeletedTasks = new ModelObject[0];

        /** Collection of Dependencies such as comp_wu,wu_income,wu_outgo,Linked_Assignment to be deleted */
        public ModelObject[] DeletedDependencies = new ModelObject[0];

        /** Collection of ResourceAssignments to be deleted */
        public ModelObject[] DeletedAssignments = new ModelObject[0];
 }


}
