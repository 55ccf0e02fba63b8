using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Projectmanagement
{ 
    /// <summary>
    ///  Operations to manipulate the Schedule and Task objects.  This service operates on the in-memory Schedule object.  Clients must call the 
    /// SaveSchedule service operation to commit the in-memory changes to the database.  The OTWSchedule object provides a more Classic oriented interface 
    /// to access the scheduling data and still allow for efficient network messaging.
    /// </summary>
    public abstract class ScheduleManagementService : Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement.ScheduleManagement, Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.ScheduleManagement, Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleManagement, Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.ScheduleManagement, Garsato.Services.Internal.Strong.Projectmanagement._2010_04.ScheduleManagement.ScheduleManagement, Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleManagement, Garsato.Services.Internal.Strong.Projectmanagement._2012_02.ScheduleManagement.ScheduleManagement, Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement.ScheduleManagement 
    {
        /// <summary>
        /// This factory is the only way shown to obtain the service. Only the REST binding is
        /// supported, and any other binding throws ArgumentOutOfRangeException.
        /// </summary>
        public static ScheduleManagementService getService( Garsato.Soa.Client.Connection connection )
        {
            // The binding names are compared case-insensitively by upper-casing both sides. A null
            // Binding throws a NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new ScheduleManagementRestBindingStub( connection );
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        ///  Returns the Schedule(s) with the given UID.
        /// 
        /// Use cases:
        /// This operation is used to instantiate Schedule and/or ScheduleTask objects for one or more Schedule business objects.  The Schedule object
        /// contains methods to manipulate the tasks, dependencies, and assignments within the schedule. To modify the Schedule object, use 
        /// the createSchedule, copySchedule or modifySchedule SOA operations.  All user updates to the in-memory Schedule are applied to the 
        /// database via the saveSchedule SOA operation.
        /// </summary>
        /// <param name="Schedule">Array of Schedule business object UIDs.</param>
        /// <returns>
        /// The in-memory Schedules.
        /// </returns>
        [System.Obsolete("As of Garsato 8.2, use the loadSchedules operation from the _2008_06 namespace.", false)]
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement.MultipleScheduleLoadResponse LoadSchedule( string[] Schedule );


        /// <summary>
        ///  This operation adds one or more tasks to the specified parent schedule, inserts a schedule into the parent schedule, or changes 
        ///  the location of a task within the parent schedule. This operation also creates, modifies, and deletes
        ///  relationship between tasks.
        /// 
        /// Use cases:
        /// Use gotSimpleQuery (WorkspaceObject) to see a list of Schedules owned by the current user.  Open the Schedule with the loadSchedules operation 
        /// to access the in-memory schedule. This operation then allows a set of modifications to be applied to the in-memory schedule. Save the
        /// modified schedule to the database using the saveSchedule operation.
        /// </summary>
        /// <param name="ScheduleChangeContainer">The in-memory schedule and modification commands</param>
        /// <returns>
        /// ServiceData - The service data for the modified Schedule object and any including the following:
        /// Created objects:   ScheduleTask(s), TaskDependency(s), SchedulePairLink(s)   
        /// Deleted objects:  ScheduleTask(s), TaskDependency(s), SchedulePairLink(s)
        /// Updated objects:  Schedule(s), ScheduleTask(s)   
        /// </returns>
        [System.Obsolete("As of tc2007.1, use the modifySchedule operation from _2007_06 namespace.", false)]
        public abstract Garsato.Soa.Client.Model.ServiceData ModifySchedule( Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement.ScheduleChangeContainer ScheduleChangeContainer );


        /// <summary>
        ///  Returns the Schedule(s) with the given UID and a row filter.
        /// 
        /// Use cases:
        /// This operation is used to instantiate Schedule and/or ScheduleTask objects for one or more Schedule business objects and a row filter.
        /// The Schedule object contains methods to manipulate the tasks, dependencies, and assignments within the schedule. 
        /// To modify the Schedule object, use the createSchedule, copySchedule or modifySchedule SOA operations.
        /// All user updates to the in-memory Schedule are applied to the database via the saveSchedule SOA operation.
        /// </summary>
        /// <param name="LoadProgramViewContainer">Container for Schedule business object UIDs and queries</param>
        /// <returns>
        /// The in-memory Schedules with their row filters.
        /// </returns>
        [System.Obsolete("As of Garsato 9, use the loadProgramView operation from the _2011_06 namespace.", false)]
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.LoadProgramViewResponse LoadProgramView( Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.LoadProgramViewContainer LoadProgramViewContainer );


        /// <summary>
        ///  This operation loads resource assignments with resource and schedule task information for the given schedule(s).
        /// </summary>
        /// <param name="LoadResourceAssignmentContainer">Resource assignment container with schedule uids and other resource query information</param>
        /// <returns>
        /// Resource assignment container with resource assignments and resource data
        /// </returns>
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.ResourceAssignmentLoadResponse LoadResourceAssignments( Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.LoadResourceAssignmentContainer LoadResourceAssignmentContainer );


        /// <summary>
        ///  This operation first performs the commands specified in the container in memory and then walks the job hierarchy to find all
        ///  Jobs top down derived from the job template to reflect the changes done in the top level job.
        /// 
        /// Use cases:
        /// Use gotSimpleQuery (WorkspaceObject) to see a list of Schedules owned by the current user.  Open a specified Schedule with the loadSchedules operation 
        /// to access an in-memory schedule. This operation then allows a set of modifications to be applied to the in-memory schedule.
        /// Save the modified schedule to the database using the saveSchedule operation.
        /// </summary>
        /// <param name="ScheduleModifyContainer">The client can submit a collection of commands to operate on the in-memory Schedule.
        /// Each type of Container (Task, Dependency, and Assignment) can manipulate a single persistent object at a time. Multiple Containers can be submitted 
        /// within a single Schedule Container.</param>
        /// <returns>
        /// ServiceData - The service data for the modified Schedule object and any including the following:
        /// Updated objects: Schedule, ScheduleTask, TaskDependency, and ResourceAssignment objects.
        /// Created objects: ScheduleTask, TaskDependency, and ResourceAssignment objects.
        /// Deleted objects: ScheduleTask, TaskDependency, and ResourceAssignment objects.  
        /// </returns>
        [System.Obsolete("As of Garsato 8.2, use the modifySchedules operation from the _2011_06 namespace.", false)]
        public abstract Garsato.Soa.Client.Model.ServiceData ModifySchedule( Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.ScheduleModifyContainer ScheduleModifyContainer );


        /// <summary>
        ///  Returns the Schedule(s) with the given UID and enhanced error reporting.
        /// 
        /// Use cases:
        /// This operation is used to instantiate Schedule and/or ScheduleTask objects for one or more Schedule business objects.  The Schedule object
        /// contains methods to manipulate the tasks, dependencies, and assignments within the schedule. To modify the Schedule object, use 
        /// the createSchedule, copySchedule or modifySchedule SOA operations.  All user updates to the in-memory Schedule are applied to the 
        /// database via the saveSchedule SOA operation.
        /// </summary>
        /// <param name="Schedule">Array of Schedule business object UIDs.</param>
        /// <returns>
        /// Schedules load status
        /// </returns>
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.MultipleScheduleLoadResponses LoadSchedules( string[] Schedule );


        /// <summary>
        ///  This operation adds tasks, inserts into or out of a schedule, modifies details about a task, adds, removes, or moves tasks within the
        ///  schedule hierarchy.
        /// 
        /// Use cases:
        /// Use gotSimpleQuery (WorkspaceObject) to see a list of Schedules owned by the current user.  Open the Schedule with the loadSchedules operation 
        /// to access the in-memory schedule. This operation then allows a set of modifications to be applied to the in-memory schedule. Save the
        /// modified schedule to the database using the saveSchedule operation.
        /// To create a new task, the client provides a new UID for the Task, and the createUid and nextPrevUid values from an 
        /// input schedule task. The createUid refers to the task which lies higher up in the hierarchy level of the new created task.  
        /// This is known as its parent. The nextPrevUid refers to the task which lies directly preceding/succeeding the new created task. 
        /// This is known as its sibling. The Uid value uniquely identifies the task. The lightWeight boolean flag refers to the nature of the 
        /// creation; depending on it the task is a lightweight or a heavyweight task respectively. The Creation mode determines if the request 
        /// is to add a task or to insert a task and the CUT/PASTE mode determines if the request is to move/copy the schedule task. 
        /// 
        /// Copying schedule tasks from one view to another relies on the UID of the new task created. This enables a new lightweight task to inherit 
        /// the properties of the old task and establish a linear relationship. 
        /// When a synchronized task is copied into a new view, the original task is shown greyed out and the copy of the task is shown with the same properties as the original.
        /// The copied task inherits the properties of the original task. The newly copied task is in a linear relationship with the original task document.
        /// 
        /// When a linear task is copied into another view, the task is pasted with the same properties as the original task.
        /// If the new location of the task already has a task with the same ID value in the same scope, the newly copied task is shown greyed out in a copied state by default.
        /// This is because the task is not allowed to be pushed from the previously copied task in the first scope.
        /// To change the status of the task to moved, the grayed out value is removed using the modify operation.
        /// When the client gets a success response for the operation, the state of the previously greyed out value is refreshed.
        /// 
        /// </summary>
        /// <param name="ScheduleModifyContainer">The client can submit a collection of commands to operate on the in-memory Schedule.
        /// Each type of Container (Task, Dependency, and Assignment) can manipulate a single persistent object at a time. Multiple Containers can be submitted 
        /// within a single Schedule Container.</param>
        /// <returns>
        ///The service data for the modified Schedule object and any including the following:
        /// Updated objects: Schedule, ScheduleTask, TaskDependency, and ResourceAssignment objects.
        /// Created objects: ScheduleTask, TaskDependency, and ResourceAssignment objects.
        /// Deleted objects: ScheduleTask, TaskDependency, and ResourceAssignment objects.  
        /// </returns>
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyResponses ModifySchedule( Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyContainer[] ScheduleModifyContainers );


        /// <summary>
        ///  This operation returns the schedule contents to be saved.
        /// </summary>
        /// <param name="MasterSchedule">The master schedule that has to be saved.</param>
        /// <returns>
        /// Container of all the schedules to be saved. Take the saveSchedule operation need to be called.
        /// </returns>
        public abstract Garsato.Soa.Client.Model.ServiceData GetSchedulesToinsert( Garsato.Soa.Client.Model.Strong.Schedule MasterSchedule );


        /// <summary>
        ///  This operation returns the active work context schedule or a null if the active work context is not a schedule.
        /// </summary>
        /// <param name="ScheduleUid">The schedule uid of the schedule to be translated.</param>
        /// <returns>
        /// The Object (Schedule)  and the commands which recreate it or the Jsdl representation of the object.
        /// </returns>
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslatorResponseContainer TranslateOne( string ScheduleUid );


        /// <summary>
        ///  This operation returns the active work context schedule or a null if the active work context is not a schedule.
        /// </summary>
        /// <param name="ScheduleUid">The schedule uid of the schedule to be translated.</param>
        /// <returns>
        /// The Object (Schedule)  and the commands which recreate it or the Jsdl representation of the object.
        /// </returns>
        [System.Obsolete("As of Garsato 8.2, use the translateFour operation.", false)]
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslationDataContainer TranslateThree( string ScheduleUid );


        /// <summary>
        ///  This operation returns the active work context schedule or a null if the active work context is not a schedule.
        /// </summary>
        /// <param name="ScheduleUid">The schedule uid of the schedule to be translated.</param>
        /// <returns>
        /// the Object (Schedule)  and the commands which recreate it or the Jsdl representation of the object.
        /// </returns>
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslatorResponseScheduleModifyContainer TranslateTwo( string ScheduleUid );


        /// <summary>
        ///  This operation returns the active work context schedule or a null if the active work context is not a schedule.
        /// </summary>
        /// <param name="ScheduleUid">The schedule uid of the schedule to be translated.</param>
        /// <returns>
        /// The Object (Schedule) and the commands which recreate it or the Jsdl representation of the object.
        /// </returns>
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2010_04.ScheduleManagement.TranslationDataContainer TranslateFour( string ScheduleUid );


        /// <summary>
        ///  Returns the Schedule(s) with the given UID and a row filter.
        /// 
        /// Use cases:
        /// This operation is used to instantiate Schedule and/or ScheduleTask objects for one or more Schedule business objects and a row filter.
        /// The Schedule object contains methods to manipulate the tasks, dependencies, and assignments within the schedule. 
        /// To modify the Schedule object, use the createSchedule, copySchedule or modifySchedule SOA operations.
        /// All user updates to the in-memory Schedule are applied to the database via the saveSchedule SOA operation.
        /// </summary>
        /// <param name="LoadProgramViewContainer">Container for Schedule business object UIDs and queries</param>
        /// <returns>
        /// The in-memory Schedules with their row filters.
        /// </returns>
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.LoadProgramViewResponse LoadProgramView( Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.LoadProgramViewContainer LoadProgramViewContainer );


        /// <summary>
        ///  This operation first performs the commands specified in the container in memory and then walks the job hierarchy to find all
        ///  Jobs top down derived from the job template to reflect the changes done in the top level job.
        /// 
        /// Use cases:
        /// Use gotSimpleQuery (WorkspaceObject) to see a list of Schedules owned by the current user.  Open a specified Schedule with the loadSchedules operation 
        /// to access an in-memory schedule. This operation then allows a set of modifications to be applied to the in-memory schedule.
        /// Save the modified schedule to the database using the saveSchedule operation.
        /// </summary>
        /// <param name="ScheduleModifyContainer">The client can submit a collection of commands to operate on the in-memory Schedule.
        /// Each type of Container (Task, Dependency, and Assignment) can manipulate a single persistent object at a time. Multiple Containers can be submitted 
        /// within a single Schedule Container.</param>
        /// <returns>
        /// The service data for the modified Schedule object and any including the following:
        /// Updated objects: Schedule, ScheduleTask, TaskDependency, and ResourceAssignment objects.
        /// Created objects: ScheduleTask, TaskDependency, and ResourceAssignment objects.
        /// Deleted objects: ScheduleTask, TaskDependency, and ResourceAssignment objects.
        /// </returns>
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyResponses ModifySchedules( Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyContainer[] ScheduleModifyContainers );


        /// <summary>
        ///  This operation returns the active work context schedule or a null if the active work context is not a schedule.
        /// </summary>
        /// <param name="ScheduleUid">The schedule uid of the schedule to be translated.</param>
        /// <returns>
        /// The Object (Schedule) and the commands which recreate it or the Jsdl representation of the object.
        /// </returns>
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2012_02.ScheduleManagement.TranslatorResponseScheduleModifyContainer TranslateFive( string ScheduleUid );


        /// <summary>
        ///  This operation performs a deferred saving operation to reduce the time taken by the saveSchedule operation.
        /// 
        /// The saveSchedule operation is responsible for creating new tasks, dependencies, resource agreements and
        /// then update the schedule bom. Also it handles all validations of tasks and dependencies. Though it uses
        /// FND_OBJECT_CREATE_WR2 to improve performance, performance degrades linearly if the number of tasks is large.
        /// Saving schedule which has a large number of tasks affects user interaction drastically.
        /// 
        /// deferredOption returns a valid Schedule object. On successful return, it populates the schedule object with a container
        /// having all the updates. The client can save this container in an XML file for later modifications. Once the client
        /// saves the schedule in XML file, it can unlock the schedule and work on other projects.
        /// 
        /// Once all the edits are complete, the client can call the deferredSave operation again with value 'TC_DEFERRED_SAVE_FINISH_EDIT'. 
        /// This operation performs saveSchedule on all the edits done in the previous step. 
        /// </summary>
        /// <param name="DeferredOption">Type of operation to be performed. Can be STARTEDIT, INEDIT or FINISHEDIT.</param>
        /// <returns>
        /// Master schedule and the update to the schedule.
        /// </returns>
        public abstract Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement.DeferredSaveResponse DeferredSave( Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement.DeferredSaveOption DeferredOption );


        /// <summary>
        ///  This operation performs a move/copy operation of tasks within a schedule. Following are changes done by earlier services:
        ///  1. A call is added to the STF registry for schedule. This method post paste the task to its new parent.
        ///  2. There are changes to the reorderTasks operation to validate the task before performing the paste operation. 
        ///  3. There are changes in 'modifySchedule' to support copy-paste operation.  
        ///  This operation calls reorderTasks to change the structure of the schedule. 
        ///  As a out come of paste operation, the pasted task takes the place of its pasted sibling in the tool. 
        ///  In case pasted sibling is null, the task is pasted in the parents view at the place it was copied. 
        ///  The summary of all the tasks start date and finish dates are sorted internally. 
        ///  Start constraints are honored during the paste operation. 
        ///  All floating tasks are invalidated after paste operation.
        /// </summary>
        /// <param name="Inputs">Task Copy container contains the following 1. Flag - Specify the type of copy operation. Use GENERIC_MOVE_WITH_CUT for clipboard paste, TC_MOVE for task move and TC_COPY for task copy operations.
        /// 2. SourceTask - Task to be pasted/copied.
        /// 3. PreviousSibling - Previous sibling, where the tasks are pasted/copied.
        /// 4. newParent - Open schedule in the time line is the new parent.
        /// </param>
        /// <returns>
        /// The service data for the modified Schedule object and any including the following:
        /// Created objects:  ScheduleTask(s), TaskDependency(s), SchedulePairLink(s)   
        /// Deleted objects:  ScheduleTask(s), TaskDependency(s), SchedulePairLink(s)   
        /// Updated objects:  WorkspaceObject(s)     
        /// </returns>
        public abstract Garsato.Soa.Client.Model.ServiceData PasteTasks( Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement.PasteTaskContainer[] Inputs );

    }
}
