using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;

namespace Garsato.Services.Internal.Strong.Projectmanagement
{ 
    /// <summary>
    ///  Operations to manipulate the Schedule and Task objects.  This service operates on the in-memory Schedule object.  Clients must call the 
    /// SaveSchedule service operation to commit the in-memory changes to the database.  The OTWSchedule object provides a more Classic oriented interface 
    /// to access the scheduling data and still allow for efficient network messaging.
    /// </summary>
    public class ScheduleManagementRestBindingStub : ScheduleManagementService
    {
        /// <summary>
        /// Each interface version is reached through its own port name, and the matching interface
        /// type below is passed with it on every call; a method must pair the port and type of the
        /// same version, or the request is sent to the wrong service contract.
        /// </summary>
        private static readonly string SCHEDULEMANAGEMENT_200701_PORT_NAME = "Internal-ProjectManagement-2007-01-ScheduleManagement";
        /// <summary>
        /// The interface type is passed to the sender together with the port name, so a method
        /// pairs each name with its own type.
        /// </summary>
        private static readonly System.Type SCHEDULEMANAGEMENT_200701_INTERFACE = typeof(Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_200706_PORT_NAME = "Internal-ProjectManagement-2007-06-ScheduleManagement";
        private static readonly System.Type SCHEDULEMANAGEMENT_200706_INTERFACE = typeof(Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_200806_PORT_NAME = "Internal-ProjectManagement-2008-06-ScheduleManagement";
        private static readonly System.Type SCHEDULEMANAGEMENT_200806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_200910_PORT_NAME = "Internal-ProjectManagement-2009-10-ScheduleManagement";
        private static readonly System.Type SCHEDULEMANAGEMENT_200910_INTERFACE = typeof(Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201004_PORT_NAME = "Internal-ProjectManagement-2010-04-ScheduleManagement";
        private static readonly System.Type SCHEDULEMANAGEMENT_201004_INTERFACE = typeof(Garsato.Services.Internal.Strong.Projectmanagement._2010_04.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201106_PORT_NAME = "Internal-ProjectManagement-2011-06-ScheduleManagement";
        private static readonly System.Type SCHEDULEMANAGEMENT_201106_INTERFACE = typeof(Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201202_PORT_NAME = "Internal-ProjectManagement-2012-02-ScheduleManagement";
        private static readonly System.Type SCHEDULEMANAGEMENT_201202_INTERFACE = typeof(Garsato.Services.Internal.Strong.Projectmanagement._2012_02.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201410_PORT_NAME = "Internal-ProjectManagement-2014-10-ScheduleManagement";
        private static readonly System.Type SCHEDULEMANAGEMENT_201410_INTERFACE = typeof(Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement.ScheduleManagement);

        /// <summary>
        /// All three fields are set once in the constructor from the same connection and are never
        /// reassigned, so each stub instance is bound to a single connection for its lifetime.
        /// </summary>
        Garsato.Soa.Internal.Client.Sender restSender;
        Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        Garsato.Soa.Client.Connection localConnection;
        /// <summary>
        ///  Constructor
        /// </summary>
        /// <param name="connection">The service connection</param>
        public ScheduleManagementRestBindingStub( Garsato.Soa.Client.Connection connection )
        {
            localConnection = connection;
            restSender = connection.Sender;
            // This cast assumes the connection's model manager is a PopulateModel; any other model
            // manager makes the constructor throw an InvalidCastException.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
            // The strong object factory is initialised here, before any call can return typed
            // model objects.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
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
        public override Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement.MultipleScheduleLoadResponse LoadSchedule( string[] Schedule )
        {
            // Every operation has the same shape: push a request id, invoke, cast the result, and
            // pop the id in finally. The pop therefore runs even when Invoke2 or the cast throws,
            // so request ids stay balanced.
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {Schedule};
                // Invoke2 returns the deserialised response as an object. Here it is cast directly
                // with no fault check, so a fault object would surface as an InvalidCastException
                // instead of a ServiceException.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_200701_PORT_NAME, "LoadSchedule", SCHEDULEMANAGEMENT_200701_INTERFACE, argsArray);
                return (Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement.MultipleScheduleLoadResponse) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }         
        }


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
        public override Garsato.Soa.Client.Model.ServiceData ModifySchedule( Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement.ScheduleChangeContainer ScheduleChangeContainer )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {ScheduleChangeContainer};
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_200701_PORT_NAME, "ModifySchedule", SCHEDULEMANAGEMENT_200701_INTERFACE, argsArray);
                // A server fault comes back as a ServiceException object rather than being thrown
                // by Invoke2; it is rethrown here so that callers see the fault and never receive
                // it cast as ServiceData.
                if (obj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) obj;
                return (Garsato.Soa.Client.Model.ServiceData) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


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
        public override Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.LoadProgramViewResponse LoadProgramView( Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.LoadProgramViewContainer LoadProgramViewContainer )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {LoadProgramViewContainer};
                // This is the 2007_06 overload, which is sent to the 2007-06 port. The 2011_06
                // overload further down uses the same operation name but its own port.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_200706_PORT_NAME, "LoadProgramView", SCHEDULEMANAGEMENT_200706_INTERFACE, argsArray);
                return (Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.LoadProgramViewResponse) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


        /// <summary>
        ///  This operation loads resource assignments with resource and schedule task information for the given schedule(s).
        /// </summary>
        /// <param name="LoadResourceAssignmentContainer">Resource assignment container with schedule uids and other resource query information</param>
        /// <returns>
        /// Resource assignment container with resource assignments and resource data
        /// </returns>
        public override Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.ResourceAssignmentLoadResponse LoadResourceAssignments( Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.LoadResourceAssignmentContainer LoadResourceAssignmentContainer )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {LoadResourceAssignmentContainer};
                // No fault check follows this call, so a returned fault object would fail the
                // cast.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_200706_PORT_NAME, "LoadResourceAssignments", SCHEDULEMANAGEMENT_200706_INTERFACE, argsArray);
                return (Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.ResourceAssignmentLoadResponse) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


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
        public override Garsato.Soa.Client.Model.ServiceData ModifySchedule( Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.ScheduleModifyContainer ScheduleModifyContainer )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {ScheduleModifyContainer};
                // The same operation name, ModifySchedule, exists on the 2007-01 and 2008-06 ports
                // as well. Only the port constant and the argument type decide which of them is
                // invoked.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_200706_PORT_NAME, "ModifySchedule", SCHEDULEMANAGEMENT_200706_INTERFACE, argsArray);
                if (obj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) obj;
                return (Garsato.Soa.Client.Model.ServiceData) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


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
        public override Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.MultipleScheduleLoadResponses LoadSchedules( string[] Schedule )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {Schedule};
                // The argument array holds the UID array as one element, so the whole array is
                // sent as a single parameter.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_200806_PORT_NAME, "LoadSchedules", SCHEDULEMANAGEMENT_200806_INTERFACE, argsArray);
                return (Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.MultipleScheduleLoadResponses) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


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
        public override Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyResponses ModifySchedule( Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyContainer[] ScheduleModifyContainers )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {ScheduleModifyContainers};
                // The containers array is wrapped as one argument; fault objects are rethrown
                // below before the cast.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_200806_PORT_NAME, "ModifySchedule", SCHEDULEMANAGEMENT_200806_INTERFACE, argsArray);
                if (obj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) obj;
                return (Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyResponses) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


        /// <summary>
        ///  This operation returns the schedule contents to be saved.
        /// </summary>
        /// <param name="MasterSchedule">The master schedule that has to be saved.</param>
        /// <returns>
        /// Container of all the schedules to be saved. Take the saveSchedule operation need to be called.
        /// </returns>
        public override Garsato.Soa.Client.Model.ServiceData GetSchedulesToinsert( Garsato.Soa.Client.Model.Strong.Schedule MasterSchedule )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {MasterSchedule};
                // Only the master schedule is sent; the result comes back as plain ServiceData
                // with no fault check.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_200806_PORT_NAME, "GetSchedulesToinsert", SCHEDULEMANAGEMENT_200806_INTERFACE, argsArray);
                return (Garsato.Soa.Client.Model.ServiceData) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


        /// <summary>
        ///  This operation returns the active work context schedule or a null if the active work context is not a schedule.
        /// </summary>
        /// <param name="ScheduleUid">The schedule uid of the schedule to be translated.</param>
        /// <returns>
        /// The Object (Schedule)  and the commands which recreate it or the Jsdl representation of the object.
        /// </returns>
        public override Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslatorResponseContainer TranslateOne( string ScheduleUid )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {ScheduleUid};
                // Each Translate variant is a separate server operation, and each one returns its
                // own container type.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_200910_PORT_NAME, "TranslateOne", SCHEDULEMANAGEMENT_200910_INTERFACE, argsArray);
                return (Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslatorResponseContainer) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


        /// <summary>
        ///  This operation returns the active work context schedule or a null if the active work context is not a schedule.
        /// </summary>
        /// <param name="ScheduleUid">The schedule uid of the schedule to be translated.</param>
        /// <returns>
        /// The Object (Schedule)  and the commands which recreate it or the Jsdl representation of the object.
        /// </returns>
        [System.Obsolete("As of Garsato 8.2, use the translateFour operation.", false)]
        public override Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslationDataContainer TranslateThree( string ScheduleUid )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {ScheduleUid};
                // This call still reaches the 2009-10 port even though the method is marked
                // obsolete.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_200910_PORT_NAME, "TranslateThree", SCHEDULEMANAGEMENT_200910_INTERFACE, argsArray);
                return (Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslationDataContainer) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


        /// <summary>
        ///  This operation returns the active work context schedule or a null if the active work context is not a schedule.
        /// </summary>
        /// <param name="ScheduleUid">The schedule uid of the schedule to be translated.</param>
        /// <returns>
        /// the Object (Schedule)  and the commands which recreate it or the Jsdl representation of the object.
        /// </returns>
        public override Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslatorResponseScheduleModifyContainer TranslateTwo( string ScheduleUid )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {ScheduleUid};
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_200910_PORT_NAME, "TranslateTwo", SCHEDULEMANAGEMENT_200910_INTERFACE, argsArray);
                return (Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslatorResponseScheduleModifyContainer) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


        /// <summary>
        ///  This operation returns the active work context schedule or a null if the active work context is not a schedule.
        /// </summary>
        /// <param name="ScheduleUid">The schedule uid of the schedule to be translated.</param>
        /// <returns>
        /// The Object (Schedule) and the commands which recreate it or the Jsdl representation of the object.
        /// </returns>
        public override Garsato.Services.Internal.Strong.Projectmanagement._2010_04.ScheduleManagement.TranslationDataContainer TranslateFour( string ScheduleUid )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {ScheduleUid};
                // TranslateFour is the only translate operation sent to the 2010-04 port.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_201004_PORT_NAME, "TranslateFour", SCHEDULEMANAGEMENT_201004_INTERFACE, argsArray);
                return (Garsato.Services.Internal.Strong.Projectmanagement._2010_04.ScheduleManagement.TranslationDataContainer) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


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
        public override Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.LoadProgramViewResponse LoadProgramView( Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.LoadProgramViewContainer LoadProgramViewContainer )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {LoadProgramViewContainer};
                // The argument here is the 2011_06 container, but the result is cast to the
                // 2007_06 response type because that is what this overload declares.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_201106_PORT_NAME, "LoadProgramView", SCHEDULEMANAGEMENT_201106_INTERFACE, argsArray);
                return (Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.LoadProgramViewResponse) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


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
        public override Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyResponses ModifySchedules( Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyContainer[] ScheduleModifyContainers )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {ScheduleModifyContainers};
                // The operation name is ModifySchedules, plural, on the 2011-06 port, unlike the
                // singular name used on the older ports.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_201106_PORT_NAME, "ModifySchedules", SCHEDULEMANAGEMENT_201106_INTERFACE, argsArray);
                if (obj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) obj;
                return (Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyResponses) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


        /// <summary>
        ///  This operation returns the active work context schedule or a null if the active work context is not a schedule.
        /// </summary>
        /// <param name="ScheduleUid">The schedule uid of the schedule to be translated.</param>
        /// <returns>
        /// The Object (Schedule) and the commands which recreate it or the Jsdl representation of the object.
        /// </returns>
        public override Garsato.Services.Internal.Strong.Projectmanagement._2012_02.ScheduleManagement.TranslatorResponseScheduleModifyContainer TranslateFive( string ScheduleUid )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {ScheduleUid};
                // This call returns the per-schedule container array from the 2012-02 port.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_201202_PORT_NAME, "TranslateFive", SCHEDULEMANAGEMENT_201202_INTERFACE, argsArray);
                return (Garsato.Services.Internal.Strong.Projectmanagement._2012_02.ScheduleManagement.TranslatorResponseScheduleModifyContainer) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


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
        public override Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement.DeferredSaveResponse DeferredSave( Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement.DeferredSaveOption DeferredOption )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {DeferredOption};
                // The same option object is used for every phase of a deferred save; which phase
                // runs is decided by the server from the option's value.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_201410_PORT_NAME, "DeferredSave", SCHEDULEMANAGEMENT_201410_INTERFACE, argsArray);
                // A fault is rethrown as a ServiceException, so a failed deferred save never
                // returns a partial response.
                if (obj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) obj;
                return (Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement.DeferredSaveResponse) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }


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
        public override Garsato.Soa.Client.Model.ServiceData PasteTasks( Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement.PasteTaskContainer[] Inputs )
        {
            try
            {
                restSender.PushRequestId();
                object[] argsArray = {Inputs};
                // Unlike DeferredSave, no fault check is made here before the cast to ServiceData.
                object obj = restSender.Invoke2(SCHEDULEMANAGEMENT_201410_PORT_NAME, "PasteTasks", SCHEDULEMANAGEMENT_201410_INTERFACE, argsArray);
                return (Garsato.Soa.Client.Model.ServiceData) obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
         }

    }
}
